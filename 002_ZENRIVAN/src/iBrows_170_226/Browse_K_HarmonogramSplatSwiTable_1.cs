/*
 * Shows a scrollable grid of 26 reusable row controls over the rows of the parent task's data
 * source, under a very wide header of column captions. InitializeTable binds the parent task's
 * data engine, registers the record buffer's columns and searchable values, and builds a
 * TableHandler from the scroll bar, the filter and this control's callbacks (Range, Locate,
 * SetupRowsPosition, DataInitialize, InitializeRow). DataScroll.Value is the selected position in
 * the DataFilter, and dataScrollPosition is the position shown in the first row control.
 * Scrolling, the mouse wheel and the navigation methods change Value and then call
 * SetupRowsPosition. That call shifts the visible window, highlights the selected row, asks the
 * parent task to load its record and refills the row controls. ResetData and ViewRefresh drop the
 * filter and set dbInit, so the next InitializeData rebinds the source and creates a fresh record
 * buffer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
    #region class Browse_K_HarmonogramSplatSwiTable_1

    /// <summary>
    /// Only 26 row controls ever exist; they are refilled with whichever slice of the filter begins
    /// at dataScrollPosition, so the number of data rows has no effect on the number of controls.
    /// </summary>
    public class Browse_K_HarmonogramSplatSwiTable_1 : UserControl
    {

        /// <summary>
        /// Field registry built from parentTask in RegisterFields, with every column of the current
        /// record buffer registered into it; it is rebuilt on each InitializeTable call.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Record buffer holding the column values of the row most recently read by DataInitialize.
        /// InitializeData replaces it with a new instance whenever dbInit is set, so other code
        /// should read it through this field each time rather than keep its own reference.
        /// </summary>
        public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();
        /// <summary>
        /// Maps a position such as DataScroll.Value to a data-source row index through Index. It
        /// stays null until InitializeData creates it from the source's row count, and ResetData
        /// sets it back to null. The code treats an Index of -1 as a position with no row and
        /// clears that row control.
        /// </summary>
        DataFilter dataFilter;
        /// <summary>
        /// When true, the next InitializeData rebinds the data source and recreates the record
        /// buffer; it starts true and ResetData sets it again.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data-source row number currently held in the record buffer, or TABLE_ROW_NOT_LOADED;
        /// DataInitialize compares against it to avoid rereading the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Owning browse task that supplies the data source and execution control. Several methods
        /// return early when it is null, while DataInitialize, ViewRefresh and the wheel handler
        /// read it directly and need it set.
        /// </summary>
        [ParentProgram(false, false)]
        public Browse_K_HarmonogramSplatSwi parentTask;



        /// <summary>
        /// Sits below the 18-pixel header and holds the row controls and the docked scroll bar.
        /// </summary>
        private Panel DataPanel;
        /// <summary>
        /// Its Value is the selected position in dataFilter; every navigation path changes Value
        /// first and then calls SetupRowsPosition.
        /// </summary>
        private VScrollBar DataScroll;
        /// <summary>
        /// Pool of row controls, 26 at run time and empty in the designer; slot i shows filter
        /// position dataScrollPosition + i.
        /// </summary>
        private Browse_K_HarmonogramSplatSwiTable_1Row[] Rows;
        /// <summary>
        /// Row control currently highlighted, set by SetupRowsPosition to the slot that holds
        /// DataScroll.Value.
        /// </summary>
        public Browse_K_HarmonogramSplatSwiTable_1Row SelectedRow;
        /// <summary>
        /// Created by InitializeTable with this control's callbacks; SetupRowsPosition cancels its
        /// pending row find before loading a newly selected record.
        /// </summary>
        public TableHandler tableHandler;
        /// <summary>
        /// Filter position shown in Rows[0], the top of the visible window. After
        /// SetupRowsPosition, DataScroll.Value always lies between this value and this value plus
        /// 25.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Data engine taken from parentTask by InitializeData; it is null until the first
        /// InitializeData and is read by DataInitialize and the TableHandler.
        /// </summary>
        public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
        /// <summary>
        /// Fifty-four thin 3D separators, drawn between the header columns by InitializeComponent.
        /// </summary>
        private Label borderLabel109;
        private Label borderLabel110;
        private Label borderLabel111;
        private Label borderLabel112;
        private Label borderLabel113;
        private Label borderLabel114;
        private Label borderLabel115;
        private Label borderLabel116;
        private Label borderLabel117;
        private Label borderLabel118;
        private Label borderLabel119;
        private Label borderLabel120;
        private Label borderLabel121;
        private Label borderLabel122;
        private Label borderLabel123;
        private Label borderLabel124;
        private Label borderLabel125;
        private Label borderLabel126;
        private Label borderLabel127;
        private Label borderLabel128;
        private Label borderLabel129;
        private Label borderLabel130;
        private Label borderLabel131;
        private Label borderLabel132;
        private Label borderLabel133;
        private Label borderLabel134;
        private Label borderLabel135;
        private Label borderLabel136;
        private Label borderLabel137;
        private Label borderLabel138;
        private Label borderLabel139;
        private Label borderLabel140;
        private Label borderLabel141;
        private Label borderLabel142;
        private Label borderLabel143;
        private Label borderLabel144;
        private Label borderLabel145;
        private Label borderLabel146;
        private Label borderLabel147;
        private Label borderLabel148;
        private Label borderLabel149;
        private Label borderLabel150;
        private Label borderLabel151;
        private Label borderLabel152;
        private Label borderLabel153;
        private Label borderLabel154;
        private Label borderLabel155;
        private Label borderLabel156;
        private Label borderLabel157;
        private Label borderLabel158;
        private Label borderLabel159;
        private Label borderLabel160;
        private Label borderLabel161;
        private Label borderLabel162;
        /// <summary>
        /// Fifty-four header captions, one per record-buffer column, each placed 4 to 5 pixels
        /// right of its separator.
        /// </summary>
        public WideLabel LabelLpZapisu;
        public WideLabel LabelNrEwid;
        public WideLabel LabelNrWniosku;
        public WideLabel LabelRodzajZobowiazania;
        public WideLabel LabelDataRaty;
        public WideLabel LabelNrAneksu;
        public WideLabel LabelKwotaRaty;
        public WideLabel LabelKwotaPodstawy;
        public WideLabel LabelKwotaOdsetek;
        public WideLabel LabelKwotaSplaty;
        public WideLabel LabelKorektaOdsetek;
        public WideLabel LabelStopaOdsetek;
        public WideLabel LabelSposobZaplaty;
        public WideLabel LabelKwotaZobowiazaniaOgolem;
        public WideLabel LabelKwotaPodstawyOgolem;
        public WideLabel LabelKwotaOdsetekOgolem;
        public WideLabel LabelSaldoPoOperacji;
        public WideLabel LabelSaldoPoOperacjiPodstawy;
        public WideLabel LabelSaldoPoOperacjiOdsetek;
        public WideLabel LabelDataAkceptacji;
        public WideLabel LabelOperatorAkceptujacy;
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
        public WideLabel LabelK1;
        public WideLabel LabelK2;
        public WideLabel LabelK3;
        public WideLabel LabelL1;
        public WideLabel LabelL2;
        public WideLabel LabelL3;
        public WideLabel LabelL4;
        public WideLabel LabelL5;
        public WideLabel LabelD1;
        public WideLabel LabelD2;
        public WideLabel LabelD3;
        public WideLabel LabelD4;
        public WideLabel LabelD5;
        public WideLabel LabelN1;
        public WideLabel LabelN2;
        public WideLabel LabelN3;
        public WideLabel LabelN4;
        public WideLabel LabelN5;
        public WideLabel LabelA30_1;
        public WideLabel LabelA30_2;
        public WideLabel LabelA50;
        public WideLabel LabelOper;
        public WideLabel LabelDataCzas;


        /// <summary>
        /// Builds the header through InitializeComponent, then creates the row pool outside the
        /// designer.
        /// </summary>
        public Browse_K_HarmonogramSplatSwiTable_1()
        {
            // Creates DataPanel, which must exist before the rows are added to it below.
            InitializeComponent();
            // In the designer no row controls are created, so only the header and the empty panel
            // appear.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                Rows = new Browse_K_HarmonogramSplatSwiTable_1Row[0];
            else
            {
                // Layout is suspended while the row controls are added and is resumed once at the
                // end.
                this.SuspendLayout();
                // The pool size fixes the page size used by NextScreen, PreviousScreen and
                // SetupRowsPosition, and it is passed to TableHandler as the row count.
                Rows = new Browse_K_HarmonogramSplatSwiTable_1Row[26];
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i] = new Browse_K_HarmonogramSplatSwiTable_1Row();
                    // Each row gets a back-reference to this table and its own slot index.
                    Rows[i].Table = this;
                    Rows[i].RowNumber = i;
                    // Rows are stacked 20 pixels apart from the panel's top, so row i starts at y
                    // = 20*i (row 25 starts at y = 500).
                    Rows[i].Location = new Point(0, i * 20);
                    // Only the first row starts visible; the others are created hidden here.
                    Rows[i].Visible = i == 0;
                    DataPanel.Controls.Add(Rows[i]);
                }
                this.ResumeLayout(false);
                this.PerformLayout();
            }
        }

        // Metoda UnregisterUpdateHandlers - deregistracja handlerów update
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Registers every column of the current record buffer into a new FieldStack over
        /// parentTask. It must run after InitializeData, which may just have replaced the buffer,
        /// so that registration targets the buffer actually in use.
        /// </summary>
        private void RegisterFields()
        {
            // Without a parent task nothing is registered and reflect keeps its previous value.
            if (parentTask == null) return;
            reflect = new FieldStack(parentTask, false);


            tableK_HarmonogramSplatSwiadczen.RegisterLpZapisu(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrAneksu(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawy(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetek(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaSplaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKorektaOdsetek(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterStopaOdsetek(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSposobZaplaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaZobowiazaniaOgolem(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawyOgolem(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetekOgolem(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacji(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacjiPodstawy(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacjiOdsetek(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterDataAkceptacji(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterOperatorAkceptujacy(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA1(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA2(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA3(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA4(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA5(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA5_1(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA5_2(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA5_3(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA5_4(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA5_5(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterK1(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterK2(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterK3(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterL1(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterL2(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterL3(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterL4(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterL5(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterD1(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterD2(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterD3(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterD4(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterD5(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterN1(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterN2(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterN3(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterN4(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterN5(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA30_1(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA30_2(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA50(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterOper(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterDataCzas(reflect);

        }

        /// <summary>
        /// Callback given to TableHandler that copies data-source row RowNumber into the record
        /// buffer and returns whether a row was available. In create mode, row 0 is not read but
        /// filled with empty defaults, so a new record starts blank.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // The row is already buffered, so nothing is reread; two calls in a row for row 7 read
            // the source only once.
            if (RowNumber == TableDataRow)
                return true;
            // The row is marked unloaded first, so an early false return below leaves no stale
            // cache and a later call for the same row tries again.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            // Deregistracja handlerów update
            UnregisterUpdateHandlers();

            // Read path, taken for every row except row 0 in create mode.
            if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
            {
                // Identity is cleared before the checks, so a false return leaves the buffer with
                // no identity.
                tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                // With no source, or no such row, the method returns false and TableDataRow stays
                // not loaded.
                if (DataSourcetableK_HarmonogramSplatSwiadczen == null) return false;
                if (!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber)) return false;
                // Identity is read first, then each column in the same order in which
                // RegisterFields registers them.
                DataRowView row = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
                tableK_HarmonogramSplatSwiadczen.ReadIdentity(row);
                tableK_HarmonogramSplatSwiadczen.ReadLpZapisu(row);
                tableK_HarmonogramSplatSwiadczen.ReadNrEwid(row);
                tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(row);
                tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(row);
                tableK_HarmonogramSplatSwiadczen.ReadDataRaty(row);
                tableK_HarmonogramSplatSwiadczen.ReadNrAneksu(row);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(row);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawy(row);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetek(row);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaSplaty(row);
                tableK_HarmonogramSplatSwiadczen.ReadKorektaOdsetek(row);
                tableK_HarmonogramSplatSwiadczen.ReadStopaOdsetek(row);
                tableK_HarmonogramSplatSwiadczen.ReadSposobZaplaty(row);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaZobowiazaniaOgolem(row);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawyOgolem(row);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetekOgolem(row);
                tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacji(row);
                tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacjiPodstawy(row);
                tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacjiOdsetek(row);
                tableK_HarmonogramSplatSwiadczen.ReadDataAkceptacji(row);
                tableK_HarmonogramSplatSwiadczen.ReadOperatorAkceptujacy(row);
                tableK_HarmonogramSplatSwiadczen.ReadA1(row);
                tableK_HarmonogramSplatSwiadczen.ReadA2(row);
                tableK_HarmonogramSplatSwiadczen.ReadA3(row);
                tableK_HarmonogramSplatSwiadczen.ReadA4(row);
                tableK_HarmonogramSplatSwiadczen.ReadA5(row);
                tableK_HarmonogramSplatSwiadczen.ReadA5_1(row);
                tableK_HarmonogramSplatSwiadczen.ReadA5_2(row);
                tableK_HarmonogramSplatSwiadczen.ReadA5_3(row);
                tableK_HarmonogramSplatSwiadczen.ReadA5_4(row);
                tableK_HarmonogramSplatSwiadczen.ReadA5_5(row);
                tableK_HarmonogramSplatSwiadczen.ReadK1(row);
                tableK_HarmonogramSplatSwiadczen.ReadK2(row);
                tableK_HarmonogramSplatSwiadczen.ReadK3(row);
                tableK_HarmonogramSplatSwiadczen.ReadL1(row);
                tableK_HarmonogramSplatSwiadczen.ReadL2(row);
                tableK_HarmonogramSplatSwiadczen.ReadL3(row);
                tableK_HarmonogramSplatSwiadczen.ReadL4(row);
                tableK_HarmonogramSplatSwiadczen.ReadL5(row);
                tableK_HarmonogramSplatSwiadczen.ReadD1(row);
                tableK_HarmonogramSplatSwiadczen.ReadD2(row);
                tableK_HarmonogramSplatSwiadczen.ReadD3(row);
                tableK_HarmonogramSplatSwiadczen.ReadD4(row);
                tableK_HarmonogramSplatSwiadczen.ReadD5(row);
                tableK_HarmonogramSplatSwiadczen.ReadN1(row);
                tableK_HarmonogramSplatSwiadczen.ReadN2(row);
                tableK_HarmonogramSplatSwiadczen.ReadN3(row);
                tableK_HarmonogramSplatSwiadczen.ReadN4(row);
                tableK_HarmonogramSplatSwiadczen.ReadN5(row);
                tableK_HarmonogramSplatSwiadczen.ReadA30_1(row);
                tableK_HarmonogramSplatSwiadczen.ReadA30_2(row);
                tableK_HarmonogramSplatSwiadczen.ReadA50(row);
                tableK_HarmonogramSplatSwiadczen.ReadOper(row);
                tableK_HarmonogramSplatSwiadczen.ReadDataCzas(row);
            }
            else
            {
                // Create-mode row 0: identity is cleared and each column gets its type's empty
                // value, which is 0 for numbers, an empty string for text, false for L1 to L5 and
                // Dates.InitialDate for DataCzas.
                tableK_HarmonogramSplatSwiadczen.ResetIdentity();

                tableK_HarmonogramSplatSwiadczen.LpZapisu = 0;

                tableK_HarmonogramSplatSwiadczen.NrEwid = 0;

                tableK_HarmonogramSplatSwiadczen.NrWniosku = "";

                tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";

                tableK_HarmonogramSplatSwiadczen.DataRaty = "";

                tableK_HarmonogramSplatSwiadczen.NrAneksu = 0;

                tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0;

                tableK_HarmonogramSplatSwiadczen.KwotaPodstawy = 0;

                tableK_HarmonogramSplatSwiadczen.KwotaOdsetek = 0;

                tableK_HarmonogramSplatSwiadczen.KwotaSplaty = 0;

                tableK_HarmonogramSplatSwiadczen.KorektaOdsetek = 0;

                tableK_HarmonogramSplatSwiadczen.StopaOdsetek = 0;

                tableK_HarmonogramSplatSwiadczen.SposobZaplaty = "";

                tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem = 0;

                tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem = 0;

                tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem = 0;

                tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = 0;

                tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy = 0;

                tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek = 0;

                tableK_HarmonogramSplatSwiadczen.DataAkceptacji = "";

                tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy = "";

                tableK_HarmonogramSplatSwiadczen.A1 = "";

                tableK_HarmonogramSplatSwiadczen.A2 = "";

                tableK_HarmonogramSplatSwiadczen.A3 = "";

                tableK_HarmonogramSplatSwiadczen.A4 = "";

                tableK_HarmonogramSplatSwiadczen.A5 = "";

                tableK_HarmonogramSplatSwiadczen.A5_1 = "";

                tableK_HarmonogramSplatSwiadczen.A5_2 = "";

                tableK_HarmonogramSplatSwiadczen.A5_3 = "";

                tableK_HarmonogramSplatSwiadczen.A5_4 = "";

                tableK_HarmonogramSplatSwiadczen.A5_5 = "";

                tableK_HarmonogramSplatSwiadczen.K1 = "";

                tableK_HarmonogramSplatSwiadczen.K2 = "";

                tableK_HarmonogramSplatSwiadczen.K3 = "";

                tableK_HarmonogramSplatSwiadczen.L1 = false;

                tableK_HarmonogramSplatSwiadczen.L2 = false;

                tableK_HarmonogramSplatSwiadczen.L3 = false;

                tableK_HarmonogramSplatSwiadczen.L4 = false;

                tableK_HarmonogramSplatSwiadczen.L5 = false;

                tableK_HarmonogramSplatSwiadczen.D1 = "";

                tableK_HarmonogramSplatSwiadczen.D2 = "";

                tableK_HarmonogramSplatSwiadczen.D3 = "";

                tableK_HarmonogramSplatSwiadczen.D4 = "";

                tableK_HarmonogramSplatSwiadczen.D5 = "";

                tableK_HarmonogramSplatSwiadczen.N1 = 0;

                tableK_HarmonogramSplatSwiadczen.N2 = 0;

                tableK_HarmonogramSplatSwiadczen.N3 = 0;

                tableK_HarmonogramSplatSwiadczen.N4 = 0;

                tableK_HarmonogramSplatSwiadczen.N5 = 0;

                tableK_HarmonogramSplatSwiadczen.A30_1 = "";

                tableK_HarmonogramSplatSwiadczen.A30_2 = "";

                tableK_HarmonogramSplatSwiadczen.A50 = "";

                tableK_HarmonogramSplatSwiadczen.Oper = "";

                tableK_HarmonogramSplatSwiadczen.DataCzas = Dates.InitialDate;

            }
            // Reached only after a successful read or blank fill; it caches the row for the check
            // at the top.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Binds this control to parentTask's data source and creates the filter. The rebinding
        /// happens only while dbInit is set, so repeated calls, such as the one on every scroll
        /// event, do nothing once the filter exists.
        /// </summary>
        private void InitializeData()
        {
            // Without a parent task there is no source to bind, and the filter is left as it is.
            if (parentTask == null) return;
            if (dbInit)
            {
                // The new buffer holds no row yet, so the cache is cleared to force the next
                // DataInitialize to read again.
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

                // A fresh buffer replaces the old one; lambdas and registrations that go through
                // this field follow it, which is why RegisterFields runs after this method.
                tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();
                DataSourcetableK_HarmonogramSplatSwiadczen = null;
                // The parent task owns the data engine; this control only keeps a reference to it.
                DataSourcetableK_HarmonogramSplatSwiadczen = this.parentTask.DataSourcetableK_HarmonogramSplatSwiadczen;

                // Further calls skip rebinding until ResetData sets dbInit again.
                dbInit = false;
            }
            // The filter is sized from the row count at the moment it is created and is only
            // rebuilt after ResetData clears it.
            if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableK_HarmonogramSplatSwiadczen.RowCount());
        }

        /// <summary>
        /// Re-lays out the rows for the current scroll value and reports whether the filter holds
        /// any positions; it returns false as soon as the record load in SetupRowsPosition fails.
        /// It needs dataFilter, so InitializeTable must have run first.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition()) return false;
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Callback passed to TableHandler; it always returns true.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Callback passed to TableHandler; it always returns true.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// Moves exactly one row per wheel event whatever the size of Delta: a negative Delta
        /// (wheel turned toward the user) selects the next row and any other Delta selects the
        /// previous one.
        /// </summary>
        private void Browse_K_HarmonogramSplatSwiTable_1_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The event is ignored while another wheel step holds TableWheelLock or while keys are
            // disabled.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            // The lock is held across ChangeRow, so a wheel event that arrives during the record
            // reload is dropped instead of nested.
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0) ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Prepares the table for use and returns the result of the handler's InitializeView, or
        /// true when no filter exists. findRow is passed through to InitializeView.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            // Must come first, because it may replace the record buffer and it creates the filter
            // that the following steps use.
            InitializeData();
            RegisterFields();

            // Deregistracja handlerów update
            UnregisterUpdateHandlers();

            // Searchable values are rebuilt on every call, which replaces any list the execution
            // control held before.
            RegisterSearchableControls();
            bool result = true;
            // The filter is null, for example, when parentTask is null and InitializeData returned
            // early; then no handler is built and true is returned.
            if (dataFilter != null)
            {
                // The handler gets the scroll bar, filter, data source, this control's callbacks,
                // the pool size of 26 and the current window top.
                tableHandler = new TableHandler(parentTask.executionControl,
                    DataScroll, dataFilter, DataSourcetableK_HarmonogramSplatSwiadczen, Range, Locate, SetupRowsPosition,
                    DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);

                result = tableHandler.InitializeView(findRow);
                // InitializeView may move the window, so its position is copied back to keep
                // SetupRowsPosition consistent.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        /// <summary>
        /// Counterpart to InitializeTable; it only runs the deregistration hook.
        /// </summary>
        public virtual void TerminateTable()
        {
            // Deregistracja handlerów update
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Callback for TableHandler that fills row control `row`, a slot from 0 to 25, from data
        /// index `data`.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// By the time this runs, the user's scrolling has already changed DataScroll.Value; the
        /// handler rebinds if needed, re-lays out the rows and ends the parent task when the record
        /// load fails.
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // verify program data
            InitializeData();

            if (!SetupRowsPosition() && parentTask != null)
            {
                parentTask.Terminate();
                return;
            }



        }

        /// <summary>
        /// Selects visible slot `row`, which is filter position row + dataScrollPosition. For
        /// example, with window top 10 and row 3 the target is 13; it moves only if 13 is below the
        /// filter's size and is not already the selected position.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                // The scroll value is set directly, and then the rows are re-laid out; a failed
                // load ends the parent task.
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                    return;
                }
            }
        }

        /// <summary>
        /// Central re-layout after any change of DataScroll.Value. It returns true unless the
        /// parent task fails to load the newly selected record, and it returns true without doing
        /// anything when no filter exists.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null) return true;
            bool LoadResult = true;
            // prev lets the last step tell whether the visible window moved.
            int prev = dataScrollPosition;

            // scroll position
            if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
            // A Value above the window becomes the new top, and a Value past the bottom becomes
            // the last visible row. With 26 rows, a top of 0 and a Value of 30, the top becomes 30
            // - 26 + 1 = 5 and Value shows in Rows[25].
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            // select current row            
            for (int i = 0; i < Rows.Length; i++)
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    // Exactly one slot matches, because the adjustment above puts Value inside the
                    // window.
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }

            // move to item
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                // A pending row search in the handler is cancelled before the parent loads the
                // newly selected data row, and the load result becomes this method's return value.
                // The load happens only when the task is active and the selected row differs from
                // CurrentDataRow.
                if (tableHandler != null) tableHandler.CancelRowFind();
                LoadResult = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // initialize data only on selected row
            if (prev == dataScrollPosition)
            {
                // The window did not move, so only the selected row is refilled, plus a clear of
                // every slot whose position has no row (Index -1). For example, with a top of 0
                // and a Value of 4, only Rows[4] is reloaded.
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
            }
            else
            {
                // initialize all rows data
                for (int i = 0; i < Rows.Length; i++)
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }
            // A false result makes the callers end the parent task.
            return LoadResult;
        }

        /// <summary>
        /// Common.TableRowChange computes the target position from the current Value, the step and
        /// Maximum. Nothing happens when the target equals the current Value.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                // The target is computed again for the assignment; the rows are then re-laid out,
                // and a failed load ends the parent task.
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                    return;
                }
            }
        }

        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        public virtual void NextScreen()
        {
            // A full page is the pool size, 26 rows.
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            // Steps back by one page of 26 rows.
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow()
        {
            // The step is the distance from the current Value to Maximum.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            // The step is the negative of Value, aiming at position 0.
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Empty override point that ResetData calls before it drops the filter.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Forces a full rebind on the next InitializeData: LoadData runs, the filter is discarded,
        /// and dbInit causes a new buffer and a fresh source reference.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            // Without a filter, InitializeData rebuilds one from the source's current row count.
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the view from scratch without searching for a row, reloads the selected record
        /// and returns whether any rows remain.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Clearing CurrentDataRow makes the comparison in SetupRowsPosition differ, so the
            // selected record is reloaded when the task is active and the position has a row.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            // The result is false when the rebuilt filter is empty.
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the execution control's searchable list with one getter per column. Numbers,
        /// booleans and DataCzas are offered through their _String forms. Each lambda reads the
        /// tableK_HarmonogramSplatSwiadczen field when it is evaluated, so it follows the buffer
        /// even after InitializeData replaces it.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            // Values registered earlier are removed first, so repeated InitializeTable calls do
            // not add duplicates.
            parentTask.executionControl.ClearSearchableValues();

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.LpZapisu_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.NrEwid_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.NrWniosku));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.DataRaty));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.NrAneksu_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.KwotaRaty_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.KwotaPodstawy_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.KwotaOdsetek_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.KwotaSplaty_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.KorektaOdsetek_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.StopaOdsetek_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.SposobZaplaty));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.DataAkceptacji));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.A1));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.A2));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.A3));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.A4));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.A5));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.A5_1));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.A5_2));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.A5_3));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.A5_4));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.A5_5));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.K1));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.K2));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.K3));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.L1_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.L2_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.L3_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.L4_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.L5_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.D1));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.D2));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.D3));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.D4));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.D5));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.N1_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.N2_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.N3_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.N4_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.N5_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.A30_1));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.A30_2));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.A50));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.Oper));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_HarmonogramSplatSwiadczen.DataCzas_String));
        }

        /// <summary>
        /// Builds the header and the data area. Fifty-four 2-by-18 separators run along the top
        /// from x = 0 to 5085, and each of the 54 captions sits 4 to 5 pixels to the right of its
        /// separator at y = 3. DataPanel begins at y = 18 below the header, is 5190 by 518 and
        /// holds DataScroll docked to its right. The Scroll and MouseWheel handlers are wired last,
        /// and the control is 5194 by 540.
        /// </summary>
        private void InitializeComponent()
        {
            LabelDataCzas = new WideLabel();
            LabelOper = new WideLabel();
            LabelA50 = new WideLabel();
            LabelA30_2 = new WideLabel();
            LabelA30_1 = new WideLabel();
            LabelN5 = new WideLabel();
            LabelN4 = new WideLabel();
            LabelN3 = new WideLabel();
            LabelN2 = new WideLabel();
            LabelN1 = new WideLabel();
            LabelD5 = new WideLabel();
            LabelD4 = new WideLabel();
            LabelD3 = new WideLabel();
            LabelD2 = new WideLabel();
            LabelD1 = new WideLabel();
            LabelL5 = new WideLabel();
            LabelL4 = new WideLabel();
            LabelL3 = new WideLabel();
            LabelL2 = new WideLabel();
            LabelL1 = new WideLabel();
            LabelK3 = new WideLabel();
            LabelK2 = new WideLabel();
            LabelK1 = new WideLabel();
            LabelA5_5 = new WideLabel();
            LabelA5_4 = new WideLabel();
            LabelA5_3 = new WideLabel();
            LabelA5_2 = new WideLabel();
            LabelA5_1 = new WideLabel();
            LabelA5 = new WideLabel();
            LabelA4 = new WideLabel();
            LabelA3 = new WideLabel();
            LabelA2 = new WideLabel();
            LabelA1 = new WideLabel();
            LabelOperatorAkceptujacy = new WideLabel();
            LabelDataAkceptacji = new WideLabel();
            LabelSaldoPoOperacjiOdsetek = new WideLabel();
            LabelSaldoPoOperacjiPodstawy = new WideLabel();
            LabelSaldoPoOperacji = new WideLabel();
            LabelKwotaOdsetekOgolem = new WideLabel();
            LabelKwotaPodstawyOgolem = new WideLabel();
            LabelKwotaZobowiazaniaOgolem = new WideLabel();
            LabelSposobZaplaty = new WideLabel();
            LabelStopaOdsetek = new WideLabel();
            LabelKorektaOdsetek = new WideLabel();
            LabelKwotaSplaty = new WideLabel();
            LabelKwotaOdsetek = new WideLabel();
            LabelKwotaPodstawy = new WideLabel();
            LabelKwotaRaty = new WideLabel();
            LabelNrAneksu = new WideLabel();
            LabelDataRaty = new WideLabel();
            LabelRodzajZobowiazania = new WideLabel();
            LabelNrWniosku = new WideLabel();
            LabelNrEwid = new WideLabel();
            LabelLpZapisu = new WideLabel();
            DataPanel = new System.Windows.Forms.Panel();
            DataScroll = new System.Windows.Forms.VScrollBar();
            SuspendLayout();
            this.borderLabel109 = new Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new Point(0, 0);
            this.borderLabel109.Size = new Size(2, 18);
            this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel109);
            this.borderLabel110 = new Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new Point(81, 0);
            this.borderLabel110.Size = new Size(2, 18);
            this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel110);
            this.borderLabel111 = new Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new Point(166, 0);
            this.borderLabel111.Size = new Size(2, 18);
            this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel111);
            this.borderLabel112 = new Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new Point(286, 0);
            this.borderLabel112.Size = new Size(2, 18);
            this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel112);
            this.borderLabel113 = new Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new Point(400, 0);
            this.borderLabel113.Size = new Size(2, 18);
            this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel113);
            this.borderLabel114 = new Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new Point(481, 0);
            this.borderLabel114.Size = new Size(2, 18);
            this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel114);
            this.borderLabel115 = new Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new Point(562, 0);
            this.borderLabel115.Size = new Size(2, 18);
            this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel115);
            this.borderLabel116 = new Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new Point(681, 0);
            this.borderLabel116.Size = new Size(2, 18);
            this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel116);
            this.borderLabel117 = new Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new Point(800, 0);
            this.borderLabel117.Size = new Size(2, 18);
            this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel117);
            this.borderLabel118 = new Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new Point(919, 0);
            this.borderLabel118.Size = new Size(2, 18);
            this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel118);
            this.borderLabel119 = new Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new Point(1046, 0);
            this.borderLabel119.Size = new Size(2, 18);
            this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel119);
            this.borderLabel120 = new Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new Point(1174, 0);
            this.borderLabel120.Size = new Size(2, 18);
            this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel120);
            this.borderLabel121 = new Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new Point(1256, 0);
            this.borderLabel121.Size = new Size(2, 18);
            this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel121);
            this.borderLabel122 = new Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new Point(1342, 0);
            this.borderLabel122.Size = new Size(2, 18);
            this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel122);
            this.borderLabel123 = new Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new Point(1490, 0);
            this.borderLabel123.Size = new Size(2, 18);
            this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel123);
            this.borderLabel124 = new Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new Point(1618, 0);
            this.borderLabel124.Size = new Size(2, 18);
            this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel124);
            this.borderLabel125 = new Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new Point(1739, 0);
            this.borderLabel125.Size = new Size(2, 18);
            this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel125);
            this.borderLabel126 = new Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new Point(1858, 0);
            this.borderLabel126.Size = new Size(2, 18);
            this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel126);
            this.borderLabel127 = new Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new Point(1998, 0);
            this.borderLabel127.Size = new Size(2, 18);
            this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel127);
            this.borderLabel128 = new Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new Point(2131, 0);
            this.borderLabel128.Size = new Size(2, 18);
            this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel128);
            this.borderLabel129 = new Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new Point(2219, 0);
            this.borderLabel129.Size = new Size(2, 18);
            this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel129);
            this.borderLabel130 = new Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new Point(2334, 0);
            this.borderLabel130.Size = new Size(2, 18);
            this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel130);
            this.borderLabel131 = new Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new Point(2361, 0);
            this.borderLabel131.Size = new Size(2, 18);
            this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel131);
            this.borderLabel132 = new Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new Point(2389, 0);
            this.borderLabel132.Size = new Size(2, 18);
            this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel132);
            this.borderLabel133 = new Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new Point(2416, 0);
            this.borderLabel133.Size = new Size(2, 18);
            this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel133);
            this.borderLabel134 = new Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new Point(2444, 0);
            this.borderLabel134.Size = new Size(2, 18);
            this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel134);
            this.borderLabel135 = new Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new Point(2471, 0);
            this.borderLabel135.Size = new Size(2, 18);
            this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel135);
            this.borderLabel136 = new Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new Point(2521, 0);
            this.borderLabel136.Size = new Size(2, 18);
            this.borderLabel136.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel136);
            this.borderLabel137 = new Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new Point(2571, 0);
            this.borderLabel137.Size = new Size(2, 18);
            this.borderLabel137.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel137);
            this.borderLabel138 = new Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new Point(2621, 0);
            this.borderLabel138.Size = new Size(2, 18);
            this.borderLabel138.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel138);
            this.borderLabel139 = new Label();
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new Point(2671, 0);
            this.borderLabel139.Size = new Size(2, 18);
            this.borderLabel139.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel139);
            this.borderLabel140 = new Label();
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new Point(2721, 0);
            this.borderLabel140.Size = new Size(2, 18);
            this.borderLabel140.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel140);
            this.borderLabel141 = new Label();
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new Point(2792, 0);
            this.borderLabel141.Size = new Size(2, 18);
            this.borderLabel141.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel141);
            this.borderLabel142 = new Label();
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new Point(2864, 0);
            this.borderLabel142.Size = new Size(2, 18);
            this.borderLabel142.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel142);
            this.borderLabel143 = new Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new Point(2935, 0);
            this.borderLabel143.Size = new Size(2, 18);
            this.borderLabel143.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel143);
            this.borderLabel144 = new Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new Point(2985, 0);
            this.borderLabel144.Size = new Size(2, 18);
            this.borderLabel144.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel144);
            this.borderLabel145 = new Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new Point(3035, 0);
            this.borderLabel145.Size = new Size(2, 18);
            this.borderLabel145.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel145);
            this.borderLabel146 = new Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new Point(3085, 0);
            this.borderLabel146.Size = new Size(2, 18);
            this.borderLabel146.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel146);
            this.borderLabel147 = new Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new Point(3135, 0);
            this.borderLabel147.Size = new Size(2, 18);
            this.borderLabel147.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel147);
            this.borderLabel148 = new Label();
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new Point(3185, 0);
            this.borderLabel148.Size = new Size(2, 18);
            this.borderLabel148.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel148);
            this.borderLabel149 = new Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new Point(3266, 0);
            this.borderLabel149.Size = new Size(2, 18);
            this.borderLabel149.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel149);
            this.borderLabel150 = new Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new Point(3348, 0);
            this.borderLabel150.Size = new Size(2, 18);
            this.borderLabel150.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel150);
            this.borderLabel151 = new Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new Point(3429, 0);
            this.borderLabel151.Size = new Size(2, 18);
            this.borderLabel151.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel151);
            this.borderLabel152 = new Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new Point(3510, 0);
            this.borderLabel152.Size = new Size(2, 18);
            this.borderLabel152.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel152);
            this.borderLabel153 = new Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new Point(3591, 0);
            this.borderLabel153.Size = new Size(2, 18);
            this.borderLabel153.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel153);
            this.borderLabel154 = new Label();
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = "";
            this.borderLabel154.Location = new Point(3710, 0);
            this.borderLabel154.Size = new Size(2, 18);
            this.borderLabel154.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel154);
            this.borderLabel155 = new Label();
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new Point(3829, 0);
            this.borderLabel155.Size = new Size(2, 18);
            this.borderLabel155.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel155);
            this.borderLabel156 = new Label();
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new Point(3948, 0);
            this.borderLabel156.Size = new Size(2, 18);
            this.borderLabel156.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel156);
            this.borderLabel157 = new Label();
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = "";
            this.borderLabel157.Location = new Point(4066, 0);
            this.borderLabel157.Size = new Size(2, 18);
            this.borderLabel157.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel157);
            this.borderLabel158 = new Label();
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = "";
            this.borderLabel158.Location = new Point(4185, 0);
            this.borderLabel158.Size = new Size(2, 18);
            this.borderLabel158.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel158);
            this.borderLabel159 = new Label();
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new Point(4410, 0);
            this.borderLabel159.Size = new Size(2, 18);
            this.borderLabel159.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel159);
            this.borderLabel160 = new Label();
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = "";
            this.borderLabel160.Location = new Point(4635, 0);
            this.borderLabel160.Size = new Size(2, 18);
            this.borderLabel160.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel160);
            this.borderLabel161 = new Label();
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = "";
            this.borderLabel161.Location = new Point(5000, 0);
            this.borderLabel161.Size = new Size(2, 18);
            this.borderLabel161.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel161);
            this.borderLabel162 = new Label();
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = "";
            this.borderLabel162.Location = new Point(5085, 0);
            this.borderLabel162.Size = new Size(2, 18);
            this.borderLabel162.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel162);
            // 
            // LabelDataCzas
            // 
            LabelDataCzas.AllowBreak = true;
            LabelDataCzas.BackColor = SystemColors.ButtonFace;
            LabelDataCzas.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelDataCzas.ForeColor = SystemColors.WindowText;
            LabelDataCzas.Location = new Point(5090, 3);
            LabelDataCzas.Name = "LabelDataCzas";
            LabelDataCzas.Size = new Size(51, 13);
            LabelDataCzas.TabIndex = 0;
            LabelDataCzas.TabStop = false;
            LabelDataCzas.Text = "DataCzas";
            // 
            // LabelOper
            // 
            LabelOper.AllowBreak = true;
            LabelOper.BackColor = SystemColors.ButtonFace;
            LabelOper.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelOper.ForeColor = SystemColors.WindowText;
            LabelOper.Location = new Point(5005, 3);
            LabelOper.Name = "LabelOper";
            LabelOper.Size = new Size(28, 13);
            LabelOper.TabIndex = 0;
            LabelOper.TabStop = false;
            LabelOper.Text = "Oper";
            // 
            // LabelA50
            // 
            LabelA50.AllowBreak = true;
            LabelA50.BackColor = SystemColors.ButtonFace;
            LabelA50.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA50.ForeColor = SystemColors.WindowText;
            LabelA50.Location = new Point(4640, 3);
            LabelA50.Name = "LabelA50";
            LabelA50.Size = new Size(24, 13);
            LabelA50.TabIndex = 0;
            LabelA50.TabStop = false;
            LabelA50.Text = "A50";
            // 
            // LabelA30_2
            // 
            LabelA30_2.AllowBreak = true;
            LabelA30_2.BackColor = SystemColors.ButtonFace;
            LabelA30_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA30_2.ForeColor = SystemColors.WindowText;
            LabelA30_2.Location = new Point(4415, 3);
            LabelA30_2.Name = "LabelA30_2";
            LabelA30_2.Size = new Size(36, 13);
            LabelA30_2.TabIndex = 0;
            LabelA30_2.TabStop = false;
            LabelA30_2.Text = "A30_2";
            // 
            // LabelA30_1
            // 
            LabelA30_1.AllowBreak = true;
            LabelA30_1.BackColor = SystemColors.ButtonFace;
            LabelA30_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA30_1.ForeColor = SystemColors.WindowText;
            LabelA30_1.Location = new Point(4190, 3);
            LabelA30_1.Name = "LabelA30_1";
            LabelA30_1.Size = new Size(36, 13);
            LabelA30_1.TabIndex = 0;
            LabelA30_1.TabStop = false;
            LabelA30_1.Text = "A30_1";
            // 
            // LabelN5
            // 
            LabelN5.AllowBreak = true;
            LabelN5.BackColor = SystemColors.ButtonFace;
            LabelN5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelN5.ForeColor = SystemColors.WindowText;
            LabelN5.Location = new Point(4071, 3);
            LabelN5.Name = "LabelN5";
            LabelN5.Size = new Size(19, 13);
            LabelN5.TabIndex = 0;
            LabelN5.TabStop = false;
            LabelN5.Text = "N5";
            // 
            // LabelN4
            // 
            LabelN4.AllowBreak = true;
            LabelN4.BackColor = SystemColors.ButtonFace;
            LabelN4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelN4.ForeColor = SystemColors.WindowText;
            LabelN4.Location = new Point(3952, 3);
            LabelN4.Name = "LabelN4";
            LabelN4.Size = new Size(19, 13);
            LabelN4.TabIndex = 0;
            LabelN4.TabStop = false;
            LabelN4.Text = "N4";
            // 
            // LabelN3
            // 
            LabelN3.AllowBreak = true;
            LabelN3.BackColor = SystemColors.ButtonFace;
            LabelN3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelN3.ForeColor = SystemColors.WindowText;
            LabelN3.Location = new Point(3834, 3);
            LabelN3.Name = "LabelN3";
            LabelN3.Size = new Size(19, 13);
            LabelN3.TabIndex = 0;
            LabelN3.TabStop = false;
            LabelN3.Text = "N3";
            // 
            // LabelN2
            // 
            LabelN2.AllowBreak = true;
            LabelN2.BackColor = SystemColors.ButtonFace;
            LabelN2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelN2.ForeColor = SystemColors.WindowText;
            LabelN2.Location = new Point(3715, 3);
            LabelN2.Name = "LabelN2";
            LabelN2.Size = new Size(19, 13);
            LabelN2.TabIndex = 0;
            LabelN2.TabStop = false;
            LabelN2.Text = "N2";
            // 
            // LabelN1
            // 
            LabelN1.AllowBreak = true;
            LabelN1.BackColor = SystemColors.ButtonFace;
            LabelN1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelN1.ForeColor = SystemColors.WindowText;
            LabelN1.Location = new Point(3596, 3);
            LabelN1.Name = "LabelN1";
            LabelN1.Size = new Size(19, 13);
            LabelN1.TabIndex = 0;
            LabelN1.TabStop = false;
            LabelN1.Text = "N1";
            // 
            // LabelD5
            // 
            LabelD5.AllowBreak = true;
            LabelD5.BackColor = SystemColors.ButtonFace;
            LabelD5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelD5.ForeColor = SystemColors.WindowText;
            LabelD5.Location = new Point(3515, 3);
            LabelD5.Name = "LabelD5";
            LabelD5.Size = new Size(19, 13);
            LabelD5.TabIndex = 0;
            LabelD5.TabStop = false;
            LabelD5.Text = "D5";
            // 
            // LabelD4
            // 
            LabelD4.AllowBreak = true;
            LabelD4.BackColor = SystemColors.ButtonFace;
            LabelD4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelD4.ForeColor = SystemColors.WindowText;
            LabelD4.Location = new Point(3434, 3);
            LabelD4.Name = "LabelD4";
            LabelD4.Size = new Size(19, 13);
            LabelD4.TabIndex = 0;
            LabelD4.TabStop = false;
            LabelD4.Text = "D4";
            // 
            // LabelD3
            // 
            LabelD3.AllowBreak = true;
            LabelD3.BackColor = SystemColors.ButtonFace;
            LabelD3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelD3.ForeColor = SystemColors.WindowText;
            LabelD3.Location = new Point(3352, 3);
            LabelD3.Name = "LabelD3";
            LabelD3.Size = new Size(19, 13);
            LabelD3.TabIndex = 0;
            LabelD3.TabStop = false;
            LabelD3.Text = "D3";
            // 
            // LabelD2
            // 
            LabelD2.AllowBreak = true;
            LabelD2.BackColor = SystemColors.ButtonFace;
            LabelD2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelD2.ForeColor = SystemColors.WindowText;
            LabelD2.Location = new Point(3271, 3);
            LabelD2.Name = "LabelD2";
            LabelD2.Size = new Size(19, 13);
            LabelD2.TabIndex = 0;
            LabelD2.TabStop = false;
            LabelD2.Text = "D2";
            // 
            // LabelD1
            // 
            LabelD1.AllowBreak = true;
            LabelD1.BackColor = SystemColors.ButtonFace;
            LabelD1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelD1.ForeColor = SystemColors.WindowText;
            LabelD1.Location = new Point(3190, 3);
            LabelD1.Name = "LabelD1";
            LabelD1.Size = new Size(19, 13);
            LabelD1.TabIndex = 0;
            LabelD1.TabStop = false;
            LabelD1.Text = "D1";
            // 
            // LabelL5
            // 
            LabelL5.AllowBreak = true;
            LabelL5.BackColor = SystemColors.ButtonFace;
            LabelL5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelL5.ForeColor = SystemColors.WindowText;
            LabelL5.Location = new Point(3140, 3);
            LabelL5.Name = "LabelL5";
            LabelL5.Size = new Size(18, 13);
            LabelL5.TabIndex = 0;
            LabelL5.TabStop = false;
            LabelL5.Text = "L5";
            // 
            // LabelL4
            // 
            LabelL4.AllowBreak = true;
            LabelL4.BackColor = SystemColors.ButtonFace;
            LabelL4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelL4.ForeColor = SystemColors.WindowText;
            LabelL4.Location = new Point(3090, 3);
            LabelL4.Name = "LabelL4";
            LabelL4.Size = new Size(18, 13);
            LabelL4.TabIndex = 0;
            LabelL4.TabStop = false;
            LabelL4.Text = "L4";
            // 
            // LabelL3
            // 
            LabelL3.AllowBreak = true;
            LabelL3.BackColor = SystemColors.ButtonFace;
            LabelL3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelL3.ForeColor = SystemColors.WindowText;
            LabelL3.Location = new Point(3040, 3);
            LabelL3.Name = "LabelL3";
            LabelL3.Size = new Size(18, 13);
            LabelL3.TabIndex = 0;
            LabelL3.TabStop = false;
            LabelL3.Text = "L3";
            // 
            // LabelL2
            // 
            LabelL2.AllowBreak = true;
            LabelL2.BackColor = SystemColors.ButtonFace;
            LabelL2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelL2.ForeColor = SystemColors.WindowText;
            LabelL2.Location = new Point(2990, 3);
            LabelL2.Name = "LabelL2";
            LabelL2.Size = new Size(18, 13);
            LabelL2.TabIndex = 0;
            LabelL2.TabStop = false;
            LabelL2.Text = "L2";
            // 
            // LabelL1
            // 
            LabelL1.AllowBreak = true;
            LabelL1.BackColor = SystemColors.ButtonFace;
            LabelL1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelL1.ForeColor = SystemColors.WindowText;
            LabelL1.Location = new Point(2940, 3);
            LabelL1.Name = "LabelL1";
            LabelL1.Size = new Size(18, 13);
            LabelL1.TabIndex = 0;
            LabelL1.TabStop = false;
            LabelL1.Text = "L1";
            // 
            // LabelK3
            // 
            LabelK3.AllowBreak = true;
            LabelK3.BackColor = SystemColors.ButtonFace;
            LabelK3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelK3.ForeColor = SystemColors.WindowText;
            LabelK3.Location = new Point(2869, 3);
            LabelK3.Name = "LabelK3";
            LabelK3.Size = new Size(18, 13);
            LabelK3.TabIndex = 0;
            LabelK3.TabStop = false;
            LabelK3.Text = "K3";
            // 
            // LabelK2
            // 
            LabelK2.AllowBreak = true;
            LabelK2.BackColor = SystemColors.ButtonFace;
            LabelK2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelK2.ForeColor = SystemColors.WindowText;
            LabelK2.Location = new Point(2798, 3);
            LabelK2.Name = "LabelK2";
            LabelK2.Size = new Size(18, 13);
            LabelK2.TabIndex = 0;
            LabelK2.TabStop = false;
            LabelK2.Text = "K2";
            // 
            // LabelK1
            // 
            LabelK1.AllowBreak = true;
            LabelK1.BackColor = SystemColors.ButtonFace;
            LabelK1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelK1.ForeColor = SystemColors.WindowText;
            LabelK1.Location = new Point(2726, 3);
            LabelK1.Name = "LabelK1";
            LabelK1.Size = new Size(18, 13);
            LabelK1.TabIndex = 0;
            LabelK1.TabStop = false;
            LabelK1.Text = "K1";
            // 
            // LabelA5_5
            // 
            LabelA5_5.AllowBreak = true;
            LabelA5_5.BackColor = SystemColors.ButtonFace;
            LabelA5_5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA5_5.ForeColor = SystemColors.WindowText;
            LabelA5_5.Location = new Point(2676, 3);
            LabelA5_5.Name = "LabelA5_5";
            LabelA5_5.Size = new Size(30, 13);
            LabelA5_5.TabIndex = 0;
            LabelA5_5.TabStop = false;
            LabelA5_5.Text = "A5_5";
            // 
            // LabelA5_4
            // 
            LabelA5_4.AllowBreak = true;
            LabelA5_4.BackColor = SystemColors.ButtonFace;
            LabelA5_4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA5_4.ForeColor = SystemColors.WindowText;
            LabelA5_4.Location = new Point(2626, 3);
            LabelA5_4.Name = "LabelA5_4";
            LabelA5_4.Size = new Size(30, 13);
            LabelA5_4.TabIndex = 0;
            LabelA5_4.TabStop = false;
            LabelA5_4.Text = "A5_4";
            // 
            // LabelA5_3
            // 
            LabelA5_3.AllowBreak = true;
            LabelA5_3.BackColor = SystemColors.ButtonFace;
            LabelA5_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA5_3.ForeColor = SystemColors.WindowText;
            LabelA5_3.Location = new Point(2576, 3);
            LabelA5_3.Name = "LabelA5_3";
            LabelA5_3.Size = new Size(30, 13);
            LabelA5_3.TabIndex = 0;
            LabelA5_3.TabStop = false;
            LabelA5_3.Text = "A5_3";
            // 
            // LabelA5_2
            // 
            LabelA5_2.AllowBreak = true;
            LabelA5_2.BackColor = SystemColors.ButtonFace;
            LabelA5_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA5_2.ForeColor = SystemColors.WindowText;
            LabelA5_2.Location = new Point(2526, 3);
            LabelA5_2.Name = "LabelA5_2";
            LabelA5_2.Size = new Size(30, 13);
            LabelA5_2.TabIndex = 0;
            LabelA5_2.TabStop = false;
            LabelA5_2.Text = "A5_2";
            // 
            // LabelA5_1
            // 
            LabelA5_1.AllowBreak = true;
            LabelA5_1.BackColor = SystemColors.ButtonFace;
            LabelA5_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA5_1.ForeColor = SystemColors.WindowText;
            LabelA5_1.Location = new Point(2476, 3);
            LabelA5_1.Name = "LabelA5_1";
            LabelA5_1.Size = new Size(30, 13);
            LabelA5_1.TabIndex = 0;
            LabelA5_1.TabStop = false;
            LabelA5_1.Text = "A5_1";
            // 
            // LabelA5
            // 
            LabelA5.AllowBreak = true;
            LabelA5.BackColor = SystemColors.ButtonFace;
            LabelA5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA5.ForeColor = SystemColors.WindowText;
            LabelA5.Location = new Point(2449, 3);
            LabelA5.Name = "LabelA5";
            LabelA5.Size = new Size(18, 13);
            LabelA5.TabIndex = 0;
            LabelA5.TabStop = false;
            LabelA5.Text = "A5";
            // 
            // LabelA4
            // 
            LabelA4.AllowBreak = true;
            LabelA4.BackColor = SystemColors.ButtonFace;
            LabelA4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA4.ForeColor = SystemColors.WindowText;
            LabelA4.Location = new Point(2421, 3);
            LabelA4.Name = "LabelA4";
            LabelA4.Size = new Size(18, 13);
            LabelA4.TabIndex = 0;
            LabelA4.TabStop = false;
            LabelA4.Text = "A4";
            // 
            // LabelA3
            // 
            LabelA3.AllowBreak = true;
            LabelA3.BackColor = SystemColors.ButtonFace;
            LabelA3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA3.ForeColor = SystemColors.WindowText;
            LabelA3.Location = new Point(2394, 3);
            LabelA3.Name = "LabelA3";
            LabelA3.Size = new Size(18, 13);
            LabelA3.TabIndex = 0;
            LabelA3.TabStop = false;
            LabelA3.Text = "A3";
            // 
            // LabelA2
            // 
            LabelA2.AllowBreak = true;
            LabelA2.BackColor = SystemColors.ButtonFace;
            LabelA2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA2.ForeColor = SystemColors.WindowText;
            LabelA2.Location = new Point(2366, 3);
            LabelA2.Name = "LabelA2";
            LabelA2.Size = new Size(18, 13);
            LabelA2.TabIndex = 0;
            LabelA2.TabStop = false;
            LabelA2.Text = "A2";
            // 
            // LabelA1
            // 
            LabelA1.AllowBreak = true;
            LabelA1.BackColor = SystemColors.ButtonFace;
            LabelA1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA1.ForeColor = SystemColors.WindowText;
            LabelA1.Location = new Point(2339, 3);
            LabelA1.Name = "LabelA1";
            LabelA1.Size = new Size(18, 13);
            LabelA1.TabIndex = 0;
            LabelA1.TabStop = false;
            LabelA1.Text = "A1";
            // 
            // LabelOperatorAkceptujacy
            // 
            LabelOperatorAkceptujacy.AllowBreak = true;
            LabelOperatorAkceptujacy.BackColor = SystemColors.ButtonFace;
            LabelOperatorAkceptujacy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelOperatorAkceptujacy.ForeColor = SystemColors.WindowText;
            LabelOperatorAkceptujacy.Location = new Point(2224, 3);
            LabelOperatorAkceptujacy.Name = "LabelOperatorAkceptujacy";
            LabelOperatorAkceptujacy.Size = new Size(105, 13);
            LabelOperatorAkceptujacy.TabIndex = 0;
            LabelOperatorAkceptujacy.TabStop = false;
            LabelOperatorAkceptujacy.Text = "OperatorAkceptujacy";
            // 
            // LabelDataAkceptacji
            // 
            LabelDataAkceptacji.AllowBreak = true;
            LabelDataAkceptacji.BackColor = SystemColors.ButtonFace;
            LabelDataAkceptacji.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelDataAkceptacji.ForeColor = SystemColors.WindowText;
            LabelDataAkceptacji.Location = new Point(2136, 3);
            LabelDataAkceptacji.Name = "LabelDataAkceptacji";
            LabelDataAkceptacji.Size = new Size(78, 13);
            LabelDataAkceptacji.TabIndex = 0;
            LabelDataAkceptacji.TabStop = false;
            LabelDataAkceptacji.Text = "DataAkceptacji";
            // 
            // LabelSaldoPoOperacjiOdsetek
            // 
            LabelSaldoPoOperacjiOdsetek.AllowBreak = true;
            LabelSaldoPoOperacjiOdsetek.BackColor = SystemColors.ButtonFace;
            LabelSaldoPoOperacjiOdsetek.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelSaldoPoOperacjiOdsetek.ForeColor = SystemColors.WindowText;
            LabelSaldoPoOperacjiOdsetek.Location = new Point(2002, 3);
            LabelSaldoPoOperacjiOdsetek.Name = "LabelSaldoPoOperacjiOdsetek";
            LabelSaldoPoOperacjiOdsetek.Size = new Size(124, 13);
            LabelSaldoPoOperacjiOdsetek.TabIndex = 0;
            LabelSaldoPoOperacjiOdsetek.TabStop = false;
            LabelSaldoPoOperacjiOdsetek.Text = "SaldoPoOperacjiOdsetek";
            // 
            // LabelSaldoPoOperacjiPodstawy
            // 
            LabelSaldoPoOperacjiPodstawy.AllowBreak = true;
            LabelSaldoPoOperacjiPodstawy.BackColor = SystemColors.ButtonFace;
            LabelSaldoPoOperacjiPodstawy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelSaldoPoOperacjiPodstawy.ForeColor = SystemColors.WindowText;
            LabelSaldoPoOperacjiPodstawy.Location = new Point(1862, 3);
            LabelSaldoPoOperacjiPodstawy.Name = "LabelSaldoPoOperacjiPodstawy";
            LabelSaldoPoOperacjiPodstawy.Size = new Size(130, 13);
            LabelSaldoPoOperacjiPodstawy.TabIndex = 0;
            LabelSaldoPoOperacjiPodstawy.TabStop = false;
            LabelSaldoPoOperacjiPodstawy.Text = "SaldoPoOperacjiPodstawy";
            // 
            // LabelSaldoPoOperacji
            // 
            LabelSaldoPoOperacji.AllowBreak = true;
            LabelSaldoPoOperacji.BackColor = SystemColors.ButtonFace;
            LabelSaldoPoOperacji.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelSaldoPoOperacji.ForeColor = SystemColors.WindowText;
            LabelSaldoPoOperacji.Location = new Point(1744, 3);
            LabelSaldoPoOperacji.Name = "LabelSaldoPoOperacji";
            LabelSaldoPoOperacji.Size = new Size(84, 13);
            LabelSaldoPoOperacji.TabIndex = 0;
            LabelSaldoPoOperacji.TabStop = false;
            LabelSaldoPoOperacji.Text = "SaldoPoOperacji";
            // 
            // LabelKwotaOdsetekOgolem
            // 
            LabelKwotaOdsetekOgolem.AllowBreak = true;
            LabelKwotaOdsetekOgolem.BackColor = SystemColors.ButtonFace;
            LabelKwotaOdsetekOgolem.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelKwotaOdsetekOgolem.ForeColor = SystemColors.WindowText;
            LabelKwotaOdsetekOgolem.Location = new Point(1622, 3);
            LabelKwotaOdsetekOgolem.Name = "LabelKwotaOdsetekOgolem";
            LabelKwotaOdsetekOgolem.Size = new Size(111, 13);
            LabelKwotaOdsetekOgolem.TabIndex = 0;
            LabelKwotaOdsetekOgolem.TabStop = false;
            LabelKwotaOdsetekOgolem.Text = "KwotaOdsetekOgolem";
            // 
            // LabelKwotaPodstawyOgolem
            // 
            LabelKwotaPodstawyOgolem.AllowBreak = true;
            LabelKwotaPodstawyOgolem.BackColor = SystemColors.ButtonFace;
            LabelKwotaPodstawyOgolem.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelKwotaPodstawyOgolem.ForeColor = SystemColors.WindowText;
            LabelKwotaPodstawyOgolem.Location = new Point(1495, 3);
            LabelKwotaPodstawyOgolem.Name = "LabelKwotaPodstawyOgolem";
            LabelKwotaPodstawyOgolem.Size = new Size(118, 13);
            LabelKwotaPodstawyOgolem.TabIndex = 0;
            LabelKwotaPodstawyOgolem.TabStop = false;
            LabelKwotaPodstawyOgolem.Text = "KwotaPodstawyOgolem";
            // 
            // LabelKwotaZobowiazaniaOgolem
            // 
            LabelKwotaZobowiazaniaOgolem.AllowBreak = true;
            LabelKwotaZobowiazaniaOgolem.BackColor = SystemColors.ButtonFace;
            LabelKwotaZobowiazaniaOgolem.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelKwotaZobowiazaniaOgolem.ForeColor = SystemColors.WindowText;
            LabelKwotaZobowiazaniaOgolem.Location = new Point(1348, 3);
            LabelKwotaZobowiazaniaOgolem.Name = "LabelKwotaZobowiazaniaOgolem";
            LabelKwotaZobowiazaniaOgolem.Size = new Size(138, 13);
            LabelKwotaZobowiazaniaOgolem.TabIndex = 0;
            LabelKwotaZobowiazaniaOgolem.TabStop = false;
            LabelKwotaZobowiazaniaOgolem.Text = "KwotaZobowiazaniaOgolem";
            // 
            // LabelSposobZaplaty
            // 
            LabelSposobZaplaty.AllowBreak = true;
            LabelSposobZaplaty.BackColor = SystemColors.ButtonFace;
            LabelSposobZaplaty.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelSposobZaplaty.ForeColor = SystemColors.WindowText;
            LabelSposobZaplaty.Location = new Point(1261, 3);
            LabelSposobZaplaty.Name = "LabelSposobZaplaty";
            LabelSposobZaplaty.Size = new Size(76, 13);
            LabelSposobZaplaty.TabIndex = 0;
            LabelSposobZaplaty.TabStop = false;
            LabelSposobZaplaty.Text = "SposobZaplaty";
            // 
            // LabelStopaOdsetek
            // 
            LabelStopaOdsetek.AllowBreak = true;
            LabelStopaOdsetek.BackColor = SystemColors.ButtonFace;
            LabelStopaOdsetek.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelStopaOdsetek.ForeColor = SystemColors.WindowText;
            LabelStopaOdsetek.Location = new Point(1179, 3);
            LabelStopaOdsetek.Name = "LabelStopaOdsetek";
            LabelStopaOdsetek.Size = new Size(72, 13);
            LabelStopaOdsetek.TabIndex = 0;
            LabelStopaOdsetek.TabStop = false;
            LabelStopaOdsetek.Text = "StopaOdsetek";
            // 
            // LabelKorektaOdsetek
            // 
            LabelKorektaOdsetek.AllowBreak = true;
            LabelKorektaOdsetek.BackColor = SystemColors.ButtonFace;
            LabelKorektaOdsetek.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelKorektaOdsetek.ForeColor = SystemColors.WindowText;
            LabelKorektaOdsetek.Location = new Point(1051, 3);
            LabelKorektaOdsetek.Name = "LabelKorektaOdsetek";
            LabelKorektaOdsetek.Size = new Size(82, 13);
            LabelKorektaOdsetek.TabIndex = 0;
            LabelKorektaOdsetek.TabStop = false;
            LabelKorektaOdsetek.Text = "KorektaOdsetek";
            // 
            // LabelKwotaSplaty
            // 
            LabelKwotaSplaty.AllowBreak = true;
            LabelKwotaSplaty.BackColor = SystemColors.ButtonFace;
            LabelKwotaSplaty.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelKwotaSplaty.ForeColor = SystemColors.WindowText;
            LabelKwotaSplaty.Location = new Point(924, 3);
            LabelKwotaSplaty.Name = "LabelKwotaSplaty";
            LabelKwotaSplaty.Size = new Size(64, 13);
            LabelKwotaSplaty.TabIndex = 0;
            LabelKwotaSplaty.TabStop = false;
            LabelKwotaSplaty.Text = "KwotaSplaty";
            // 
            // LabelKwotaOdsetek
            // 
            LabelKwotaOdsetek.AllowBreak = true;
            LabelKwotaOdsetek.BackColor = SystemColors.ButtonFace;
            LabelKwotaOdsetek.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelKwotaOdsetek.ForeColor = SystemColors.WindowText;
            LabelKwotaOdsetek.Location = new Point(805, 3);
            LabelKwotaOdsetek.Name = "LabelKwotaOdsetek";
            LabelKwotaOdsetek.Size = new Size(75, 13);
            LabelKwotaOdsetek.TabIndex = 0;
            LabelKwotaOdsetek.TabStop = false;
            LabelKwotaOdsetek.Text = "KwotaOdsetek";
            // 
            // LabelKwotaPodstawy
            // 
            LabelKwotaPodstawy.AllowBreak = true;
            LabelKwotaPodstawy.BackColor = SystemColors.ButtonFace;
            LabelKwotaPodstawy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelKwotaPodstawy.ForeColor = SystemColors.WindowText;
            LabelKwotaPodstawy.Location = new Point(686, 3);
            LabelKwotaPodstawy.Name = "LabelKwotaPodstawy";
            LabelKwotaPodstawy.Size = new Size(81, 13);
            LabelKwotaPodstawy.TabIndex = 0;
            LabelKwotaPodstawy.TabStop = false;
            LabelKwotaPodstawy.Text = "KwotaPodstawy";
            // 
            // LabelKwotaRaty
            // 
            LabelKwotaRaty.AllowBreak = true;
            LabelKwotaRaty.BackColor = SystemColors.ButtonFace;
            LabelKwotaRaty.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelKwotaRaty.ForeColor = SystemColors.WindowText;
            LabelKwotaRaty.Location = new Point(568, 3);
            LabelKwotaRaty.Name = "LabelKwotaRaty";
            LabelKwotaRaty.Size = new Size(58, 13);
            LabelKwotaRaty.TabIndex = 0;
            LabelKwotaRaty.TabStop = false;
            LabelKwotaRaty.Text = "KwotaRaty";
            // 
            // LabelNrAneksu
            // 
            LabelNrAneksu.AllowBreak = true;
            LabelNrAneksu.BackColor = SystemColors.ButtonFace;
            LabelNrAneksu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelNrAneksu.ForeColor = SystemColors.WindowText;
            LabelNrAneksu.Location = new Point(486, 3);
            LabelNrAneksu.Name = "LabelNrAneksu";
            LabelNrAneksu.Size = new Size(52, 13);
            LabelNrAneksu.TabIndex = 0;
            LabelNrAneksu.TabStop = false;
            LabelNrAneksu.Text = "NrAneksu";
            // 
            // LabelDataRaty
            // 
            LabelDataRaty.AllowBreak = true;
            LabelDataRaty.BackColor = SystemColors.ButtonFace;
            LabelDataRaty.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelDataRaty.ForeColor = SystemColors.WindowText;
            LabelDataRaty.Location = new Point(405, 3);
            LabelDataRaty.Name = "LabelDataRaty";
            LabelDataRaty.Size = new Size(50, 13);
            LabelDataRaty.TabIndex = 0;
            LabelDataRaty.TabStop = false;
            LabelDataRaty.Text = "DataRaty";
            // 
            // LabelRodzajZobowiazania
            // 
            LabelRodzajZobowiazania.AllowBreak = true;
            LabelRodzajZobowiazania.BackColor = SystemColors.ButtonFace;
            LabelRodzajZobowiazania.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelRodzajZobowiazania.ForeColor = SystemColors.WindowText;
            LabelRodzajZobowiazania.Location = new Point(291, 3);
            LabelRodzajZobowiazania.Name = "LabelRodzajZobowiazania";
            LabelRodzajZobowiazania.Size = new Size(104, 13);
            LabelRodzajZobowiazania.TabIndex = 0;
            LabelRodzajZobowiazania.TabStop = false;
            LabelRodzajZobowiazania.Text = "RodzajZobowiazania";
            // 
            // LabelNrWniosku
            // 
            LabelNrWniosku.AllowBreak = true;
            LabelNrWniosku.BackColor = SystemColors.ButtonFace;
            LabelNrWniosku.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelNrWniosku.ForeColor = SystemColors.WindowText;
            LabelNrWniosku.Location = new Point(171, 3);
            LabelNrWniosku.Name = "LabelNrWniosku";
            LabelNrWniosku.Size = new Size(58, 13);
            LabelNrWniosku.TabIndex = 0;
            LabelNrWniosku.TabStop = false;
            LabelNrWniosku.Text = "NrWniosku";
            // 
            // LabelNrEwid
            // 
            LabelNrEwid.AllowBreak = true;
            LabelNrEwid.BackColor = SystemColors.ButtonFace;
            LabelNrEwid.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelNrEwid.ForeColor = SystemColors.WindowText;
            LabelNrEwid.Location = new Point(86, 3);
            LabelNrEwid.Name = "LabelNrEwid";
            LabelNrEwid.Size = new Size(39, 13);
            LabelNrEwid.TabIndex = 0;
            LabelNrEwid.TabStop = false;
            LabelNrEwid.Text = "NrEwid";
            // 
            // LabelLpZapisu
            // 
            LabelLpZapisu.AllowBreak = true;
            LabelLpZapisu.BackColor = SystemColors.ButtonFace;
            LabelLpZapisu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelLpZapisu.ForeColor = SystemColors.WindowText;
            LabelLpZapisu.Location = new Point(5, 3);
            LabelLpZapisu.Name = "LabelLpZapisu";
            LabelLpZapisu.Size = new Size(49, 13);
            LabelLpZapisu.TabIndex = 0;
            LabelLpZapisu.TabStop = false;
            LabelLpZapisu.Text = "LpZapisu";
            // 
            // DataPanel
            // 
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new System.Drawing.Point(0, 18);
            DataPanel.Size = new System.Drawing.Size(5190, 518);
            // 
            // DataScroll
            // 
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // Common controls setup 
            // 
            Controls.Add(LabelLpZapisu);
            Controls.Add(LabelNrEwid);
            Controls.Add(LabelNrWniosku);
            Controls.Add(LabelRodzajZobowiazania);
            Controls.Add(LabelDataRaty);
            Controls.Add(LabelNrAneksu);
            Controls.Add(LabelKwotaRaty);
            Controls.Add(LabelKwotaPodstawy);
            Controls.Add(LabelKwotaOdsetek);
            Controls.Add(LabelKwotaSplaty);
            Controls.Add(LabelKorektaOdsetek);
            Controls.Add(LabelStopaOdsetek);
            Controls.Add(LabelSposobZaplaty);
            Controls.Add(LabelKwotaZobowiazaniaOgolem);
            Controls.Add(LabelKwotaPodstawyOgolem);
            Controls.Add(LabelKwotaOdsetekOgolem);
            Controls.Add(LabelSaldoPoOperacji);
            Controls.Add(LabelSaldoPoOperacjiPodstawy);
            Controls.Add(LabelSaldoPoOperacjiOdsetek);
            Controls.Add(LabelDataAkceptacji);
            Controls.Add(LabelOperatorAkceptujacy);
            Controls.Add(LabelA1);
            Controls.Add(LabelA2);
            Controls.Add(LabelA3);
            Controls.Add(LabelA4);
            Controls.Add(LabelA5);
            Controls.Add(LabelA5_1);
            Controls.Add(LabelA5_2);
            Controls.Add(LabelA5_3);
            Controls.Add(LabelA5_4);
            Controls.Add(LabelA5_5);
            Controls.Add(LabelK1);
            Controls.Add(LabelK2);
            Controls.Add(LabelK3);
            Controls.Add(LabelL1);
            Controls.Add(LabelL2);
            Controls.Add(LabelL3);
            Controls.Add(LabelL4);
            Controls.Add(LabelL5);
            Controls.Add(LabelD1);
            Controls.Add(LabelD2);
            Controls.Add(LabelD3);
            Controls.Add(LabelD4);
            Controls.Add(LabelD5);
            Controls.Add(LabelN1);
            Controls.Add(LabelN2);
            Controls.Add(LabelN3);
            Controls.Add(LabelN4);
            Controls.Add(LabelN5);
            Controls.Add(LabelA30_1);
            Controls.Add(LabelA30_2);
            Controls.Add(LabelA50);
            Controls.Add(LabelOper);
            Controls.Add(LabelDataCzas);
            Controls.Add(DataPanel);

            DataPanel.Controls.Add(DataScroll);
            Location = new Point(5, 13);
            Size = new Size(5194, 540);
            // 
            // DataScroll events
            // 
            DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);

            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_K_HarmonogramSplatSwiTable_1_Wheel);

            ResumeLayout(false);
            PerformLayout();
            this.SuspendLayout();
        }
    }
    #endregion
}
