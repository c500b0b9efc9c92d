/*
 * Shows one record set as a scrolling grid of 13 fixed row controls under a row of column headers,
 * and keeps the highlighted row, the scroll bar and the parent task's current record in step.
 * InitializeTable first binds to the parent's data source and builds a DataFilter from its row
 * count. It then registers every column and search getter and hands the scroll bar, the filter and
 * this control's callbacks to a new TableHandler. Every move, whether from the public navigation
 * methods, the mouse wheel or the scroll bar, ends in SetupRowsPosition, which slides the visible
 * window, marks the selected slot, asks the parent to load that record and refreshes the slots.
 * DataInitialize copies one source row, or blank defaults in create mode, into the shared
 * tableK_DyspozycjaPotrPM object, which the search getters read.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_251_286
{
    /// <summary>
    /// Outside the designer, parentTask must be set before InitializeTable. With no parent,
    /// InitializeData, RegisterFields and RegisterSearchableControls return early, dataFilter stays
    /// null and no TableHandler is built.
    /// </summary>
    public class Import_K_DyspozycjaPotrPMTable : UserControl
    {
        /// <summary>
        /// Holds the values of one record at a time, the one last loaded by DataInitialize.
        /// InitializeData replaces it with a new object whenever dbInit is set, so code should read
        /// it through this field rather than keep a reference to it.
        /// </summary>
        public TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPM = new TableK_DyspozycjaPotrPM();
        /// <summary>
        /// Rebuilt on every RegisterFields call for the parent task, and each column of the record
        /// object is registered into it in header order.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// When true, the next InitializeData call recreates the record object and takes the data
        /// source from the parent again; ResetData sets it back to true.
        /// </summary>
        public Boolean dbInit = true;
        /// <summary>
        /// Source row index whose values are now in the record object, or TABLE_ROW_NOT_LOADED;
        /// DataInitialize compares against it to skip rereading the same row.
        /// </summary>
        private Int32 TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Maps scroll positions to source row indexes through Index, where -1 is treated as an
        /// empty slot. It is sized from the source row count once and kept until ResetData sets it
        /// to null.
        /// </summary>
        private DataFilter dataFilter;

        /// <summary>
        /// Owning task, which supplies the data source, the execution state and RowLoadData.
        /// DataInitialize, the wheel handler and ViewRefresh use it without a null check, so they
        /// need it set.
        /// </summary>
        [ParentProgram(false, false)]
        public Import_K_DyspozycjaPotrPM parentTask;

        /// <summary>
        /// Holds the row controls, stacked 20 px apart from y 0, together with the scroll bar.
        /// </summary>
        private Panel DataPanel;
        /// <summary>
        /// Its Value is the selected position in dataFilter, and SetupRowsPosition derives the
        /// visible window from it.
        /// </summary>
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls reused for whatever window is shown; slot i displays filter
        /// position i + dataScrollPosition.
        /// </summary>
        private Import_K_DyspozycjaPotrPMTableRow[] Rows;
        /// <summary>
        /// Row control of the highlighted slot, set by SetupRowsPosition; it is null until the
        /// first selection.
        /// </summary>
        public Import_K_DyspozycjaPotrPMTableRow SelectedRow = null;
        /// <summary>
        /// Recreated on each InitializeTable call that finds a filter.
        /// </summary>
        public TableHandler tableHandler;

        /// <summary>
        /// Filter position shown in slot 0. SetupRowsPosition moves it just far enough to keep
        /// DataScroll.Value inside the visible slots, and InitializeTable copies it back from the
        /// TableHandler.
        /// </summary>
        private Int32 dataScrollPosition = 0;
        /// <summary>
        /// Source of the rows read by DataInitialize; InitializeData copies it from the parent when
        /// dbInit is set.
        /// </summary>
        public DataEngine DataSourcetableK_DyspozycjaPotrPM = null;

        /// <summary>
        /// Sunken 2-pixel separators placed a few pixels left of each header label to mark the
        /// column edges.
        /// </summary>
        private System.Windows.Forms.Label borderLabel107;
        private System.Windows.Forms.Label borderLabel108;
        private System.Windows.Forms.Label borderLabel109;
        private System.Windows.Forms.Label borderLabel110;
        private System.Windows.Forms.Label borderLabel111;
        private System.Windows.Forms.Label borderLabel112;
        private System.Windows.Forms.Label borderLabel113;
        private System.Windows.Forms.Label borderLabel114;
        private System.Windows.Forms.Label borderLabel115;
        private System.Windows.Forms.Label borderLabel116;
        private System.Windows.Forms.Label borderLabel117;
        private System.Windows.Forms.Label borderLabel118;
        private System.Windows.Forms.Label borderLabel119;
        private System.Windows.Forms.Label borderLabel120;
        private System.Windows.Forms.Label borderLabel121;
        private System.Windows.Forms.Label borderLabel122;
        private System.Windows.Forms.Label borderLabel123;
        private System.Windows.Forms.Label borderLabel124;
        private System.Windows.Forms.Label borderLabel125;
        private System.Windows.Forms.Label borderLabel126;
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

        /// <summary>
        /// Column header captions. Their left-to-right order matches the order used in
        /// RegisterFields, DataInitialize and RegisterSearchableControls.
        /// </summary>
        public WideLabel LabelLpZapisu;
        public WideLabel LabelRok;
        public WideLabel LabelNrDyspozycji;
        public WideLabel LabelNrEwid;
        public WideLabel LabelNrUmowyPM;
        public WideLabel LabelCelPozyczkiPodstawowy;
        public WideLabel LabelNazwiskoImie;
        public WideLabel LabelKwotaRaty;
        public WideLabel LabelSkl_KwotaRaty;
        public WideLabel LabelKwotaOdsetek;
        public WideLabel LabelSkl_KwotaOdsetek;
        public WideLabel LabelKwotaSkladki;
        public WideLabel LabelSkl_KwotaSkladki;
        public WideLabel LabelLpRaty;
        public WideLabel LabelRokObrach;
        public WideLabel LabelMiesiacObrach;
        public WideLabel LabelNrListy;
        public WideLabel LabelDataListyPlac;
        public WideLabel LabelOperatorPlac;
        public WideLabel LabelNrParyFK;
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

        public Import_K_DyspozycjaPotrPMTable()
        {
            InitializeComponent();

            // The designer gets an empty Rows array and returns before any row control is created,
            // so nothing bound to data is built at design time.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Import_K_DyspozycjaPotrPMTableRow[0];
                return;
            }

            this.SuspendLayout();

            // There are 13 fixed row controls 20 pixels apart, and only the first starts visible.
            // Rows.Length drives paging and window size, so changing this count changes those as
            // well.
            Rows = new Import_K_DyspozycjaPotrPMTableRow[13];

            for (Int32 i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Import_K_DyspozycjaPotrPMTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Slot i sits at y = i * 20 inside DataPanel, so slot 12 starts at y 240, within
                // the panel's 272 px height.
                Rows[i].Location = new System.Drawing.Point(0, i * 20);
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Empty virtual hook. DataInitialize, InitializeTable and TerminateTable call it before
        /// the record is reloaded or the table is left, so an override runs at those points.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Rejestracja obiektow w Stacku
        /// </summary>
        private void RegisterFields()
        {
            // Without a parent task no FieldStack is built, and reflect keeps whatever value it
            // had before, possibly null.
            if (parentTask == null)
            {
                return;
            }

            //Rejestracja pol - Tabela
            reflect = new FieldStack(parentTask, false);
            // Registration follows the header's column order. Adding a column means adding a
            // Register call here, a Read call and a default in DataInitialize, a search getter,
            // and a header label.
            this.tableK_DyspozycjaPotrPM.RegisterLpZapisu(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterRok(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterNrDyspozycji(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterNrEwid(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterNrUmowyPM(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterCelPozyczkiPodstawowy(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterNazwiskoImie(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterKwotaRaty(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterSkl_KwotaRaty(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterKwotaOdsetek(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterSkl_KwotaOdsetek(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterKwotaSkladki(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterSkl_KwotaSkladki(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterLpRaty(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterRokObrach(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterMiesiacObrach(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterNrListy(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterDataListyPlac(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterOperatorPlac(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterNrParyFK(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterA1(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterA2(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterA3(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterA4(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterA5(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterA5_1(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterA5_2(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterA5_3(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterA5_4(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterA5_5(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterK1(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterK2(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterK3(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterL1(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterL2(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterL3(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterL4(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterL5(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterD1(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterD2(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterD3(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterD4(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterD5(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterN1(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterN2(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterN3(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterN4(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterN5(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterA30_1(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterA30_2(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterA50(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterOper(this.reflect);
            this.tableK_DyspozycjaPotrPM.RegisterDataCzas(this.reflect);
        }

        /// <summary>
        /// Loads one source row into the shared record object and returns false when the row cannot
        /// be read. TableHandler receives it as its row-loading callback.
        /// </summary>
        public virtual Boolean DataInitialize(Int32 RowNumber)
        {
            // On a cache hit the record already holds this row, so nothing is reread and
            // UnregisterUpdateHandlers is not called. The check runs before the create-mode
            // branch, so a row cached in either mode is reused.
            if (RowNumber == TableDataRow)
            {
                return true;
            }

            // The row is marked not loaded first, so an early false return below leaves no stale
            // row number and the next call tries again.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            // parentTask is read here without a null check, so it must be set before this method
            // runs.
            if (!parentTask.executionControl.IsCreateMode)
            {
                // ResetIdentity runs before either source check, so it happens even when the
                // method then returns false.
                tableK_DyspozycjaPotrPM.ResetIdentity();

                if (DataSourcetableK_DyspozycjaPotrPM == null)
                {
                    return false;
                }

                // When the source has no row at this index the method returns false, and
                // TableDataRow stays not loaded.
                if (!DataSourcetableK_DyspozycjaPotrPM.HasRow(RowNumber))
                {
                    return false;
                }
            
                // Identity is read first, then each column in header order, all from the same
                // DataRowView.
                DataRowView dRow = DataSourcetableK_DyspozycjaPotrPM.ReadRow(RowNumber);
                tableK_DyspozycjaPotrPM.ReadIdentity(dRow);
                tableK_DyspozycjaPotrPM.ReadLpZapisu(dRow);
                tableK_DyspozycjaPotrPM.ReadRok(dRow);
                tableK_DyspozycjaPotrPM.ReadNrDyspozycji(dRow);
                tableK_DyspozycjaPotrPM.ReadNrEwid(dRow);
                tableK_DyspozycjaPotrPM.ReadNrUmowyPM(dRow);
                tableK_DyspozycjaPotrPM.ReadCelPozyczkiPodstawowy(dRow);
                tableK_DyspozycjaPotrPM.ReadNazwiskoImie(dRow);
                tableK_DyspozycjaPotrPM.ReadKwotaRaty(dRow);
                tableK_DyspozycjaPotrPM.ReadSkl_KwotaRaty(dRow);
                tableK_DyspozycjaPotrPM.ReadKwotaOdsetek(dRow);
                tableK_DyspozycjaPotrPM.ReadSkl_KwotaOdsetek(dRow);
                tableK_DyspozycjaPotrPM.ReadKwotaSkladki(dRow);
                tableK_DyspozycjaPotrPM.ReadSkl_KwotaSkladki(dRow);
                tableK_DyspozycjaPotrPM.ReadLpRaty(dRow);
                tableK_DyspozycjaPotrPM.ReadRokObrach(dRow);
                tableK_DyspozycjaPotrPM.ReadMiesiacObrach(dRow);
                tableK_DyspozycjaPotrPM.ReadNrListy(dRow);
                tableK_DyspozycjaPotrPM.ReadDataListyPlac(dRow);
                tableK_DyspozycjaPotrPM.ReadOperatorPlac(dRow);
                tableK_DyspozycjaPotrPM.ReadNrParyFK(dRow);
                tableK_DyspozycjaPotrPM.ReadA1(dRow);
                tableK_DyspozycjaPotrPM.ReadA2(dRow);
                tableK_DyspozycjaPotrPM.ReadA3(dRow);
                tableK_DyspozycjaPotrPM.ReadA4(dRow);
                tableK_DyspozycjaPotrPM.ReadA5(dRow);
                tableK_DyspozycjaPotrPM.ReadA5_1(dRow);
                tableK_DyspozycjaPotrPM.ReadA5_2(dRow);
                tableK_DyspozycjaPotrPM.ReadA5_3(dRow);
                tableK_DyspozycjaPotrPM.ReadA5_4(dRow);
                tableK_DyspozycjaPotrPM.ReadA5_5(dRow);
                tableK_DyspozycjaPotrPM.ReadK1(dRow);
                tableK_DyspozycjaPotrPM.ReadK2(dRow);
                tableK_DyspozycjaPotrPM.ReadK3(dRow);
                tableK_DyspozycjaPotrPM.ReadL1(dRow);
                tableK_DyspozycjaPotrPM.ReadL2(dRow);
                tableK_DyspozycjaPotrPM.ReadL3(dRow);
                tableK_DyspozycjaPotrPM.ReadL4(dRow);
                tableK_DyspozycjaPotrPM.ReadL5(dRow);
                tableK_DyspozycjaPotrPM.ReadD1(dRow);
                tableK_DyspozycjaPotrPM.ReadD2(dRow);
                tableK_DyspozycjaPotrPM.ReadD3(dRow);
                tableK_DyspozycjaPotrPM.ReadD4(dRow);
                tableK_DyspozycjaPotrPM.ReadD5(dRow);
                tableK_DyspozycjaPotrPM.ReadN1(dRow);
                tableK_DyspozycjaPotrPM.ReadN2(dRow);
                tableK_DyspozycjaPotrPM.ReadN3(dRow);
                tableK_DyspozycjaPotrPM.ReadN4(dRow);
                tableK_DyspozycjaPotrPM.ReadN5(dRow);
                tableK_DyspozycjaPotrPM.ReadA30_1(dRow);
                tableK_DyspozycjaPotrPM.ReadA30_2(dRow);
                tableK_DyspozycjaPotrPM.ReadA50(dRow);
                tableK_DyspozycjaPotrPM.ReadOper(dRow);
                tableK_DyspozycjaPotrPM.ReadDataCzas(dRow);
            }
            else
            {
                // Create mode fills blank defaults instead of reading a row: zero for numbers,
                // empty text, false for L1 to L5 and Dates.InitialDate for DataCzas. These
                // defaults are cached under RowNumber just like a row read from the source.
                tableK_DyspozycjaPotrPM.ResetIdentity();
                tableK_DyspozycjaPotrPM.LpZapisu = 0;
                tableK_DyspozycjaPotrPM.Rok = 0;
                tableK_DyspozycjaPotrPM.NrDyspozycji = 0;
                tableK_DyspozycjaPotrPM.NrEwid = 0;
                tableK_DyspozycjaPotrPM.NrUmowyPM = "";
                tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy = "";
                tableK_DyspozycjaPotrPM.NazwiskoImie = "";
                tableK_DyspozycjaPotrPM.KwotaRaty = 0;
                tableK_DyspozycjaPotrPM.Skl_KwotaRaty = "";
                tableK_DyspozycjaPotrPM.KwotaOdsetek = 0;
                tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek = "";
                tableK_DyspozycjaPotrPM.KwotaSkladki = 0;
                tableK_DyspozycjaPotrPM.Skl_KwotaSkladki = "";
                tableK_DyspozycjaPotrPM.LpRaty = 0;
                tableK_DyspozycjaPotrPM.RokObrach = 0;
                tableK_DyspozycjaPotrPM.MiesiacObrach = 0;
                tableK_DyspozycjaPotrPM.NrListy = 0;
                tableK_DyspozycjaPotrPM.DataListyPlac = "";
                tableK_DyspozycjaPotrPM.OperatorPlac = "";
                tableK_DyspozycjaPotrPM.NrParyFK = "";
                tableK_DyspozycjaPotrPM.A1 = "";
                tableK_DyspozycjaPotrPM.A2 = "";
                tableK_DyspozycjaPotrPM.A3 = "";
                tableK_DyspozycjaPotrPM.A4 = "";
                tableK_DyspozycjaPotrPM.A5 = "";
                tableK_DyspozycjaPotrPM.A5_1 = "";
                tableK_DyspozycjaPotrPM.A5_2 = "";
                tableK_DyspozycjaPotrPM.A5_3 = "";
                tableK_DyspozycjaPotrPM.A5_4 = "";
                tableK_DyspozycjaPotrPM.A5_5 = "";
                tableK_DyspozycjaPotrPM.K1 = "";
                tableK_DyspozycjaPotrPM.K2 = "";
                tableK_DyspozycjaPotrPM.K3 = "";
                tableK_DyspozycjaPotrPM.L1 = false;
                tableK_DyspozycjaPotrPM.L2 = false;
                tableK_DyspozycjaPotrPM.L3 = false;
                tableK_DyspozycjaPotrPM.L4 = false;
                tableK_DyspozycjaPotrPM.L5 = false;
                tableK_DyspozycjaPotrPM.D1 = "";
                tableK_DyspozycjaPotrPM.D2 = "";
                tableK_DyspozycjaPotrPM.D3 = "";
                tableK_DyspozycjaPotrPM.D4 = "";
                tableK_DyspozycjaPotrPM.D5 = "";
                tableK_DyspozycjaPotrPM.N1 = 0;
                tableK_DyspozycjaPotrPM.N2 = 0;
                tableK_DyspozycjaPotrPM.N3 = 0;
                tableK_DyspozycjaPotrPM.N4 = 0;
                tableK_DyspozycjaPotrPM.N5 = 0;
                tableK_DyspozycjaPotrPM.A30_1 = "";
                tableK_DyspozycjaPotrPM.A30_2 = "";
                tableK_DyspozycjaPotrPM.A50 = "";
                tableK_DyspozycjaPotrPM.Oper = "";
                tableK_DyspozycjaPotrPM.DataCzas = Dates.InitialDate;
            }

            // The row number is recorded only after a successful read or reset, so the cache check
            // above matches what the record really holds.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Binds to the parent's data source and builds the filter when needed. Repeated calls do
        /// nothing once dbInit is false and dataFilter exists.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }

            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // A new record object replaces the old one, so RegisterFields has to run after
                // this to register the new object. InitializeTable calls them in that order.
                tableK_DyspozycjaPotrPM = new TableK_DyspozycjaPotrPM();
                DataSourcetableK_DyspozycjaPotrPM = null;
                DataSourcetableK_DyspozycjaPotrPM = parentTask.DataSourcetableK_DyspozycjaPotrPM;
                dbInit = false;
            }

            // The filter is sized from RowCount() at this moment and keeps that size until
            // ResetData sets it to null.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableK_DyspozycjaPotrPM.RowCount());
            }
        }

        /// <summary>
        /// Pobranie danych na Reader
        /// </summary>
        public virtual Boolean FetchData()
        {
            // Realigns the rows and loads the selected record first. The result is false when that
            // load fails or when the filter has no positions.
            if (!SetupRowsPosition())
            {
                return false;
            }

            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Ustawienie filtra tabeli
        /// </summary>
        private Boolean Range()
        {
            // Returns true and applies no filtering; it is passed to TableHandler as the Range
            // callback.
            return true;
        }

        /// <summary>
        /// Ustawienie zawartosci tabeli po zmianie filtra
        /// </summary>
        private Boolean Locate()
        {
            // Likewise returns true without changing anything; it is passed as the Locate
            // callback.
            return true;
        }

        private void Import_K_DyspozycjaPotrPMTable_Wheel(Object sender, MouseEventArgs e)
        {
            // Skips the event when there is no execution control, while a wheel move is already
            // running, or while keys are disabled.
            if ((parentTask.executionControl == null) || (parentTask.executionControl.TableWheelLock) || (parentTask.executionControl.DisableKeys))
            {
                return;
            }

            // The lock is held across ChangeRow, so a wheel event arriving during the reload
            // cannot start a second move.
            parentTask.executionControl.TableWheelLock = true;
            // Each event moves one row whatever the size of Delta: a negative Delta (rolling down)
            // goes to the next row, a positive one to the previous row.
            ChangeRow((e.Delta < 0) ? 1 : (-1));
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Metoda odswiezajaca widok tabeli
        /// </summary>
        public virtual Boolean InitializeTable(Boolean findRow)
        {
            // Order matters here. InitializeData may replace the record object and create the
            // filter, so registration and the search getters come after it, and the handler is
            // built only once a filter exists.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            Boolean result = true;

            // With no filter, for example when there is no parent task, no handler is built and
            // the method returns true.
            if (dataFilter != null)
            {
                // A new handler is built on every call. It receives the scroll bar, the filter,
                // the data source, the five callbacks, the slot count and the current window
                // start.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableK_DyspozycjaPotrPM,
                    new TableHandler.BoolDelegate(this.Range),
                    new TableHandler.BoolDelegate(this.Locate),
                    new TableHandler.BoolDelegate(this.SetupRowsPosition),
                    new TableHandler.BoolDelegateInt(this.DataInitialize),
                    new TableHandler.DelegateIntInt(this.InitializeRow),
                    Rows.Length, dataScrollPosition);

                result = tableHandler.InitializeView(findRow);
                // The window start is copied back so that later SetupRowsPosition calls begin from
                // the handler's window.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return result;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// TableHandler callback that fills the row control in slot row with source row data; -1
        /// marks an empty slot, as elsewhere in this class.
        /// </summary>
        public virtual void InitializeRow(Int32 row, Int32 data)
        {
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(Object sender, ScrollEventArgs e)
        {
            // Makes sure the data source and filter exist, for example after ResetData, before the
            // new scroll value is used. A failed record load ends the parent task.
            InitializeData();

            if (!SetupRowsPosition() && (parentTask != null))
            {
                parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is a slot on screen, and its absolute position is row + dataScrollPosition. With the
        /// window at 8 and row 3, the scroll bar moves to 11.
        /// </summary>
        public virtual void TaskRecordInitialize(Int32 row)
        {
            // Nothing changes when the position is past the filter's last entry or is already the
            // selected one.
            if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && (parentTask != null))
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Runs after every change of DataScroll.Value: slides the window, moves the highlight,
        /// loads the record through the parent and refreshes the row controls. Returns true unless
        /// the parent's RowLoadData fails; with no filter it returns true at once.
        /// </summary>
        private Boolean SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }

            Boolean returnValue = true;
            // Old window start, compared at the end to decide whether to refresh one slot or all
            // of them.
            Int32 screenPosition = dataScrollPosition;

            // When the selection is above the window, the window now starts at it: a window at 8
            // with Value 5 moves to 5 and shows positions 5 to 17.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }

            // Shift the window so the selected row becomes the last visible one. With 13 rows and
            // DataScroll.Value 20, dataScrollPosition becomes 20 - 13 + 1 = 8, so rows 8..20 are
            // shown and the selection sits in slot 12.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            // The two adjustments above leave Value inside the window, so exactly one slot is
            // highlighted and SelectedRow points to it.
            for (Int32 i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                    continue;
                }

                Rows[i].SelectRow(false);
            }

            // The record is loaded only when the parent is active, the position is not negative
            // and the parent does not already hold that source row. Any pending row search in the
            // handler is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
                parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                { 
                    tableHandler.CancelRowFind();
                }

                // dataFilter.Index turns the scroll position into the source row index that the
                // parent loads.
                returnValue = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // When the window is unchanged, only the selected slot is refilled, plus any slots
            // past the filter's end, which are blanked with -1. For example, with the window at 8,
            // moving Value from 11 to 12 refills Rows[4] only.
            if (screenPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

                for (Int32 i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                // When the window has moved, every slot is refilled from its new position: with
                // the window now at 8, slot 0 gets position 8 and slot 12 gets position 20.
                for (Int32 i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Computes the target with Common.TableRowChange from the current Value, delta and
        /// DataScroll.Maximum. When the result equals the current Value, nothing is reloaded.
        /// </summary>
        private void ChangeRow(Int32 delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && (parentTask != null))
                {
                    parentTask.Terminate();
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

        /// <summary>
        /// Paging moves by the number of visible rows, 13 outside the designer.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        /// <summary>
        /// Moves back by one page, 13 rows outside the designer.
        /// </summary>
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// The delta is Maximum - Value, so Value + delta equals Maximum: Value 5 with Maximum 40
        /// gives a delta of 35.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// The delta -Value aims at position 0; for example, Value 12 gives -12.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Empty virtual hook that ResetData calls before dropping the filter.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Reset danych indeksu
        /// </summary>
        public virtual void ResetData()
        {
            // Afterwards dataFilter is null and dbInit is true, so the next InitializeData takes
            // the data source again, creates a new record object and sizes a new filter from the
            // current row count. Call InitializeTable or InitializeData before navigating again.
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Full rebuild: reset, then InitializeTable with findRow false. Setting CurrentDataRow to
        /// -1 makes SetupRowsPosition reload the selected record whenever it maps to a source row.
        /// Returns whether the new filter has any position.
        /// </summary>
        public virtual Boolean ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Replaces the parent's search list with one getter per column, in header order. Each
        /// lambda reads the tableK_DyspozycjaPotrPM field when called, so it returns the current
        /// record's value even after InitializeData swaps the object. Numeric, logical and date
        /// columns go through their _String properties, while text columns are returned directly.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }

            // Clearing first keeps repeated InitializeTable calls from piling up duplicate
            // getters.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.LpZapisu_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.Rok_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.NrDyspozycji_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.NrEwid_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.NrUmowyPM; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.NazwiskoImie; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.KwotaRaty_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.Skl_KwotaRaty; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.KwotaOdsetek_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.KwotaSkladki_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.Skl_KwotaSkladki; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.LpRaty_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.RokObrach_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.MiesiacObrach_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.NrListy_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.DataListyPlac; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.OperatorPlac; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.NrParyFK; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.A1; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.A2; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.A3; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.A4; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.A5; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.A5_1; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.A5_2; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.A5_3; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.A5_4; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.A5_5; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.K1; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.K2; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.K3; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.L1_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.L2_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.L3_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.L4_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.L5_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.D1; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.D2; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.D3; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.D4; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.D5; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.N1_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.N2_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.N3_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.N4_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.N5_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.A30_1; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.A30_2; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.A50; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.Oper; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaPotrPM.DataCzas_String; }));
        }

        /// <summary>
        /// Builds 53 header labels at y 3 and 53 sunken 2x18 separators just left of them, then the
        /// 5010x272 data panel at y 18 with the scroll bar docked to its right edge. The scroll bar
        /// starts with range 0 to 1 and LargeChange 1. The scroll and wheel handlers wired here are
        /// the entry points for mouse navigation.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
            this.LabelOper = new KMPRuntime.UI.WideLabel();
            this.LabelA50 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
            this.LabelN5 = new KMPRuntime.UI.WideLabel();
            this.LabelN4 = new KMPRuntime.UI.WideLabel();
            this.LabelN3 = new KMPRuntime.UI.WideLabel();
            this.LabelN2 = new KMPRuntime.UI.WideLabel();
            this.LabelN1 = new KMPRuntime.UI.WideLabel();
            this.LabelD5 = new KMPRuntime.UI.WideLabel();
            this.LabelD4 = new KMPRuntime.UI.WideLabel();
            this.LabelD3 = new KMPRuntime.UI.WideLabel();
            this.LabelD2 = new KMPRuntime.UI.WideLabel();
            this.LabelD1 = new KMPRuntime.UI.WideLabel();
            this.LabelL5 = new KMPRuntime.UI.WideLabel();
            this.LabelL4 = new KMPRuntime.UI.WideLabel();
            this.LabelL3 = new KMPRuntime.UI.WideLabel();
            this.LabelL2 = new KMPRuntime.UI.WideLabel();
            this.LabelL1 = new KMPRuntime.UI.WideLabel();
            this.LabelK3 = new KMPRuntime.UI.WideLabel();
            this.LabelK2 = new KMPRuntime.UI.WideLabel();
            this.LabelK1 = new KMPRuntime.UI.WideLabel();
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
            this.LabelNrParyFK = new KMPRuntime.UI.WideLabel();
            this.LabelOperatorPlac = new KMPRuntime.UI.WideLabel();
            this.LabelDataListyPlac = new KMPRuntime.UI.WideLabel();
            this.LabelNrListy = new KMPRuntime.UI.WideLabel();
            this.LabelMiesiacObrach = new KMPRuntime.UI.WideLabel();
            this.LabelRokObrach = new KMPRuntime.UI.WideLabel();
            this.LabelLpRaty = new KMPRuntime.UI.WideLabel();
            this.LabelSkl_KwotaSkladki = new KMPRuntime.UI.WideLabel();
            this.LabelKwotaSkladki = new KMPRuntime.UI.WideLabel();
            this.LabelSkl_KwotaOdsetek = new KMPRuntime.UI.WideLabel();
            this.LabelKwotaOdsetek = new KMPRuntime.UI.WideLabel();
            this.LabelSkl_KwotaRaty = new KMPRuntime.UI.WideLabel();
            this.LabelKwotaRaty = new KMPRuntime.UI.WideLabel();
            this.LabelNazwiskoImie = new KMPRuntime.UI.WideLabel();
            this.LabelCelPozyczkiPodstawowy = new KMPRuntime.UI.WideLabel();
            this.LabelNrUmowyPM = new KMPRuntime.UI.WideLabel();
            this.LabelNrEwid = new KMPRuntime.UI.WideLabel();
            this.LabelNrDyspozycji = new KMPRuntime.UI.WideLabel();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.LabelLpZapisu = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            //
            //borderLabel107
            //
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(000, 000);
            this.borderLabel107.Size = new System.Drawing.Size(2, 18);
            this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            //
            //borderLabel108
            //
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(081, 000);
            this.borderLabel108.Size = new System.Drawing.Size(2, 18);
            this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            //
            //borderLabel109
            //
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(124, 000);
            this.borderLabel109.Size = new System.Drawing.Size(2, 18);
            this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);
            //
            //borderLabel110
            //
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(205, 000);
            this.borderLabel110.Size = new System.Drawing.Size(2, 18);
            this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);
            //
            //borderLabel111
            //
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(269, 000);
            this.borderLabel111.Size = new System.Drawing.Size(2, 18);
            this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);
            //
            //borderLabel112
            //
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(389, 000);
            this.borderLabel112.Size = new System.Drawing.Size(2, 18);
            this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);
            //
            //borderLabel113
            //
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(521, 000);
            this.borderLabel113.Size = new System.Drawing.Size(2, 18);
            this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            //
            //borderLabel114
            //
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(886, 000);
            this.borderLabel114.Size = new System.Drawing.Size(2, 18);
            this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            //
            //borderLabel115
            //
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(1005, 000);
            this.borderLabel115.Size = new System.Drawing.Size(2, 18);
            this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);
            //
            //borderLabel116
            //
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(1092, 000);
            this.borderLabel116.Size = new System.Drawing.Size(2, 18);
            this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);
            //
            //borderLabel117
            //
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(1211, 000);
            this.borderLabel117.Size = new System.Drawing.Size(2, 18);
            this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            //
            //borderLabel118
            //
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(1318, 000);
            this.borderLabel118.Size = new System.Drawing.Size(2, 18);
            this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            //
            //borderLabel119
            //
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(1436, 000);
            this.borderLabel119.Size = new System.Drawing.Size(2, 18);
            this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            //
            //borderLabel120
            //
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(1538, 000);
            this.borderLabel120.Size = new System.Drawing.Size(2, 18);
            this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            //
            //borderLabel121
            //
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(1619, 000);
            this.borderLabel121.Size = new System.Drawing.Size(2, 18);
            this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            //
            //borderLabel122
            //
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(1700, 000);
            this.borderLabel122.Size = new System.Drawing.Size(2, 18);
            this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            //
            //borderLabel123
            //
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(1786, 000);
            this.borderLabel123.Size = new System.Drawing.Size(2, 18);
            this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            //
            //borderLabel124
            //
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(1868, 000);
            this.borderLabel124.Size = new System.Drawing.Size(2, 18);
            this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            //
            //borderLabel125
            //
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(1949, 000);
            this.borderLabel125.Size = new System.Drawing.Size(2, 18);
            this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            //
            //borderLabel126
            //
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(2034, 000);
            this.borderLabel126.Size = new System.Drawing.Size(2, 18);
            this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            //
            //borderLabel127
            //
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(2154, 000);
            this.borderLabel127.Size = new System.Drawing.Size(2, 18);
            this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel127);
            //
            //borderLabel128
            //
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(2181, 000);
            this.borderLabel128.Size = new System.Drawing.Size(2, 18);
            this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel128);
            //
            //borderLabel129
            //
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(2209, 000);
            this.borderLabel129.Size = new System.Drawing.Size(2, 18);
            this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel129);
            //
            //borderLabel130
            //
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(2236, 000);
            this.borderLabel130.Size = new System.Drawing.Size(2, 18);
            this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel130);
            //
            //borderLabel131
            //
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(2264, 000);
            this.borderLabel131.Size = new System.Drawing.Size(2, 18);
            this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            //
            //borderLabel132
            //
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(2291, 000);
            this.borderLabel132.Size = new System.Drawing.Size(2, 18);
            this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            //
            //borderLabel133
            //
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(2341, 000);
            this.borderLabel133.Size = new System.Drawing.Size(2, 18);
            this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel133);
            //
            //borderLabel134
            //
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(2391, 000);
            this.borderLabel134.Size = new System.Drawing.Size(2, 18);
            this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel134);
            //
            //borderLabel135
            //
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(2441, 000);
            this.borderLabel135.Size = new System.Drawing.Size(2, 18);
            this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            //
            //borderLabel136
            //
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(2491, 000);
            this.borderLabel136.Size = new System.Drawing.Size(2, 18);
            this.borderLabel136.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel136);
            //
            //borderLabel137
            //
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(2541, 000);
            this.borderLabel137.Size = new System.Drawing.Size(2, 18);
            this.borderLabel137.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel137);
            //
            //borderLabel138
            //
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(2612, 000);
            this.borderLabel138.Size = new System.Drawing.Size(2, 18);
            this.borderLabel138.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel138);
            //
            //borderLabel139
            //
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(2684, 000);
            this.borderLabel139.Size = new System.Drawing.Size(2, 18);
            this.borderLabel139.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel139);
            //
            //borderLabel140
            //
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(2755, 000);
            this.borderLabel140.Size = new System.Drawing.Size(2, 18);
            this.borderLabel140.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel140);
            //
            //borderLabel141
            //
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(2805, 000);
            this.borderLabel141.Size = new System.Drawing.Size(2, 18);
            this.borderLabel141.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel141);
            //
            //borderLabel142
            //
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(2855, 000);
            this.borderLabel142.Size = new System.Drawing.Size(2, 18);
            this.borderLabel142.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel142);
            //
            //borderLabel143
            //
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(2905, 000);
            this.borderLabel143.Size = new System.Drawing.Size(2, 18);
            this.borderLabel143.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel143);
            //
            //borderLabel144
            //
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(2955, 000);
            this.borderLabel144.Size = new System.Drawing.Size(2, 18);
            this.borderLabel144.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel144);
            //
            //borderLabel145
            //
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(3005, 000);
            this.borderLabel145.Size = new System.Drawing.Size(2, 18);
            this.borderLabel145.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel145);
            //
            //borderLabel146
            //
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(3086, 000);
            this.borderLabel146.Size = new System.Drawing.Size(2, 18);
            this.borderLabel146.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel146);
            //
            //borderLabel147
            //
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(3168, 000);
            this.borderLabel147.Size = new System.Drawing.Size(2, 18);
            this.borderLabel147.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel147);
            //
            //borderLabel148
            //
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point(3249, 000);
            this.borderLabel148.Size = new System.Drawing.Size(2, 18);
            this.borderLabel148.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel148);
            //
            //borderLabel149
            //
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(3330, 000);
            this.borderLabel149.Size = new System.Drawing.Size(2, 18);
            this.borderLabel149.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel149);
            //
            //borderLabel150
            //
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(3411, 000);
            this.borderLabel150.Size = new System.Drawing.Size(2, 18);
            this.borderLabel150.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel150);
            //
            //borderLabel151
            //
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(3530, 000);
            this.borderLabel151.Size = new System.Drawing.Size(2, 18);
            this.borderLabel151.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel151);
            //
            //borderLabel152
            //
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(3649, 000);
            this.borderLabel152.Size = new System.Drawing.Size(2, 18);
            this.borderLabel152.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel152);
            //
            //borderLabel153
            //
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(3768, 000);
            this.borderLabel153.Size = new System.Drawing.Size(2, 18);
            this.borderLabel153.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel153);
            //
            //borderLabel154
            //
            this.borderLabel154 = new System.Windows.Forms.Label();
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = "";
            this.borderLabel154.Location = new System.Drawing.Point(3886, 000);
            this.borderLabel154.Size = new System.Drawing.Size(2, 18);
            this.borderLabel154.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel154);
            //
            //borderLabel155
            //
            this.borderLabel155 = new System.Windows.Forms.Label();
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new System.Drawing.Point(4005, 000);
            this.borderLabel155.Size = new System.Drawing.Size(2, 18);
            this.borderLabel155.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel155);
            //
            //borderLabel156
            //
            this.borderLabel156 = new System.Windows.Forms.Label();
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new System.Drawing.Point(4230, 000);
            this.borderLabel156.Size = new System.Drawing.Size(2, 18);
            this.borderLabel156.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel156);
            //
            //borderLabel157
            //
            this.borderLabel157 = new System.Windows.Forms.Label();
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = "";
            this.borderLabel157.Location = new System.Drawing.Point(4455, 000);
            this.borderLabel157.Size = new System.Drawing.Size(2, 18);
            this.borderLabel157.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel157);
            //
            //borderLabel158
            //
            this.borderLabel158 = new System.Windows.Forms.Label();
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = "";
            this.borderLabel158.Location = new System.Drawing.Point(4820, 000);
            this.borderLabel158.Size = new System.Drawing.Size(2, 18);
            this.borderLabel158.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel158);
            //
            //borderLabel159
            //
            this.borderLabel159 = new System.Windows.Forms.Label();
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new System.Drawing.Point(4905, 000);
            this.borderLabel159.Size = new System.Drawing.Size(2, 18);
            this.borderLabel159.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel159);
            //
            //LabelDataCzas
            //
            this.LabelDataCzas.AllowBreak = true;
            this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataCzas.Location = new System.Drawing.Point(4910, 3);
            this.LabelDataCzas.Name = "LabelDataCzas";
            this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
            this.LabelDataCzas.TabIndex = 0;
            this.LabelDataCzas.TabStop = false;
            this.LabelDataCzas.Text = "DataCzas";
            //
            //LabelOper
            //
            this.LabelOper.AllowBreak = true;
            this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOper.Location = new System.Drawing.Point(4825, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.Size = new System.Drawing.Size(28, 13);
            this.LabelOper.TabIndex = 0;
            this.LabelOper.TabStop = false;
            this.LabelOper.Text = "Oper";
            //
            //LabelA50
            //
            this.LabelA50.AllowBreak = true;
            this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA50.Location = new System.Drawing.Point(4460, 3);
            this.LabelA50.Name = "LabelA50";
            this.LabelA50.Size = new System.Drawing.Size(24, 13);
            this.LabelA50.TabIndex = 0;
            this.LabelA50.TabStop = false;
            this.LabelA50.Text = "A50";
            //
            //LabelA30_2
            //
            this.LabelA30_2.AllowBreak = true;
            this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_2.Location = new System.Drawing.Point(4235, 3);
            this.LabelA30_2.Name = "LabelA30_2";
            this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_2.TabIndex = 0;
            this.LabelA30_2.TabStop = false;
            this.LabelA30_2.Text = "A30_2";
            //
            //LabelA30_1
            //
            this.LabelA30_1.AllowBreak = true;
            this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_1.Location = new System.Drawing.Point(4010, 3);
            this.LabelA30_1.Name = "LabelA30_1";
            this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_1.TabIndex = 0;
            this.LabelA30_1.TabStop = false;
            this.LabelA30_1.Text = "A30_1";
            //
            //LabelN5
            //
            this.LabelN5.AllowBreak = true;
            this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN5.Location = new System.Drawing.Point(3891, 3);
            this.LabelN5.Name = "LabelN5";
            this.LabelN5.Size = new System.Drawing.Size(19, 13);
            this.LabelN5.TabIndex = 0;
            this.LabelN5.TabStop = false;
            this.LabelN5.Text = "N5";
            //
            //LabelN4
            //
            this.LabelN4.AllowBreak = true;
            this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN4.Location = new System.Drawing.Point(3772, 3);
            this.LabelN4.Name = "LabelN4";
            this.LabelN4.Size = new System.Drawing.Size(19, 13);
            this.LabelN4.TabIndex = 0;
            this.LabelN4.TabStop = false;
            this.LabelN4.Text = "N4";
            //
            //LabelN3
            //
            this.LabelN3.AllowBreak = true;
            this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN3.Location = new System.Drawing.Point(3654, 3);
            this.LabelN3.Name = "LabelN3";
            this.LabelN3.Size = new System.Drawing.Size(19, 13);
            this.LabelN3.TabIndex = 0;
            this.LabelN3.TabStop = false;
            this.LabelN3.Text = "N3";
            //
            //LabelN2
            //
            this.LabelN2.AllowBreak = true;
            this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN2.Location = new System.Drawing.Point(3535, 3);
            this.LabelN2.Name = "LabelN2";
            this.LabelN2.Size = new System.Drawing.Size(19, 13);
            this.LabelN2.TabIndex = 0;
            this.LabelN2.TabStop = false;
            this.LabelN2.Text = "N2";
            //
            //LabelN1
            //
            this.LabelN1.AllowBreak = true;
            this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN1.Location = new System.Drawing.Point(3416, 3);
            this.LabelN1.Name = "LabelN1";
            this.LabelN1.Size = new System.Drawing.Size(19, 13);
            this.LabelN1.TabIndex = 0;
            this.LabelN1.TabStop = false;
            this.LabelN1.Text = "N1";
            //
            //LabelD5
            //
            this.LabelD5.AllowBreak = true;
            this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD5.Location = new System.Drawing.Point(3335, 3);
            this.LabelD5.Name = "LabelD5";
            this.LabelD5.Size = new System.Drawing.Size(19, 13);
            this.LabelD5.TabIndex = 0;
            this.LabelD5.TabStop = false;
            this.LabelD5.Text = "D5";
            //
            //LabelD4
            //
            this.LabelD4.AllowBreak = true;
            this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD4.Location = new System.Drawing.Point(3254, 3);
            this.LabelD4.Name = "LabelD4";
            this.LabelD4.Size = new System.Drawing.Size(19, 13);
            this.LabelD4.TabIndex = 0;
            this.LabelD4.TabStop = false;
            this.LabelD4.Text = "D4";
            //
            //LabelD3
            //
            this.LabelD3.AllowBreak = true;
            this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD3.Location = new System.Drawing.Point(3172, 3);
            this.LabelD3.Name = "LabelD3";
            this.LabelD3.Size = new System.Drawing.Size(19, 13);
            this.LabelD3.TabIndex = 0;
            this.LabelD3.TabStop = false;
            this.LabelD3.Text = "D3";
            //
            //LabelD2
            //
            this.LabelD2.AllowBreak = true;
            this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD2.Location = new System.Drawing.Point(3091, 3);
            this.LabelD2.Name = "LabelD2";
            this.LabelD2.Size = new System.Drawing.Size(19, 13);
            this.LabelD2.TabIndex = 0;
            this.LabelD2.TabStop = false;
            this.LabelD2.Text = "D2";
            //
            //LabelD1
            //
            this.LabelD1.AllowBreak = true;
            this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD1.Location = new System.Drawing.Point(3010, 3);
            this.LabelD1.Name = "LabelD1";
            this.LabelD1.Size = new System.Drawing.Size(19, 13);
            this.LabelD1.TabIndex = 0;
            this.LabelD1.TabStop = false;
            this.LabelD1.Text = "D1";
            //
            //LabelL5
            //
            this.LabelL5.AllowBreak = true;
            this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL5.Location = new System.Drawing.Point(2960, 3);
            this.LabelL5.Name = "LabelL5";
            this.LabelL5.Size = new System.Drawing.Size(18, 13);
            this.LabelL5.TabIndex = 0;
            this.LabelL5.TabStop = false;
            this.LabelL5.Text = "L5";
            //
            //LabelL4
            //
            this.LabelL4.AllowBreak = true;
            this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL4.Location = new System.Drawing.Point(2910, 3);
            this.LabelL4.Name = "LabelL4";
            this.LabelL4.Size = new System.Drawing.Size(18, 13);
            this.LabelL4.TabIndex = 0;
            this.LabelL4.TabStop = false;
            this.LabelL4.Text = "L4";
            //
            //LabelL3
            //
            this.LabelL3.AllowBreak = true;
            this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL3.Location = new System.Drawing.Point(2860, 3);
            this.LabelL3.Name = "LabelL3";
            this.LabelL3.Size = new System.Drawing.Size(18, 13);
            this.LabelL3.TabIndex = 0;
            this.LabelL3.TabStop = false;
            this.LabelL3.Text = "L3";
            //
            //LabelL2
            //
            this.LabelL2.AllowBreak = true;
            this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL2.Location = new System.Drawing.Point(2810, 3);
            this.LabelL2.Name = "LabelL2";
            this.LabelL2.Size = new System.Drawing.Size(18, 13);
            this.LabelL2.TabIndex = 0;
            this.LabelL2.TabStop = false;
            this.LabelL2.Text = "L2";
            //
            //LabelL1
            //
            this.LabelL1.AllowBreak = true;
            this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL1.Location = new System.Drawing.Point(2760, 3);
            this.LabelL1.Name = "LabelL1";
            this.LabelL1.Size = new System.Drawing.Size(18, 13);
            this.LabelL1.TabIndex = 0;
            this.LabelL1.TabStop = false;
            this.LabelL1.Text = "L1";
            //
            //LabelK3
            //
            this.LabelK3.AllowBreak = true;
            this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK3.Location = new System.Drawing.Point(2689, 3);
            this.LabelK3.Name = "LabelK3";
            this.LabelK3.Size = new System.Drawing.Size(18, 13);
            this.LabelK3.TabIndex = 0;
            this.LabelK3.TabStop = false;
            this.LabelK3.Text = "K3";
            //
            //LabelK2
            //
            this.LabelK2.AllowBreak = true;
            this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK2.Location = new System.Drawing.Point(2618, 3);
            this.LabelK2.Name = "LabelK2";
            this.LabelK2.Size = new System.Drawing.Size(18, 13);
            this.LabelK2.TabIndex = 0;
            this.LabelK2.TabStop = false;
            this.LabelK2.Text = "K2";
            //
            //LabelK1
            //
            this.LabelK1.AllowBreak = true;
            this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK1.Location = new System.Drawing.Point(2546, 3);
            this.LabelK1.Name = "LabelK1";
            this.LabelK1.Size = new System.Drawing.Size(18, 13);
            this.LabelK1.TabIndex = 0;
            this.LabelK1.TabStop = false;
            this.LabelK1.Text = "K1";
            //
            //LabelA5_5
            //
            this.LabelA5_5.AllowBreak = true;
            this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_5.Location = new System.Drawing.Point(2496, 3);
            this.LabelA5_5.Name = "LabelA5_5";
            this.LabelA5_5.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_5.TabIndex = 0;
            this.LabelA5_5.TabStop = false;
            this.LabelA5_5.Text = "A5_5";
            //
            //LabelA5_4
            //
            this.LabelA5_4.AllowBreak = true;
            this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_4.Location = new System.Drawing.Point(2446, 3);
            this.LabelA5_4.Name = "LabelA5_4";
            this.LabelA5_4.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_4.TabIndex = 0;
            this.LabelA5_4.TabStop = false;
            this.LabelA5_4.Text = "A5_4";
            //
            //LabelA5_3
            //
            this.LabelA5_3.AllowBreak = true;
            this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_3.Location = new System.Drawing.Point(2396, 3);
            this.LabelA5_3.Name = "LabelA5_3";
            this.LabelA5_3.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_3.TabIndex = 0;
            this.LabelA5_3.TabStop = false;
            this.LabelA5_3.Text = "A5_3";
            //
            //LabelA5_2
            //
            this.LabelA5_2.AllowBreak = true;
            this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_2.Location = new System.Drawing.Point(2346, 3);
            this.LabelA5_2.Name = "LabelA5_2";
            this.LabelA5_2.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_2.TabIndex = 0;
            this.LabelA5_2.TabStop = false;
            this.LabelA5_2.Text = "A5_2";
            //
            //LabelA5_1
            //
            this.LabelA5_1.AllowBreak = true;
            this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_1.Location = new System.Drawing.Point(2296, 3);
            this.LabelA5_1.Name = "LabelA5_1";
            this.LabelA5_1.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_1.TabIndex = 0;
            this.LabelA5_1.TabStop = false;
            this.LabelA5_1.Text = "A5_1";
            //
            //LabelA5
            //
            this.LabelA5.AllowBreak = true;
            this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5.Location = new System.Drawing.Point(2269, 3);
            this.LabelA5.Name = "LabelA5";
            this.LabelA5.Size = new System.Drawing.Size(18, 13);
            this.LabelA5.TabIndex = 0;
            this.LabelA5.TabStop = false;
            this.LabelA5.Text = "A5";
            //
            //LabelA4
            //
            this.LabelA4.AllowBreak = true;
            this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA4.Location = new System.Drawing.Point(2241, 3);
            this.LabelA4.Name = "LabelA4";
            this.LabelA4.Size = new System.Drawing.Size(18, 13);
            this.LabelA4.TabIndex = 0;
            this.LabelA4.TabStop = false;
            this.LabelA4.Text = "A4";
            //
            //LabelA3
            //
            this.LabelA3.AllowBreak = true;
            this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA3.Location = new System.Drawing.Point(2214, 3);
            this.LabelA3.Name = "LabelA3";
            this.LabelA3.Size = new System.Drawing.Size(18, 13);
            this.LabelA3.TabIndex = 0;
            this.LabelA3.TabStop = false;
            this.LabelA3.Text = "A3";
            //
            //LabelA2
            //
            this.LabelA2.AllowBreak = true;
            this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA2.Location = new System.Drawing.Point(2186, 3);
            this.LabelA2.Name = "LabelA2";
            this.LabelA2.Size = new System.Drawing.Size(18, 13);
            this.LabelA2.TabIndex = 0;
            this.LabelA2.TabStop = false;
            this.LabelA2.Text = "A2";
            //
            //LabelA1
            //
            this.LabelA1.AllowBreak = true;
            this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA1.Location = new System.Drawing.Point(2159, 3);
            this.LabelA1.Name = "LabelA1";
            this.LabelA1.Size = new System.Drawing.Size(18, 13);
            this.LabelA1.TabIndex = 0;
            this.LabelA1.TabStop = false;
            this.LabelA1.Text = "A1";
            //
            //LabelNrParyFK
            //
            this.LabelNrParyFK.AllowBreak = true;
            this.LabelNrParyFK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrParyFK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrParyFK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrParyFK.Location = new System.Drawing.Point(2039, 3);
            this.LabelNrParyFK.Name = "LabelNrParyFK";
            this.LabelNrParyFK.Size = new System.Drawing.Size(50, 13);
            this.LabelNrParyFK.TabIndex = 0;
            this.LabelNrParyFK.TabStop = false;
            this.LabelNrParyFK.Text = "NrParyFK";
            //
            //LabelOperatorPlac
            //
            this.LabelOperatorPlac.AllowBreak = true;
            this.LabelOperatorPlac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperatorPlac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperatorPlac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperatorPlac.Location = new System.Drawing.Point(1954, 3);
            this.LabelOperatorPlac.Name = "LabelOperatorPlac";
            this.LabelOperatorPlac.Size = new System.Drawing.Size(68, 13);
            this.LabelOperatorPlac.TabIndex = 0;
            this.LabelOperatorPlac.TabStop = false;
            this.LabelOperatorPlac.Text = "OperatorPlac";
            //
            //LabelDataListyPlac
            //
            this.LabelDataListyPlac.AllowBreak = true;
            this.LabelDataListyPlac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataListyPlac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataListyPlac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataListyPlac.Location = new System.Drawing.Point(1872, 3);
            this.LabelDataListyPlac.Name = "LabelDataListyPlac";
            this.LabelDataListyPlac.Size = new System.Drawing.Size(70, 13);
            this.LabelDataListyPlac.TabIndex = 0;
            this.LabelDataListyPlac.TabStop = false;
            this.LabelDataListyPlac.Text = "DataListyPlac";
            //
            //LabelNrListy
            //
            this.LabelNrListy.AllowBreak = true;
            this.LabelNrListy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrListy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrListy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrListy.Location = new System.Drawing.Point(1791, 3);
            this.LabelNrListy.Name = "LabelNrListy";
            this.LabelNrListy.Size = new System.Drawing.Size(38, 13);
            this.LabelNrListy.TabIndex = 0;
            this.LabelNrListy.TabStop = false;
            this.LabelNrListy.Text = "NrListy";
            //
            //LabelMiesiacObrach
            //
            this.LabelMiesiacObrach.AllowBreak = true;
            this.LabelMiesiacObrach.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiacObrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMiesiacObrach.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiacObrach.Location = new System.Drawing.Point(1705, 3);
            this.LabelMiesiacObrach.Name = "LabelMiesiacObrach";
            this.LabelMiesiacObrach.Size = new System.Drawing.Size(76, 13);
            this.LabelMiesiacObrach.TabIndex = 0;
            this.LabelMiesiacObrach.TabStop = false;
            this.LabelMiesiacObrach.Text = "MiesiacObrach";
            //
            //LabelRokObrach
            //
            this.LabelRokObrach.AllowBreak = true;
            this.LabelRokObrach.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRokObrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRokObrach.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokObrach.Location = new System.Drawing.Point(1624, 3);
            this.LabelRokObrach.Name = "LabelRokObrach";
            this.LabelRokObrach.Size = new System.Drawing.Size(60, 13);
            this.LabelRokObrach.TabIndex = 0;
            this.LabelRokObrach.TabStop = false;
            this.LabelRokObrach.Text = "RokObrach";
            //
            //LabelLpRaty
            //
            this.LabelLpRaty.AllowBreak = true;
            this.LabelLpRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLpRaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLpRaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLpRaty.Location = new System.Drawing.Point(1542, 3);
            this.LabelLpRaty.Name = "LabelLpRaty";
            this.LabelLpRaty.Size = new System.Drawing.Size(39, 13);
            this.LabelLpRaty.TabIndex = 0;
            this.LabelLpRaty.TabStop = false;
            this.LabelLpRaty.Text = "LpRaty";
            //
            //LabelSkl_KwotaSkladki
            //
            this.LabelSkl_KwotaSkladki.AllowBreak = true;
            this.LabelSkl_KwotaSkladki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSkl_KwotaSkladki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSkl_KwotaSkladki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSkl_KwotaSkladki.Location = new System.Drawing.Point(1441, 3);
            this.LabelSkl_KwotaSkladki.Name = "LabelSkl_KwotaSkladki";
            this.LabelSkl_KwotaSkladki.Size = new System.Drawing.Size(91, 13);
            this.LabelSkl_KwotaSkladki.TabIndex = 0;
            this.LabelSkl_KwotaSkladki.TabStop = false;
            this.LabelSkl_KwotaSkladki.Text = "Skl_KwotaSkladki";
            //
            //LabelKwotaSkladki
            //
            this.LabelKwotaSkladki.AllowBreak = true;
            this.LabelKwotaSkladki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwotaSkladki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKwotaSkladki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwotaSkladki.Location = new System.Drawing.Point(1322, 3);
            this.LabelKwotaSkladki.Name = "LabelKwotaSkladki";
            this.LabelKwotaSkladki.Size = new System.Drawing.Size(70, 13);
            this.LabelKwotaSkladki.TabIndex = 0;
            this.LabelKwotaSkladki.TabStop = false;
            this.LabelKwotaSkladki.Text = "KwotaSkladki";
            //
            //LabelSkl_KwotaOdsetek
            //
            this.LabelSkl_KwotaOdsetek.AllowBreak = true;
            this.LabelSkl_KwotaOdsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSkl_KwotaOdsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSkl_KwotaOdsetek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSkl_KwotaOdsetek.Location = new System.Drawing.Point(1216, 3);
            this.LabelSkl_KwotaOdsetek.Name = "LabelSkl_KwotaOdsetek";
            this.LabelSkl_KwotaOdsetek.Size = new System.Drawing.Size(96, 13);
            this.LabelSkl_KwotaOdsetek.TabIndex = 0;
            this.LabelSkl_KwotaOdsetek.TabStop = false;
            this.LabelSkl_KwotaOdsetek.Text = "Skl_KwotaOdsetek";
            //
            //LabelKwotaOdsetek
            //
            this.LabelKwotaOdsetek.AllowBreak = true;
            this.LabelKwotaOdsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwotaOdsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKwotaOdsetek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwotaOdsetek.Location = new System.Drawing.Point(1098, 3);
            this.LabelKwotaOdsetek.Name = "LabelKwotaOdsetek";
            this.LabelKwotaOdsetek.Size = new System.Drawing.Size(75, 13);
            this.LabelKwotaOdsetek.TabIndex = 0;
            this.LabelKwotaOdsetek.TabStop = false;
            this.LabelKwotaOdsetek.Text = "KwotaOdsetek";
            //
            //LabelSkl_KwotaRaty
            //
            this.LabelSkl_KwotaRaty.AllowBreak = true;
            this.LabelSkl_KwotaRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSkl_KwotaRaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSkl_KwotaRaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSkl_KwotaRaty.Location = new System.Drawing.Point(1010, 3);
            this.LabelSkl_KwotaRaty.Name = "LabelSkl_KwotaRaty";
            this.LabelSkl_KwotaRaty.Size = new System.Drawing.Size(78, 13);
            this.LabelSkl_KwotaRaty.TabIndex = 0;
            this.LabelSkl_KwotaRaty.TabStop = false;
            this.LabelSkl_KwotaRaty.Text = "Skl_KwotaRaty";
            //
            //LabelKwotaRaty
            //
            this.LabelKwotaRaty.AllowBreak = true;
            this.LabelKwotaRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwotaRaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKwotaRaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwotaRaty.Location = new System.Drawing.Point(891, 3);
            this.LabelKwotaRaty.Name = "LabelKwotaRaty";
            this.LabelKwotaRaty.Size = new System.Drawing.Size(58, 13);
            this.LabelKwotaRaty.TabIndex = 0;
            this.LabelKwotaRaty.TabStop = false;
            this.LabelKwotaRaty.Text = "KwotaRaty";
            //
            //LabelNazwiskoImie
            //
            this.LabelNazwiskoImie.AllowBreak = true;
            this.LabelNazwiskoImie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwiskoImie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwiskoImie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwiskoImie.Location = new System.Drawing.Point(526, 3);
            this.LabelNazwiskoImie.Name = "LabelNazwiskoImie";
            this.LabelNazwiskoImie.Size = new System.Drawing.Size(70, 13);
            this.LabelNazwiskoImie.TabIndex = 0;
            this.LabelNazwiskoImie.TabStop = false;
            this.LabelNazwiskoImie.Text = "NazwiskoImie";
            //
            //LabelCelPozyczkiPodstawowy
            //
            this.LabelCelPozyczkiPodstawowy.AllowBreak = true;
            this.LabelCelPozyczkiPodstawowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCelPozyczkiPodstawowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCelPozyczkiPodstawowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCelPozyczkiPodstawowy.Location = new System.Drawing.Point(394, 3);
            this.LabelCelPozyczkiPodstawowy.Name = "LabelCelPozyczkiPodstawowy";
            this.LabelCelPozyczkiPodstawowy.Size = new System.Drawing.Size(122, 13);
            this.LabelCelPozyczkiPodstawowy.TabIndex = 0;
            this.LabelCelPozyczkiPodstawowy.TabStop = false;
            this.LabelCelPozyczkiPodstawowy.Text = "CelPozyczkiPodstawowy";
            //
            //LabelNrUmowyPM
            //
            this.LabelNrUmowyPM.AllowBreak = true;
            this.LabelNrUmowyPM.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrUmowyPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrUmowyPM.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrUmowyPM.Location = new System.Drawing.Point(274, 3);
            this.LabelNrUmowyPM.Name = "LabelNrUmowyPM";
            this.LabelNrUmowyPM.Size = new System.Drawing.Size(68, 13);
            this.LabelNrUmowyPM.TabIndex = 0;
            this.LabelNrUmowyPM.TabStop = false;
            this.LabelNrUmowyPM.Text = "NrUmowyPM";
            //
            //LabelNrEwid
            //
            this.LabelNrEwid.AllowBreak = true;
            this.LabelNrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrEwid.Location = new System.Drawing.Point(210, 3);
            this.LabelNrEwid.Name = "LabelNrEwid";
            this.LabelNrEwid.Size = new System.Drawing.Size(39, 13);
            this.LabelNrEwid.TabIndex = 0;
            this.LabelNrEwid.TabStop = false;
            this.LabelNrEwid.Text = "NrEwid";
            //
            //LabelNrDyspozycji
            //
            this.LabelNrDyspozycji.AllowBreak = true;
            this.LabelNrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrDyspozycji.Location = new System.Drawing.Point(129, 3);
            this.LabelNrDyspozycji.Name = "LabelNrDyspozycji";
            this.LabelNrDyspozycji.Size = new System.Drawing.Size(66, 13);
            this.LabelNrDyspozycji.TabIndex = 0;
            this.LabelNrDyspozycji.TabStop = false;
            this.LabelNrDyspozycji.Text = "NrDyspozycji";
            //
            //LabelRok
            //
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(86, 3);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(25, 13);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            //
            //LabelLpZapisu
            //
            this.LabelLpZapisu.AllowBreak = true;
            this.LabelLpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLpZapisu.Location = new System.Drawing.Point(5, 3);
            this.LabelLpZapisu.Name = "LabelLpZapisu";
            this.LabelLpZapisu.Size = new System.Drawing.Size(49, 13);
            this.LabelLpZapisu.TabIndex = 0;
            this.LabelLpZapisu.TabStop = false;
            this.LabelLpZapisu.Text = "LpZapisu";
            //
            //DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(5010, 272);
            //
            //DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            //
            //Import_K_DyspozycjaPotrPMTable
            //
            this.Controls.Add(this.LabelLpZapisu);
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.LabelNrDyspozycji);
            this.Controls.Add(this.LabelNrEwid);
            this.Controls.Add(this.LabelNrUmowyPM);
            this.Controls.Add(this.LabelCelPozyczkiPodstawowy);
            this.Controls.Add(this.LabelNazwiskoImie);
            this.Controls.Add(this.LabelKwotaRaty);
            this.Controls.Add(this.LabelSkl_KwotaRaty);
            this.Controls.Add(this.LabelKwotaOdsetek);
            this.Controls.Add(this.LabelSkl_KwotaOdsetek);
            this.Controls.Add(this.LabelKwotaSkladki);
            this.Controls.Add(this.LabelSkl_KwotaSkladki);
            this.Controls.Add(this.LabelLpRaty);
            this.Controls.Add(this.LabelRokObrach);
            this.Controls.Add(this.LabelMiesiacObrach);
            this.Controls.Add(this.LabelNrListy);
            this.Controls.Add(this.LabelDataListyPlac);
            this.Controls.Add(this.LabelOperatorPlac);
            this.Controls.Add(this.LabelNrParyFK);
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
            this.Controls.Add(this.LabelK1);
            this.Controls.Add(this.LabelK2);
            this.Controls.Add(this.LabelK3);
            this.Controls.Add(this.LabelL1);
            this.Controls.Add(this.LabelL2);
            this.Controls.Add(this.LabelL3);
            this.Controls.Add(this.LabelL4);
            this.Controls.Add(this.LabelL5);
            this.Controls.Add(this.LabelD1);
            this.Controls.Add(this.LabelD2);
            this.Controls.Add(this.LabelD3);
            this.Controls.Add(this.LabelD4);
            this.Controls.Add(this.LabelD5);
            this.Controls.Add(this.LabelN1);
            this.Controls.Add(this.LabelN2);
            this.Controls.Add(this.LabelN3);
            this.Controls.Add(this.LabelN4);
            this.Controls.Add(this.LabelN5);
            this.Controls.Add(this.LabelA30_1);
            this.Controls.Add(this.LabelA30_2);
            this.Controls.Add(this.LabelA50);
            this.Controls.Add(this.LabelOper);
            this.Controls.Add(this.LabelDataCzas);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(5014, 294);
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Import_K_DyspozycjaPotrPMTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            SuspendLayout();
        }
    }
}
