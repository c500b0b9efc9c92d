/*
 * Shows one row of a tabular display as a Windows Forms user control that holds thirty-six editors
 * side by side between thin border labels. After the owner sets Table, InitializeData copies one
 * record's fields from Table.tableSLOW_rozne_dane into the editors and shows the row, or hides it
 * when the table reports no data for that row number. SelectRow marks the current row by restyling
 * every border label and may pull focus into it. Each editor's Enter handler records it as the
 * task's current control. Its Validated handler writes a user edit into
 * parentTask.tableSLOW_rozne_dane and then runs the task's flow.
 */
namespace ZENRIVAN.iBrows_1_76 {
using Lang = KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;

  /// <summary>
  /// Everything the row does goes through Table and, through Table, through the task. Both must be
  /// in place before the row gets focus or is initialised, because no member here checks either for
  /// null. Layout is fixed in InitializeComponent: the row is 6644 by 20 pixels, and every editor
  /// sits at y=3 and is 13 pixels high.
  /// </summary>
  public class Browse_SLOW_rozne_daneTableRow : System.Windows.Forms.UserControl {

    /// <summary>
    /// Row index passed to Table.TaskRecordInitialize when focus enters the row. Nothing in this
    /// class assigns it. InitializeData takes its own RowNumber parameter, which hides this field
    /// inside that method, so calling InitializeData does not update it.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// One editor per displayed field, public so code outside the row can reach them. All start
    /// read-only from InitializeComponent, and InitializeData then sets ReadOnly from the task's
    /// select mode. TabIndex runs from 1 to 36 in the order the fields are declared here, which
    /// matches their left-to-right positions.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Symbol_slownika;
    /// <summary>
    /// Shows the K_Kod_ze_slownika member nested inside the record's Kod member, not a top-level
    /// field. It has mask "UUUUUUU" and is 61 pixels wide.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika;
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_;
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Gmina_Tytul;
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Powiat_Tytul;
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Wojewodztwo_Tytul;
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Kraj_Tytul;
    /// <summary>
    /// Number editor with 3 decimal places, right alignment and a thousands separator. It exchanges
    /// a Value with Odleglosc_w_km_.ilosc instead of text, and its Minimum and Maximum are set in
    /// InitializeComponent.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc;
    /// <summary>
    /// Logical_9 through Logical_13 are text editors with the single-character mask "X". They show
    /// and write the record's Logical_N_String members, so this row only ever exchanges text for
    /// them.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Logical_9;
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Logical_10;
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Logical_11;
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Logical_12;
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Logical_13;
    /// <summary>
    /// Date_14 through Date_18 exchange a Value with the record's Date_N members. Each is 78 pixels
    /// wide and has no mask set.
    /// </summary>
    public KMPRuntime.UI.DateEditor EdittableSLOW_rozne_dane_Date_14;
    public KMPRuntime.UI.DateEditor EdittableSLOW_rozne_dane_Date_15;
    public KMPRuntime.UI.DateEditor EdittableSLOW_rozne_dane_Date_16;
    public KMPRuntime.UI.DateEditor EdittableSLOW_rozne_dane_Date_17;
    public KMPRuntime.UI.DateEditor EdittableSLOW_rozne_dane_Date_18;
    /// <summary>
    /// Numeric_19 through Numeric_23 have 2 decimal places, are 152 pixels wide, and are each bound
    /// to the Obroty member inside their own Numeric_N object.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableSLOW_rozne_dane_Numeric_19_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_rozne_dane_Numeric_20_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_rozne_dane_Numeric_21_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_rozne_dane_Numeric_22_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_rozne_dane_Numeric_23_Obroty;
    /// <summary>
    /// Alpha_24 through Alpha_28 share the Kod editor's mask and 61-pixel width. Each is bound to
    /// the K_Kod_ze_slownika member inside its own Alpha_N object.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika;
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika;
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika;
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika;
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika;
    /// <summary>
    /// Alpha_29 through Alpha_33 are 215 pixels wide and bound to the Nazwa member inside their own
    /// Alpha_N object.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Alpha_29_Nazwa;
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Alpha_30_Nazwa;
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Alpha_31_Nazwa;
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Alpha_32_Nazwa;
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Alpha_33_Nazwa;
    /// <summary>
    /// Alpha_34 through Alpha_36 are bound directly to top-level string members of the record. At
    /// 705 pixels they are the widest columns in the row.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Alpha_34;
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Alpha_35;
    public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Alpha_36;
    /// <summary>
    /// Backing field for Table. It is null until the owner assigns it, and parentTask,
    /// InitializeData and every handler dereference it.
    /// </summary>
    private Browse_SLOW_rozne_daneTable parentTable;
    /// <summary>
    /// Horizontal 2-pixel lines spanning the full 6644-pixel width. The top one is placed at y=-1
    /// and the bottom one at y=19, so in the 20-pixel-high row only the pixel rows at y=0 and y=19
    /// fall inside.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    /// <summary>
    /// borderLabel73 through borderLabel108 are thirty-six vertical separators, 2 by 20 pixels, one
    /// just left of each editor. For example, borderLabel74 sits at x=96 and the Kod editor starts
    /// at x=101. With the top and bottom lines, SelectRow restyles thirty-eight labels in all.
    /// </summary>
    private System.Windows.Forms.Label borderLabel73;
    private System.Windows.Forms.Label borderLabel74;
    private System.Windows.Forms.Label borderLabel75;
    private System.Windows.Forms.Label borderLabel76;
    private System.Windows.Forms.Label borderLabel77;
    private System.Windows.Forms.Label borderLabel78;
    private System.Windows.Forms.Label borderLabel79;
    private System.Windows.Forms.Label borderLabel80;
    private System.Windows.Forms.Label borderLabel81;
    private System.Windows.Forms.Label borderLabel82;
    private System.Windows.Forms.Label borderLabel83;
    private System.Windows.Forms.Label borderLabel84;
    private System.Windows.Forms.Label borderLabel85;
    private System.Windows.Forms.Label borderLabel86;
    private System.Windows.Forms.Label borderLabel87;
    private System.Windows.Forms.Label borderLabel88;
    private System.Windows.Forms.Label borderLabel89;
    private System.Windows.Forms.Label borderLabel90;
    private System.Windows.Forms.Label borderLabel91;
    private System.Windows.Forms.Label borderLabel92;
    private System.Windows.Forms.Label borderLabel93;
    private System.Windows.Forms.Label borderLabel94;
    private System.Windows.Forms.Label borderLabel95;
    private System.Windows.Forms.Label borderLabel96;
    private System.Windows.Forms.Label borderLabel97;
    private System.Windows.Forms.Label borderLabel98;
    private System.Windows.Forms.Label borderLabel99;
    private System.Windows.Forms.Label borderLabel100;
    private System.Windows.Forms.Label borderLabel101;
    private System.Windows.Forms.Label borderLabel102;
    private System.Windows.Forms.Label borderLabel103;
    private System.Windows.Forms.Label borderLabel104;
    private System.Windows.Forms.Label borderLabel105;
    private System.Windows.Forms.Label borderLabel106;
    private System.Windows.Forms.Label borderLabel107;
    private System.Windows.Forms.Label borderLabel108;
    /// <summary>
    /// Only builds the child controls. Table is still null afterwards, so the owner must assign it
    /// before the row gets focus or InitializeData is called.
    /// </summary>
    public Browse_SLOW_rozne_daneTableRow() {
      InitializeComponent();
    }
    /// <summary>
    /// Virtual, so a derived row may override how the table is stored or returned. Here the getter
    /// and setter only pass parentTable through.
    /// </summary>
    public virtual Browse_SLOW_rozne_daneTable Table
    {
      get
      {
        return parentTable; 
      }
      set
      {
             // Assigning a table does not refresh the editors. InitializeData has to be called
             // afterwards to show the table's data.
             parentTable = value;
      }
    }
    
    /// <summary>
    /// Resolved through Table on every access instead of being stored. Switching Table therefore
    /// also switches which task the handlers report to and write into.
    /// </summary>
    private Browse_SLOW_rozne_dane parentTask
    {
      get
      {
        // Throws NullReferenceException when Table has not been assigned yet.
        return Table.parentTask;
        
      }
    }
    
    /// <summary>
    /// Handles the row's own Enter event, which is wired at the end of InitializeComponent. It
    /// starts record initialisation only while the table's dbInit flag is false and the task's form
    /// contains focus. Focus arriving while dbInit is true, or while focus lies outside the task,
    /// leaves the record untouched.
    /// </summary>
    private void Browse_SLOW_rozne_daneTableRow_Enter(object sender, System.EventArgs e)
    {
      if (!Table.dbInit && parentTask.ContainsFocus)
      {
        // Passes the RowNumber field, not a parameter, so the value the owner stored on the row
        // decides which record is initialised.
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    /// <summary>
    /// Moves focus to the row as a whole through Lang.Runtime.Focus, the same call SelectRow makes
    /// for a selected row.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e)
    {
      Lang.Runtime.Focus(this);
    }

    /// <summary>
    /// Fills the row from the table's current record, and Table.DataInitialize(RowNumber) decides
    /// the outcome. True fills all thirty-six editors and shows the row. False hides the row
    /// without touching the editors, so a hidden row keeps its previous contents. ReadOnly is reset
    /// on every call, so a change of select mode takes effect on the next refresh.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      // The reads below depend on whatever state DataInitialize leaves in
      // Table.tableSLOW_rozne_dane, which is why they come only after the call and only when it
      // returns true.
      if (Table.DataInitialize(RowNumber) ) {
        // In select mode every editor becomes read-only; otherwise every editor becomes editable,
        // overriding the ReadOnly=true set in InitializeComponent. Each Validated handler checks
        // ReadOnly, so in select mode no edit reaches the record.
        EdittableSLOW_rozne_dane_Symbol_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Only this first field goes through a local variable. The others pass the record member
        // straight to the setter with the same effect.
        string newValueEdittableSLOW_rozne_dane_Symbol_slownika = Table.tableSLOW_rozne_dane.Symbol_slownika;
        EdittableSLOW_rozne_dane_Symbol_slownika.SetTextIfDifferent(newValueEdittableSLOW_rozne_dane_Symbol_slownika);
          EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
          // Reads the nested member Kod.K_Kod_ze_slownika. The matching Validated handler writes
          // the same nested path on the task's buffer.
          EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Kod.K_Kod_ze_slownika);
          EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.ReadOnly = parentTask.executionControl.IsSelectMode;
          EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_);
          EdittableSLOW_rozne_dane_Gmina_Tytul.ReadOnly = parentTask.executionControl.IsSelectMode;
          EdittableSLOW_rozne_dane_Gmina_Tytul.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Gmina.Tytul);
          EdittableSLOW_rozne_dane_Powiat_Tytul.ReadOnly = parentTask.executionControl.IsSelectMode;
          EdittableSLOW_rozne_dane_Powiat_Tytul.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Powiat.Tytul);
          EdittableSLOW_rozne_dane_Wojewodztwo_Tytul.ReadOnly = parentTask.executionControl.IsSelectMode;
          EdittableSLOW_rozne_dane_Wojewodztwo_Tytul.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Wojewodztwo.Tytul);
          EdittableSLOW_rozne_dane_Kraj_Tytul.ReadOnly = parentTask.executionControl.IsSelectMode;
          EdittableSLOW_rozne_dane_Kraj_Tytul.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Kraj.Tytul);
        EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The number editor receives the value through SetValueIfDifferent instead of as text. Its
        // display is configured with 3 decimal places and a thousands separator.
        EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.SetValueIfDifferent(Table.tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc);
        EdittableSLOW_rozne_dane_Logical_9.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The five logical fields are read here, and written back in their Validated handlers, as
        // strings through the Logical_N_String members.
        EdittableSLOW_rozne_dane_Logical_9.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Logical_9_String);
        EdittableSLOW_rozne_dane_Logical_10.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_rozne_dane_Logical_10.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Logical_10_String);
        EdittableSLOW_rozne_dane_Logical_11.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_rozne_dane_Logical_11.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Logical_11_String);
        EdittableSLOW_rozne_dane_Logical_12.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_rozne_dane_Logical_12.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Logical_12_String);
        EdittableSLOW_rozne_dane_Logical_13.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_rozne_dane_Logical_13.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Logical_13_String);
        EdittableSLOW_rozne_dane_Date_14.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Dates are passed as values, not text, for Date_14 through Date_18.
        EdittableSLOW_rozne_dane_Date_14.SetValueIfDifferent(Table.tableSLOW_rozne_dane.Date_14);
        EdittableSLOW_rozne_dane_Date_15.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_rozne_dane_Date_15.SetValueIfDifferent(Table.tableSLOW_rozne_dane.Date_15);
        EdittableSLOW_rozne_dane_Date_16.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_rozne_dane_Date_16.SetValueIfDifferent(Table.tableSLOW_rozne_dane.Date_16);
        EdittableSLOW_rozne_dane_Date_17.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_rozne_dane_Date_17.SetValueIfDifferent(Table.tableSLOW_rozne_dane.Date_17);
        EdittableSLOW_rozne_dane_Date_18.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_rozne_dane_Date_18.SetValueIfDifferent(Table.tableSLOW_rozne_dane.Date_18);
        EdittableSLOW_rozne_dane_Numeric_19_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Each numeric column reads the Obroty member of its own Numeric_N object. The five
        // objects are distinct even though the member name repeats.
        EdittableSLOW_rozne_dane_Numeric_19_Obroty.SetValueIfDifferent(Table.tableSLOW_rozne_dane.Numeric_19.Obroty);
        EdittableSLOW_rozne_dane_Numeric_20_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_rozne_dane_Numeric_20_Obroty.SetValueIfDifferent(Table.tableSLOW_rozne_dane.Numeric_20.Obroty);
        EdittableSLOW_rozne_dane_Numeric_21_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_rozne_dane_Numeric_21_Obroty.SetValueIfDifferent(Table.tableSLOW_rozne_dane.Numeric_21.Obroty);
        EdittableSLOW_rozne_dane_Numeric_22_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_rozne_dane_Numeric_22_Obroty.SetValueIfDifferent(Table.tableSLOW_rozne_dane.Numeric_22.Obroty);
        EdittableSLOW_rozne_dane_Numeric_23_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_rozne_dane_Numeric_23_Obroty.SetValueIfDifferent(Table.tableSLOW_rozne_dane.Numeric_23.Obroty);
          EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
          // Alpha_24 through Alpha_28 each read K_Kod_ze_slownika from their own Alpha_N object.
          EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Alpha_24.K_Kod_ze_slownika);
          EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
          EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Alpha_25.K_Kod_ze_slownika);
          EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
          EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Alpha_26.K_Kod_ze_slownika);
          EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
          EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Alpha_27.K_Kod_ze_slownika);
          EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
          EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Alpha_28.K_Kod_ze_slownika);
          EdittableSLOW_rozne_dane_Alpha_29_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
          // Alpha_29 through Alpha_33 each read Nazwa from their own Alpha_N object.
          EdittableSLOW_rozne_dane_Alpha_29_Nazwa.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Alpha_29.Nazwa);
          EdittableSLOW_rozne_dane_Alpha_30_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
          EdittableSLOW_rozne_dane_Alpha_30_Nazwa.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Alpha_30.Nazwa);
          EdittableSLOW_rozne_dane_Alpha_31_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
          EdittableSLOW_rozne_dane_Alpha_31_Nazwa.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Alpha_31.Nazwa);
          EdittableSLOW_rozne_dane_Alpha_32_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
          EdittableSLOW_rozne_dane_Alpha_32_Nazwa.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Alpha_32.Nazwa);
          EdittableSLOW_rozne_dane_Alpha_33_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
          EdittableSLOW_rozne_dane_Alpha_33_Nazwa.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Alpha_33.Nazwa);
          EdittableSLOW_rozne_dane_Alpha_34.ReadOnly = parentTask.executionControl.IsSelectMode;
          // The last three columns read top-level members Alpha_34, Alpha_35 and Alpha_36
          // directly.
          EdittableSLOW_rozne_dane_Alpha_34.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Alpha_34);
          EdittableSLOW_rozne_dane_Alpha_35.ReadOnly = parentTask.executionControl.IsSelectMode;
          EdittableSLOW_rozne_dane_Alpha_35.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Alpha_35);
          EdittableSLOW_rozne_dane_Alpha_36.ReadOnly = parentTask.executionControl.IsSelectMode;
          EdittableSLOW_rozne_dane_Alpha_36.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Alpha_36);
        // Made visible only after every editor is filled, so a row returning from hidden never
        // appears with the previous record's values.
        this.Visible = true;
      } else {
        // Reached when DataInitialize returns false. The editors, their ReadOnly state and
        // RowNumber stay as they were; only visibility changes.
        this.Visible = false;
      }
    }

    /// <summary>
    /// Marks or unmarks the current row by restyling all thirty-eight border labels: FixedSingle
    /// when selected, Fixed3D otherwise. Focus is moved only when selecting and only while the task
    /// form contains focus. Deselecting never touches focus or visibility.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if (selected) {
      // Selecting a row while focus lies outside the task restyles the row without pulling focus
      // into it.
      if (parentTask.ContainsFocus) 
      {
        // A hidden control cannot take focus in Windows Forms, so the row is shown first. It may
        // have been hidden by InitializeData after finding no data.
        this.Visible = true;

        // When focus moves into the row this way, the row's Enter handler above runs too and may
        // call TaskRecordInitialize.
        Lang.Runtime.Focus(this);
      }
      // Selected style. For example, borderLabel73 through borderLabel108 and the top and bottom
      // lines all become single flat lines.
      borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      } else {
      // Restores Fixed3D, the style InitializeComponent gives every border label, so an unselected
      // row looks the same as a freshly built one.
      borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }
    
    /// <summary>
    /// Every Enter handler in this row has this shape. It records the sender as the task's current
    /// control, then clears the status line with an empty message when HasControlChanged reports a
    /// change. The comparison itself lives in the execution control; the handler only supplies the
    /// new current control.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Symbol_slownika_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Every Validated handler has this shape. The record is written only when all four hold: the
    /// task's BindControls flag, the editor Enabled, the editor not ReadOnly, and IsUserModified.
    /// For example, in select mode ReadOnly is true, so the edit is dropped but the flow below
    /// still runs. Then PreviousControl becomes this editor, CurrentControl becomes the row's
    /// ActiveControl, and ExecuteFlow is called.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Symbol_slownika_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Symbol_slownika.Enabled && !EdittableSLOW_rozne_dane_Symbol_slownika.ReadOnly && EdittableSLOW_rozne_dane_Symbol_slownika.IsUserModified) {
      // Writes go to the task's buffer, parentTask.tableSLOW_rozne_dane, while InitializeData
      // reads Table.tableSLOW_rozne_dane; the two are reached through different paths.
      parentTask.tableSLOW_rozne_dane.Symbol_slownika = EdittableSLOW_rozne_dane_Symbol_slownika.Text;
      }
      // These two assignments come before ExecuteFlow, so the execution control's previous and
      // current controls already reflect the move when the flow starts.
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Symbol_slownika;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      // The task is cast to Control for ExecuteFlow and passed with the sender and the row's
      // current ActiveControl.
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the Kod editor, TabIndex 2, at x=101 just right of the separator at x=96.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Copies Text into Kod.K_Kod_ze_slownika on the task's buffer, the same nested path
    /// InitializeData reads on the table's buffer.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika.Enabled && !EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Kod.K_Kod_ze_slownika = EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the Nazwa_pozycji_w_sl_ editor, TabIndex 3, 495 pixels wide at x=172.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl__Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Text into the top-level Nazwa_pozycji_w_sl_ member when all four conditions hold.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl__Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Enabled && !EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.ReadOnly && EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_ = EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the Gmina column, TabIndex 4, the first of four 145-pixel columns followed by
    /// Powiat, Wojewodztwo and Kraj.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Gmina_Tytul_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes into Tytul inside Gmina. The Powiat, Wojewodztwo and Kraj handlers below write the
    /// same-named member of their own objects, so each edit lands in a different place despite the
    /// shared name.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Gmina_Tytul_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Gmina_Tytul.Enabled && !EdittableSLOW_rozne_dane_Gmina_Tytul.ReadOnly && EdittableSLOW_rozne_dane_Gmina_Tytul.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Gmina.Tytul = EdittableSLOW_rozne_dane_Gmina_Tytul.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Gmina_Tytul;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the Powiat column, TabIndex 5, at x=832.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Powiat_Tytul_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Text into Powiat.Tytul on the task's buffer.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Powiat_Tytul_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Powiat_Tytul.Enabled && !EdittableSLOW_rozne_dane_Powiat_Tytul.ReadOnly && EdittableSLOW_rozne_dane_Powiat_Tytul.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Powiat.Tytul = EdittableSLOW_rozne_dane_Powiat_Tytul.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Powiat_Tytul;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the Wojewodztwo column, TabIndex 6, at x=988.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Wojewodztwo_Tytul_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Text into Wojewodztwo.Tytul on the task's buffer.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Wojewodztwo_Tytul_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Wojewodztwo_Tytul.Enabled && !EdittableSLOW_rozne_dane_Wojewodztwo_Tytul.ReadOnly && EdittableSLOW_rozne_dane_Wojewodztwo_Tytul.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Wojewodztwo.Tytul = EdittableSLOW_rozne_dane_Wojewodztwo_Tytul.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Wojewodztwo_Tytul;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the Kraj column, TabIndex 7, at x=1142.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Kraj_Tytul_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Text into Kraj.Tytul; this is the last text column before the number column.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Kraj_Tytul_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Kraj_Tytul.Enabled && !EdittableSLOW_rozne_dane_Kraj_Tytul.ReadOnly && EdittableSLOW_rozne_dane_Kraj_Tytul.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Kraj.Tytul = EdittableSLOW_rozne_dane_Kraj_Tytul.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Kraj_Tytul;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the number editor, TabIndex 8, 111 pixels wide at x=1298.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the NumberEditor's Value, not its Text, into Odleglosc_w_km_.ilosc on the task's
    /// buffer.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.Enabled && !EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.ReadOnly && EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc = EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Logical_9, TabIndex 9, the first of five one-character columns.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Logical_9_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the one-character Text into Logical_9_String, the same string member InitializeData
    /// shows.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Logical_9_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Logical_9.Enabled && !EdittableSLOW_rozne_dane_Logical_9.ReadOnly && EdittableSLOW_rozne_dane_Logical_9.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Logical_9_String = EdittableSLOW_rozne_dane_Logical_9.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Logical_9;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Logical_10, TabIndex 10, at x=1480.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Logical_10_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Text into Logical_10_String.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Logical_10_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Logical_10.Enabled && !EdittableSLOW_rozne_dane_Logical_10.ReadOnly && EdittableSLOW_rozne_dane_Logical_10.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Logical_10_String = EdittableSLOW_rozne_dane_Logical_10.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Logical_10;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Logical_11, TabIndex 11, at x=1548.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Logical_11_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Text into Logical_11_String.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Logical_11_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Logical_11.Enabled && !EdittableSLOW_rozne_dane_Logical_11.ReadOnly && EdittableSLOW_rozne_dane_Logical_11.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Logical_11_String = EdittableSLOW_rozne_dane_Logical_11.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Logical_11;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Logical_12, TabIndex 12, at x=1615.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Logical_12_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Text into Logical_12_String.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Logical_12_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Logical_12.Enabled && !EdittableSLOW_rozne_dane_Logical_12.ReadOnly && EdittableSLOW_rozne_dane_Logical_12.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Logical_12_String = EdittableSLOW_rozne_dane_Logical_12.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Logical_12;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Logical_13, TabIndex 13, the last logical column at x=1682.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Logical_13_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Text into Logical_13_String.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Logical_13_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Logical_13.Enabled && !EdittableSLOW_rozne_dane_Logical_13.ReadOnly && EdittableSLOW_rozne_dane_Logical_13.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Logical_13_String = EdittableSLOW_rozne_dane_Logical_13.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Logical_13;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Date_14, TabIndex 14, the first of five 78-pixel date columns.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Date_14_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the DateEditor's Value into Date_14 on the task's buffer.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Date_14_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Date_14.Enabled && !EdittableSLOW_rozne_dane_Date_14.ReadOnly && EdittableSLOW_rozne_dane_Date_14.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Date_14 = EdittableSLOW_rozne_dane_Date_14.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Date_14;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Date_15, TabIndex 15, at x=1838.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Date_15_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Value into Date_15.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Date_15_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Date_15.Enabled && !EdittableSLOW_rozne_dane_Date_15.ReadOnly && EdittableSLOW_rozne_dane_Date_15.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Date_15 = EdittableSLOW_rozne_dane_Date_15.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Date_15;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Date_16, TabIndex 16, at x=1925.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Date_16_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Value into Date_16.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Date_16_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Date_16.Enabled && !EdittableSLOW_rozne_dane_Date_16.ReadOnly && EdittableSLOW_rozne_dane_Date_16.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Date_16 = EdittableSLOW_rozne_dane_Date_16.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Date_16;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Date_17, TabIndex 17, at x=2012.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Date_17_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Value into Date_17.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Date_17_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Date_17.Enabled && !EdittableSLOW_rozne_dane_Date_17.ReadOnly && EdittableSLOW_rozne_dane_Date_17.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Date_17 = EdittableSLOW_rozne_dane_Date_17.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Date_17;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Date_18, TabIndex 18, the last date column at x=2100.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Date_18_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Value into Date_18.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Date_18_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Date_18.Enabled && !EdittableSLOW_rozne_dane_Date_18.ReadOnly && EdittableSLOW_rozne_dane_Date_18.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Date_18 = EdittableSLOW_rozne_dane_Date_18.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Date_18;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Numeric_19, TabIndex 19, the first of five 2-decimal columns, 152 pixels wide.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Numeric_19_Obroty_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Value into Numeric_19.Obroty; the four handlers that follow do the same for their own
    /// Numeric_N objects.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Numeric_19_Obroty_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Numeric_19_Obroty.Enabled && !EdittableSLOW_rozne_dane_Numeric_19_Obroty.ReadOnly && EdittableSLOW_rozne_dane_Numeric_19_Obroty.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Numeric_19.Obroty = EdittableSLOW_rozne_dane_Numeric_19_Obroty.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Numeric_19_Obroty;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Numeric_20, TabIndex 20, at x=2350.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Numeric_20_Obroty_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Value into Numeric_20.Obroty.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Numeric_20_Obroty_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Numeric_20_Obroty.Enabled && !EdittableSLOW_rozne_dane_Numeric_20_Obroty.ReadOnly && EdittableSLOW_rozne_dane_Numeric_20_Obroty.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Numeric_20.Obroty = EdittableSLOW_rozne_dane_Numeric_20_Obroty.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Numeric_20_Obroty;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Numeric_21, TabIndex 21, at x=2512.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Numeric_21_Obroty_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Value into Numeric_21.Obroty.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Numeric_21_Obroty_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Numeric_21_Obroty.Enabled && !EdittableSLOW_rozne_dane_Numeric_21_Obroty.ReadOnly && EdittableSLOW_rozne_dane_Numeric_21_Obroty.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Numeric_21.Obroty = EdittableSLOW_rozne_dane_Numeric_21_Obroty.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Numeric_21_Obroty;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Numeric_22, TabIndex 22, at x=2675.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Numeric_22_Obroty_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Value into Numeric_22.Obroty.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Numeric_22_Obroty_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Numeric_22_Obroty.Enabled && !EdittableSLOW_rozne_dane_Numeric_22_Obroty.ReadOnly && EdittableSLOW_rozne_dane_Numeric_22_Obroty.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Numeric_22.Obroty = EdittableSLOW_rozne_dane_Numeric_22_Obroty.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Numeric_22_Obroty;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Numeric_23, TabIndex 23, the last numeric column at x=2838.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Numeric_23_Obroty_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Value into Numeric_23.Obroty.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Numeric_23_Obroty_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Numeric_23_Obroty.Enabled && !EdittableSLOW_rozne_dane_Numeric_23_Obroty.ReadOnly && EdittableSLOW_rozne_dane_Numeric_23_Obroty.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Numeric_23.Obroty = EdittableSLOW_rozne_dane_Numeric_23_Obroty.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Numeric_23_Obroty;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Alpha_24, TabIndex 24, the first of five 61-pixel code columns.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Text into Alpha_24.K_Kod_ze_slownika on the task's buffer.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika.Enabled && !EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Alpha_24.K_Kod_ze_slownika = EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Alpha_25, TabIndex 25, at x=3071.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Text into Alpha_25.K_Kod_ze_slownika.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika.Enabled && !EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Alpha_25.K_Kod_ze_slownika = EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Alpha_26, TabIndex 26, at x=3142.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Text into Alpha_26.K_Kod_ze_slownika.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika.Enabled && !EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Alpha_26.K_Kod_ze_slownika = EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Alpha_27, TabIndex 27, at x=3214.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Text into Alpha_27.K_Kod_ze_slownika.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika.Enabled && !EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Alpha_27.K_Kod_ze_slownika = EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Alpha_28, TabIndex 28, at x=3285.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Text into Alpha_28.K_Kod_ze_slownika.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika.Enabled && !EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Alpha_28.K_Kod_ze_slownika = EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Alpha_29, TabIndex 29, the first of five 215-pixel name columns.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_29_Nazwa_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Text into Alpha_29.Nazwa on the task's buffer.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_29_Nazwa_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Alpha_29_Nazwa.Enabled && !EdittableSLOW_rozne_dane_Alpha_29_Nazwa.ReadOnly && EdittableSLOW_rozne_dane_Alpha_29_Nazwa.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Alpha_29.Nazwa = EdittableSLOW_rozne_dane_Alpha_29_Nazwa.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Alpha_29_Nazwa;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Alpha_30, TabIndex 30, at x=3581.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_30_Nazwa_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Text into Alpha_30.Nazwa.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_30_Nazwa_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Alpha_30_Nazwa.Enabled && !EdittableSLOW_rozne_dane_Alpha_30_Nazwa.ReadOnly && EdittableSLOW_rozne_dane_Alpha_30_Nazwa.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Alpha_30.Nazwa = EdittableSLOW_rozne_dane_Alpha_30_Nazwa.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Alpha_30_Nazwa;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Alpha_31, TabIndex 31, at x=3806.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_31_Nazwa_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Text into Alpha_31.Nazwa.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_31_Nazwa_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Alpha_31_Nazwa.Enabled && !EdittableSLOW_rozne_dane_Alpha_31_Nazwa.ReadOnly && EdittableSLOW_rozne_dane_Alpha_31_Nazwa.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Alpha_31.Nazwa = EdittableSLOW_rozne_dane_Alpha_31_Nazwa.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Alpha_31_Nazwa;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Alpha_32, TabIndex 32, at x=4031.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_32_Nazwa_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Text into Alpha_32.Nazwa.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_32_Nazwa_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Alpha_32_Nazwa.Enabled && !EdittableSLOW_rozne_dane_Alpha_32_Nazwa.ReadOnly && EdittableSLOW_rozne_dane_Alpha_32_Nazwa.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Alpha_32.Nazwa = EdittableSLOW_rozne_dane_Alpha_32_Nazwa.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Alpha_32_Nazwa;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Alpha_33, TabIndex 33, at x=4256.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_33_Nazwa_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Text into Alpha_33.Nazwa.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_33_Nazwa_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Alpha_33_Nazwa.Enabled && !EdittableSLOW_rozne_dane_Alpha_33_Nazwa.ReadOnly && EdittableSLOW_rozne_dane_Alpha_33_Nazwa.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Alpha_33.Nazwa = EdittableSLOW_rozne_dane_Alpha_33_Nazwa.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Alpha_33_Nazwa;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Alpha_34, TabIndex 34, the first of three 705-pixel columns at x=4481.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_34_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Text directly into the top-level Alpha_34 member.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_34_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Alpha_34.Enabled && !EdittableSLOW_rozne_dane_Alpha_34.ReadOnly && EdittableSLOW_rozne_dane_Alpha_34.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Alpha_34 = EdittableSLOW_rozne_dane_Alpha_34.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Alpha_34;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Alpha_35, TabIndex 35, at x=5196.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_35_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Text directly into the top-level Alpha_35 member.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_35_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Alpha_35.Enabled && !EdittableSLOW_rozne_dane_Alpha_35.ReadOnly && EdittableSLOW_rozne_dane_Alpha_35.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Alpha_35 = EdittableSLOW_rozne_dane_Alpha_35.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Alpha_35;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Alpha_36, TabIndex 36, the rightmost editor: it starts at x=5911 and ends at 6616,
    /// inside the row's 6644-pixel width.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_36_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Text into Alpha_36. After this last editor, Tab order has no further editor in the
    /// row.
    /// </summary>
    private void EdittableSLOW_rozne_dane_Alpha_36_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Alpha_36.Enabled && !EdittableSLOW_rozne_dane_Alpha_36.ReadOnly && EdittableSLOW_rozne_dane_Alpha_36.IsUserModified) {
      parentTask.tableSLOW_rozne_dane.Alpha_36 = EdittableSLOW_rozne_dane_Alpha_36.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Alpha_36;
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Builds every child control in a fixed order. It first creates the 36 editors, setting each
    /// one's colours, flat border, font, position, mask, size, tab order and ReadOnly=true, and
    /// hooking its Enter and Validated handlers. It then creates the 38 border labels and adds the
    /// labels and then the editors to Controls. Finally it sizes the row to 6644 by 20 and hooks
    /// the row's Enter handler. SuspendLayout at the start and ResumeLayout plus PerformLayout at
    /// the end keep layout from running after each single change.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableSLOW_rozne_dane_Symbol_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_ = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Gmina_Tytul = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Powiat_Tytul = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Wojewodztwo_Tytul = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Kraj_Tytul = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_rozne_dane_Logical_9 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Logical_10 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Logical_11 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Logical_12 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Logical_13 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Date_14 = new KMPRuntime.UI.DateEditor();
      this.EdittableSLOW_rozne_dane_Date_15 = new KMPRuntime.UI.DateEditor();
      this.EdittableSLOW_rozne_dane_Date_16 = new KMPRuntime.UI.DateEditor();
      this.EdittableSLOW_rozne_dane_Date_17 = new KMPRuntime.UI.DateEditor();
      this.EdittableSLOW_rozne_dane_Date_18 = new KMPRuntime.UI.DateEditor();
      this.EdittableSLOW_rozne_dane_Numeric_19_Obroty = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_rozne_dane_Numeric_20_Obroty = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_rozne_dane_Numeric_21_Obroty = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_rozne_dane_Numeric_22_Obroty = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_rozne_dane_Numeric_23_Obroty = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Alpha_29_Nazwa = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Alpha_30_Nazwa = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Alpha_31_Nazwa = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Alpha_32_Nazwa = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Alpha_33_Nazwa = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Alpha_34 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Alpha_35 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_rozne_dane_Alpha_36 = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      // 
      // EdittableSLOW_rozne_dane_Symbol_slownika
      // 
      this.EdittableSLOW_rozne_dane_Symbol_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Symbol_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Symbol_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Symbol_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Symbol_slownika.Location = new System.Drawing.Point(5, 3);
      this.EdittableSLOW_rozne_dane_Symbol_slownika.Mask = "X";
      this.EdittableSLOW_rozne_dane_Symbol_slownika.Name = "EdittableSLOW_rozne_dane_Symbol_slownika";
      this.EdittableSLOW_rozne_dane_Symbol_slownika.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Symbol_slownika.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_rozne_dane_Symbol_slownika.TabIndex = 1;
      this.EdittableSLOW_rozne_dane_Symbol_slownika.TabStop = true;
      this.EdittableSLOW_rozne_dane_Symbol_slownika.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Symbol_slownika_Enter);
      this.EdittableSLOW_rozne_dane_Symbol_slownika.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Symbol_slownika_Validated);
      // 
      // EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika
      // 
      this.EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika.Location = new System.Drawing.Point(101, 3);
      this.EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika.Name = "EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika";
      this.EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
      this.EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika.TabIndex = 2;
      this.EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika.TabStop = true;
      this.EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika_Enter);
      this.EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika_Validated);
      // 
      // EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_
      // 
      this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Location = new System.Drawing.Point(172, 3);
      this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Name = "EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_";
      this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Size = new System.Drawing.Size(495, 13);
      this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.TabIndex = 3;
      this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.TabStop = true;
      this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl__Enter);
      this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl__Validated);
      // 
      // EdittableSLOW_rozne_dane_Gmina_Tytul
      // 
      this.EdittableSLOW_rozne_dane_Gmina_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Gmina_Tytul.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Gmina_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Gmina_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Gmina_Tytul.Location = new System.Drawing.Point(678, 3);
      this.EdittableSLOW_rozne_dane_Gmina_Tytul.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableSLOW_rozne_dane_Gmina_Tytul.Name = "EdittableSLOW_rozne_dane_Gmina_Tytul";
      this.EdittableSLOW_rozne_dane_Gmina_Tytul.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Gmina_Tytul.Size = new System.Drawing.Size(145, 13);
      this.EdittableSLOW_rozne_dane_Gmina_Tytul.TabIndex = 4;
      this.EdittableSLOW_rozne_dane_Gmina_Tytul.TabStop = true;
      this.EdittableSLOW_rozne_dane_Gmina_Tytul.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Gmina_Tytul_Enter);
      this.EdittableSLOW_rozne_dane_Gmina_Tytul.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Gmina_Tytul_Validated);
      // 
      // EdittableSLOW_rozne_dane_Powiat_Tytul
      // 
      this.EdittableSLOW_rozne_dane_Powiat_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Powiat_Tytul.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Powiat_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Powiat_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Powiat_Tytul.Location = new System.Drawing.Point(832, 3);
      this.EdittableSLOW_rozne_dane_Powiat_Tytul.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableSLOW_rozne_dane_Powiat_Tytul.Name = "EdittableSLOW_rozne_dane_Powiat_Tytul";
      this.EdittableSLOW_rozne_dane_Powiat_Tytul.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Powiat_Tytul.Size = new System.Drawing.Size(145, 13);
      this.EdittableSLOW_rozne_dane_Powiat_Tytul.TabIndex = 5;
      this.EdittableSLOW_rozne_dane_Powiat_Tytul.TabStop = true;
      this.EdittableSLOW_rozne_dane_Powiat_Tytul.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Powiat_Tytul_Enter);
      this.EdittableSLOW_rozne_dane_Powiat_Tytul.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Powiat_Tytul_Validated);
      // 
      // EdittableSLOW_rozne_dane_Wojewodztwo_Tytul
      // 
      this.EdittableSLOW_rozne_dane_Wojewodztwo_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Wojewodztwo_Tytul.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Wojewodztwo_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Wojewodztwo_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Wojewodztwo_Tytul.Location = new System.Drawing.Point(988, 3);
      this.EdittableSLOW_rozne_dane_Wojewodztwo_Tytul.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableSLOW_rozne_dane_Wojewodztwo_Tytul.Name = "EdittableSLOW_rozne_dane_Wojewodztwo_Tytul";
      this.EdittableSLOW_rozne_dane_Wojewodztwo_Tytul.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Wojewodztwo_Tytul.Size = new System.Drawing.Size(145, 13);
      this.EdittableSLOW_rozne_dane_Wojewodztwo_Tytul.TabIndex = 6;
      this.EdittableSLOW_rozne_dane_Wojewodztwo_Tytul.TabStop = true;
      this.EdittableSLOW_rozne_dane_Wojewodztwo_Tytul.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Wojewodztwo_Tytul_Enter);
      this.EdittableSLOW_rozne_dane_Wojewodztwo_Tytul.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Wojewodztwo_Tytul_Validated);
      // 
      // EdittableSLOW_rozne_dane_Kraj_Tytul
      // 
      this.EdittableSLOW_rozne_dane_Kraj_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Kraj_Tytul.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Kraj_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Kraj_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Kraj_Tytul.Location = new System.Drawing.Point(1142, 3);
      this.EdittableSLOW_rozne_dane_Kraj_Tytul.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableSLOW_rozne_dane_Kraj_Tytul.Name = "EdittableSLOW_rozne_dane_Kraj_Tytul";
      this.EdittableSLOW_rozne_dane_Kraj_Tytul.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Kraj_Tytul.Size = new System.Drawing.Size(145, 13);
      this.EdittableSLOW_rozne_dane_Kraj_Tytul.TabIndex = 7;
      this.EdittableSLOW_rozne_dane_Kraj_Tytul.TabStop = true;
      this.EdittableSLOW_rozne_dane_Kraj_Tytul.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Kraj_Tytul_Enter);
      this.EdittableSLOW_rozne_dane_Kraj_Tytul.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Kraj_Tytul_Validated);
      // 
      // EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc
      // 
      this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.DecimalPlaces = 3;
      this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.Location = new System.Drawing.Point(1298, 3);
      this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.Maximum = new decimal(new int[] {
      1316134911,
      2328,
      0,
      196608});
      this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.Minimum = new decimal(new int[] {
      1316134911,
      2328,
      0,
      -2147287040});
      this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.Name = "EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc";
      this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.Size = new System.Drawing.Size(111, 13);
      this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.TabIndex = 8;
      this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.TabStop = true;
      this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.ThousandsSeparator = true;
      this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc_Enter);
      this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc_Validated);
      // 
      // EdittableSLOW_rozne_dane_Logical_9
      // 
      this.EdittableSLOW_rozne_dane_Logical_9.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Logical_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Logical_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Logical_9.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Logical_9.Location = new System.Drawing.Point(1419, 3);
      this.EdittableSLOW_rozne_dane_Logical_9.Mask = "X";
      this.EdittableSLOW_rozne_dane_Logical_9.Name = "EdittableSLOW_rozne_dane_Logical_9";
      this.EdittableSLOW_rozne_dane_Logical_9.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Logical_9.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_rozne_dane_Logical_9.TabIndex = 9;
      this.EdittableSLOW_rozne_dane_Logical_9.TabStop = true;
      this.EdittableSLOW_rozne_dane_Logical_9.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Logical_9_Enter);
      this.EdittableSLOW_rozne_dane_Logical_9.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Logical_9_Validated);
      // 
      // EdittableSLOW_rozne_dane_Logical_10
      // 
      this.EdittableSLOW_rozne_dane_Logical_10.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Logical_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Logical_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Logical_10.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Logical_10.Location = new System.Drawing.Point(1480, 3);
      this.EdittableSLOW_rozne_dane_Logical_10.Mask = "X";
      this.EdittableSLOW_rozne_dane_Logical_10.Name = "EdittableSLOW_rozne_dane_Logical_10";
      this.EdittableSLOW_rozne_dane_Logical_10.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Logical_10.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_rozne_dane_Logical_10.TabIndex = 10;
      this.EdittableSLOW_rozne_dane_Logical_10.TabStop = true;
      this.EdittableSLOW_rozne_dane_Logical_10.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Logical_10_Enter);
      this.EdittableSLOW_rozne_dane_Logical_10.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Logical_10_Validated);
      // 
      // EdittableSLOW_rozne_dane_Logical_11
      // 
      this.EdittableSLOW_rozne_dane_Logical_11.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Logical_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Logical_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Logical_11.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Logical_11.Location = new System.Drawing.Point(1548, 3);
      this.EdittableSLOW_rozne_dane_Logical_11.Mask = "X";
      this.EdittableSLOW_rozne_dane_Logical_11.Name = "EdittableSLOW_rozne_dane_Logical_11";
      this.EdittableSLOW_rozne_dane_Logical_11.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Logical_11.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_rozne_dane_Logical_11.TabIndex = 11;
      this.EdittableSLOW_rozne_dane_Logical_11.TabStop = true;
      this.EdittableSLOW_rozne_dane_Logical_11.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Logical_11_Enter);
      this.EdittableSLOW_rozne_dane_Logical_11.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Logical_11_Validated);
      // 
      // EdittableSLOW_rozne_dane_Logical_12
      // 
      this.EdittableSLOW_rozne_dane_Logical_12.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Logical_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Logical_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Logical_12.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Logical_12.Location = new System.Drawing.Point(1615, 3);
      this.EdittableSLOW_rozne_dane_Logical_12.Mask = "X";
      this.EdittableSLOW_rozne_dane_Logical_12.Name = "EdittableSLOW_rozne_dane_Logical_12";
      this.EdittableSLOW_rozne_dane_Logical_12.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Logical_12.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_rozne_dane_Logical_12.TabIndex = 12;
      this.EdittableSLOW_rozne_dane_Logical_12.TabStop = true;
      this.EdittableSLOW_rozne_dane_Logical_12.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Logical_12_Enter);
      this.EdittableSLOW_rozne_dane_Logical_12.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Logical_12_Validated);
      // 
      // EdittableSLOW_rozne_dane_Logical_13
      // 
      this.EdittableSLOW_rozne_dane_Logical_13.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Logical_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Logical_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Logical_13.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Logical_13.Location = new System.Drawing.Point(1682, 3);
      this.EdittableSLOW_rozne_dane_Logical_13.Mask = "X";
      this.EdittableSLOW_rozne_dane_Logical_13.Name = "EdittableSLOW_rozne_dane_Logical_13";
      this.EdittableSLOW_rozne_dane_Logical_13.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Logical_13.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_rozne_dane_Logical_13.TabIndex = 13;
      this.EdittableSLOW_rozne_dane_Logical_13.TabStop = true;
      this.EdittableSLOW_rozne_dane_Logical_13.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Logical_13_Enter);
      this.EdittableSLOW_rozne_dane_Logical_13.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Logical_13_Validated);
      // 
      // EdittableSLOW_rozne_dane_Date_14
      // 
      this.EdittableSLOW_rozne_dane_Date_14.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Date_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Date_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Date_14.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Date_14.Location = new System.Drawing.Point(1750, 3);
      this.EdittableSLOW_rozne_dane_Date_14.Name = "EdittableSLOW_rozne_dane_Date_14";
      this.EdittableSLOW_rozne_dane_Date_14.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Date_14.Size = new System.Drawing.Size(78, 13);
      this.EdittableSLOW_rozne_dane_Date_14.TabIndex = 14;
      this.EdittableSLOW_rozne_dane_Date_14.TabStop = true;
      this.EdittableSLOW_rozne_dane_Date_14.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Date_14_Enter);
      this.EdittableSLOW_rozne_dane_Date_14.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Date_14_Validated);
      // 
      // EdittableSLOW_rozne_dane_Date_15
      // 
      this.EdittableSLOW_rozne_dane_Date_15.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Date_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Date_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Date_15.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Date_15.Location = new System.Drawing.Point(1838, 3);
      this.EdittableSLOW_rozne_dane_Date_15.Name = "EdittableSLOW_rozne_dane_Date_15";
      this.EdittableSLOW_rozne_dane_Date_15.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Date_15.Size = new System.Drawing.Size(78, 13);
      this.EdittableSLOW_rozne_dane_Date_15.TabIndex = 15;
      this.EdittableSLOW_rozne_dane_Date_15.TabStop = true;
      this.EdittableSLOW_rozne_dane_Date_15.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Date_15_Enter);
      this.EdittableSLOW_rozne_dane_Date_15.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Date_15_Validated);
      // 
      // EdittableSLOW_rozne_dane_Date_16
      // 
      this.EdittableSLOW_rozne_dane_Date_16.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Date_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Date_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Date_16.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Date_16.Location = new System.Drawing.Point(1925, 3);
      this.EdittableSLOW_rozne_dane_Date_16.Name = "EdittableSLOW_rozne_dane_Date_16";
      this.EdittableSLOW_rozne_dane_Date_16.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Date_16.Size = new System.Drawing.Size(78, 13);
      this.EdittableSLOW_rozne_dane_Date_16.TabIndex = 16;
      this.EdittableSLOW_rozne_dane_Date_16.TabStop = true;
      this.EdittableSLOW_rozne_dane_Date_16.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Date_16_Enter);
      this.EdittableSLOW_rozne_dane_Date_16.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Date_16_Validated);
      // 
      // EdittableSLOW_rozne_dane_Date_17
      // 
      this.EdittableSLOW_rozne_dane_Date_17.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Date_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Date_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Date_17.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Date_17.Location = new System.Drawing.Point(2012, 3);
      this.EdittableSLOW_rozne_dane_Date_17.Name = "EdittableSLOW_rozne_dane_Date_17";
      this.EdittableSLOW_rozne_dane_Date_17.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Date_17.Size = new System.Drawing.Size(78, 13);
      this.EdittableSLOW_rozne_dane_Date_17.TabIndex = 17;
      this.EdittableSLOW_rozne_dane_Date_17.TabStop = true;
      this.EdittableSLOW_rozne_dane_Date_17.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Date_17_Enter);
      this.EdittableSLOW_rozne_dane_Date_17.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Date_17_Validated);
      // 
      // EdittableSLOW_rozne_dane_Date_18
      // 
      this.EdittableSLOW_rozne_dane_Date_18.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Date_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Date_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Date_18.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Date_18.Location = new System.Drawing.Point(2100, 3);
      this.EdittableSLOW_rozne_dane_Date_18.Name = "EdittableSLOW_rozne_dane_Date_18";
      this.EdittableSLOW_rozne_dane_Date_18.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Date_18.Size = new System.Drawing.Size(78, 13);
      this.EdittableSLOW_rozne_dane_Date_18.TabIndex = 18;
      this.EdittableSLOW_rozne_dane_Date_18.TabStop = true;
      this.EdittableSLOW_rozne_dane_Date_18.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Date_18_Enter);
      this.EdittableSLOW_rozne_dane_Date_18.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Date_18_Validated);
      // 
      // EdittableSLOW_rozne_dane_Numeric_19_Obroty
      // 
      this.EdittableSLOW_rozne_dane_Numeric_19_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Numeric_19_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Numeric_19_Obroty.DecimalPlaces = 2;
      this.EdittableSLOW_rozne_dane_Numeric_19_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Numeric_19_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Numeric_19_Obroty.Location = new System.Drawing.Point(2188, 3);
      this.EdittableSLOW_rozne_dane_Numeric_19_Obroty.Maximum = new decimal(new int[] {
      -1486618625,
      232830643,
      0,
      131072});
      this.EdittableSLOW_rozne_dane_Numeric_19_Obroty.Minimum = new decimal(new int[] {
      -1486618625,
      232830643,
      0,
      -2147352576});
      this.EdittableSLOW_rozne_dane_Numeric_19_Obroty.Name = "EdittableSLOW_rozne_dane_Numeric_19_Obroty";
      this.EdittableSLOW_rozne_dane_Numeric_19_Obroty.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Numeric_19_Obroty.Size = new System.Drawing.Size(152, 13);
      this.EdittableSLOW_rozne_dane_Numeric_19_Obroty.TabIndex = 19;
      this.EdittableSLOW_rozne_dane_Numeric_19_Obroty.TabStop = true;
      this.EdittableSLOW_rozne_dane_Numeric_19_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_rozne_dane_Numeric_19_Obroty.ThousandsSeparator = true;
      this.EdittableSLOW_rozne_dane_Numeric_19_Obroty.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Numeric_19_Obroty_Enter);
      this.EdittableSLOW_rozne_dane_Numeric_19_Obroty.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Numeric_19_Obroty_Validated);
      // 
      // EdittableSLOW_rozne_dane_Numeric_20_Obroty
      // 
      this.EdittableSLOW_rozne_dane_Numeric_20_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Numeric_20_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Numeric_20_Obroty.DecimalPlaces = 2;
      this.EdittableSLOW_rozne_dane_Numeric_20_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Numeric_20_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Numeric_20_Obroty.Location = new System.Drawing.Point(2350, 3);
      this.EdittableSLOW_rozne_dane_Numeric_20_Obroty.Maximum = new decimal(new int[] {
      -1486618625,
      232830643,
      0,
      131072});
      this.EdittableSLOW_rozne_dane_Numeric_20_Obroty.Minimum = new decimal(new int[] {
      -1486618625,
      232830643,
      0,
      -2147352576});
      this.EdittableSLOW_rozne_dane_Numeric_20_Obroty.Name = "EdittableSLOW_rozne_dane_Numeric_20_Obroty";
      this.EdittableSLOW_rozne_dane_Numeric_20_Obroty.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Numeric_20_Obroty.Size = new System.Drawing.Size(152, 13);
      this.EdittableSLOW_rozne_dane_Numeric_20_Obroty.TabIndex = 20;
      this.EdittableSLOW_rozne_dane_Numeric_20_Obroty.TabStop = true;
      this.EdittableSLOW_rozne_dane_Numeric_20_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_rozne_dane_Numeric_20_Obroty.ThousandsSeparator = true;
      this.EdittableSLOW_rozne_dane_Numeric_20_Obroty.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Numeric_20_Obroty_Enter);
      this.EdittableSLOW_rozne_dane_Numeric_20_Obroty.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Numeric_20_Obroty_Validated);
      // 
      // EdittableSLOW_rozne_dane_Numeric_21_Obroty
      // 
      this.EdittableSLOW_rozne_dane_Numeric_21_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Numeric_21_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Numeric_21_Obroty.DecimalPlaces = 2;
      this.EdittableSLOW_rozne_dane_Numeric_21_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Numeric_21_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Numeric_21_Obroty.Location = new System.Drawing.Point(2512, 3);
      this.EdittableSLOW_rozne_dane_Numeric_21_Obroty.Maximum = new decimal(new int[] {
      -1486618625,
      232830643,
      0,
      131072});
      this.EdittableSLOW_rozne_dane_Numeric_21_Obroty.Minimum = new decimal(new int[] {
      -1486618625,
      232830643,
      0,
      -2147352576});
      this.EdittableSLOW_rozne_dane_Numeric_21_Obroty.Name = "EdittableSLOW_rozne_dane_Numeric_21_Obroty";
      this.EdittableSLOW_rozne_dane_Numeric_21_Obroty.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Numeric_21_Obroty.Size = new System.Drawing.Size(152, 13);
      this.EdittableSLOW_rozne_dane_Numeric_21_Obroty.TabIndex = 21;
      this.EdittableSLOW_rozne_dane_Numeric_21_Obroty.TabStop = true;
      this.EdittableSLOW_rozne_dane_Numeric_21_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_rozne_dane_Numeric_21_Obroty.ThousandsSeparator = true;
      this.EdittableSLOW_rozne_dane_Numeric_21_Obroty.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Numeric_21_Obroty_Enter);
      this.EdittableSLOW_rozne_dane_Numeric_21_Obroty.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Numeric_21_Obroty_Validated);
      // 
      // EdittableSLOW_rozne_dane_Numeric_22_Obroty
      // 
      this.EdittableSLOW_rozne_dane_Numeric_22_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Numeric_22_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Numeric_22_Obroty.DecimalPlaces = 2;
      this.EdittableSLOW_rozne_dane_Numeric_22_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Numeric_22_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Numeric_22_Obroty.Location = new System.Drawing.Point(2675, 3);
      this.EdittableSLOW_rozne_dane_Numeric_22_Obroty.Maximum = new decimal(new int[] {
      -1486618625,
      232830643,
      0,
      131072});
      this.EdittableSLOW_rozne_dane_Numeric_22_Obroty.Minimum = new decimal(new int[] {
      -1486618625,
      232830643,
      0,
      -2147352576});
      this.EdittableSLOW_rozne_dane_Numeric_22_Obroty.Name = "EdittableSLOW_rozne_dane_Numeric_22_Obroty";
      this.EdittableSLOW_rozne_dane_Numeric_22_Obroty.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Numeric_22_Obroty.Size = new System.Drawing.Size(152, 13);
      this.EdittableSLOW_rozne_dane_Numeric_22_Obroty.TabIndex = 22;
      this.EdittableSLOW_rozne_dane_Numeric_22_Obroty.TabStop = true;
      this.EdittableSLOW_rozne_dane_Numeric_22_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_rozne_dane_Numeric_22_Obroty.ThousandsSeparator = true;
      this.EdittableSLOW_rozne_dane_Numeric_22_Obroty.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Numeric_22_Obroty_Enter);
      this.EdittableSLOW_rozne_dane_Numeric_22_Obroty.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Numeric_22_Obroty_Validated);
      // 
      // EdittableSLOW_rozne_dane_Numeric_23_Obroty
      // 
      this.EdittableSLOW_rozne_dane_Numeric_23_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Numeric_23_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Numeric_23_Obroty.DecimalPlaces = 2;
      this.EdittableSLOW_rozne_dane_Numeric_23_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Numeric_23_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Numeric_23_Obroty.Location = new System.Drawing.Point(2838, 3);
      this.EdittableSLOW_rozne_dane_Numeric_23_Obroty.Maximum = new decimal(new int[] {
      -1486618625,
      232830643,
      0,
      131072});
      this.EdittableSLOW_rozne_dane_Numeric_23_Obroty.Minimum = new decimal(new int[] {
      -1486618625,
      232830643,
      0,
      -2147352576});
      this.EdittableSLOW_rozne_dane_Numeric_23_Obroty.Name = "EdittableSLOW_rozne_dane_Numeric_23_Obroty";
      this.EdittableSLOW_rozne_dane_Numeric_23_Obroty.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Numeric_23_Obroty.Size = new System.Drawing.Size(152, 13);
      this.EdittableSLOW_rozne_dane_Numeric_23_Obroty.TabIndex = 23;
      this.EdittableSLOW_rozne_dane_Numeric_23_Obroty.TabStop = true;
      this.EdittableSLOW_rozne_dane_Numeric_23_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_rozne_dane_Numeric_23_Obroty.ThousandsSeparator = true;
      this.EdittableSLOW_rozne_dane_Numeric_23_Obroty.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Numeric_23_Obroty_Enter);
      this.EdittableSLOW_rozne_dane_Numeric_23_Obroty.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Numeric_23_Obroty_Validated);
      // 
      // EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika
      // 
      this.EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika.Location = new System.Drawing.Point(3000, 3);
      this.EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika.Name = "EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika";
      this.EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
      this.EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika.TabIndex = 24;
      this.EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika.TabStop = true;
      this.EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika_Enter);
      this.EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika_Validated);
      // 
      // EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika
      // 
      this.EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika.Location = new System.Drawing.Point(3071, 3);
      this.EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika.Name = "EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika";
      this.EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
      this.EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika.TabIndex = 25;
      this.EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika.TabStop = true;
      this.EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika_Enter);
      this.EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika_Validated);
      // 
      // EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika
      // 
      this.EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika.Location = new System.Drawing.Point(3142, 3);
      this.EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika.Name = "EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika";
      this.EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
      this.EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika.TabIndex = 26;
      this.EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika.TabStop = true;
      this.EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika_Enter);
      this.EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika_Validated);
      // 
      // EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika
      // 
      this.EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika.Location = new System.Drawing.Point(3214, 3);
      this.EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika.Name = "EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika";
      this.EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
      this.EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika.TabIndex = 27;
      this.EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika.TabStop = true;
      this.EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika_Enter);
      this.EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika_Validated);
      // 
      // EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika
      // 
      this.EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika.Location = new System.Drawing.Point(3285, 3);
      this.EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika.Name = "EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika";
      this.EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
      this.EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika.TabIndex = 28;
      this.EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika.TabStop = true;
      this.EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika_Enter);
      this.EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika_Validated);
      // 
      // EdittableSLOW_rozne_dane_Alpha_29_Nazwa
      // 
      this.EdittableSLOW_rozne_dane_Alpha_29_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Alpha_29_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Alpha_29_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Alpha_29_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Alpha_29_Nazwa.Location = new System.Drawing.Point(3356, 3);
      this.EdittableSLOW_rozne_dane_Alpha_29_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSLOW_rozne_dane_Alpha_29_Nazwa.Name = "EdittableSLOW_rozne_dane_Alpha_29_Nazwa";
      this.EdittableSLOW_rozne_dane_Alpha_29_Nazwa.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Alpha_29_Nazwa.Size = new System.Drawing.Size(215, 13);
      this.EdittableSLOW_rozne_dane_Alpha_29_Nazwa.TabIndex = 29;
      this.EdittableSLOW_rozne_dane_Alpha_29_Nazwa.TabStop = true;
      this.EdittableSLOW_rozne_dane_Alpha_29_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_29_Nazwa_Enter);
      this.EdittableSLOW_rozne_dane_Alpha_29_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_29_Nazwa_Validated);
      // 
      // EdittableSLOW_rozne_dane_Alpha_30_Nazwa
      // 
      this.EdittableSLOW_rozne_dane_Alpha_30_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Alpha_30_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Alpha_30_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Alpha_30_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Alpha_30_Nazwa.Location = new System.Drawing.Point(3581, 3);
      this.EdittableSLOW_rozne_dane_Alpha_30_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSLOW_rozne_dane_Alpha_30_Nazwa.Name = "EdittableSLOW_rozne_dane_Alpha_30_Nazwa";
      this.EdittableSLOW_rozne_dane_Alpha_30_Nazwa.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Alpha_30_Nazwa.Size = new System.Drawing.Size(215, 13);
      this.EdittableSLOW_rozne_dane_Alpha_30_Nazwa.TabIndex = 30;
      this.EdittableSLOW_rozne_dane_Alpha_30_Nazwa.TabStop = true;
      this.EdittableSLOW_rozne_dane_Alpha_30_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_30_Nazwa_Enter);
      this.EdittableSLOW_rozne_dane_Alpha_30_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_30_Nazwa_Validated);
      // 
      // EdittableSLOW_rozne_dane_Alpha_31_Nazwa
      // 
      this.EdittableSLOW_rozne_dane_Alpha_31_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Alpha_31_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Alpha_31_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Alpha_31_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Alpha_31_Nazwa.Location = new System.Drawing.Point(3806, 3);
      this.EdittableSLOW_rozne_dane_Alpha_31_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSLOW_rozne_dane_Alpha_31_Nazwa.Name = "EdittableSLOW_rozne_dane_Alpha_31_Nazwa";
      this.EdittableSLOW_rozne_dane_Alpha_31_Nazwa.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Alpha_31_Nazwa.Size = new System.Drawing.Size(215, 13);
      this.EdittableSLOW_rozne_dane_Alpha_31_Nazwa.TabIndex = 31;
      this.EdittableSLOW_rozne_dane_Alpha_31_Nazwa.TabStop = true;
      this.EdittableSLOW_rozne_dane_Alpha_31_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_31_Nazwa_Enter);
      this.EdittableSLOW_rozne_dane_Alpha_31_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_31_Nazwa_Validated);
      // 
      // EdittableSLOW_rozne_dane_Alpha_32_Nazwa
      // 
      this.EdittableSLOW_rozne_dane_Alpha_32_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Alpha_32_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Alpha_32_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Alpha_32_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Alpha_32_Nazwa.Location = new System.Drawing.Point(4031, 3);
      this.EdittableSLOW_rozne_dane_Alpha_32_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSLOW_rozne_dane_Alpha_32_Nazwa.Name = "EdittableSLOW_rozne_dane_Alpha_32_Nazwa";
      this.EdittableSLOW_rozne_dane_Alpha_32_Nazwa.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Alpha_32_Nazwa.Size = new System.Drawing.Size(215, 13);
      this.EdittableSLOW_rozne_dane_Alpha_32_Nazwa.TabIndex = 32;
      this.EdittableSLOW_rozne_dane_Alpha_32_Nazwa.TabStop = true;
      this.EdittableSLOW_rozne_dane_Alpha_32_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_32_Nazwa_Enter);
      this.EdittableSLOW_rozne_dane_Alpha_32_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_32_Nazwa_Validated);
      // 
      // EdittableSLOW_rozne_dane_Alpha_33_Nazwa
      // 
      this.EdittableSLOW_rozne_dane_Alpha_33_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Alpha_33_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Alpha_33_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Alpha_33_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Alpha_33_Nazwa.Location = new System.Drawing.Point(4256, 3);
      this.EdittableSLOW_rozne_dane_Alpha_33_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSLOW_rozne_dane_Alpha_33_Nazwa.Name = "EdittableSLOW_rozne_dane_Alpha_33_Nazwa";
      this.EdittableSLOW_rozne_dane_Alpha_33_Nazwa.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Alpha_33_Nazwa.Size = new System.Drawing.Size(215, 13);
      this.EdittableSLOW_rozne_dane_Alpha_33_Nazwa.TabIndex = 33;
      this.EdittableSLOW_rozne_dane_Alpha_33_Nazwa.TabStop = true;
      this.EdittableSLOW_rozne_dane_Alpha_33_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_33_Nazwa_Enter);
      this.EdittableSLOW_rozne_dane_Alpha_33_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_33_Nazwa_Validated);
      // 
      // EdittableSLOW_rozne_dane_Alpha_34
      // 
      this.EdittableSLOW_rozne_dane_Alpha_34.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Alpha_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Alpha_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Alpha_34.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Alpha_34.Location = new System.Drawing.Point(4481, 3);
      this.EdittableSLOW_rozne_dane_Alpha_34.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSLOW_rozne_dane_Alpha_34.Name = "EdittableSLOW_rozne_dane_Alpha_34";
      this.EdittableSLOW_rozne_dane_Alpha_34.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Alpha_34.Size = new System.Drawing.Size(705, 13);
      this.EdittableSLOW_rozne_dane_Alpha_34.TabIndex = 34;
      this.EdittableSLOW_rozne_dane_Alpha_34.TabStop = true;
      this.EdittableSLOW_rozne_dane_Alpha_34.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_34_Enter);
      this.EdittableSLOW_rozne_dane_Alpha_34.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_34_Validated);
      // 
      // EdittableSLOW_rozne_dane_Alpha_35
      // 
      this.EdittableSLOW_rozne_dane_Alpha_35.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Alpha_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Alpha_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Alpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Alpha_35.Location = new System.Drawing.Point(5196, 3);
      this.EdittableSLOW_rozne_dane_Alpha_35.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSLOW_rozne_dane_Alpha_35.Name = "EdittableSLOW_rozne_dane_Alpha_35";
      this.EdittableSLOW_rozne_dane_Alpha_35.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Alpha_35.Size = new System.Drawing.Size(705, 13);
      this.EdittableSLOW_rozne_dane_Alpha_35.TabIndex = 35;
      this.EdittableSLOW_rozne_dane_Alpha_35.TabStop = true;
      this.EdittableSLOW_rozne_dane_Alpha_35.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_35_Enter);
      this.EdittableSLOW_rozne_dane_Alpha_35.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_35_Validated);
      // 
      // EdittableSLOW_rozne_dane_Alpha_36
      // 
      this.EdittableSLOW_rozne_dane_Alpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_rozne_dane_Alpha_36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_rozne_dane_Alpha_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_rozne_dane_Alpha_36.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_rozne_dane_Alpha_36.Location = new System.Drawing.Point(5911, 3);
      this.EdittableSLOW_rozne_dane_Alpha_36.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSLOW_rozne_dane_Alpha_36.Name = "EdittableSLOW_rozne_dane_Alpha_36";
      this.EdittableSLOW_rozne_dane_Alpha_36.ReadOnly = true;
      this.EdittableSLOW_rozne_dane_Alpha_36.Size = new System.Drawing.Size(705, 13);
      this.EdittableSLOW_rozne_dane_Alpha_36.TabIndex = 36;
      this.EdittableSLOW_rozne_dane_Alpha_36.TabStop = true;
      this.EdittableSLOW_rozne_dane_Alpha_36.Enter += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_36_Enter);
      this.EdittableSLOW_rozne_dane_Alpha_36.Validated += new System.EventHandler(this.EdittableSLOW_rozne_dane_Alpha_36_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(6644, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      this.borderLabelBottom.Size = new System.Drawing.Size(6644, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelBottom);
      // 
      // borderLabel73
      // 
      this.borderLabel73 = new System.Windows.Forms.Label();
      this.borderLabel73.Name = "borderLabel73";
      this.borderLabel73.AutoSize = false;
      this.borderLabel73.Text = "";
      this.borderLabel73.Location = new System.Drawing.Point(0, 0);
      this.borderLabel73.Size = new System.Drawing.Size(2, 20);
      this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel73);
      // 
      // borderLabel74
      // 
      this.borderLabel74 = new System.Windows.Forms.Label();
      this.borderLabel74.Name = "borderLabel74";
      this.borderLabel74.AutoSize = false;
      this.borderLabel74.Text = "";
      this.borderLabel74.Location = new System.Drawing.Point(96, 0);
      this.borderLabel74.Size = new System.Drawing.Size(2, 20);
      this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel74);
      // 
      // borderLabel75
      // 
      this.borderLabel75 = new System.Windows.Forms.Label();
      this.borderLabel75.Name = "borderLabel75";
      this.borderLabel75.AutoSize = false;
      this.borderLabel75.Text = "";
      this.borderLabel75.Location = new System.Drawing.Point(168, 0);
      this.borderLabel75.Size = new System.Drawing.Size(2, 20);
      this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel75);
      // 
      // borderLabel76
      // 
      this.borderLabel76 = new System.Windows.Forms.Label();
      this.borderLabel76.Name = "borderLabel76";
      this.borderLabel76.AutoSize = false;
      this.borderLabel76.Text = "";
      this.borderLabel76.Location = new System.Drawing.Point(672, 0);
      this.borderLabel76.Size = new System.Drawing.Size(2, 20);
      this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel76);
      // 
      // borderLabel77
      // 
      this.borderLabel77 = new System.Windows.Forms.Label();
      this.borderLabel77.Name = "borderLabel77";
      this.borderLabel77.AutoSize = false;
      this.borderLabel77.Text = "";
      this.borderLabel77.Location = new System.Drawing.Point(828, 0);
      this.borderLabel77.Size = new System.Drawing.Size(2, 20);
      this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel77);
      // 
      // borderLabel78
      // 
      this.borderLabel78 = new System.Windows.Forms.Label();
      this.borderLabel78.Name = "borderLabel78";
      this.borderLabel78.AutoSize = false;
      this.borderLabel78.Text = "";
      this.borderLabel78.Location = new System.Drawing.Point(982, 0);
      this.borderLabel78.Size = new System.Drawing.Size(2, 20);
      this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel78);
      // 
      // borderLabel79
      // 
      this.borderLabel79 = new System.Windows.Forms.Label();
      this.borderLabel79.Name = "borderLabel79";
      this.borderLabel79.AutoSize = false;
      this.borderLabel79.Text = "";
      this.borderLabel79.Location = new System.Drawing.Point(1138, 0);
      this.borderLabel79.Size = new System.Drawing.Size(2, 20);
      this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel79);
      // 
      // borderLabel80
      // 
      this.borderLabel80 = new System.Windows.Forms.Label();
      this.borderLabel80.Name = "borderLabel80";
      this.borderLabel80.AutoSize = false;
      this.borderLabel80.Text = "";
      this.borderLabel80.Location = new System.Drawing.Point(1292, 0);
      this.borderLabel80.Size = new System.Drawing.Size(2, 20);
      this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel80);
      // 
      // borderLabel81
      // 
      this.borderLabel81 = new System.Windows.Forms.Label();
      this.borderLabel81.Name = "borderLabel81";
      this.borderLabel81.AutoSize = false;
      this.borderLabel81.Text = "";
      this.borderLabel81.Location = new System.Drawing.Point(1414, 0);
      this.borderLabel81.Size = new System.Drawing.Size(2, 20);
      this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel81);
      // 
      // borderLabel82
      // 
      this.borderLabel82 = new System.Windows.Forms.Label();
      this.borderLabel82.Name = "borderLabel82";
      this.borderLabel82.AutoSize = false;
      this.borderLabel82.Text = "";
      this.borderLabel82.Location = new System.Drawing.Point(1475, 0);
      this.borderLabel82.Size = new System.Drawing.Size(2, 20);
      this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel82);
      // 
      // borderLabel83
      // 
      this.borderLabel83 = new System.Windows.Forms.Label();
      this.borderLabel83.Name = "borderLabel83";
      this.borderLabel83.AutoSize = false;
      this.borderLabel83.Text = "";
      this.borderLabel83.Location = new System.Drawing.Point(1542, 0);
      this.borderLabel83.Size = new System.Drawing.Size(2, 20);
      this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel83);
      // 
      // borderLabel84
      // 
      this.borderLabel84 = new System.Windows.Forms.Label();
      this.borderLabel84.Name = "borderLabel84";
      this.borderLabel84.AutoSize = false;
      this.borderLabel84.Text = "";
      this.borderLabel84.Location = new System.Drawing.Point(1610, 0);
      this.borderLabel84.Size = new System.Drawing.Size(2, 20);
      this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel84);
      // 
      // borderLabel85
      // 
      this.borderLabel85 = new System.Windows.Forms.Label();
      this.borderLabel85.Name = "borderLabel85";
      this.borderLabel85.AutoSize = false;
      this.borderLabel85.Text = "";
      this.borderLabel85.Location = new System.Drawing.Point(1678, 0);
      this.borderLabel85.Size = new System.Drawing.Size(2, 20);
      this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel85);
      // 
      // borderLabel86
      // 
      this.borderLabel86 = new System.Windows.Forms.Label();
      this.borderLabel86.Name = "borderLabel86";
      this.borderLabel86.AutoSize = false;
      this.borderLabel86.Text = "";
      this.borderLabel86.Location = new System.Drawing.Point(1745, 0);
      this.borderLabel86.Size = new System.Drawing.Size(2, 20);
      this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel86);
      // 
      // borderLabel87
      // 
      this.borderLabel87 = new System.Windows.Forms.Label();
      this.borderLabel87.Name = "borderLabel87";
      this.borderLabel87.AutoSize = false;
      this.borderLabel87.Text = "";
      this.borderLabel87.Location = new System.Drawing.Point(1832, 0);
      this.borderLabel87.Size = new System.Drawing.Size(2, 20);
      this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel87);
      // 
      // borderLabel88
      // 
      this.borderLabel88 = new System.Windows.Forms.Label();
      this.borderLabel88.Name = "borderLabel88";
      this.borderLabel88.AutoSize = false;
      this.borderLabel88.Text = "";
      this.borderLabel88.Location = new System.Drawing.Point(1920, 0);
      this.borderLabel88.Size = new System.Drawing.Size(2, 20);
      this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel88);
      // 
      // borderLabel89
      // 
      this.borderLabel89 = new System.Windows.Forms.Label();
      this.borderLabel89.Name = "borderLabel89";
      this.borderLabel89.AutoSize = false;
      this.borderLabel89.Text = "";
      this.borderLabel89.Location = new System.Drawing.Point(2008, 0);
      this.borderLabel89.Size = new System.Drawing.Size(2, 20);
      this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel89);
      // 
      // borderLabel90
      // 
      this.borderLabel90 = new System.Windows.Forms.Label();
      this.borderLabel90.Name = "borderLabel90";
      this.borderLabel90.AutoSize = false;
      this.borderLabel90.Text = "";
      this.borderLabel90.Location = new System.Drawing.Point(2095, 0);
      this.borderLabel90.Size = new System.Drawing.Size(2, 20);
      this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel90);
      // 
      // borderLabel91
      // 
      this.borderLabel91 = new System.Windows.Forms.Label();
      this.borderLabel91.Name = "borderLabel91";
      this.borderLabel91.AutoSize = false;
      this.borderLabel91.Text = "";
      this.borderLabel91.Location = new System.Drawing.Point(2182, 0);
      this.borderLabel91.Size = new System.Drawing.Size(2, 20);
      this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel91);
      // 
      // borderLabel92
      // 
      this.borderLabel92 = new System.Windows.Forms.Label();
      this.borderLabel92.Name = "borderLabel92";
      this.borderLabel92.AutoSize = false;
      this.borderLabel92.Text = "";
      this.borderLabel92.Location = new System.Drawing.Point(2345, 0);
      this.borderLabel92.Size = new System.Drawing.Size(2, 20);
      this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel92);
      // 
      // borderLabel93
      // 
      this.borderLabel93 = new System.Windows.Forms.Label();
      this.borderLabel93.Name = "borderLabel93";
      this.borderLabel93.AutoSize = false;
      this.borderLabel93.Text = "";
      this.borderLabel93.Location = new System.Drawing.Point(2508, 0);
      this.borderLabel93.Size = new System.Drawing.Size(2, 20);
      this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel93);
      // 
      // borderLabel94
      // 
      this.borderLabel94 = new System.Windows.Forms.Label();
      this.borderLabel94.Name = "borderLabel94";
      this.borderLabel94.AutoSize = false;
      this.borderLabel94.Text = "";
      this.borderLabel94.Location = new System.Drawing.Point(2670, 0);
      this.borderLabel94.Size = new System.Drawing.Size(2, 20);
      this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel94);
      // 
      // borderLabel95
      // 
      this.borderLabel95 = new System.Windows.Forms.Label();
      this.borderLabel95.Name = "borderLabel95";
      this.borderLabel95.AutoSize = false;
      this.borderLabel95.Text = "";
      this.borderLabel95.Location = new System.Drawing.Point(2832, 0);
      this.borderLabel95.Size = new System.Drawing.Size(2, 20);
      this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel95);
      // 
      // borderLabel96
      // 
      this.borderLabel96 = new System.Windows.Forms.Label();
      this.borderLabel96.Name = "borderLabel96";
      this.borderLabel96.AutoSize = false;
      this.borderLabel96.Text = "";
      this.borderLabel96.Location = new System.Drawing.Point(2995, 0);
      this.borderLabel96.Size = new System.Drawing.Size(2, 20);
      this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel96);
      // 
      // borderLabel97
      // 
      this.borderLabel97 = new System.Windows.Forms.Label();
      this.borderLabel97.Name = "borderLabel97";
      this.borderLabel97.AutoSize = false;
      this.borderLabel97.Text = "";
      this.borderLabel97.Location = new System.Drawing.Point(3066, 0);
      this.borderLabel97.Size = new System.Drawing.Size(2, 20);
      this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel97);
      // 
      // borderLabel98
      // 
      this.borderLabel98 = new System.Windows.Forms.Label();
      this.borderLabel98.Name = "borderLabel98";
      this.borderLabel98.AutoSize = false;
      this.borderLabel98.Text = "";
      this.borderLabel98.Location = new System.Drawing.Point(3138, 0);
      this.borderLabel98.Size = new System.Drawing.Size(2, 20);
      this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel98);
      // 
      // borderLabel99
      // 
      this.borderLabel99 = new System.Windows.Forms.Label();
      this.borderLabel99.Name = "borderLabel99";
      this.borderLabel99.AutoSize = false;
      this.borderLabel99.Text = "";
      this.borderLabel99.Location = new System.Drawing.Point(3209, 0);
      this.borderLabel99.Size = new System.Drawing.Size(2, 20);
      this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel99);
      // 
      // borderLabel100
      // 
      this.borderLabel100 = new System.Windows.Forms.Label();
      this.borderLabel100.Name = "borderLabel100";
      this.borderLabel100.AutoSize = false;
      this.borderLabel100.Text = "";
      this.borderLabel100.Location = new System.Drawing.Point(3280, 0);
      this.borderLabel100.Size = new System.Drawing.Size(2, 20);
      this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel100);
      // 
      // borderLabel101
      // 
      this.borderLabel101 = new System.Windows.Forms.Label();
      this.borderLabel101.Name = "borderLabel101";
      this.borderLabel101.AutoSize = false;
      this.borderLabel101.Text = "";
      this.borderLabel101.Location = new System.Drawing.Point(3351, 0);
      this.borderLabel101.Size = new System.Drawing.Size(2, 20);
      this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel101);
      // 
      // borderLabel102
      // 
      this.borderLabel102 = new System.Windows.Forms.Label();
      this.borderLabel102.Name = "borderLabel102";
      this.borderLabel102.AutoSize = false;
      this.borderLabel102.Text = "";
      this.borderLabel102.Location = new System.Drawing.Point(3576, 0);
      this.borderLabel102.Size = new System.Drawing.Size(2, 20);
      this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel102);
      // 
      // borderLabel103
      // 
      this.borderLabel103 = new System.Windows.Forms.Label();
      this.borderLabel103.Name = "borderLabel103";
      this.borderLabel103.AutoSize = false;
      this.borderLabel103.Text = "";
      this.borderLabel103.Location = new System.Drawing.Point(3801, 0);
      this.borderLabel103.Size = new System.Drawing.Size(2, 20);
      this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel103);
      // 
      // borderLabel104
      // 
      this.borderLabel104 = new System.Windows.Forms.Label();
      this.borderLabel104.Name = "borderLabel104";
      this.borderLabel104.AutoSize = false;
      this.borderLabel104.Text = "";
      this.borderLabel104.Location = new System.Drawing.Point(4026, 0);
      this.borderLabel104.Size = new System.Drawing.Size(2, 20);
      this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel104);
      // 
      // borderLabel105
      // 
      this.borderLabel105 = new System.Windows.Forms.Label();
      this.borderLabel105.Name = "borderLabel105";
      this.borderLabel105.AutoSize = false;
      this.borderLabel105.Text = "";
      this.borderLabel105.Location = new System.Drawing.Point(4251, 0);
      this.borderLabel105.Size = new System.Drawing.Size(2, 20);
      this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel105);
      // 
      // borderLabel106
      // 
      this.borderLabel106 = new System.Windows.Forms.Label();
      this.borderLabel106.Name = "borderLabel106";
      this.borderLabel106.AutoSize = false;
      this.borderLabel106.Text = "";
      this.borderLabel106.Location = new System.Drawing.Point(4476, 0);
      this.borderLabel106.Size = new System.Drawing.Size(2, 20);
      this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel106);
      // 
      // borderLabel107
      // 
      this.borderLabel107 = new System.Windows.Forms.Label();
      this.borderLabel107.Name = "borderLabel107";
      this.borderLabel107.AutoSize = false;
      this.borderLabel107.Text = "";
      this.borderLabel107.Location = new System.Drawing.Point(5191, 0);
      this.borderLabel107.Size = new System.Drawing.Size(2, 20);
      this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel107);
      // 
      // borderLabel108
      // 
      this.borderLabel108 = new System.Windows.Forms.Label();
      this.borderLabel108.Name = "borderLabel108";
      this.borderLabel108.AutoSize = false;
      this.borderLabel108.Text = "";
      this.borderLabel108.Location = new System.Drawing.Point(5906, 0);
      this.borderLabel108.Size = new System.Drawing.Size(2, 20);
      this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel108);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Symbol_slownika);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Gmina_Tytul);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Powiat_Tytul);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Wojewodztwo_Tytul);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Kraj_Tytul);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Logical_9);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Logical_10);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Logical_11);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Logical_12);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Logical_13);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Date_14);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Date_15);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Date_16);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Date_17);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Date_18);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Numeric_19_Obroty);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Numeric_20_Obroty);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Numeric_21_Obroty);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Numeric_22_Obroty);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Numeric_23_Obroty);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Alpha_29_Nazwa);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Alpha_30_Nazwa);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Alpha_31_Nazwa);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Alpha_32_Nazwa);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Alpha_33_Nazwa);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Alpha_34);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Alpha_35);
      this.Controls.Add(this.EdittableSLOW_rozne_dane_Alpha_36);
      this.Size = new System.Drawing.Size(6644, 20);
      this.Enter += new System.EventHandler(this.Browse_SLOW_rozne_daneTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
