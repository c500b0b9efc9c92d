/*
 * A WinForms user control that shows the records of one data source as a scrollable grid: a fixed
 * header strip of captions and 3D separators sits above a panel that holds 13 reusable row
 * controls and a vertical scrollbar. The parent task supplies the data source and the execution
 * control. InitializeTable binds the source, registers every column with a FieldStack and with the
 * parent's search list, and then gives a TableHandler delegates that call back into this class.
 * Scrollbar drags, the mouse wheel and the navigation methods all change DataScroll.Value and then
 * run SetupRowsPosition, which slides the row window, marks the selected control and asks the
 * parent to load that record. DataInitialize fills the one shared record buffer for a data row, or
 * blanks it in create mode.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_251_286 {
  /// <summary>
  /// Three positions have to agree: DataScroll.Value, the selected filter position;
  /// dataScrollPosition, the filter position shown in the top control; and the parent's
  /// CurrentDataRow, the data row the task has loaded. Only SetupRowsPosition brings them into
  /// line. It is the single place that moves the window, marks the selection and triggers
  /// RowLoadData, so any new navigation path should set Value first and then call it, the way
  /// ChangeRow and TaskRecordInitialize do. Otherwise the highlight, the visible rows and the
  /// loaded record can drift apart.
  /// </summary>
  public class Import_K_Udzielone_pozyczkiTable : System.Windows.Forms.UserControl {
    /// <summary>
    /// The single record buffer shared by the whole class. DataInitialize writes one data row into
    /// it, RegisterFields registers its fields with the FieldStack, and the search delegates read
    /// it. InitializeData replaces the object whenever dbInit is true. Code that kept a reference
    /// to the old instance would then see stale data. The search delegates avoid this by reading
    /// the field each time they run, and RegisterFields runs after InitializeData inside
    /// InitializeTable. Because only one buffer exists, loading another row overwrites the previous
    /// one, which is why TableDataRow is kept as a cache key.
    /// </summary>
    public TableK_Udzielone_pozyczki tableK_Udzielone_pozyczki = new TableK_Udzielone_pozyczki();
    /// <summary>
    /// Rebind flag. While it is true, the next InitializeData call marks no row as loaded, creates
    /// a fresh record buffer and copies the data source reference from the parent task again, then
    /// clears the flag. It starts true, so the first InitializeData binds. ResetData sets it again,
    /// so the next InitializeTable or scrollbar event rebinds. The field is public, so code holding
    /// this control can also force a rebind before either of those runs.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// A FieldStack built over the parent task by RegisterFields; each column of the record buffer
    /// is registered into it. RegisterFields makes a new one every time it runs, which is on every
    /// InitializeTable, so after InitializeTable it refers to the buffer that InitializeData has
    /// just installed. While there is no parent task, RegisterFields returns before touching it and
    /// it keeps whatever value it had.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// The data row the record buffer currently holds, or TableHandler.TABLE_ROW_NOT_LOADED.
    /// DataInitialize returns at once when it is asked for this row again, so repeated calls for
    /// the same row cost no reads and no reset. The field is set back to not loaded at the start of
    /// every real load and whenever InitializeData rebinds, so a failed read or a new data source
    /// never leaves an old row counted as loaded.
    /// </summary>
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    /// <summary>
    /// Maps scrollbar positions to data row indexes; the code treats an index of -1 as a position
    /// with no data row. InitializeData creates it lazily from the data source's row count, and it
    /// is kept until ResetData sets it to null. While it is null, InitializeTable builds no
    /// TableHandler and SetupRowsPosition does nothing and returns true. Its IndexSize is what
    /// FetchData and ViewRefresh report as having anything to show.
    /// </summary>
    private DataFilter dataFilter;
    /// <summary>
    /// The owning task, which provides the data source, the execution control, RowLoadData and
    /// Terminate. It is assigned from outside this class. RegisterFields, InitializeData and
    /// RegisterSearchableControls return early while it is null, and the scroll and navigation
    /// paths call Terminate only when it is set. Several other members read it straight through, so
    /// it has to be set before InitializeTable and before any user input reaches the control.
    /// </summary>
    [ParentProgram (false, false)]
    public Import_K_Udzielone_pozyczki parentTask;
    /// <summary>
    /// Container for the row controls, placed directly under the header strip. The constructor adds
    /// the 13 rows to it at 20 px steps, and InitializeComponent also adds DataScroll to it and
    /// docks the scrollbar to the panel's right edge. Row controls are never removed from it;
    /// scrolling only changes the data each of them shows.
    /// </summary>
    private System.Windows.Forms.Panel DataPanel;
    /// <summary>
    /// Its Value is the filter position of the selected record and drives the whole view. ChangeRow
    /// and TaskRecordInitialize set Value from code and then call SetupRowsPosition; user scrolling
    /// changes Value before DataScroll_Scroll runs. Maximum is read at the time of each move by
    /// ChangeRow, NextScreen, LastRow and the wheel handler, so its current value bounds every
    /// move.
    /// </summary>
    private System.Windows.Forms.VScrollBar DataScroll;
    /// <summary>
    /// A fixed pool of row controls that are reused while scrolling; none is created or removed
    /// after the constructor. Rows[i] shows filter position dataScrollPosition + i, so moving the
    /// window changes only which data each control is given. With the top at 8, Rows[0] shows
    /// position 8 and Rows[12] shows position 20. At design time the pool is empty.
    /// </summary>
    private Import_K_Udzielone_pozyczkiTableRow[] Rows;
    /// <summary>
    /// The row control that shows the position in DataScroll.Value. SetupRowsPosition updates it on
    /// every pass that gets past its null-filter check, because after that method's two window
    /// adjustments exactly one control matches Value. It is null until the first such pass.
    /// </summary>
    public Import_K_Udzielone_pozyczkiTableRow SelectedRow;
    /// <summary>
    /// Created anew by every InitializeTable call that finds a filter. It gets delegates back into
    /// Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow, together with the
    /// scrollbar and the filter. The only direct use of it outside InitializeTable is in
    /// SetupRowsPosition, which cancels a pending row search before loading a new record and checks
    /// for null first, because the first passes can run before any handler exists.
    /// </summary>
    public TableHandler tableHandler;
    /// <summary>
    /// The filter position shown by Rows[0], which is the top of the visible window.
    /// SetupRowsPosition moves it only as far as needed to keep the selection visible.
    /// InitializeTable passes it to each new TableHandler and copies the handler's value back
    /// afterwards, so the window position carries over when the handler is rebuilt.
    /// TaskRecordInitialize adds it to a screen row to get a filter position.
    /// </summary>
    private int dataScrollPosition;
    /// <summary>
    /// The data source read by DataInitialize. InitializeData copies the parent's reference
    /// whenever dbInit is set. Until that has happened it is null, and DataInitialize outside
    /// create mode then returns false without reading. Its row count, taken when the filter is
    /// created, fixes the filter's size.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableK_Udzielone_pozyczki;
    /// <summary>
    /// Header separators. Each is a 2 by 18 px label with a 3D border and no text, placed by
    /// InitializeComponent at the left edge of one column of the header strip. After
    /// InitializeComponent nothing in the class reads them; they only draw the column boundaries
    /// between the captions.
    /// </summary>
    private System.Windows.Forms.Label borderLabel127;
    private System.Windows.Forms.Label borderLabel128;
    private System.Windows.Forms.Label borderLabel129;
    private System.Windows.Forms.Label borderLabel130;
    private System.Windows.Forms.Label borderLabel131;
    private System.Windows.Forms.Label borderLabel132;
    private System.Windows.Forms.Label borderLabel133;
    private System.Windows.Forms.Label borderLabel134;
    private System.Windows.Forms.Label borderLabel135;
    private System.Windows.Forms.Label borderLabel136;
    private System.Windows.Forms.Label borderLabel137;
    private System.Windows.Forms.Label borderLabel138;
    private System.Windows.Forms.Label borderLabel139;
    private System.Windows.Forms.Label borderLabel140;
    private System.Windows.Forms.Label borderLabel141;
    private System.Windows.Forms.Label borderLabel142;
    private System.Windows.Forms.Label borderLabel143;
    private System.Windows.Forms.Label borderLabel144;
    private System.Windows.Forms.Label borderLabel145;
    private System.Windows.Forms.Label borderLabel146;
    private System.Windows.Forms.Label borderLabel147;
    private System.Windows.Forms.Label borderLabel148;
    private System.Windows.Forms.Label borderLabel149;
    private System.Windows.Forms.Label borderLabel150;
    private System.Windows.Forms.Label borderLabel151;
    private System.Windows.Forms.Label borderLabel152;
    private System.Windows.Forms.Label borderLabel153;
    private System.Windows.Forms.Label borderLabel154;
    private System.Windows.Forms.Label borderLabel155;
    private System.Windows.Forms.Label borderLabel156;
    private System.Windows.Forms.Label borderLabel157;
    private System.Windows.Forms.Label borderLabel158;
    private System.Windows.Forms.Label borderLabel159;
    private System.Windows.Forms.Label borderLabel160;
    private System.Windows.Forms.Label borderLabel161;
    private System.Windows.Forms.Label borderLabel162;
    private System.Windows.Forms.Label borderLabel163;
    private System.Windows.Forms.Label borderLabel164;
    private System.Windows.Forms.Label borderLabel165;
    private System.Windows.Forms.Label borderLabel166;
    private System.Windows.Forms.Label borderLabel167;
    private System.Windows.Forms.Label borderLabel168;
    private System.Windows.Forms.Label borderLabel169;
    private System.Windows.Forms.Label borderLabel170;
    private System.Windows.Forms.Label borderLabel171;
    private System.Windows.Forms.Label borderLabel172;
    private System.Windows.Forms.Label borderLabel173;
    private System.Windows.Forms.Label borderLabel174;
    private System.Windows.Forms.Label borderLabel175;
    private System.Windows.Forms.Label borderLabel176;
    private System.Windows.Forms.Label borderLabel177;
    private System.Windows.Forms.Label borderLabel178;
    private System.Windows.Forms.Label borderLabel179;
    private System.Windows.Forms.Label borderLabel180;
    private System.Windows.Forms.Label borderLabel181;
    private System.Windows.Forms.Label borderLabel182;
    private System.Windows.Forms.Label borderLabel183;
    private System.Windows.Forms.Label borderLabel184;
    private System.Windows.Forms.Label borderLabel185;
    private System.Windows.Forms.Label borderLabel186;
    private System.Windows.Forms.Label borderLabel187;
    private System.Windows.Forms.Label borderLabel188;
    private System.Windows.Forms.Label borderLabel189;
    /// <summary>
    /// Header captions, one for each column, each showing its field name. They are public and
    /// placed left to right in the same order in which RegisterFields, the DataInitialize read list
    /// and RegisterSearchableControls handle the fields. Adding a column therefore touches all four
    /// lists in this class, and the x positions of every caption and separator to its right have to
    /// be shifted.
    /// </summary>
    public WideLabel LabelLpZapisu;
    public WideLabel LabelRok;
    public WideLabel LabelNrEwid;
    public WideLabel LabelNrWniosku;
    public WideLabel LabelDataWniosku;
    public WideLabel LabelNrUmowy;
    public WideLabel LabelDataUmowy;
    public WideLabel LabelStatus;
    public WideLabel LabelNazwisko_imie;
    public WideLabel LabelTypPozyczkiPLACE;
    public WideLabel LabelCelPozyczkiPodstawowej;
    public WideLabel LabelCelPozyczkiDodatkowej;
    public WideLabel LabelKwotaWnioskowanaP;
    public WideLabel LabelKwotaWnioskowanaD;
    public WideLabel LabelSposobWyplaty;
    public WideLabel LabelRachunekBankowyPodstawowa;
    public WideLabel LabelNrBanku;
    public WideLabel LabelKwotaPozyczkiP;
    public WideLabel LabelKwotaPozyczkiD;
    public WideLabel LabelStopaOdsetek;
    public WideLabel LabelKwotaOdsetek;
    public WideLabel LabelIloscMiesiecySplaty;
    public WideLabel LabelIloscMiesiecyKarencji;
    public WideLabel LabelData1Raty;
    public WideLabel LabelDzienSplatyRaty;
    public WideLabel LabelDataCalkSplaty;
    public WideLabel LabelIloscTransz;
    public WideLabel LabelOperProwadzacy;
    public WideLabel LabelOperAkceptujacyWniosek;
    public WideLabel LabelDataAkceptacjiWniosku;
    public WideLabel LabelOperAkceptPozyczke;
    public WideLabel LabelDataAkceptacjiPozyczki;
    public WideLabel LabelNumerParyFK;
    public WideLabel LabelA1;
    public WideLabel LabelA2;
    public WideLabel LabelA3;
    public WideLabel LabelA4;
    public WideLabel LabelA5;
    public WideLabel LabelA5_1;
    public WideLabel LabelA5_2;
    public WideLabel LabelA5_3;
    public WideLabel LabelA5_4;
    public WideLabel LabelA5_5;
    public WideLabel LabelD1;
    public WideLabel LabelD2;
    public WideLabel LabelD3;
    public WideLabel LabelD4;
    public WideLabel LabelD5;
    public WideLabel LabelL1;
    public WideLabel LabelL2;
    public WideLabel LabelL3;
    public WideLabel LabelL4;
    public WideLabel LabelL5;
    public WideLabel LabelN1;
    public WideLabel LabelN2;
    public WideLabel LabelN3;
    public WideLabel LabelN4;
    public WideLabel LabelN5;
    public WideLabel LabelA30_1;
    public WideLabel LabelA30_2;
    public WideLabel LabelRachunekBankowyDodatkowa;
    public WideLabel LabelOper;
    public WideLabel LabelDataCzas;

    /// <summary>
    /// At design time no row controls are created, so the designer does not need a parent task or
    /// data. At run time 13 rows, each 20 px high, are stacked in DataPanel and know their index
    /// and owning table.
    /// </summary>
    public Import_K_Udzielone_pozyczkiTable () {
      InitializeComponent();
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
        Rows = new Import_K_Udzielone_pozyczkiTableRow[0];
      } else {
        this.SuspendLayout();
        // This count fixes the window size used by paging and by SetupRowsPosition. DataPanel's
        // height of 272 px holds them all.
        Rows = new Import_K_Udzielone_pozyczkiTableRow[13];
        // Each pass builds one control for filter offset row in the window. The index given here
        // is the same one that InitializeRow, TaskRecordInitialize and SetupRowsPosition use to
        // address the control in Rows.
        for (int row = 0; row < Rows.Length; row++) {
          Rows[row] = new Import_K_Udzielone_pozyczkiTableRow();
          // The row gets a back reference to this table before it joins the panel, so it is fully
          // linked by the time the panel owns it.
          Rows[row].Table = this;
          Rows[row].RowNumber = row;
          Rows[row].Location = new Point(0, row * 20);
          // Only Rows[0] starts visible; nothing in this class changes Visible on a row
          // afterwards.
          Rows[row].Visible = (row == 0);
          DataPanel.Controls.Add(Rows[row]);
        }
        // Layout was suspended while 13 children were added, so the control lays out once here
        // instead of once for each added row.
        this.ResumeLayout(false);
        this.PerformLayout();
      }
    }

    /// <summary>
    /// An empty virtual hook. DataInitialize calls it before every real row load, in both browse
    /// and create mode. InitializeTable calls it after registering fields, and TerminateTable calls
    /// it on shutdown. A subclass that attaches change handlers to the record buffer can detach
    /// them here, before the buffer is overwritten or the table stops.
    /// </summary>
    public virtual void UnregisterUpdateHandlers () {
    }

    /// <summary>
    /// Registers every column of the record buffer with a new FieldStack over the parent task. It
    /// runs inside InitializeTable, after InitializeData, so the registrations refer to the buffer
    /// that InitializeData may just have replaced. Without a parent task there is nothing to build
    /// the FieldStack on, so it returns at once and leaves reflect unchanged.
    /// </summary>
    private void RegisterFields () {
      if (parentTask == null) {
        return;
      }
      reflect = new FieldStack(parentTask, false);
      // The Register calls follow the header's left-to-right column order, the same order that
      // DataInitialize and RegisterSearchableControls use, from LpZapisu through DataCzas.
      tableK_Udzielone_pozyczki.RegisterLpZapisu(reflect);
      tableK_Udzielone_pozyczki.RegisterRok(reflect);
      tableK_Udzielone_pozyczki.RegisterNrEwid(reflect);
      tableK_Udzielone_pozyczki.RegisterNrWniosku(reflect);
      tableK_Udzielone_pozyczki.RegisterDataWniosku(reflect);
      tableK_Udzielone_pozyczki.RegisterNrUmowy(reflect);
      tableK_Udzielone_pozyczki.RegisterDataUmowy(reflect);
      tableK_Udzielone_pozyczki.RegisterStatus(reflect);
      tableK_Udzielone_pozyczki.RegisterNazwisko_imie(reflect);
      tableK_Udzielone_pozyczki.RegisterTypPozyczkiPLACE(reflect);
      tableK_Udzielone_pozyczki.RegisterCelPozyczkiPodstawowej(reflect);
      tableK_Udzielone_pozyczki.RegisterCelPozyczkiDodatkowej(reflect);
      tableK_Udzielone_pozyczki.RegisterKwotaWnioskowanaP(reflect);
      tableK_Udzielone_pozyczki.RegisterKwotaWnioskowanaD(reflect);
      tableK_Udzielone_pozyczki.RegisterSposobWyplaty(reflect);
      tableK_Udzielone_pozyczki.RegisterRachunekBankowyPodstawowa(reflect);
      tableK_Udzielone_pozyczki.RegisterNrBanku(reflect);
      tableK_Udzielone_pozyczki.RegisterKwotaPozyczkiP(reflect);
      tableK_Udzielone_pozyczki.RegisterKwotaPozyczkiD(reflect);
      tableK_Udzielone_pozyczki.RegisterStopaOdsetek(reflect);
      tableK_Udzielone_pozyczki.RegisterKwotaOdsetek(reflect);
      tableK_Udzielone_pozyczki.RegisterIloscMiesiecySplaty(reflect);
      tableK_Udzielone_pozyczki.RegisterIloscMiesiecyKarencji(reflect);
      tableK_Udzielone_pozyczki.RegisterData1Raty(reflect);
      tableK_Udzielone_pozyczki.RegisterDzienSplatyRaty(reflect);
      tableK_Udzielone_pozyczki.RegisterDataCalkSplaty(reflect);
      tableK_Udzielone_pozyczki.RegisterIloscTransz(reflect);
      tableK_Udzielone_pozyczki.RegisterOperProwadzacy(reflect);
      tableK_Udzielone_pozyczki.RegisterOperAkceptujacyWniosek(reflect);
      tableK_Udzielone_pozyczki.RegisterDataAkceptacjiWniosku(reflect);
      tableK_Udzielone_pozyczki.RegisterOperAkceptPozyczke(reflect);
      tableK_Udzielone_pozyczki.RegisterDataAkceptacjiPozyczki(reflect);
      tableK_Udzielone_pozyczki.RegisterNumerParyFK(reflect);
      tableK_Udzielone_pozyczki.RegisterA1(reflect);
      tableK_Udzielone_pozyczki.RegisterA2(reflect);
      tableK_Udzielone_pozyczki.RegisterA3(reflect);
      tableK_Udzielone_pozyczki.RegisterA4(reflect);
      tableK_Udzielone_pozyczki.RegisterA5(reflect);
      tableK_Udzielone_pozyczki.RegisterA5_1(reflect);
      tableK_Udzielone_pozyczki.RegisterA5_2(reflect);
      tableK_Udzielone_pozyczki.RegisterA5_3(reflect);
      tableK_Udzielone_pozyczki.RegisterA5_4(reflect);
      tableK_Udzielone_pozyczki.RegisterA5_5(reflect);
      tableK_Udzielone_pozyczki.RegisterD1(reflect);
      tableK_Udzielone_pozyczki.RegisterD2(reflect);
      tableK_Udzielone_pozyczki.RegisterD3(reflect);
      tableK_Udzielone_pozyczki.RegisterD4(reflect);
      tableK_Udzielone_pozyczki.RegisterD5(reflect);
      tableK_Udzielone_pozyczki.RegisterL1(reflect);
      tableK_Udzielone_pozyczki.RegisterL2(reflect);
      tableK_Udzielone_pozyczki.RegisterL3(reflect);
      tableK_Udzielone_pozyczki.RegisterL4(reflect);
      tableK_Udzielone_pozyczki.RegisterL5(reflect);
      tableK_Udzielone_pozyczki.RegisterN1(reflect);
      tableK_Udzielone_pozyczki.RegisterN2(reflect);
      tableK_Udzielone_pozyczki.RegisterN3(reflect);
      tableK_Udzielone_pozyczki.RegisterN4(reflect);
      tableK_Udzielone_pozyczki.RegisterN5(reflect);
      tableK_Udzielone_pozyczki.RegisterA30_1(reflect);
      tableK_Udzielone_pozyczki.RegisterA30_2(reflect);
      tableK_Udzielone_pozyczki.RegisterRachunekBankowyDodatkowa(reflect);
      tableK_Udzielone_pozyczki.RegisterOper(reflect);
      tableK_Udzielone_pozyczki.RegisterDataCzas(reflect);
    }

    /// <summary>
    /// Loads the record buffer for one data row and reports whether it could. It is handed to
    /// TableHandler as its BoolDelegateInt. In browse mode the row is read from the data source. In
    /// create mode RowNumber selects no data; every field gets a default value instead. Both
    /// branches end by caching RowNumber. It returns false only when the data source is missing or
    /// lacks the row, and in that case TableDataRow stays not loaded, so the next call tries again.
    /// </summary>
    public virtual bool DataInitialize (int RowNumber) {
      // Cache hit: the buffer already holds this row, so it is neither reset nor reread, and the
      // unregister hook does not run. Asking for row 7 twice in a row reads the source once;
      // asking for 7, then 8, then 7 reads three times, because only the last row is remembered.
      if (RowNumber == TableDataRow) {
        return true;
      }
      // Cleared before anything else, so an early false return below leaves no row marked as
      // loaded. The next call for any row, including the one that was held before, then reads it
      // again instead of trusting whatever remains in the buffer.
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      if (!parentTask.executionControl.IsCreateMode) {
        // The identity is reset before the two checks, so even when the method returns false the
        // buffer no longer carries the previous row's identity.
        tableK_Udzielone_pozyczki.ResetIdentity();
        // There is no data source to read, for example when InitializeData has not yet bound one
        // because no parent task was set.
        if (DataSourcetableK_Udzielone_pozyczki == null) {
          return false;
        }
        // HasRow guards ReadRow, so a row number outside the source returns false here instead of
        // reaching the read.
        if (!DataSourcetableK_Udzielone_pozyczki.HasRow(RowNumber)) {
          return false;
        }
        // ReadIdentity runs first, then one Read call per column in header order, each taking its
        // value from the same DataRowView.
        DataRowView DataQueryRow = DataSourcetableK_Udzielone_pozyczki.ReadRow(RowNumber);
        tableK_Udzielone_pozyczki.ReadIdentity(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadLpZapisu(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadRok(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadNrEwid(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadNrWniosku(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadDataWniosku(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadNrUmowy(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadDataUmowy(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadStatus(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadNazwisko_imie(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadTypPozyczkiPLACE(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadCelPozyczkiPodstawowej(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadCelPozyczkiDodatkowej(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadKwotaWnioskowanaP(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadKwotaWnioskowanaD(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadSposobWyplaty(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadRachunekBankowyPodstawowa(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadNrBanku(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadKwotaPozyczkiP(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadKwotaPozyczkiD(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadStopaOdsetek(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadKwotaOdsetek(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadIloscMiesiecySplaty(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadIloscMiesiecyKarencji(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadData1Raty(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadDzienSplatyRaty(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadDataCalkSplaty(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadIloscTransz(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadOperProwadzacy(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadOperAkceptujacyWniosek(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadDataAkceptacjiWniosku(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadOperAkceptPozyczke(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadDataAkceptacjiPozyczki(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadNumerParyFK(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadA1(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadA2(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadA3(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadA4(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadA5(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadA5_1(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadA5_2(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadA5_3(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadA5_4(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadA5_5(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadD1(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadD2(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadD3(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadD4(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadD5(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadL1(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadL2(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadL3(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadL4(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadL5(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadN1(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadN2(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadN3(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadN4(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadN5(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadA30_1(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadA30_2(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadRachunekBankowyDodatkowa(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadOper(DataQueryRow);
        tableK_Udzielone_pozyczki.ReadDataCzas(DataQueryRow);
      } else {
        // Create mode blanks the buffer instead of reading it and never touches the data source,
        // so this branch works even while the data source is null. Text fields get empty strings,
        // numeric fields get zero, and the fields assigned false here get false. Composite fields
        // are cleared through a member: NrEwid through Konto_anal_, the two CelPozyczki fields
        // through K_Kod_ze_slownika, and the date fields through Data_STRING. The identity is
        // reset first, as in browse mode.
        tableK_Udzielone_pozyczki.ResetIdentity();
        tableK_Udzielone_pozyczki.LpZapisu = 0;
        tableK_Udzielone_pozyczki.Rok = 0;
        // The NrEwid object itself is kept; only its Konto_anal_ member is set to zero.
        tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = 0;
        tableK_Udzielone_pozyczki.NrWniosku = "";
        // Date fields are blanked through their Data_STRING text, the same property their search
        // delegates return, so a blank record searches as empty text.
        tableK_Udzielone_pozyczki.DataWniosku.Data_STRING = "";
        tableK_Udzielone_pozyczki.NrUmowy = "";
        tableK_Udzielone_pozyczki.DataUmowy.Data_STRING = "";
        tableK_Udzielone_pozyczki.Status = "";
        tableK_Udzielone_pozyczki.Nazwisko_imie = "";
        tableK_Udzielone_pozyczki.TypPozyczkiPLACE = "";
        tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
        tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika = "";
        tableK_Udzielone_pozyczki.KwotaWnioskowanaP = 0;
        tableK_Udzielone_pozyczki.KwotaWnioskowanaD = 0;
        tableK_Udzielone_pozyczki.SposobWyplaty = "";
        tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa = "";
        tableK_Udzielone_pozyczki.NrBanku = "";
        tableK_Udzielone_pozyczki.KwotaPozyczkiP = 0;
        tableK_Udzielone_pozyczki.KwotaPozyczkiD = 0;
        tableK_Udzielone_pozyczki.StopaOdsetek = 0;
        tableK_Udzielone_pozyczki.KwotaOdsetek = 0;
        tableK_Udzielone_pozyczki.IloscMiesiecySplaty = 0;
        tableK_Udzielone_pozyczki.IloscMiesiecyKarencji = 0;
        tableK_Udzielone_pozyczki.Data1Raty.Data_STRING = "";
        tableK_Udzielone_pozyczki.DzienSplatyRaty = 0;
        tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING = "";
        tableK_Udzielone_pozyczki.IloscTransz = 0;
        tableK_Udzielone_pozyczki.OperProwadzacy = "";
        tableK_Udzielone_pozyczki.OperAkceptujacyWniosek = "";
        tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING = "";
        tableK_Udzielone_pozyczki.OperAkceptPozyczke = "";
        tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING = "";
        tableK_Udzielone_pozyczki.NumerParyFK = "";
        tableK_Udzielone_pozyczki.A1 = "";
        tableK_Udzielone_pozyczki.A2 = "";
        tableK_Udzielone_pozyczki.A3 = "";
        tableK_Udzielone_pozyczki.A4 = "";
        tableK_Udzielone_pozyczki.A5 = "";
        tableK_Udzielone_pozyczki.A5_1 = "";
        tableK_Udzielone_pozyczki.A5_2 = "";
        tableK_Udzielone_pozyczki.A5_3 = "";
        tableK_Udzielone_pozyczki.A5_4 = "";
        tableK_Udzielone_pozyczki.A5_5 = "";
        tableK_Udzielone_pozyczki.D1.Data_STRING = "";
        tableK_Udzielone_pozyczki.D2.Data_STRING = "";
        tableK_Udzielone_pozyczki.D3.Data_STRING = "";
        tableK_Udzielone_pozyczki.D4.Data_STRING = "";
        tableK_Udzielone_pozyczki.D5.Data_STRING = "";
        tableK_Udzielone_pozyczki.L1 = false;
        tableK_Udzielone_pozyczki.L2 = false;
        tableK_Udzielone_pozyczki.L3 = false;
        tableK_Udzielone_pozyczki.L4 = false;
        tableK_Udzielone_pozyczki.L5 = false;
        tableK_Udzielone_pozyczki.N1 = 0;
        tableK_Udzielone_pozyczki.N2 = 0;
        tableK_Udzielone_pozyczki.N3 = 0;
        tableK_Udzielone_pozyczki.N4 = 0;
        tableK_Udzielone_pozyczki.N5 = 0;
        tableK_Udzielone_pozyczki.A30_1 = "";
        tableK_Udzielone_pozyczki.A30_2 = "";
        tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa = "";
        tableK_Udzielone_pozyczki.Oper = "";
        // DataCzas is the one field set from Dates.InitialDate instead of an empty string, zero or
        // false.
        tableK_Udzielone_pozyczki.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
      }
      // Reached in both modes, so in create mode the row number is cached too, and a repeat call
      // for the same number returns early without blanking the buffer again.
      TableDataRow = RowNumber;
      return true;
    }

    /// <summary>
    /// Binds this table to the parent's data source and builds the filter. The rebind part runs
    /// only while dbInit is set: it marks no row as loaded, creates a fresh record buffer and
    /// copies the parent's data source reference, so no row from the previous binding stays cached.
    /// The filter part runs whenever no filter exists. InitializeTable and DataScroll_Scroll both
    /// call this first, so a scrollbar drag after ResetData rebinds before SetupRowsPosition uses
    /// the filter.
    /// </summary>
    private void InitializeData () {
      if (parentTask == null) {
        return;
      }
      if (dbInit) {
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        tableK_Udzielone_pozyczki = new TableK_Udzielone_pozyczki();
        DataSourcetableK_Udzielone_pozyczki = null;
        DataSourcetableK_Udzielone_pozyczki = parentTask.DataSourcetableK_Udzielone_pozyczki;
        dbInit = false;
      }
      // The filter is built once, with the row count of the source at that moment, and this method
      // never rebuilds an existing one; a new count is only picked up after ResetData has set the
      // filter to null. With 40 rows in the source, the DataFilter constructor gets 40.
      if (dataFilter == null) {
        dataFilter = new DataFilter(DataSourcetableK_Udzielone_pozyczki.RowCount());
      }
    }

    /// <summary>
    /// Runs one SetupRowsPosition pass and reports whether there is anything to show. The result is
    /// false when the parent's row load failed, and otherwise tells whether the filter holds any
    /// entries. With an empty source the pass itself succeeds but IndexSize is 0, so FetchData
    /// returns false.
    /// </summary>
    public virtual bool FetchData () {
      if (!SetupRowsPosition()) {
        return false;
      }
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Range and Locate both return true. They are only handed to TableHandler as its range and
    /// locate callbacks, so this table adds no range limit and no locate step of its own.
    /// </summary>
    private bool Range () {
      return true;
    }

    private bool Locate () {
      return true;
    }

    /// <summary>
    /// The mouse wheel moves the selection one record per event, not one screen. A negative Delta,
    /// the wheel turned toward the user, moves to the next record; a positive Delta moves to the
    /// previous one. Delta -120 calls ChangeRow(1), and Delta 120 calls ChangeRow(-1).
    /// </summary>
    private void Import_K_Udzielone_pozyczkiTable_Wheel (object sender, System.Windows.Forms.MouseEventArgs e) {
      // The event is ignored while there is no execution control, while another wheel move is
      // still being handled, or while keys are disabled for the task.
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
        return;
      }
      // TableWheelLock is set around the move, so a wheel event that arrives while ChangeRow and
      // the row load are still running is dropped by the check above instead of starting a second
      // move. The flag lives on the execution control, so anything else holding that execution
      // control sees it as well.
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : - 1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// The full setup sequence. First it binds the data and the filter, then registers the columns
    /// and the search values, then builds a TableHandler over the filter and lets it initialize the
    /// view. RegisterFields has to follow InitializeData so the registrations refer to the current
    /// buffer, and the handler needs the filter that InitializeData creates. findRow is passed
    /// through to InitializeView. It returns true when no filter exists, and otherwise whatever
    /// InitializeView returns.
    /// </summary>
    public virtual bool InitializeTable (bool findRow) {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool result = true;
      if (dataFilter != null) {
        // Every call creates a new handler. It gets the execution control, the scrollbar, the
        // filter, the data source, the five callbacks, the window size Rows.Length (13) and the
        // current top position dataScrollPosition.
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableK_Udzielone_pozyczki, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
        result = tableHandler.InitializeView(findRow);
        // The handler can change the window while it initializes the view, so its position is
        // copied back here. SetupRowsPosition and TaskRecordInitialize read this field, not the
        // handler's copy.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return result;
    }

    /// <summary>
    /// Shutdown only runs the unregister hook. The data source, the filter, the handler and the row
    /// controls are left as they are, so a later InitializeTable can reuse them.
    /// </summary>
    public virtual void TerminateTable () {
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// A callback for TableHandler. row is a screen index into Rows, from 0 to Rows.Length - 1 (0
    /// to 12), and data is the data index to show in that control; the row control's InitializeData
    /// receives it unchanged. The index is used directly, so row must lie in that range.
    /// </summary>
    public virtual void InitializeRow (int row, int data) {
      Rows[row].InitializeData(data);
    }

    /// <summary>
    /// User scrolling arrives here after the scrollbar has already changed Value. InitializeData
    /// runs first so that a pending rebind, or a filter set to null by ResetData, is handled before
    /// SetupRowsPosition uses them. If the parent's row load fails, the parent task is terminated.
    /// </summary>
    private void DataScroll_Scroll (object sender, System.Windows.Forms.ScrollEventArgs e) {
      InitializeData();
      if (!SetupRowsPosition() && parentTask != null) {
        parentTask.Terminate();
      }
    }

    /// <summary>
    /// Selects the record in screen row row. Its filter position is row + dataScrollPosition; with
    /// the window top at 8 and row 3, that is 11. Nothing happens when the position is past the end
    /// of the filter or is already selected, so a repeated call for the selected row does not
    /// reload it.
    /// </summary>
    public virtual void TaskRecordInitialize (int row) {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
        // Setting Value from code does not raise the scrollbar's Scroll event, so
        // SetupRowsPosition is called directly here. ChangeRow does the same after it sets Value.
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask != null) {
          parentTask.Terminate();
        }
      }
    }

    /// <summary>
    /// Keeps the window of 13 row controls around the scrollbar position. The scrollbar value is an
    /// index into dataFilter, not a screen row, and dataScrollPosition is the filter index shown in
    /// Rows[0]. After the two adjustments the selected value always falls in [dataScrollPosition,
    /// dataScrollPosition + Rows.Length - 1]. Returns the result of the parent's row load, or true
    /// when nothing had to be loaded.
    /// </summary>
    private bool SetupRowsPosition () {
      // Without a filter there is nothing to map. This happens before InitializeData has run with
      // a parent task, and between ResetData and the next InitializeData.
      if (dataFilter == null) {
        return true;
      }
      bool result = true;
      // The old top position decides further down whether every row control must be refilled or
      // only the selected one.
      int oldPosition = dataScrollPosition;
      // Scrolling above the window makes the selected position the new top. With the top at 8 and
      // Value 5, the top becomes 5, positions 5 to 17 are shown, and the selection sits in the
      // first control.
      if (DataScroll.Value < dataScrollPosition) {
        dataScrollPosition = DataScroll.Value;
      }
      // Scrolling past the bottom makes the selected index the new bottom row. With 13 rows and
      // Value 20, the top becomes 20 - 13 + 1 = 8, so rows 8..20 are shown and the selection sits
      // in the last control.
      if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition += 1;
      }
      // The control whose position equals Value is marked selected and all others are unmarked.
      // Because the window was adjusted above, exactly one control matches: with the top at 8 and
      // Value 11, Rows[3] is selected and becomes SelectedRow.
      for (int i = 0; i < Rows.Length; i++) {
        if (i + dataScrollPosition == DataScroll.Value) {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        } else {
          Rows[i].SelectRow(false);
        }
      }
      // Asks the parent to load the selected record only when the task is active, a position is
      // selected (Value not negative) and the data index at Value differs from the row the task
      // already holds. Running the pass again on the same selection therefore does not reload.
      // ViewRefresh sets CurrentDataRow to -1 beforehand to force the reload.
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
        if (tableHandler != null) {
          // A pending row search in the handler is cancelled before the new record is loaded. The
          // handler may not exist yet during the first passes, hence the null check.
          tableHandler.CancelRowFind();
        }
        // The load result becomes this method's result. A false here makes DataScroll_Scroll,
        // TaskRecordInitialize and ChangeRow terminate the parent task, and makes FetchData return
        // false.
        result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // The window did not move. Only the selected control is refilled, because its record may
      // just have been reloaded, and each control whose position maps to -1 is given -1. The other
      // controls keep what they last showed. If the filter returns -1 for positions 5 to 12 while
      // the top is 0, controls 5 to 12 receive -1.
      if (oldPosition == dataScrollPosition) {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++) {
          if (dataFilter.Index(i + dataScrollPosition) == -1) {
            Rows[i].InitializeData(-1);
          }
        }
      } else {
        // The window moved, so every control is refilled from the filter, with position
        // dataScrollPosition + i going into Rows[i]. Moving the top from 0 to 8 gives Rows[0]
        // position 8 and Rows[12] position 20.
        for (int i = 0; i < Rows.Length; i++) {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
      }
      return result;
    }

    /// <summary>
    /// Moves the selection by delta records. Common.TableRowChange computes the target from the
    /// current Value, delta and Maximum. When the target equals the current Value nothing is set,
    /// no pass runs and no record is loaded. Otherwise Value is set to the target, which
    /// TableRowChange computes a second time with the same arguments. One SetupRowsPosition pass
    /// follows, and a failed row load terminates the parent task.
    /// </summary>
    private void ChangeRow (int delta) {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && parentTask != null) {
          parentTask.Terminate();
        }
      }
    }

    public virtual void NextRow () {
      // One record forward; PreviousRow below mirrors it with a delta of -1. Both go through the
      // same no-change check in ChangeRow.
      ChangeRow(1);
    }

    public virtual void PreviousRow () {
      ChangeRow(- 1);
    }

    /// <summary>
    /// Paging moves by the number of row controls (13), one full screen.
    /// </summary>
    public virtual void NextScreen () {
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen () {
      // One screen back, ChangeRow(-13): from Value 20, TableRowChange is asked for 20 - 13 = 7.
      // The window then follows through SetupRowsPosition.
      ChangeRow(-Rows.Length);
    }

    public virtual void LastRow () {
      // The delta is the distance to Maximum, so the move always aims at exactly Maximum: with
      // Value 5 and Maximum 30 this calls ChangeRow(25). When Value already equals Maximum the
      // delta is 0.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow () {
      // A delta of -Value aims at position 0: with Value 12 this calls ChangeRow(-12). When Value
      // is already 0 the delta is 0.
      ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    /// An empty virtual hook. ResetData calls it first, before the filter is dropped, so a subclass
    /// can reload its data while the old filter still exists.
    /// </summary>
    public virtual void LoadData () {
    }

    /// <summary>
    /// Drops the filter and requests a rebind; nothing is rebuilt here. The next InitializeData,
    /// called from InitializeTable or a scrollbar event, copies the data source from the parent
    /// again, starts a fresh record buffer and makes a new filter sized to the source's current row
    /// count. Until then SetupRowsPosition does nothing.
    /// </summary>
    public virtual void ResetData () {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    /// <summary>
    /// Rebuilds the table from the parent's data. It resets, runs a full InitializeTable without
    /// finding a row, then forces a reload of the selected record. Setting CurrentDataRow to -1
    /// makes the check in SetupRowsPosition see a different row, so RowLoadData runs even when the
    /// same data index is selected again. The return value reports whether the new filter has
    /// entries; the result of the SetupRowsPosition call is not part of it.
    /// </summary>
    public virtual bool ViewRefresh () {
      ResetData();
      InitializeTable(false);
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Fills the parent's search list with one delegate per column, in header order. Each delegate
    /// reads this.tableK_Udzielone_pozyczki when it runs, not when it is added, so it returns the
    /// value from whichever record buffer is current, including one InitializeData creates later.
    /// Every value is returned as text: plain text fields directly, numeric fields through their
    /// _String property, dates through Data_STRING.
    /// </summary>
    private void RegisterSearchableControls () {
      if (parentTask == null) {
        return;
      }
      // Clearing first keeps repeated InitializeTable calls from adding a second copy of every
      // entry.
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.LpZapisu_String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.Rok_String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  // Composite columns return a member's text. NrEwid is returned through Konto_anal__String, and
  // the two CelPozyczki columns through K_Kod_ze_slownika.
  return tableK_Udzielone_pozyczki.NrEwid.Konto_anal__String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.NrWniosku;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  // Date columns return Data_STRING, the text that DataInitialize sets to an empty string in
  // create mode.
  return tableK_Udzielone_pozyczki.DataWniosku.Data_STRING;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.NrUmowy;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.DataUmowy.Data_STRING;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.Status;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.Nazwisko_imie;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.TypPozyczkiPLACE;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  // Amounts, rates and counts go through their _String properties, so the search compares text,
  // not numbers.
  return tableK_Udzielone_pozyczki.KwotaWnioskowanaP_String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.KwotaWnioskowanaD_String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.SposobWyplaty;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.NrBanku;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.KwotaPozyczkiP_String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.KwotaPozyczkiD_String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.StopaOdsetek_String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.KwotaOdsetek_String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.IloscMiesiecySplaty_String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.IloscMiesiecyKarencji_String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.Data1Raty.Data_STRING;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.DzienSplatyRaty_String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.IloscTransz_String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.OperProwadzacy;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.OperAkceptujacyWniosek;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.OperAkceptPozyczke;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.NumerParyFK;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.A1;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.A2;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.A3;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.A4;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.A5;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.A5_1;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.A5_2;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.A5_3;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.A5_4;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.A5_5;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.D1.Data_STRING;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.D2.Data_STRING;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.D3.Data_STRING;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.D4.Data_STRING;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.D5.Data_STRING;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  // The remaining columns, through DataCzas, follow the same patterns: text fields are returned
  // directly, the others through a _String property or a Data_STRING member.
  return tableK_Udzielone_pozyczki.L1_String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.L2_String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.L3_String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.L4_String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.L5_String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.N1_String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.N2_String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.N3_String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.N4_String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.N5_String;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.A30_1;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.A30_2;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  return tableK_Udzielone_pozyczki.Oper;
});
      parentTask.executionControl.AddSearchableValue(delegate() {
  // DataCzas is returned through its own _String property; in create mode DataInitialize sets it
  // from Dates.InitialDate rather than from an empty string.
  return tableK_Udzielone_pozyczki.DataCzas_String;
});
    }

    /// <summary>
    /// Builds the header strip and the two containers. Captions are created in reverse column order
    /// but configured and added left to right. Each separator is created, configured and added in
    /// one run. All positions and sizes are fixed pixel values, and the whole control is 6654 px
    /// wide, so most columns are reached by scrolling the parent horizontally.
    /// </summary>
    private void InitializeComponent () {
      this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
      this.LabelOper = new KMPRuntime.UI.WideLabel();
      this.LabelRachunekBankowyDodatkowa = new KMPRuntime.UI.WideLabel();
      this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
      this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
      this.LabelN5 = new KMPRuntime.UI.WideLabel();
      this.LabelN4 = new KMPRuntime.UI.WideLabel();
      this.LabelN3 = new KMPRuntime.UI.WideLabel();
      this.LabelN2 = new KMPRuntime.UI.WideLabel();
      this.LabelN1 = new KMPRuntime.UI.WideLabel();
      this.LabelL5 = new KMPRuntime.UI.WideLabel();
      this.LabelL4 = new KMPRuntime.UI.WideLabel();
      this.LabelL3 = new KMPRuntime.UI.WideLabel();
      this.LabelL2 = new KMPRuntime.UI.WideLabel();
      this.LabelL1 = new KMPRuntime.UI.WideLabel();
      this.LabelD5 = new KMPRuntime.UI.WideLabel();
      this.LabelD4 = new KMPRuntime.UI.WideLabel();
      this.LabelD3 = new KMPRuntime.UI.WideLabel();
      this.LabelD2 = new KMPRuntime.UI.WideLabel();
      this.LabelD1 = new KMPRuntime.UI.WideLabel();
      this.LabelA5_5 = new KMPRuntime.UI.WideLabel();
      this.LabelA5_4 = new KMPRuntime.UI.WideLabel();
      this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
      this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
      this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
      this.LabelA5 = new KMPRuntime.UI.WideLabel();
      this.LabelA4 = new KMPRuntime.UI.WideLabel();
      this.LabelA3 = new KMPRuntime.UI.WideLabel();
      this.LabelA2 = new KMPRuntime.UI.WideLabel();
      this.LabelA1 = new KMPRuntime.UI.WideLabel();
      this.LabelNumerParyFK = new KMPRuntime.UI.WideLabel();
      this.LabelDataAkceptacjiPozyczki = new KMPRuntime.UI.WideLabel();
      this.LabelOperAkceptPozyczke = new KMPRuntime.UI.WideLabel();
      this.LabelDataAkceptacjiWniosku = new KMPRuntime.UI.WideLabel();
      this.LabelOperAkceptujacyWniosek = new KMPRuntime.UI.WideLabel();
      this.LabelOperProwadzacy = new KMPRuntime.UI.WideLabel();
      this.LabelIloscTransz = new KMPRuntime.UI.WideLabel();
      this.LabelDataCalkSplaty = new KMPRuntime.UI.WideLabel();
      this.LabelDzienSplatyRaty = new KMPRuntime.UI.WideLabel();
      this.LabelData1Raty = new KMPRuntime.UI.WideLabel();
      this.LabelIloscMiesiecyKarencji = new KMPRuntime.UI.WideLabel();
      this.LabelIloscMiesiecySplaty = new KMPRuntime.UI.WideLabel();
      this.LabelKwotaOdsetek = new KMPRuntime.UI.WideLabel();
      this.LabelStopaOdsetek = new KMPRuntime.UI.WideLabel();
      this.LabelKwotaPozyczkiD = new KMPRuntime.UI.WideLabel();
      this.LabelKwotaPozyczkiP = new KMPRuntime.UI.WideLabel();
      this.LabelNrBanku = new KMPRuntime.UI.WideLabel();
      this.LabelRachunekBankowyPodstawowa = new KMPRuntime.UI.WideLabel();
      this.LabelSposobWyplaty = new KMPRuntime.UI.WideLabel();
      this.LabelKwotaWnioskowanaD = new KMPRuntime.UI.WideLabel();
      this.LabelKwotaWnioskowanaP = new KMPRuntime.UI.WideLabel();
      this.LabelCelPozyczkiDodatkowej = new KMPRuntime.UI.WideLabel();
      this.LabelCelPozyczkiPodstawowej = new KMPRuntime.UI.WideLabel();
      this.LabelTypPozyczkiPLACE = new KMPRuntime.UI.WideLabel();
      this.LabelNazwisko_imie = new KMPRuntime.UI.WideLabel();
      this.LabelStatus = new KMPRuntime.UI.WideLabel();
      this.LabelDataUmowy = new KMPRuntime.UI.WideLabel();
      this.LabelNrUmowy = new KMPRuntime.UI.WideLabel();
      this.LabelDataWniosku = new KMPRuntime.UI.WideLabel();
      this.LabelNrWniosku = new KMPRuntime.UI.WideLabel();
      this.LabelNrEwid = new KMPRuntime.UI.WideLabel();
      this.LabelRok = new KMPRuntime.UI.WideLabel();
      this.LabelLpZapisu = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      // Separators are added straight to this control, in left-to-right order, before any caption
      // is configured.
      this.borderLabel127 = new System.Windows.Forms.Label();
      this.borderLabel127.Name = "borderLabel127";
      this.borderLabel127.AutoSize = false;
      this.borderLabel127.Text = "";
      // The first separator is at x 0, and each following one marks the left edge of the next
      // column. A column's caption starts 4 or 5 px to the right of its separator: the separator
      // at 85 is followed by LabelRok at 90, and the one at 128 by LabelNrEwid at 132.
      this.borderLabel127.Location = new Point(0, 0);
      this.borderLabel127.Size = new Size(2, 18);
      this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel127);
      this.borderLabel128 = new System.Windows.Forms.Label();
      this.borderLabel128.Name = "borderLabel128";
      this.borderLabel128.AutoSize = false;
      this.borderLabel128.Text = "";
      this.borderLabel128.Location = new Point(85, 0);
      this.borderLabel128.Size = new Size(2, 18);
      this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel128);
      this.borderLabel129 = new System.Windows.Forms.Label();
      this.borderLabel129.Name = "borderLabel129";
      this.borderLabel129.AutoSize = false;
      this.borderLabel129.Text = "";
      this.borderLabel129.Location = new Point(128, 0);
      this.borderLabel129.Size = new Size(2, 18);
      this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel129);
      this.borderLabel130 = new System.Windows.Forms.Label();
      this.borderLabel130.Name = "borderLabel130";
      this.borderLabel130.AutoSize = false;
      this.borderLabel130.Text = "";
      this.borderLabel130.Location = new Point(191, 0);
      this.borderLabel130.Size = new Size(2, 18);
      this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel130);
      this.borderLabel131 = new System.Windows.Forms.Label();
      this.borderLabel131.Name = "borderLabel131";
      this.borderLabel131.AutoSize = false;
      this.borderLabel131.Text = "";
      this.borderLabel131.Location = new Point(311, 0);
      this.borderLabel131.Size = new Size(2, 18);
      this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel131);
      this.borderLabel132 = new System.Windows.Forms.Label();
      this.borderLabel132.Name = "borderLabel132";
      this.borderLabel132.AutoSize = false;
      this.borderLabel132.Text = "";
      this.borderLabel132.Location = new Point(392, 0);
      this.borderLabel132.Size = new Size(2, 18);
      this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel132);
      this.borderLabel133 = new System.Windows.Forms.Label();
      this.borderLabel133.Name = "borderLabel133";
      this.borderLabel133.AutoSize = false;
      this.borderLabel133.Text = "";
      this.borderLabel133.Location = new Point(512, 0);
      this.borderLabel133.Size = new Size(2, 18);
      this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel133);
      this.borderLabel134 = new System.Windows.Forms.Label();
      this.borderLabel134.Name = "borderLabel134";
      this.borderLabel134.AutoSize = false;
      this.borderLabel134.Text = "";
      this.borderLabel134.Location = new Point(594, 0);
      this.borderLabel134.Size = new Size(2, 18);
      this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel134);
      this.borderLabel135 = new System.Windows.Forms.Label();
      this.borderLabel135.Name = "borderLabel135";
      this.borderLabel135.AutoSize = false;
      this.borderLabel135.Text = "";
      this.borderLabel135.Location = new Point(639, 0);
      this.borderLabel135.Size = new Size(2, 18);
      this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel135);
      this.borderLabel136 = new System.Windows.Forms.Label();
      this.borderLabel136.Name = "borderLabel136";
      this.borderLabel136.AutoSize = false;
      this.borderLabel136.Text = "";
      // The gap between two separators is the column's width: 639 to 1074 gives the Nazwisko_imie
      // column 435 px, the same width as the RachunekBankowyPodstawowa column from 1776 to 2211.
      this.borderLabel136.Location = new Point(1074, 0);
      this.borderLabel136.Size = new Size(2, 18);
      this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel136);
      this.borderLabel137 = new System.Windows.Forms.Label();
      this.borderLabel137.Name = "borderLabel137";
      this.borderLabel137.AutoSize = false;
      this.borderLabel137.Text = "";
      this.borderLabel137.Location = new Point(1182, 0);
      this.borderLabel137.Size = new Size(2, 18);
      this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel137);
      this.borderLabel138 = new System.Windows.Forms.Label();
      this.borderLabel138.Name = "borderLabel138";
      this.borderLabel138.AutoSize = false;
      this.borderLabel138.Text = "";
      this.borderLabel138.Location = new Point(1318, 0);
      this.borderLabel138.Size = new Size(2, 18);
      this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel138);
      this.borderLabel139 = new System.Windows.Forms.Label();
      this.borderLabel139.Name = "borderLabel139";
      this.borderLabel139.AutoSize = false;
      this.borderLabel139.Text = "";
      this.borderLabel139.Location = new Point(1446, 0);
      this.borderLabel139.Size = new Size(2, 18);
      this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel139);
      this.borderLabel140 = new System.Windows.Forms.Label();
      this.borderLabel140.Name = "borderLabel140";
      this.borderLabel140.AutoSize = false;
      this.borderLabel140.Text = "";
      this.borderLabel140.Location = new Point(1566, 0);
      this.borderLabel140.Size = new Size(2, 18);
      this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel140);
      this.borderLabel141 = new System.Windows.Forms.Label();
      this.borderLabel141.Name = "borderLabel141";
      this.borderLabel141.AutoSize = false;
      this.borderLabel141.Text = "";
      this.borderLabel141.Location = new Point(1688, 0);
      this.borderLabel141.Size = new Size(2, 18);
      this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel141);
      this.borderLabel142 = new System.Windows.Forms.Label();
      this.borderLabel142.Name = "borderLabel142";
      this.borderLabel142.AutoSize = false;
      this.borderLabel142.Text = "";
      this.borderLabel142.Location = new Point(1776, 0);
      this.borderLabel142.Size = new Size(2, 18);
      this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel142);
      this.borderLabel143 = new System.Windows.Forms.Label();
      this.borderLabel143.Name = "borderLabel143";
      this.borderLabel143.AutoSize = false;
      this.borderLabel143.Text = "";
      this.borderLabel143.Location = new Point(2211, 0);
      this.borderLabel143.Size = new Size(2, 18);
      this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel143);
      this.borderLabel144 = new System.Windows.Forms.Label();
      this.borderLabel144.Name = "borderLabel144";
      this.borderLabel144.AutoSize = false;
      this.borderLabel144.Text = "";
      this.borderLabel144.Location = new Point(2282, 0);
      this.borderLabel144.Size = new Size(2, 18);
      this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel144);
      this.borderLabel145 = new System.Windows.Forms.Label();
      this.borderLabel145.Name = "borderLabel145";
      this.borderLabel145.AutoSize = false;
      this.borderLabel145.Text = "";
      this.borderLabel145.Location = new Point(2401, 0);
      this.borderLabel145.Size = new Size(2, 18);
      this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel145);
      this.borderLabel146 = new System.Windows.Forms.Label();
      this.borderLabel146.Name = "borderLabel146";
      this.borderLabel146.AutoSize = false;
      this.borderLabel146.Text = "";
      this.borderLabel146.Location = new Point(2520, 0);
      this.borderLabel146.Size = new Size(2, 18);
      this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel146);
      this.borderLabel147 = new System.Windows.Forms.Label();
      this.borderLabel147.Name = "borderLabel147";
      this.borderLabel147.AutoSize = false;
      this.borderLabel147.Text = "";
      this.borderLabel147.Location = new Point(2602, 0);
      this.borderLabel147.Size = new Size(2, 18);
      this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel147);
      this.borderLabel148 = new System.Windows.Forms.Label();
      this.borderLabel148.Name = "borderLabel148";
      this.borderLabel148.AutoSize = false;
      this.borderLabel148.Text = "";
      this.borderLabel148.Location = new Point(2721, 0);
      this.borderLabel148.Size = new Size(2, 18);
      this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel148);
      this.borderLabel149 = new System.Windows.Forms.Label();
      this.borderLabel149.Name = "borderLabel149";
      this.borderLabel149.AutoSize = false;
      this.borderLabel149.Text = "";
      this.borderLabel149.Location = new Point(2829, 0);
      this.borderLabel149.Size = new Size(2, 18);
      this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel149);
      this.borderLabel150 = new System.Windows.Forms.Label();
      this.borderLabel150.Name = "borderLabel150";
      this.borderLabel150.AutoSize = false;
      this.borderLabel150.Text = "";
      this.borderLabel150.Location = new Point(2945, 0);
      this.borderLabel150.Size = new Size(2, 18);
      this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel150);
      this.borderLabel151 = new System.Windows.Forms.Label();
      this.borderLabel151.Name = "borderLabel151";
      this.borderLabel151.AutoSize = false;
      this.borderLabel151.Text = "";
      this.borderLabel151.Location = new Point(3026, 0);
      this.borderLabel151.Size = new Size(2, 18);
      this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel151);
      this.borderLabel152 = new System.Windows.Forms.Label();
      this.borderLabel152.Name = "borderLabel152";
      this.borderLabel152.AutoSize = false;
      this.borderLabel152.Text = "";
      this.borderLabel152.Location = new Point(3119, 0);
      this.borderLabel152.Size = new Size(2, 18);
      this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel152);
      this.borderLabel153 = new System.Windows.Forms.Label();
      this.borderLabel153.Name = "borderLabel153";
      this.borderLabel153.AutoSize = false;
      this.borderLabel153.Text = "";
      this.borderLabel153.Location = new Point(3206, 0);
      this.borderLabel153.Size = new Size(2, 18);
      this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel153);
      this.borderLabel154 = new System.Windows.Forms.Label();
      this.borderLabel154.Name = "borderLabel154";
      this.borderLabel154.AutoSize = false;
      this.borderLabel154.Text = "";
      this.borderLabel154.Location = new Point(3275, 0);
      this.borderLabel154.Size = new Size(2, 18);
      this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel154);
      this.borderLabel155 = new System.Windows.Forms.Label();
      this.borderLabel155.Name = "borderLabel155";
      this.borderLabel155.AutoSize = false;
      this.borderLabel155.Text = "";
      this.borderLabel155.Location = new Point(3371, 0);
      this.borderLabel155.Size = new Size(2, 18);
      this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel155);
      this.borderLabel156 = new System.Windows.Forms.Label();
      this.borderLabel156.Name = "borderLabel156";
      this.borderLabel156.AutoSize = false;
      this.borderLabel156.Text = "";
      this.borderLabel156.Location = new Point(3510, 0);
      this.borderLabel156.Size = new Size(2, 18);
      this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel156);
      this.borderLabel157 = new System.Windows.Forms.Label();
      this.borderLabel157.Name = "borderLabel157";
      this.borderLabel157.AutoSize = false;
      this.borderLabel157.Text = "";
      this.borderLabel157.Location = new Point(3640, 0);
      this.borderLabel157.Size = new Size(2, 18);
      this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel157);
      this.borderLabel158 = new System.Windows.Forms.Label();
      this.borderLabel158.Name = "borderLabel158";
      this.borderLabel158.AutoSize = false;
      this.borderLabel158.Text = "";
      this.borderLabel158.Location = new Point(3758, 0);
      this.borderLabel158.Size = new Size(2, 18);
      this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel158);
      this.borderLabel159 = new System.Windows.Forms.Label();
      this.borderLabel159.Name = "borderLabel159";
      this.borderLabel159.AutoSize = false;
      this.borderLabel159.Text = "";
      this.borderLabel159.Location = new Point(3888, 0);
      this.borderLabel159.Size = new Size(2, 18);
      this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel159);
      this.borderLabel160 = new System.Windows.Forms.Label();
      this.borderLabel160.Name = "borderLabel160";
      this.borderLabel160.AutoSize = false;
      this.borderLabel160.Text = "";
      this.borderLabel160.Location = new Point(4008, 0);
      this.borderLabel160.Size = new Size(2, 18);
      this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel160);
      this.borderLabel161 = new System.Windows.Forms.Label();
      this.borderLabel161.Name = "borderLabel161";
      this.borderLabel161.AutoSize = false;
      this.borderLabel161.Text = "";
      // From 4008 to 4145 the separators are 27 or 28 px apart, which makes those the narrowest
      // columns; an 18 px caption such as LabelA1 at 4012 fits inside them.
      this.borderLabel161.Location = new Point(4035, 0);
      this.borderLabel161.Size = new Size(2, 18);
      this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel161);
      this.borderLabel162 = new System.Windows.Forms.Label();
      this.borderLabel162.Name = "borderLabel162";
      this.borderLabel162.AutoSize = false;
      this.borderLabel162.Text = "";
      this.borderLabel162.Location = new Point(4062, 0);
      this.borderLabel162.Size = new Size(2, 18);
      this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel162);
      this.borderLabel163 = new System.Windows.Forms.Label();
      this.borderLabel163.Name = "borderLabel163";
      this.borderLabel163.AutoSize = false;
      this.borderLabel163.Text = "";
      this.borderLabel163.Location = new Point(4090, 0);
      this.borderLabel163.Size = new Size(2, 18);
      this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel163);
      this.borderLabel164 = new System.Windows.Forms.Label();
      this.borderLabel164.Name = "borderLabel164";
      this.borderLabel164.AutoSize = false;
      this.borderLabel164.Text = "";
      this.borderLabel164.Location = new Point(4118, 0);
      this.borderLabel164.Size = new Size(2, 18);
      this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel164);
      this.borderLabel165 = new System.Windows.Forms.Label();
      this.borderLabel165.Name = "borderLabel165";
      this.borderLabel165.AutoSize = false;
      this.borderLabel165.Text = "";
      this.borderLabel165.Location = new Point(4145, 0);
      this.borderLabel165.Size = new Size(2, 18);
      this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel165);
      this.borderLabel166 = new System.Windows.Forms.Label();
      this.borderLabel166.Name = "borderLabel166";
      this.borderLabel166.AutoSize = false;
      this.borderLabel166.Text = "";
      this.borderLabel166.Location = new Point(4195, 0);
      this.borderLabel166.Size = new Size(2, 18);
      this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel166);
      this.borderLabel167 = new System.Windows.Forms.Label();
      this.borderLabel167.Name = "borderLabel167";
      this.borderLabel167.AutoSize = false;
      this.borderLabel167.Text = "";
      this.borderLabel167.Location = new Point(4245, 0);
      this.borderLabel167.Size = new Size(2, 18);
      this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel167);
      this.borderLabel168 = new System.Windows.Forms.Label();
      this.borderLabel168.Name = "borderLabel168";
      this.borderLabel168.AutoSize = false;
      this.borderLabel168.Text = "";
      this.borderLabel168.Location = new Point(4295, 0);
      this.borderLabel168.Size = new Size(2, 18);
      this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel168);
      this.borderLabel169 = new System.Windows.Forms.Label();
      this.borderLabel169.Name = "borderLabel169";
      this.borderLabel169.AutoSize = false;
      this.borderLabel169.Text = "";
      this.borderLabel169.Location = new Point(4345, 0);
      this.borderLabel169.Size = new Size(2, 18);
      this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel169);
      this.borderLabel170 = new System.Windows.Forms.Label();
      this.borderLabel170.Name = "borderLabel170";
      this.borderLabel170.AutoSize = false;
      this.borderLabel170.Text = "";
      this.borderLabel170.Location = new Point(4395, 0);
      this.borderLabel170.Size = new Size(2, 18);
      this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel170);
      this.borderLabel171 = new System.Windows.Forms.Label();
      this.borderLabel171.Name = "borderLabel171";
      this.borderLabel171.AutoSize = false;
      this.borderLabel171.Text = "";
      this.borderLabel171.Location = new Point(4476, 0);
      this.borderLabel171.Size = new Size(2, 18);
      this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel171);
      this.borderLabel172 = new System.Windows.Forms.Label();
      this.borderLabel172.Name = "borderLabel172";
      this.borderLabel172.AutoSize = false;
      this.borderLabel172.Text = "";
      this.borderLabel172.Location = new Point(4558, 0);
      this.borderLabel172.Size = new Size(2, 18);
      this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel172);
      this.borderLabel173 = new System.Windows.Forms.Label();
      this.borderLabel173.Name = "borderLabel173";
      this.borderLabel173.AutoSize = false;
      this.borderLabel173.Text = "";
      this.borderLabel173.Location = new Point(4639, 0);
      this.borderLabel173.Size = new Size(2, 18);
      this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel173);
      this.borderLabel174 = new System.Windows.Forms.Label();
      this.borderLabel174.Name = "borderLabel174";
      this.borderLabel174.AutoSize = false;
      this.borderLabel174.Text = "";
      this.borderLabel174.Location = new Point(4720, 0);
      this.borderLabel174.Size = new Size(2, 18);
      this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel174);
      this.borderLabel175 = new System.Windows.Forms.Label();
      this.borderLabel175.Name = "borderLabel175";
      this.borderLabel175.AutoSize = false;
      this.borderLabel175.Text = "";
      this.borderLabel175.Location = new Point(4801, 0);
      this.borderLabel175.Size = new Size(2, 18);
      this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel175);
      this.borderLabel176 = new System.Windows.Forms.Label();
      this.borderLabel176.Name = "borderLabel176";
      this.borderLabel176.AutoSize = false;
      this.borderLabel176.Text = "";
      this.borderLabel176.Location = new Point(4851, 0);
      this.borderLabel176.Size = new Size(2, 18);
      this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel176);
      this.borderLabel177 = new System.Windows.Forms.Label();
      this.borderLabel177.Name = "borderLabel177";
      this.borderLabel177.AutoSize = false;
      this.borderLabel177.Text = "";
      this.borderLabel177.Location = new Point(4901, 0);
      this.borderLabel177.Size = new Size(2, 18);
      this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel177);
      this.borderLabel178 = new System.Windows.Forms.Label();
      this.borderLabel178.Name = "borderLabel178";
      this.borderLabel178.AutoSize = false;
      this.borderLabel178.Text = "";
      this.borderLabel178.Location = new Point(4951, 0);
      this.borderLabel178.Size = new Size(2, 18);
      this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel178);
      this.borderLabel179 = new System.Windows.Forms.Label();
      this.borderLabel179.Name = "borderLabel179";
      this.borderLabel179.AutoSize = false;
      this.borderLabel179.Text = "";
      this.borderLabel179.Location = new Point(5001, 0);
      this.borderLabel179.Size = new Size(2, 18);
      this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel179);
      this.borderLabel180 = new System.Windows.Forms.Label();
      this.borderLabel180.Name = "borderLabel180";
      this.borderLabel180.AutoSize = false;
      this.borderLabel180.Text = "";
      this.borderLabel180.Location = new Point(5051, 0);
      this.borderLabel180.Size = new Size(2, 18);
      this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel180);
      this.borderLabel181 = new System.Windows.Forms.Label();
      this.borderLabel181.Name = "borderLabel181";
      this.borderLabel181.AutoSize = false;
      this.borderLabel181.Text = "";
      this.borderLabel181.Location = new Point(5170, 0);
      this.borderLabel181.Size = new Size(2, 18);
      this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel181);
      this.borderLabel182 = new System.Windows.Forms.Label();
      this.borderLabel182.Name = "borderLabel182";
      this.borderLabel182.AutoSize = false;
      this.borderLabel182.Text = "";
      this.borderLabel182.Location = new Point(5289, 0);
      this.borderLabel182.Size = new Size(2, 18);
      this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel182);
      this.borderLabel183 = new System.Windows.Forms.Label();
      this.borderLabel183.Name = "borderLabel183";
      this.borderLabel183.AutoSize = false;
      this.borderLabel183.Text = "";
      this.borderLabel183.Location = new Point(5408, 0);
      this.borderLabel183.Size = new Size(2, 18);
      this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel183);
      this.borderLabel184 = new System.Windows.Forms.Label();
      this.borderLabel184.Name = "borderLabel184";
      this.borderLabel184.AutoSize = false;
      this.borderLabel184.Text = "";
      this.borderLabel184.Location = new Point(5526, 0);
      this.borderLabel184.Size = new Size(2, 18);
      this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel184);
      this.borderLabel185 = new System.Windows.Forms.Label();
      this.borderLabel185.Name = "borderLabel185";
      this.borderLabel185.AutoSize = false;
      this.borderLabel185.Text = "";
      this.borderLabel185.Location = new Point(5645, 0);
      this.borderLabel185.Size = new Size(2, 18);
      this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel185);
      this.borderLabel186 = new System.Windows.Forms.Label();
      this.borderLabel186.Name = "borderLabel186";
      this.borderLabel186.AutoSize = false;
      this.borderLabel186.Text = "";
      this.borderLabel186.Location = new Point(5870, 0);
      this.borderLabel186.Size = new Size(2, 18);
      this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel186);
      this.borderLabel187 = new System.Windows.Forms.Label();
      this.borderLabel187.Name = "borderLabel187";
      this.borderLabel187.AutoSize = false;
      this.borderLabel187.Text = "";
      this.borderLabel187.Location = new Point(6095, 0);
      this.borderLabel187.Size = new Size(2, 18);
      this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel187);
      this.borderLabel188 = new System.Windows.Forms.Label();
      this.borderLabel188.Name = "borderLabel188";
      this.borderLabel188.AutoSize = false;
      this.borderLabel188.Text = "";
      this.borderLabel188.Location = new Point(6460, 0);
      this.borderLabel188.Size = new Size(2, 18);
      this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel188);
      this.borderLabel189 = new System.Windows.Forms.Label();
      this.borderLabel189.Name = "borderLabel189";
      this.borderLabel189.AutoSize = false;
      this.borderLabel189.Text = "";
      // The last separator, at 6545, opens the final column. No separator closes it on the right;
      // its caption LabelDataCzas runs from 6550 to 6601, inside the 6654 px width of the control.
      this.borderLabel189.Location = new Point(6545, 0);
      this.borderLabel189.Size = new Size(2, 18);
      this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel189);
      // Every caption is set up the same way apart from location, size and text: AllowBreak on, a
      // ButtonFace background, an 8 pt regular font, WindowText color, TabIndex 0 and TabStop off,
      // so keyboard focus never stops on a header caption.
      this.LabelDataCzas.AllowBreak = true;
      this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataCzas.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
      // Captions are 13 px tall and sit at y 3, which leaves 3 px above and 2 px below inside the
      // 18 px separator height.
      this.LabelDataCzas.Location = new Point(6550, 3);
      this.LabelDataCzas.Name = "LabelDataCzas";
      // Caption widths differ from column widths: LabelDataCzas is 51 px wide, and
      // LabelNazwisko_imie is 75 px in a 435 px column.
      this.LabelDataCzas.Size = new Size(51, 13);
      this.LabelDataCzas.TabIndex = 0;
      this.LabelDataCzas.TabStop = false;
      this.LabelDataCzas.Text = "DataCzas";
      this.LabelOper.AllowBreak = true;
      this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOper.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOper.Location = new Point(6465, 3);
      this.LabelOper.Name = "LabelOper";
      this.LabelOper.Size = new Size(28, 13);
      this.LabelOper.TabIndex = 0;
      this.LabelOper.TabStop = false;
      this.LabelOper.Text = "Oper";
      this.LabelRachunekBankowyDodatkowa.AllowBreak = true;
      this.LabelRachunekBankowyDodatkowa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRachunekBankowyDodatkowa.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelRachunekBankowyDodatkowa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRachunekBankowyDodatkowa.Location = new Point(6100, 3);
      this.LabelRachunekBankowyDodatkowa.Name = "LabelRachunekBankowyDodatkowa";
      this.LabelRachunekBankowyDodatkowa.Size = new Size(154, 13);
      this.LabelRachunekBankowyDodatkowa.TabIndex = 0;
      this.LabelRachunekBankowyDodatkowa.TabStop = false;
      this.LabelRachunekBankowyDodatkowa.Text = "RachunekBankowyDodatkowa";
      this.LabelA30_2.AllowBreak = true;
      this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA30_2.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA30_2.Location = new Point(5875, 3);
      this.LabelA30_2.Name = "LabelA30_2";
      this.LabelA30_2.Size = new Size(36, 13);
      this.LabelA30_2.TabIndex = 0;
      this.LabelA30_2.TabStop = false;
      this.LabelA30_2.Text = "A30_2";
      this.LabelA30_1.AllowBreak = true;
      this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA30_1.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA30_1.Location = new Point(5650, 3);
      this.LabelA30_1.Name = "LabelA30_1";
      this.LabelA30_1.Size = new Size(36, 13);
      this.LabelA30_1.TabIndex = 0;
      this.LabelA30_1.TabStop = false;
      this.LabelA30_1.Text = "A30_1";
      this.LabelN5.AllowBreak = true;
      this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN5.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN5.Location = new Point(5531, 3);
      this.LabelN5.Name = "LabelN5";
      this.LabelN5.Size = new Size(19, 13);
      this.LabelN5.TabIndex = 0;
      this.LabelN5.TabStop = false;
      this.LabelN5.Text = "N5";
      this.LabelN4.AllowBreak = true;
      this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN4.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN4.Location = new Point(5412, 3);
      this.LabelN4.Name = "LabelN4";
      this.LabelN4.Size = new Size(19, 13);
      this.LabelN4.TabIndex = 0;
      this.LabelN4.TabStop = false;
      this.LabelN4.Text = "N4";
      this.LabelN3.AllowBreak = true;
      this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN3.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN3.Location = new Point(5294, 3);
      this.LabelN3.Name = "LabelN3";
      this.LabelN3.Size = new Size(19, 13);
      this.LabelN3.TabIndex = 0;
      this.LabelN3.TabStop = false;
      this.LabelN3.Text = "N3";
      this.LabelN2.AllowBreak = true;
      this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN2.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN2.Location = new Point(5175, 3);
      this.LabelN2.Name = "LabelN2";
      this.LabelN2.Size = new Size(19, 13);
      this.LabelN2.TabIndex = 0;
      this.LabelN2.TabStop = false;
      this.LabelN2.Text = "N2";
      this.LabelN1.AllowBreak = true;
      this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN1.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN1.Location = new Point(5056, 3);
      this.LabelN1.Name = "LabelN1";
      this.LabelN1.Size = new Size(19, 13);
      this.LabelN1.TabIndex = 0;
      this.LabelN1.TabStop = false;
      this.LabelN1.Text = "N1";
      this.LabelL5.AllowBreak = true;
      this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL5.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL5.Location = new Point(5006, 3);
      this.LabelL5.Name = "LabelL5";
      this.LabelL5.Size = new Size(18, 13);
      this.LabelL5.TabIndex = 0;
      this.LabelL5.TabStop = false;
      this.LabelL5.Text = "L5";
      this.LabelL4.AllowBreak = true;
      this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL4.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL4.Location = new Point(4956, 3);
      this.LabelL4.Name = "LabelL4";
      this.LabelL4.Size = new Size(18, 13);
      this.LabelL4.TabIndex = 0;
      this.LabelL4.TabStop = false;
      this.LabelL4.Text = "L4";
      this.LabelL3.AllowBreak = true;
      this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL3.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL3.Location = new Point(4906, 3);
      this.LabelL3.Name = "LabelL3";
      this.LabelL3.Size = new Size(18, 13);
      this.LabelL3.TabIndex = 0;
      this.LabelL3.TabStop = false;
      this.LabelL3.Text = "L3";
      this.LabelL2.AllowBreak = true;
      this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL2.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL2.Location = new Point(4856, 3);
      this.LabelL2.Name = "LabelL2";
      this.LabelL2.Size = new Size(18, 13);
      this.LabelL2.TabIndex = 0;
      this.LabelL2.TabStop = false;
      this.LabelL2.Text = "L2";
      this.LabelL1.AllowBreak = true;
      this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL1.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL1.Location = new Point(4806, 3);
      this.LabelL1.Name = "LabelL1";
      this.LabelL1.Size = new Size(18, 13);
      this.LabelL1.TabIndex = 0;
      this.LabelL1.TabStop = false;
      this.LabelL1.Text = "L1";
      this.LabelD5.AllowBreak = true;
      this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD5.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD5.Location = new Point(4725, 3);
      this.LabelD5.Name = "LabelD5";
      this.LabelD5.Size = new Size(19, 13);
      this.LabelD5.TabIndex = 0;
      this.LabelD5.TabStop = false;
      this.LabelD5.Text = "D5";
      this.LabelD4.AllowBreak = true;
      this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD4.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD4.Location = new Point(4644, 3);
      this.LabelD4.Name = "LabelD4";
      this.LabelD4.Size = new Size(19, 13);
      this.LabelD4.TabIndex = 0;
      this.LabelD4.TabStop = false;
      this.LabelD4.Text = "D4";
      this.LabelD3.AllowBreak = true;
      this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD3.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD3.Location = new Point(4562, 3);
      this.LabelD3.Name = "LabelD3";
      this.LabelD3.Size = new Size(19, 13);
      this.LabelD3.TabIndex = 0;
      this.LabelD3.TabStop = false;
      this.LabelD3.Text = "D3";
      this.LabelD2.AllowBreak = true;
      this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD2.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD2.Location = new Point(4481, 3);
      this.LabelD2.Name = "LabelD2";
      this.LabelD2.Size = new Size(19, 13);
      this.LabelD2.TabIndex = 0;
      this.LabelD2.TabStop = false;
      this.LabelD2.Text = "D2";
      this.LabelD1.AllowBreak = true;
      this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD1.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD1.Location = new Point(4400, 3);
      this.LabelD1.Name = "LabelD1";
      this.LabelD1.Size = new Size(19, 13);
      this.LabelD1.TabIndex = 0;
      this.LabelD1.TabStop = false;
      this.LabelD1.Text = "D1";
      this.LabelA5_5.AllowBreak = true;
      this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5_5.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5_5.Location = new Point(4350, 3);
      this.LabelA5_5.Name = "LabelA5_5";
      this.LabelA5_5.Size = new Size(30, 13);
      this.LabelA5_5.TabIndex = 0;
      this.LabelA5_5.TabStop = false;
      this.LabelA5_5.Text = "A5_5";
      this.LabelA5_4.AllowBreak = true;
      this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5_4.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5_4.Location = new Point(4300, 3);
      this.LabelA5_4.Name = "LabelA5_4";
      this.LabelA5_4.Size = new Size(30, 13);
      this.LabelA5_4.TabIndex = 0;
      this.LabelA5_4.TabStop = false;
      this.LabelA5_4.Text = "A5_4";
      this.LabelA5_3.AllowBreak = true;
      this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5_3.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5_3.Location = new Point(4250, 3);
      this.LabelA5_3.Name = "LabelA5_3";
      this.LabelA5_3.Size = new Size(30, 13);
      this.LabelA5_3.TabIndex = 0;
      this.LabelA5_3.TabStop = false;
      this.LabelA5_3.Text = "A5_3";
      this.LabelA5_2.AllowBreak = true;
      this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5_2.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5_2.Location = new Point(4200, 3);
      this.LabelA5_2.Name = "LabelA5_2";
      this.LabelA5_2.Size = new Size(30, 13);
      this.LabelA5_2.TabIndex = 0;
      this.LabelA5_2.TabStop = false;
      this.LabelA5_2.Text = "A5_2";
      this.LabelA5_1.AllowBreak = true;
      this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5_1.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5_1.Location = new Point(4150, 3);
      this.LabelA5_1.Name = "LabelA5_1";
      this.LabelA5_1.Size = new Size(30, 13);
      this.LabelA5_1.TabIndex = 0;
      this.LabelA5_1.TabStop = false;
      this.LabelA5_1.Text = "A5_1";
      this.LabelA5.AllowBreak = true;
      this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5.Location = new Point(4122, 3);
      this.LabelA5.Name = "LabelA5";
      this.LabelA5.Size = new Size(18, 13);
      this.LabelA5.TabIndex = 0;
      this.LabelA5.TabStop = false;
      this.LabelA5.Text = "A5";
      this.LabelA4.AllowBreak = true;
      this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA4.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA4.Location = new Point(4095, 3);
      this.LabelA4.Name = "LabelA4";
      this.LabelA4.Size = new Size(18, 13);
      this.LabelA4.TabIndex = 0;
      this.LabelA4.TabStop = false;
      this.LabelA4.Text = "A4";
      this.LabelA3.AllowBreak = true;
      this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA3.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA3.Location = new Point(4068, 3);
      this.LabelA3.Name = "LabelA3";
      this.LabelA3.Size = new Size(18, 13);
      this.LabelA3.TabIndex = 0;
      this.LabelA3.TabStop = false;
      this.LabelA3.Text = "A3";
      this.LabelA2.AllowBreak = true;
      this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA2.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA2.Location = new Point(4040, 3);
      this.LabelA2.Name = "LabelA2";
      this.LabelA2.Size = new Size(18, 13);
      this.LabelA2.TabIndex = 0;
      this.LabelA2.TabStop = false;
      this.LabelA2.Text = "A2";
      this.LabelA1.AllowBreak = true;
      this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA1.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA1.Location = new Point(4012, 3);
      this.LabelA1.Name = "LabelA1";
      this.LabelA1.Size = new Size(18, 13);
      this.LabelA1.TabIndex = 0;
      this.LabelA1.TabStop = false;
      this.LabelA1.Text = "A1";
      this.LabelNumerParyFK.AllowBreak = true;
      this.LabelNumerParyFK.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumerParyFK.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNumerParyFK.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumerParyFK.Location = new Point(3892, 3);
      this.LabelNumerParyFK.Name = "LabelNumerParyFK";
      this.LabelNumerParyFK.Size = new Size(70, 13);
      this.LabelNumerParyFK.TabIndex = 0;
      this.LabelNumerParyFK.TabStop = false;
      this.LabelNumerParyFK.Text = "NumerParyFK";
      this.LabelDataAkceptacjiPozyczki.AllowBreak = true;
      this.LabelDataAkceptacjiPozyczki.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataAkceptacjiPozyczki.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDataAkceptacjiPozyczki.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataAkceptacjiPozyczki.Location = new Point(3762, 3);
      this.LabelDataAkceptacjiPozyczki.Name = "LabelDataAkceptacjiPozyczki";
      this.LabelDataAkceptacjiPozyczki.Size = new Size(120, 13);
      this.LabelDataAkceptacjiPozyczki.TabIndex = 0;
      this.LabelDataAkceptacjiPozyczki.TabStop = false;
      this.LabelDataAkceptacjiPozyczki.Text = "DataAkceptacjiPozyczki";
      this.LabelOperAkceptPozyczke.AllowBreak = true;
      this.LabelOperAkceptPozyczke.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOperAkceptPozyczke.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelOperAkceptPozyczke.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOperAkceptPozyczke.Location = new Point(3645, 3);
      this.LabelOperAkceptPozyczke.Name = "LabelOperAkceptPozyczke";
      this.LabelOperAkceptPozyczke.Size = new Size(108, 13);
      this.LabelOperAkceptPozyczke.TabIndex = 0;
      this.LabelOperAkceptPozyczke.TabStop = false;
      this.LabelOperAkceptPozyczke.Text = "OperAkceptPozyczke";
      this.LabelDataAkceptacjiWniosku.AllowBreak = true;
      this.LabelDataAkceptacjiWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataAkceptacjiWniosku.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDataAkceptacjiWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataAkceptacjiWniosku.Location = new Point(3515, 3);
      this.LabelDataAkceptacjiWniosku.Name = "LabelDataAkceptacjiWniosku";
      this.LabelDataAkceptacjiWniosku.Size = new Size(120, 13);
      this.LabelDataAkceptacjiWniosku.TabIndex = 0;
      this.LabelDataAkceptacjiWniosku.TabStop = false;
      this.LabelDataAkceptacjiWniosku.Text = "DataAkceptacjiWniosku";
      this.LabelOperAkceptujacyWniosek.AllowBreak = true;
      this.LabelOperAkceptujacyWniosek.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOperAkceptujacyWniosek.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelOperAkceptujacyWniosek.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOperAkceptujacyWniosek.Location = new Point(3376, 3);
      this.LabelOperAkceptujacyWniosek.Name = "LabelOperAkceptujacyWniosek";
      this.LabelOperAkceptujacyWniosek.Size = new Size(129, 13);
      this.LabelOperAkceptujacyWniosek.TabIndex = 0;
      this.LabelOperAkceptujacyWniosek.TabStop = false;
      this.LabelOperAkceptujacyWniosek.Text = "OperAkceptujacyWniosek";
      this.LabelOperProwadzacy.AllowBreak = true;
      this.LabelOperProwadzacy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOperProwadzacy.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelOperProwadzacy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOperProwadzacy.Location = new Point(3280, 3);
      this.LabelOperProwadzacy.Name = "LabelOperProwadzacy";
      this.LabelOperProwadzacy.Size = new Size(86, 13);
      this.LabelOperProwadzacy.TabIndex = 0;
      this.LabelOperProwadzacy.TabStop = false;
      this.LabelOperProwadzacy.Text = "OperProwadzacy";
      this.LabelIloscTransz.AllowBreak = true;
      this.LabelIloscTransz.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIloscTransz.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIloscTransz.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIloscTransz.Location = new Point(3211, 3);
      this.LabelIloscTransz.Name = "LabelIloscTransz";
      this.LabelIloscTransz.Size = new Size(59, 13);
      this.LabelIloscTransz.TabIndex = 0;
      this.LabelIloscTransz.TabStop = false;
      this.LabelIloscTransz.Text = "IloscTransz";
      this.LabelDataCalkSplaty.AllowBreak = true;
      this.LabelDataCalkSplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataCalkSplaty.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDataCalkSplaty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataCalkSplaty.Location = new Point(3124, 3);
      this.LabelDataCalkSplaty.Name = "LabelDataCalkSplaty";
      this.LabelDataCalkSplaty.Size = new Size(78, 13);
      this.LabelDataCalkSplaty.TabIndex = 0;
      this.LabelDataCalkSplaty.TabStop = false;
      this.LabelDataCalkSplaty.Text = "DataCalkSplaty";
      this.LabelDzienSplatyRaty.AllowBreak = true;
      this.LabelDzienSplatyRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDzienSplatyRaty.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDzienSplatyRaty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDzienSplatyRaty.Location = new Point(3031, 3);
      this.LabelDzienSplatyRaty.Name = "LabelDzienSplatyRaty";
      this.LabelDzienSplatyRaty.Size = new Size(82, 13);
      this.LabelDzienSplatyRaty.TabIndex = 0;
      this.LabelDzienSplatyRaty.TabStop = false;
      this.LabelDzienSplatyRaty.Text = "DzienSplatyRaty";
      this.LabelData1Raty.AllowBreak = true;
      this.LabelData1Raty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData1Raty.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelData1Raty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData1Raty.Location = new Point(2950, 3);
      this.LabelData1Raty.Name = "LabelData1Raty";
      this.LabelData1Raty.Size = new Size(56, 13);
      this.LabelData1Raty.TabIndex = 0;
      this.LabelData1Raty.TabStop = false;
      this.LabelData1Raty.Text = "Data1Raty";
      this.LabelIloscMiesiecyKarencji.AllowBreak = true;
      this.LabelIloscMiesiecyKarencji.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIloscMiesiecyKarencji.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIloscMiesiecyKarencji.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIloscMiesiecyKarencji.Location = new Point(2834, 3);
      this.LabelIloscMiesiecyKarencji.Name = "LabelIloscMiesiecyKarencji";
      this.LabelIloscMiesiecyKarencji.Size = new Size(106, 13);
      this.LabelIloscMiesiecyKarencji.TabIndex = 0;
      this.LabelIloscMiesiecyKarencji.TabStop = false;
      this.LabelIloscMiesiecyKarencji.Text = "IloscMiesiecyKarencji";
      this.LabelIloscMiesiecySplaty.AllowBreak = true;
      this.LabelIloscMiesiecySplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIloscMiesiecySplaty.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIloscMiesiecySplaty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIloscMiesiecySplaty.Location = new Point(2726, 3);
      this.LabelIloscMiesiecySplaty.Name = "LabelIloscMiesiecySplaty";
      this.LabelIloscMiesiecySplaty.Size = new Size(98, 13);
      this.LabelIloscMiesiecySplaty.TabIndex = 0;
      this.LabelIloscMiesiecySplaty.TabStop = false;
      this.LabelIloscMiesiecySplaty.Text = "IloscMiesiecySplaty";
      this.LabelKwotaOdsetek.AllowBreak = true;
      this.LabelKwotaOdsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKwotaOdsetek.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelKwotaOdsetek.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKwotaOdsetek.Location = new Point(2608, 3);
      this.LabelKwotaOdsetek.Name = "LabelKwotaOdsetek";
      this.LabelKwotaOdsetek.Size = new Size(75, 13);
      this.LabelKwotaOdsetek.TabIndex = 0;
      this.LabelKwotaOdsetek.TabStop = false;
      this.LabelKwotaOdsetek.Text = "KwotaOdsetek";
      this.LabelStopaOdsetek.AllowBreak = true;
      this.LabelStopaOdsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelStopaOdsetek.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelStopaOdsetek.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelStopaOdsetek.Location = new Point(2525, 3);
      this.LabelStopaOdsetek.Name = "LabelStopaOdsetek";
      this.LabelStopaOdsetek.Size = new Size(72, 13);
      this.LabelStopaOdsetek.TabIndex = 0;
      this.LabelStopaOdsetek.TabStop = false;
      this.LabelStopaOdsetek.Text = "StopaOdsetek";
      this.LabelKwotaPozyczkiD.AllowBreak = true;
      this.LabelKwotaPozyczkiD.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKwotaPozyczkiD.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelKwotaPozyczkiD.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKwotaPozyczkiD.Location = new Point(2406, 3);
      this.LabelKwotaPozyczkiD.Name = "LabelKwotaPozyczkiD";
      this.LabelKwotaPozyczkiD.Size = new Size(85, 13);
      this.LabelKwotaPozyczkiD.TabIndex = 0;
      this.LabelKwotaPozyczkiD.TabStop = false;
      this.LabelKwotaPozyczkiD.Text = "KwotaPozyczkiD";
      this.LabelKwotaPozyczkiP.AllowBreak = true;
      this.LabelKwotaPozyczkiP.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKwotaPozyczkiP.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelKwotaPozyczkiP.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKwotaPozyczkiP.Location = new Point(2288, 3);
      this.LabelKwotaPozyczkiP.Name = "LabelKwotaPozyczkiP";
      this.LabelKwotaPozyczkiP.Size = new Size(84, 13);
      this.LabelKwotaPozyczkiP.TabIndex = 0;
      this.LabelKwotaPozyczkiP.TabStop = false;
      this.LabelKwotaPozyczkiP.Text = "KwotaPozyczkiP";
      this.LabelNrBanku.AllowBreak = true;
      this.LabelNrBanku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNrBanku.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNrBanku.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNrBanku.Location = new Point(2216, 3);
      this.LabelNrBanku.Name = "LabelNrBanku";
      this.LabelNrBanku.Size = new Size(48, 13);
      this.LabelNrBanku.TabIndex = 0;
      this.LabelNrBanku.TabStop = false;
      this.LabelNrBanku.Text = "NrBanku";
      this.LabelRachunekBankowyPodstawowa.AllowBreak = true;
      this.LabelRachunekBankowyPodstawowa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRachunekBankowyPodstawowa.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelRachunekBankowyPodstawowa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRachunekBankowyPodstawowa.Location = new Point(1781, 3);
      this.LabelRachunekBankowyPodstawowa.Name = "LabelRachunekBankowyPodstawowa";
      this.LabelRachunekBankowyPodstawowa.Size = new Size(160, 13);
      this.LabelRachunekBankowyPodstawowa.TabIndex = 0;
      this.LabelRachunekBankowyPodstawowa.TabStop = false;
      this.LabelRachunekBankowyPodstawowa.Text = "RachunekBankowyPodstawowa";
      this.LabelSposobWyplaty.AllowBreak = true;
      this.LabelSposobWyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSposobWyplaty.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSposobWyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSposobWyplaty.Location = new Point(1692, 3);
      this.LabelSposobWyplaty.Name = "LabelSposobWyplaty";
      this.LabelSposobWyplaty.Size = new Size(79, 13);
      this.LabelSposobWyplaty.TabIndex = 0;
      this.LabelSposobWyplaty.TabStop = false;
      this.LabelSposobWyplaty.Text = "SposobWyplaty";
      this.LabelKwotaWnioskowanaD.AllowBreak = true;
      this.LabelKwotaWnioskowanaD.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKwotaWnioskowanaD.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelKwotaWnioskowanaD.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKwotaWnioskowanaD.Location = new Point(1571, 3);
      this.LabelKwotaWnioskowanaD.Name = "LabelKwotaWnioskowanaD";
      this.LabelKwotaWnioskowanaD.Size = new Size(111, 13);
      this.LabelKwotaWnioskowanaD.TabIndex = 0;
      this.LabelKwotaWnioskowanaD.TabStop = false;
      this.LabelKwotaWnioskowanaD.Text = "KwotaWnioskowanaD";
      this.LabelKwotaWnioskowanaP.AllowBreak = true;
      this.LabelKwotaWnioskowanaP.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKwotaWnioskowanaP.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelKwotaWnioskowanaP.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKwotaWnioskowanaP.Location = new Point(1451, 3);
      this.LabelKwotaWnioskowanaP.Name = "LabelKwotaWnioskowanaP";
      this.LabelKwotaWnioskowanaP.Size = new Size(110, 13);
      this.LabelKwotaWnioskowanaP.TabIndex = 0;
      this.LabelKwotaWnioskowanaP.TabStop = false;
      this.LabelKwotaWnioskowanaP.Text = "KwotaWnioskowanaP";
      this.LabelCelPozyczkiDodatkowej.AllowBreak = true;
      this.LabelCelPozyczkiDodatkowej.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCelPozyczkiDodatkowej.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelCelPozyczkiDodatkowej.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelCelPozyczkiDodatkowej.Location = new Point(1322, 3);
      this.LabelCelPozyczkiDodatkowej.Name = "LabelCelPozyczkiDodatkowej";
      this.LabelCelPozyczkiDodatkowej.Size = new Size(119, 13);
      this.LabelCelPozyczkiDodatkowej.TabIndex = 0;
      this.LabelCelPozyczkiDodatkowej.TabStop = false;
      this.LabelCelPozyczkiDodatkowej.Text = "CelPozyczkiDodatkowej";
      this.LabelCelPozyczkiPodstawowej.AllowBreak = true;
      this.LabelCelPozyczkiPodstawowej.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCelPozyczkiPodstawowej.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelCelPozyczkiPodstawowej.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelCelPozyczkiPodstawowej.Location = new Point(1188, 3);
      this.LabelCelPozyczkiPodstawowej.Name = "LabelCelPozyczkiPodstawowej";
      this.LabelCelPozyczkiPodstawowej.Size = new Size(125, 13);
      this.LabelCelPozyczkiPodstawowej.TabIndex = 0;
      this.LabelCelPozyczkiPodstawowej.TabStop = false;
      this.LabelCelPozyczkiPodstawowej.Text = "CelPozyczkiPodstawowej";
      this.LabelTypPozyczkiPLACE.AllowBreak = true;
      this.LabelTypPozyczkiPLACE.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelTypPozyczkiPLACE.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelTypPozyczkiPLACE.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelTypPozyczkiPLACE.Location = new Point(1079, 3);
      this.LabelTypPozyczkiPLACE.Name = "LabelTypPozyczkiPLACE";
      this.LabelTypPozyczkiPLACE.Size = new Size(99, 13);
      this.LabelTypPozyczkiPLACE.TabIndex = 0;
      this.LabelTypPozyczkiPLACE.TabStop = false;
      this.LabelTypPozyczkiPLACE.Text = "TypPozyczkiPLACE";
      this.LabelNazwisko_imie.AllowBreak = true;
      this.LabelNazwisko_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwisko_imie.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNazwisko_imie.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwisko_imie.Location = new Point(644, 3);
      this.LabelNazwisko_imie.Name = "LabelNazwisko_imie";
      this.LabelNazwisko_imie.Size = new Size(75, 13);
      this.LabelNazwisko_imie.TabIndex = 0;
      this.LabelNazwisko_imie.TabStop = false;
      this.LabelNazwisko_imie.Text = "Nazwisko_imie";
      this.LabelStatus.AllowBreak = true;
      this.LabelStatus.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelStatus.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelStatus.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelStatus.Location = new Point(599, 3);
      this.LabelStatus.Name = "LabelStatus";
      this.LabelStatus.Size = new Size(35, 13);
      this.LabelStatus.TabIndex = 0;
      this.LabelStatus.TabStop = false;
      this.LabelStatus.Text = "Status";
      this.LabelDataUmowy.AllowBreak = true;
      this.LabelDataUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataUmowy.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDataUmowy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataUmowy.Location = new Point(518, 3);
      this.LabelDataUmowy.Name = "LabelDataUmowy";
      this.LabelDataUmowy.Size = new Size(62, 13);
      this.LabelDataUmowy.TabIndex = 0;
      this.LabelDataUmowy.TabStop = false;
      this.LabelDataUmowy.Text = "DataUmowy";
      this.LabelNrUmowy.AllowBreak = true;
      this.LabelNrUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNrUmowy.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNrUmowy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNrUmowy.Location = new Point(398, 3);
      this.LabelNrUmowy.Name = "LabelNrUmowy";
      this.LabelNrUmowy.Size = new Size(51, 13);
      this.LabelNrUmowy.TabIndex = 0;
      this.LabelNrUmowy.TabStop = false;
      this.LabelNrUmowy.Text = "NrUmowy";
      this.LabelDataWniosku.AllowBreak = true;
      this.LabelDataWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataWniosku.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDataWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataWniosku.Location = new Point(316, 3);
      this.LabelDataWniosku.Name = "LabelDataWniosku";
      this.LabelDataWniosku.Size = new Size(70, 13);
      this.LabelDataWniosku.TabIndex = 0;
      this.LabelDataWniosku.TabStop = false;
      this.LabelDataWniosku.Text = "DataWniosku";
      this.LabelNrWniosku.AllowBreak = true;
      this.LabelNrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNrWniosku.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNrWniosku.Location = new Point(196, 3);
      this.LabelNrWniosku.Name = "LabelNrWniosku";
      this.LabelNrWniosku.Size = new Size(58, 13);
      this.LabelNrWniosku.TabIndex = 0;
      this.LabelNrWniosku.TabStop = false;
      this.LabelNrWniosku.Text = "NrWniosku";
      this.LabelNrEwid.AllowBreak = true;
      this.LabelNrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNrEwid.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNrEwid.Location = new Point(132, 3);
      this.LabelNrEwid.Name = "LabelNrEwid";
      this.LabelNrEwid.Size = new Size(39, 13);
      this.LabelNrEwid.TabIndex = 0;
      this.LabelNrEwid.TabStop = false;
      this.LabelNrEwid.Text = "NrEwid";
      this.LabelRok.AllowBreak = true;
      this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRok.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRok.Location = new Point(90, 3);
      this.LabelRok.Name = "LabelRok";
      this.LabelRok.Size = new Size(25, 13);
      this.LabelRok.TabIndex = 0;
      this.LabelRok.TabStop = false;
      this.LabelRok.Text = "Rok";
      this.LabelLpZapisu.AllowBreak = true;
      this.LabelLpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelLpZapisu.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelLpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelLpZapisu.Location = new Point(5, 3);
      this.LabelLpZapisu.Name = "LabelLpZapisu";
      this.LabelLpZapisu.Size = new Size(49, 13);
      this.LabelLpZapisu.TabIndex = 0;
      this.LabelLpZapisu.TabStop = false;
      this.LabelLpZapisu.Text = "LpZapisu";
      // DataPanel starts at y 18, directly under the 18 px separators, and its 6650 px width spans
      // the whole header strip.
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new Point(0, 18);
      this.DataPanel.Size = new Size(6650, 272);
      // The range starts at 0 to 1. Maximum is not stored anywhere in this class; ChangeRow,
      // LastRow and the paging methods read it at the moment of each call.
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new Size(20, 50);
      // With LargeChange 1 the highest value a user can reach on the bar equals Maximum, because a
      // WinForms scrollbar stops at Maximum - LargeChange + 1.
      this.DataScroll.LargeChange = 1;
      // Docked to the right edge of DataPanel, the panel it is added to further down, not to the
      // right edge of this control.
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      // Captions are added in column order, then DataPanel. The separators were already added when
      // they were created.
      this.Controls.Add(this.LabelLpZapisu);
      this.Controls.Add(this.LabelRok);
      this.Controls.Add(this.LabelNrEwid);
      this.Controls.Add(this.LabelNrWniosku);
      this.Controls.Add(this.LabelDataWniosku);
      this.Controls.Add(this.LabelNrUmowy);
      this.Controls.Add(this.LabelDataUmowy);
      this.Controls.Add(this.LabelStatus);
      this.Controls.Add(this.LabelNazwisko_imie);
      this.Controls.Add(this.LabelTypPozyczkiPLACE);
      this.Controls.Add(this.LabelCelPozyczkiPodstawowej);
      this.Controls.Add(this.LabelCelPozyczkiDodatkowej);
      this.Controls.Add(this.LabelKwotaWnioskowanaP);
      this.Controls.Add(this.LabelKwotaWnioskowanaD);
      this.Controls.Add(this.LabelSposobWyplaty);
      this.Controls.Add(this.LabelRachunekBankowyPodstawowa);
      this.Controls.Add(this.LabelNrBanku);
      this.Controls.Add(this.LabelKwotaPozyczkiP);
      this.Controls.Add(this.LabelKwotaPozyczkiD);
      this.Controls.Add(this.LabelStopaOdsetek);
      this.Controls.Add(this.LabelKwotaOdsetek);
      this.Controls.Add(this.LabelIloscMiesiecySplaty);
      this.Controls.Add(this.LabelIloscMiesiecyKarencji);
      this.Controls.Add(this.LabelData1Raty);
      this.Controls.Add(this.LabelDzienSplatyRaty);
      this.Controls.Add(this.LabelDataCalkSplaty);
      this.Controls.Add(this.LabelIloscTransz);
      this.Controls.Add(this.LabelOperProwadzacy);
      this.Controls.Add(this.LabelOperAkceptujacyWniosek);
      this.Controls.Add(this.LabelDataAkceptacjiWniosku);
      this.Controls.Add(this.LabelOperAkceptPozyczke);
      this.Controls.Add(this.LabelDataAkceptacjiPozyczki);
      this.Controls.Add(this.LabelNumerParyFK);
      this.Controls.Add(this.LabelA1);
      this.Controls.Add(this.LabelA2);
      this.Controls.Add(this.LabelA3);
      this.Controls.Add(this.LabelA4);
      this.Controls.Add(this.LabelA5);
      this.Controls.Add(this.LabelA5_1);
      this.Controls.Add(this.LabelA5_2);
      this.Controls.Add(this.LabelA5_3);
      this.Controls.Add(this.LabelA5_4);
      this.Controls.Add(this.LabelA5_5);
      this.Controls.Add(this.LabelD1);
      this.Controls.Add(this.LabelD2);
      this.Controls.Add(this.LabelD3);
      this.Controls.Add(this.LabelD4);
      this.Controls.Add(this.LabelD5);
      this.Controls.Add(this.LabelL1);
      this.Controls.Add(this.LabelL2);
      this.Controls.Add(this.LabelL3);
      this.Controls.Add(this.LabelL4);
      this.Controls.Add(this.LabelL5);
      this.Controls.Add(this.LabelN1);
      this.Controls.Add(this.LabelN2);
      this.Controls.Add(this.LabelN3);
      this.Controls.Add(this.LabelN4);
      this.Controls.Add(this.LabelN5);
      this.Controls.Add(this.LabelA30_1);
      this.Controls.Add(this.LabelA30_2);
      this.Controls.Add(this.LabelRachunekBankowyDodatkowa);
      this.Controls.Add(this.LabelOper);
      this.Controls.Add(this.LabelDataCzas);
      this.Controls.Add(this.DataPanel);
      // The scrollbar is a child of DataPanel, so its right docking is relative to the panel.
      this.DataPanel.Controls.Add(this.DataScroll);
      // A fixed place and size inside the parent: 6654 by 294 px, which holds the 18 px header and
      // the 272 px panel (290 px) with 4 px to spare in height.
      this.Location = new Point(5, 13);
      this.Size = new Size(6654, 294);
      // Both input routes end in SetupRowsPosition: bar actions go through DataScroll_Scroll, and
      // wheel turns on this control go through ChangeRow.
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Import_K_Udzielone_pozyczkiTable_Wheel);
      // Layout resumes without an immediate pass, and one explicit PerformLayout then covers every
      // control added above.
      this.ResumeLayout(false);
      this.PerformLayout();
      this.SuspendLayout();
    }
  }
}
