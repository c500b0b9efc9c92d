/*
 * Shows records of code-string columns in 13 reusable row controls under a fixed header of 67
 * column labels, with a vertical scroll bar whose value marks the selected position.
 * InitializeTable does the setup in order: it binds the data source and filter taken from
 * parentTask, registers every column on a FieldStack, hands the parent's execution control one
 * search getter per column, and then builds a TableHandler wired back to this class through
 * callbacks. Navigation by wheel, scroll bar, or the NextRow/FirstRow family changes
 * DataScroll.Value through ChangeRow. SetupRowsPosition then moves the 13-slot window, marks the
 * selected slot, asks the parent to load that record and redraws the slots. DataInitialize fills
 * one shared record buffer from a single data row and caches the row number, so repeated requests
 * for the same row cost nothing. ResetData and ViewRefresh drop the binding, and the next
 * InitializeData rebuilds it.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
    /// <summary>
    /// Scrollable browse grid for one printer's extra control codes. It has a header of column
    /// labels and 13 reusable row controls inside DataPanel, driven by a vertical scroll bar whose
    /// value is the selected data index.
    /// </summary>
    public class Browse_Dodatkowe_kody_DRTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Created anew by each RegisterFields call from parentTask, with every column of the
        /// record buffer registered on it in header order. It stays null until then, and it keeps
        /// its previous value when parentTask is null.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Maps scroll positions to data row indexes through Index(), and IndexSize() gives the
        /// number of positions. An Index of -1 means the position has no data, and the slot showing
        /// it is blanked. It is created once per binding and set to null by ResetData so the next
        /// InitializeData builds a new one.
        /// </summary>
        private DataFilter dataFilter;
        /// <summary>
        /// The single record buffer that DataInitialize fills or blanks. InitializeData replaces it
        /// when dbInit is set. The search getters read this field at call time, so they always see
        /// the current instance and its latest contents.
        /// </summary>
        public TableDodatkowe_kody_DR tableDodatkowe_kody_DR = new TableDodatkowe_kody_DR();
        /// <summary>
        /// When true, the next InitializeData rebinds: it creates a new buffer, forgets the cached
        /// row and re-reads the data source from parentTask. It starts true, is cleared after the
        /// rebind, and is set again only by ResetData.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row index currently held in the record buffer, or TABLE_ROW_NOT_LOADED.
        /// DataInitialize returns early when asked for this same row, so the field must be reset
        /// whenever the buffer stops matching it.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Supplies the data source, the execution control, RowLoadData and Terminate. Several
        /// methods return early or skip work when it is null, but DataInitialize, the wheel handler
        /// and ViewRefresh use it directly and need it set.
        /// </summary>
        [ParentProgram(false, false)]
        public Browse_Dodatkowe_kody_DR parentTask;

        /// <summary>
        /// Holds the 13 row controls, with DataScroll docked at its right edge. It sits at y = 18,
        /// directly below the 18-pixel header band.
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// Its Value is the selected position in the filter, and its Maximum bounds ChangeRow. It
        /// starts with Minimum 0, Maximum 1 and LargeChange 1, and it is passed to TableHandler
        /// when the table is initialized.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// 13 slots at run time and none in the designer. Slot i shows filter position
        /// dataScrollPosition + i, and every loop over it is sized by Rows.Length.
        /// </summary>
        private Browse_Dodatkowe_kody_DRTableRow[] Rows;
        /// <summary>
        /// The slot whose position equalled DataScroll.Value at the last SetupRowsPosition. If no
        /// slot matched, it keeps its earlier value.
        /// </summary>
        public Browse_Dodatkowe_kody_DRTableRow SelectedRow;
        /// <summary>
        /// Rebuilt on every InitializeTable while a filter exists. SetupRowsPosition calls
        /// CancelRowFind on it before loading a different record.
        /// </summary>
        public TableHandler tableHandler;

        /// <summary>
        /// Data index shown in the top visible row. Together with DataScroll.Value it fixes which
        /// of the 13 rows is selected.
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// Copied from parentTask when dbInit is set. While it is null, DataInitialize returns
        /// false for every row except the blank create-mode row 0.
        /// </summary>
        public DataEngine DataSourcetableDodatkowe_kody_DR;
        /// <summary>
        /// 67 header separators, each 2 by 18 pixels with a 3D border. The first is at x = 0, the
        /// second at x = 95, and each later one is 225 pixels further on, so the last is at 95 + 65
        /// × 225 = 14720.
        /// </summary>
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
        private System.Windows.Forms.Label borderLabel190;
        private System.Windows.Forms.Label borderLabel191;
        private System.Windows.Forms.Label borderLabel192;
        private System.Windows.Forms.Label borderLabel193;
        private System.Windows.Forms.Label borderLabel194;
        private System.Windows.Forms.Label borderLabel195;
        private System.Windows.Forms.Label borderLabel196;
        private System.Windows.Forms.Label borderLabel197;
        private System.Windows.Forms.Label borderLabel198;
        private System.Windows.Forms.Label borderLabel199;
        private System.Windows.Forms.Label borderLabel200;
        private System.Windows.Forms.Label borderLabel201;
        /// <summary>
        /// 67 header captions, one per column, at y = 3 and five pixels right of their separator:
        /// the first at x = 5, the second at 100 and the last at 14725. They are added to the
        /// control's own Controls, not to DataPanel, so they stay fixed while the rows change.
        /// </summary>
        public WideLabel LabelSymbol_drukarki;
        public WideLabel LabelON_Bold;
        public WideLabel LabelOFF_Bold;
        public WideLabel LabelON_Italic;
        public WideLabel LabelOFF_Italic;
        public WideLabel LabelON_SubScript;
        public WideLabel LabelOFF_SubScript;
        public WideLabel LabelON_SuperScript;
        public WideLabel LabelOFF_SuperScript;
        public WideLabel LabelON_Double_Width;
        public WideLabel LabelOFF_Double_Width;
        public WideLabel LabelON_Double_Height;
        public WideLabel LabelOff_Double_Height;
        public WideLabel LabelON_Double_WH;
        public WideLabel LabelOFF_Double_WH;
        public WideLabel LabelON_Underline;
        public WideLabel LabelOFF_Underline;
        public WideLabel LabelRESET;
        public WideLabel LabelFF_wysow_papieru;
        public WideLabel LabelUnidirectional;
        public WideLabel LabelBidirectional;
        public WideLabel LabelON_Dod_1;
        public WideLabel LabelOFF_Dod_1;
        public WideLabel LabelON_Dod_2;
        public WideLabel LabelOFF_Dod_2;
        public WideLabel LabelON_Dod_3;
        public WideLabel LabelOFF_Dod_3;
        public WideLabel LabelCarriage_Return;
        public WideLabel LabelLine_spacing_1_6;
        public WideLabel LabelLine_spacing_1_8;
        public WideLabel LabelAlpha_31;
        public WideLabel LabelAlpha_32;
        public WideLabel LabelAlpha_33;
        public WideLabel LabelAlpha_34;
        public WideLabel LabelAlpha_35;
        public WideLabel LabelAlpha_36;
        public WideLabel LabelAlpha_37;
        public WideLabel LabelAlpha_38;
        public WideLabel LabelAlpha_39;
        public WideLabel LabelAlpha_40;
        public WideLabel LabelAlpha_41;
        public WideLabel LabelAlpha_42;
        public WideLabel LabelAlpha_43;
        public WideLabel LabelAlpha_44;
        public WideLabel LabelAlpha_45;
        public WideLabel LabelAlpha_46;
        public WideLabel LabelAlpha_47;
        public WideLabel LabelAlpha_48;
        public WideLabel LabelAlpha_49;
        public WideLabel LabelAlpha_50;
        public WideLabel LabelAlpha_51;
        public WideLabel LabelAlpha_52;
        public WideLabel LabelAlpha_53;
        public WideLabel LabelAlpha_54;
        public WideLabel LabelAlpha_55;
        public WideLabel LabelAlpha_56;
        public WideLabel LabelAlpha_57;
        public WideLabel LabelAlpha_58;
        public WideLabel LabelAlpha_59;
        public WideLabel LabelAlpha_60;
        public WideLabel LabelAlpha_61;
        public WideLabel LabelAlpha_62;
        public WideLabel LabelAlpha_63;
        public WideLabel LabelAlpha_64;
        public WideLabel LabelAlpha_65;
        public WideLabel LabelAlpha_66;
        public WideLabel LabelAlpha_67;

        public Browse_Dodatkowe_kody_DRTable()
        {
            // Builds the header, DataPanel and DataScroll first, because the loop below adds the
            // rows into DataPanel.
            InitializeComponent();

            // In the designer no row controls are created. The empty array turns every loop over
            // Rows into a no-op, and the data setup never runs.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_Dodatkowe_kody_DRTableRow[0];
                return;
            }

            // Layout is suspended while the 13 rows are added, so the panel is laid out once and
            // not after each row.
            this.SuspendLayout();

            // Thirteen display rows, each 20 pixels high, stacked from the top of DataPanel. Only
            // the first is visible at first, and the rows show or hide themselves as data is
            // bound.
            Rows = new Browse_Dodatkowe_kody_DRTableRow[13];
            for(int iterator = 0; iterator < Rows.Length; iterator++)
            {
                Rows[iterator] = new Browse_Dodatkowe_kody_DRTableRow();
                // Gives each row a reference to this table.
                Rows[iterator].Table = this;
                // The slot index, which InitializeRow and SetupRowsPosition use as the index into
                // Rows.
                Rows[iterator].RowNumber = iterator;
                // Row 12 lands at y = 240 and ends at 260, inside DataPanel's height of 272.
                Rows[iterator].Location = new System.Drawing.Point(0, iterator*20);
                Rows[iterator].Visible = (iterator == 0);
                DataPanel.Controls.Add(Rows[iterator]);
            }

            // Resumes without an immediate layout, then runs one explicit layout pass for all 13
            // rows.
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Empty virtual hook, called before every reload in DataInitialize and InitializeTable and
        /// from TerminateTable. An override can detach whatever handlers it attaches.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Registers all 67 columns on a new FieldStack in header order, and does nothing when
        /// there is no parent.
        /// </summary>
        private void RegisterFields()
        {
            if(parentTask == null)
            {
                return;
            }
            reflect = new FieldStack(parentTask, false);
            tableDodatkowe_kody_DR.RegisterSymbol_drukarki(reflect);
            tableDodatkowe_kody_DR.RegisterON_Bold(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Bold(reflect);
            tableDodatkowe_kody_DR.RegisterON_Italic(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Italic(reflect);
            tableDodatkowe_kody_DR.RegisterON_SubScript(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_SubScript(reflect);
            tableDodatkowe_kody_DR.RegisterON_SuperScript(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_SuperScript(reflect);
            tableDodatkowe_kody_DR.RegisterON_Double_Width(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Double_Width(reflect);
            tableDodatkowe_kody_DR.RegisterON_Double_Height(reflect);
            tableDodatkowe_kody_DR.RegisterOff_Double_Height(reflect);
            tableDodatkowe_kody_DR.RegisterON_Double_WH(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Double_WH(reflect);
            tableDodatkowe_kody_DR.RegisterON_Underline(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Underline(reflect);
            tableDodatkowe_kody_DR.RegisterRESET(reflect);
            tableDodatkowe_kody_DR.RegisterFF_wysow_papieru(reflect);
            tableDodatkowe_kody_DR.RegisterUnidirectional(reflect);
            tableDodatkowe_kody_DR.RegisterBidirectional(reflect);
            tableDodatkowe_kody_DR.RegisterON_Dod_1(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Dod_1(reflect);
            tableDodatkowe_kody_DR.RegisterON_Dod_2(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Dod_2(reflect);
            tableDodatkowe_kody_DR.RegisterON_Dod_3(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Dod_3(reflect);
            tableDodatkowe_kody_DR.RegisterCarriage_Return(reflect);
            tableDodatkowe_kody_DR.RegisterLine_spacing_1_6(reflect);
            tableDodatkowe_kody_DR.RegisterLine_spacing_1_8(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_31(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_32(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_33(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_34(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_35(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_36(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_37(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_38(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_39(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_40(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_41(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_42(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_43(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_44(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_45(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_46(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_47(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_48(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_49(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_50(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_51(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_52(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_53(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_54(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_55(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_56(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_57(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_58(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_59(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_60(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_61(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_62(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_63(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_64(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_65(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_66(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_67(reflect);
        }

        /// <summary>
        /// Loads data row RowNumber into the shared record buffer. It returns true when the row was
        /// read or blanked, and also when it is already the cached row. It returns false when there
        /// is no data source or the row does not exist.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if(RowNumber == TableDataRow)
            {
                return true;
            }
            // Clears the cached row first. A false return below then leaves no stale match, and
            // the next call reads the row again.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // The buffer is blanked only in create mode and only for row 0; every other case reads
            // from the source. Example: in create mode row 0 gives a blank record, while row 3 is
            // still read from the data source.
            if(!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                // The identity is reset before the early returns, so a failed read leaves no
                // identity from an earlier row in the buffer.
                tableDodatkowe_kody_DR.ResetIdentity();
                if(DataSourcetableDodatkowe_kody_DR == null)
                {
                    return false;
                }
                if(!DataSourcetableDodatkowe_kody_DR.HasRow(RowNumber))
                {
                    return false;
                }
                // Reads the identity first and then every column, in the same order used by
                // RegisterFields and the search getters.
                System.Data.DataRowView row = DataSourcetableDodatkowe_kody_DR.ReadRow(RowNumber);
                tableDodatkowe_kody_DR.ReadIdentity(row);
                tableDodatkowe_kody_DR.ReadSymbol_drukarki(row);
                tableDodatkowe_kody_DR.ReadON_Bold(row);
                tableDodatkowe_kody_DR.ReadOFF_Bold(row);
                tableDodatkowe_kody_DR.ReadON_Italic(row);
                tableDodatkowe_kody_DR.ReadOFF_Italic(row);
                tableDodatkowe_kody_DR.ReadON_SubScript(row);
                tableDodatkowe_kody_DR.ReadOFF_SubScript(row);
                tableDodatkowe_kody_DR.ReadON_SuperScript(row);
                tableDodatkowe_kody_DR.ReadOFF_SuperScript(row);
                tableDodatkowe_kody_DR.ReadON_Double_Width(row);
                tableDodatkowe_kody_DR.ReadOFF_Double_Width(row);
                tableDodatkowe_kody_DR.ReadON_Double_Height(row);
                tableDodatkowe_kody_DR.ReadOff_Double_Height(row);
                tableDodatkowe_kody_DR.ReadON_Double_WH(row);
                tableDodatkowe_kody_DR.ReadOFF_Double_WH(row);
                tableDodatkowe_kody_DR.ReadON_Underline(row);
                tableDodatkowe_kody_DR.ReadOFF_Underline(row);
                tableDodatkowe_kody_DR.ReadRESET(row);
                tableDodatkowe_kody_DR.ReadFF_wysow_papieru(row);
                tableDodatkowe_kody_DR.ReadUnidirectional(row);
                tableDodatkowe_kody_DR.ReadBidirectional(row);
                tableDodatkowe_kody_DR.ReadON_Dod_1(row);
                tableDodatkowe_kody_DR.ReadOFF_Dod_1(row);
                tableDodatkowe_kody_DR.ReadON_Dod_2(row);
                tableDodatkowe_kody_DR.ReadOFF_Dod_2(row);
                tableDodatkowe_kody_DR.ReadON_Dod_3(row);
                tableDodatkowe_kody_DR.ReadOFF_Dod_3(row);
                tableDodatkowe_kody_DR.ReadCarriage_Return(row);
                tableDodatkowe_kody_DR.ReadLine_spacing_1_6(row);
                tableDodatkowe_kody_DR.ReadLine_spacing_1_8(row);
                tableDodatkowe_kody_DR.ReadAlpha_31(row);
                tableDodatkowe_kody_DR.ReadAlpha_32(row);
                tableDodatkowe_kody_DR.ReadAlpha_33(row);
                tableDodatkowe_kody_DR.ReadAlpha_34(row);
                tableDodatkowe_kody_DR.ReadAlpha_35(row);
                tableDodatkowe_kody_DR.ReadAlpha_36(row);
                tableDodatkowe_kody_DR.ReadAlpha_37(row);
                tableDodatkowe_kody_DR.ReadAlpha_38(row);
                tableDodatkowe_kody_DR.ReadAlpha_39(row);
                tableDodatkowe_kody_DR.ReadAlpha_40(row);
                tableDodatkowe_kody_DR.ReadAlpha_41(row);
                tableDodatkowe_kody_DR.ReadAlpha_42(row);
                tableDodatkowe_kody_DR.ReadAlpha_43(row);
                tableDodatkowe_kody_DR.ReadAlpha_44(row);
                tableDodatkowe_kody_DR.ReadAlpha_45(row);
                tableDodatkowe_kody_DR.ReadAlpha_46(row);
                tableDodatkowe_kody_DR.ReadAlpha_47(row);
                tableDodatkowe_kody_DR.ReadAlpha_48(row);
                tableDodatkowe_kody_DR.ReadAlpha_49(row);
                tableDodatkowe_kody_DR.ReadAlpha_50(row);
                tableDodatkowe_kody_DR.ReadAlpha_51(row);
                tableDodatkowe_kody_DR.ReadAlpha_52(row);
                tableDodatkowe_kody_DR.ReadAlpha_53(row);
                tableDodatkowe_kody_DR.ReadAlpha_54(row);
                tableDodatkowe_kody_DR.ReadAlpha_55(row);
                tableDodatkowe_kody_DR.ReadAlpha_56(row);
                tableDodatkowe_kody_DR.ReadAlpha_57(row);
                tableDodatkowe_kody_DR.ReadAlpha_58(row);
                tableDodatkowe_kody_DR.ReadAlpha_59(row);
                tableDodatkowe_kody_DR.ReadAlpha_60(row);
                tableDodatkowe_kody_DR.ReadAlpha_61(row);
                tableDodatkowe_kody_DR.ReadAlpha_62(row);
                tableDodatkowe_kody_DR.ReadAlpha_63(row);
                tableDodatkowe_kody_DR.ReadAlpha_64(row);
                tableDodatkowe_kody_DR.ReadAlpha_65(row);
                tableDodatkowe_kody_DR.ReadAlpha_66(row);
                tableDodatkowe_kody_DR.ReadAlpha_67(row);
            }
            else
            {
                // Blank record for a new entry: the identity is reset, the first column is set
                // through its Operator property, and every other column is set to an empty string.
                tableDodatkowe_kody_DR.ResetIdentity();
                tableDodatkowe_kody_DR.Symbol_drukarki.Operator = "";
                tableDodatkowe_kody_DR.ON_Bold = "";
                tableDodatkowe_kody_DR.OFF_Bold = "";
                tableDodatkowe_kody_DR.ON_Italic = "";
                tableDodatkowe_kody_DR.OFF_Italic = "";
                tableDodatkowe_kody_DR.ON_SubScript = "";
                tableDodatkowe_kody_DR.OFF_SubScript = "";
                tableDodatkowe_kody_DR.ON_SuperScript = "";
                tableDodatkowe_kody_DR.OFF_SuperScript = "";
                tableDodatkowe_kody_DR.ON_Double_Width = "";
                tableDodatkowe_kody_DR.OFF_Double_Width = "";
                tableDodatkowe_kody_DR.ON_Double_Height = "";
                tableDodatkowe_kody_DR.Off_Double_Height = "";
                tableDodatkowe_kody_DR.ON_Double_WH = "";
                tableDodatkowe_kody_DR.OFF_Double_WH = "";
                tableDodatkowe_kody_DR.ON_Underline = "";
                tableDodatkowe_kody_DR.OFF_Underline = "";
                tableDodatkowe_kody_DR.RESET = "";
                tableDodatkowe_kody_DR.FF_wysow_papieru = "";
                tableDodatkowe_kody_DR.Unidirectional = "";
                tableDodatkowe_kody_DR.Bidirectional = "";
                tableDodatkowe_kody_DR.ON_Dod_1 = "";
                tableDodatkowe_kody_DR.OFF_Dod_1 = "";
                tableDodatkowe_kody_DR.ON_Dod_2 = "";
                tableDodatkowe_kody_DR.OFF_Dod_2 = "";
                tableDodatkowe_kody_DR.ON_Dod_3 = "";
                tableDodatkowe_kody_DR.OFF_Dod_3 = "";
                tableDodatkowe_kody_DR.Carriage_Return = "";
                tableDodatkowe_kody_DR.Line_spacing_1_6 = "";
                tableDodatkowe_kody_DR.Line_spacing_1_8 = "";
                tableDodatkowe_kody_DR.Alpha_31 = "";
                tableDodatkowe_kody_DR.Alpha_32 = "";
                tableDodatkowe_kody_DR.Alpha_33 = "";
                tableDodatkowe_kody_DR.Alpha_34 = "";
                tableDodatkowe_kody_DR.Alpha_35 = "";
                tableDodatkowe_kody_DR.Alpha_36 = "";
                tableDodatkowe_kody_DR.Alpha_37 = "";
                tableDodatkowe_kody_DR.Alpha_38 = "";
                tableDodatkowe_kody_DR.Alpha_39 = "";
                tableDodatkowe_kody_DR.Alpha_40 = "";
                tableDodatkowe_kody_DR.Alpha_41 = "";
                tableDodatkowe_kody_DR.Alpha_42 = "";
                tableDodatkowe_kody_DR.Alpha_43 = "";
                tableDodatkowe_kody_DR.Alpha_44 = "";
                tableDodatkowe_kody_DR.Alpha_45 = "";
                tableDodatkowe_kody_DR.Alpha_46 = "";
                tableDodatkowe_kody_DR.Alpha_47 = "";
                tableDodatkowe_kody_DR.Alpha_48 = "";
                tableDodatkowe_kody_DR.Alpha_49 = "";
                tableDodatkowe_kody_DR.Alpha_50 = "";
                tableDodatkowe_kody_DR.Alpha_51 = "";
                tableDodatkowe_kody_DR.Alpha_52 = "";
                tableDodatkowe_kody_DR.Alpha_53 = "";
                tableDodatkowe_kody_DR.Alpha_54 = "";
                tableDodatkowe_kody_DR.Alpha_55 = "";
                tableDodatkowe_kody_DR.Alpha_56 = "";
                tableDodatkowe_kody_DR.Alpha_57 = "";
                tableDodatkowe_kody_DR.Alpha_58 = "";
                tableDodatkowe_kody_DR.Alpha_59 = "";
                tableDodatkowe_kody_DR.Alpha_60 = "";
                tableDodatkowe_kody_DR.Alpha_61 = "";
                tableDodatkowe_kody_DR.Alpha_62 = "";
                tableDodatkowe_kody_DR.Alpha_63 = "";
                tableDodatkowe_kody_DR.Alpha_64 = "";
                tableDodatkowe_kody_DR.Alpha_65 = "";
                tableDodatkowe_kody_DR.Alpha_66 = "";
                tableDodatkowe_kody_DR.Alpha_67 = "";
            }
            // Caching the row number lets a repeat request for the same row return true at once.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Binds the data on demand. Both steps are guarded, so repeated calls after the first do
        /// nothing until ResetData sets dbInit and clears the filter.
        /// </summary>
        private void InitializeData()
        {
            if(parentTask == null)
            {
                return;
            }
            if(dbInit)
            {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                // A new buffer drops every value held under the previous binding.
                tableDodatkowe_kody_DR = new TableDodatkowe_kody_DR();
                DataSourcetableDodatkowe_kody_DR = null;
                DataSourcetableDodatkowe_kody_DR = parentTask.DataSourcetableDodatkowe_kody_DR;
                dbInit = false;
            }
            if(dataFilter == null)
            {
                // The filter is sized from the source's RowCount when it is created, and it is
                // rebuilt only after ResetData sets it to null.
                dataFilter = new DataFilter(DataSourcetableDodatkowe_kody_DR.RowCount());
            }
        }

        /// <summary>
        /// Realigns the rows and loads the selected record. It returns false if the load failed or
        /// if the filter has no positions.
        /// </summary>
        public virtual bool FetchData()
        {
            if(!SetupRowsPosition())
            {
                return false;
            }
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Always returns true. It is handed to TableHandler as the range callback.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Always returns true. It is handed to TableHandler as the locate callback.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// Each wheel event moves the selection by exactly one row, whatever the size of the delta.
        /// Events are ignored when there is no execution control, when a wheel move is already in
        /// progress, or when keys are disabled.
        /// </summary>
        private void Browse_Dodatkowe_kody_DRTable_Wheel(System.Object sender, MouseEventArgs e)
        {
            if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }
            // Holding the lock during ChangeRow makes any wheel event that arrives during the move
            // return at the guard above. The lock is released afterwards.
            parentTask.executionControl.TableWheelLock = true;
            // Example: a Delta of -120 (wheel turned toward the user) gives +1, the next row, and
            // a Delta of +120 gives -1, the previous row.
            ChangeRow((e.Delta < 0) ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order matters: binding the data first gives RegisterFields, the search getters and
        /// TableHandler a source and a filter to work with. It returns true without building a
        /// handler when there is no filter, which is the case when parentTask is null.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if(dataFilter != null)
            {
                // The handler gets callbacks into this table for range, locate, repositioning,
                // per-row data loading and row drawing, together with the row count (13) and the
                // last scroll position, so a rebuilt view resumes where it was.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDodatkowe_kody_DR, delegate{ return Range(); },  delegate{ return Locate(); }, delegate{ return SetupRowsPosition(); }, delegate(int data){ return DataInitialize(data); }, delegate(int row, int data){ InitializeRow(row, data); }, Rows.Length, dataScrollPosition);
                // The handler works from the scroll position saved by the previous build.
                result = tableHandler.InitializeView(findRow);
                // Copies back the position the handler settled on, so SetupRowsPosition and the
                // next rebuild start from it.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        /// <summary>
        /// Only runs the unregister hook; the data binding and the filter are kept.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// TableHandler calls this with a slot index from 0 to 12 and the data index for that slot.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData runs first, so a binding dropped by ResetData is rebuilt before the
        /// filter is read. If the record under the new value fails to load, the parent task is
        /// terminated.
        /// </summary>
        private void DataScroll_Scroll(System.Object sender, ScrollEventArgs e)
        {
            InitializeData();
            if(!SetupRowsPosition() && parentTask != null)
            {
                parentTask.Terminate();
            }
        }

        /// <summary>
        /// Moves the selection to visible slot row. Example: with dataScrollPosition 8 and row 3,
        /// Value becomes 11, but only if the filter has more than 11 positions and Value is not
        /// already 11. Slots past the end of the data are ignored.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if(!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Keeps the 13 visible rows aligned with the scroll bar and loads the record under
        /// DataScroll.Value. The window start only moves when the selected value leaves the window.
        /// Example with 13 rows: if dataScrollPosition is 0 and DataScroll.Value becomes 20, the
        /// start becomes 20 - 13 + 1 = 8, so rows 0..12 show entries 8..20 and the selection lands
        /// on the last row, index 12. Returns false only when the parent task fails to load the
        /// record.
        /// </summary>
        private bool SetupRowsPosition()
        {
            // With no filter there is nothing to align, so the call counts as a success.
            if(dataFilter == null)
            {
                return true;
            }
            bool ret = true;
            // The old window start is kept so the redraw step below can tell a moved window from a
            // selection change inside the window.
            int beginRowPosition = dataScrollPosition;
            // Selection above the window: the window starts at the selection. Example: start 8 and
            // Value 5 give a start of 5, so slot 0 is selected.
            if(DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            if(DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            // After the two adjustments, dataScrollPosition ≤ Value < dataScrollPosition + 13, so
            // exactly one slot is selected and SelectedRow is updated.
            for(int i = 0; i < Rows.Length; i++)
            {
                if(i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }
            // Loads a record only when the task is active, Value is not negative, and the mapped
            // data row differs from CurrentDataRow, so staying on the same record does not reload
            // it. ViewRefresh sets CurrentDataRow to -1 to force this load.
            if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if(tableHandler != null)
                {
                    // Any pending row search is cancelled before the selection moves to another
                    // record.
                    tableHandler.CancelRowFind();
                }
                // The result goes back to the caller, and the scroll, keyboard and wheel paths
                // terminate the parent task when it is false.
                ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // When the window did not move, only the selected slot is redrawn, and slots whose
            // position maps to -1 are blanked; the other slots keep what they showed. When the
            // window moved, every slot is redrawn from its new position. Example: if the start
            // goes from 0 to 8, slot 0 now shows the data index at position 8.
            if(beginRowPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for(int iterator = 0; iterator < Rows.Length; iterator++)
                {
                    if(dataFilter.Index(iterator + dataScrollPosition) == -1)
                    {
                        Rows[iterator].InitializeData(-1);
                    }
                }
            }
            else
            {
                for(int iterator = 0; iterator < Rows.Length; iterator++)
                {
                    Rows[iterator].InitializeData(dataFilter.Index(iterator + dataScrollPosition));
                }
            }
            return ret;
        }

        /// <summary>
        /// Target positions come from Common.TableRowChange, using the current value, the delta and
        /// the scroll bar's Maximum. Nothing happens when the target equals the current value.
        /// Otherwise the value is set and the rows are realigned, and a failed record load
        /// terminates the parent task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if(KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if(!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Moves the selection one row forward.
        /// </summary>
        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        /// <summary>
        /// Moves the selection one row back.
        /// </summary>
        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        /// <summary>
        /// One screen is the 13 rows created in the constructor.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        /// <summary>
        /// Moves back by one screen of 13 rows.
        /// </summary>
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// The delta is the distance to Maximum. Example: with Value 4 and Maximum 30 the delta is
        /// 26, which aims at position 30.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// The delta -Value aims at position 0. Example: with Value 7 the delta is -7.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Empty virtual hook that ResetData calls before dropping the binding.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Nothing is reloaded here; the next InitializeData creates a new buffer, re-reads the
        /// source from parentTask and builds a new filter from its current row count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the whole view without asking the handler to find a row. Setting CurrentDataRow
        /// to -1 makes SetupRowsPosition see a difference and reload the record under the scroll
        /// value. It returns whether the rebuilt filter has any positions.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Replaces the parent's search list with one getter per column, in header order. Each
        /// getter reads the buffer when the search runs, so it returns whatever DataInitialize last
        /// loaded.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if(parentTask == null)
            {
                return;
            }
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Symbol_drukarki.Operator; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.ON_Bold; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.OFF_Bold; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.ON_Italic; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.OFF_Italic; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.ON_SubScript; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.OFF_SubScript; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.ON_SuperScript; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.OFF_SuperScript; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.ON_Double_Width; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.OFF_Double_Width; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.ON_Double_Height; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Off_Double_Height; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.ON_Double_WH; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.OFF_Double_WH; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.ON_Underline; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.OFF_Underline; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.RESET; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.FF_wysow_papieru; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Unidirectional; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Bidirectional; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.ON_Dod_1; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.OFF_Dod_1; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.ON_Dod_2; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.OFF_Dod_2; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.ON_Dod_3; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.OFF_Dod_3; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Carriage_Return; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Line_spacing_1_6; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Line_spacing_1_8; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_31; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_32; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_33; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_34; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_35; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_36; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_37; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_38; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_39; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_40; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_41; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_42; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_43; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_44; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_45; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_46; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_47; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_48; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_49; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_50; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_51; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_52; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_53; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_54; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_55; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_56; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_57; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_58; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_59; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_60; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_61; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_62; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_63; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_64; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_65; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_66; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableDodatkowe_kody_DR.Alpha_67; }));
        }

        /// <summary>
        /// Builds the fixed header band (67 separators and 67 captions at their x offsets), then
        /// DataPanel, 14964 by 272, at y = 18 with DataScroll docked at its right edge. It then
        /// sizes the control to 14968 by 294 and hooks the Scroll and MouseWheel events to the
        /// handlers above. Layout is suspended while the controls are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelAlpha_67 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_66 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_65 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_64 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_63 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_62 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_61 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_60 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_59 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_58 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_57 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_56 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_55 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_54 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_53 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_52 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_51 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_50 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_49 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_48 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_47 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_46 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_45 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_44 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_43 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_42 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_41 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_40 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_39 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_38 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_37 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_36 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_35 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_34 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_33 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_32 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_31 = new KMPRuntime.UI.WideLabel();
            this.LabelLine_spacing_1_8 = new KMPRuntime.UI.WideLabel();
            this.LabelLine_spacing_1_6 = new KMPRuntime.UI.WideLabel();
            this.LabelCarriage_Return = new KMPRuntime.UI.WideLabel();
            this.LabelOFF_Dod_3 = new KMPRuntime.UI.WideLabel();
            this.LabelON_Dod_3 = new KMPRuntime.UI.WideLabel();
            this.LabelOFF_Dod_2 = new KMPRuntime.UI.WideLabel();
            this.LabelON_Dod_2 = new KMPRuntime.UI.WideLabel();
            this.LabelOFF_Dod_1 = new KMPRuntime.UI.WideLabel();
            this.LabelON_Dod_1 = new KMPRuntime.UI.WideLabel();
            this.LabelBidirectional = new KMPRuntime.UI.WideLabel();
            this.LabelUnidirectional = new KMPRuntime.UI.WideLabel();
            this.LabelFF_wysow_papieru = new KMPRuntime.UI.WideLabel();
            this.LabelRESET = new KMPRuntime.UI.WideLabel();
            this.LabelOFF_Underline = new KMPRuntime.UI.WideLabel();
            this.LabelON_Underline = new KMPRuntime.UI.WideLabel();
            this.LabelOFF_Double_WH = new KMPRuntime.UI.WideLabel();
            this.LabelON_Double_WH = new KMPRuntime.UI.WideLabel();
            this.LabelOff_Double_Height = new KMPRuntime.UI.WideLabel();
            this.LabelON_Double_Height = new KMPRuntime.UI.WideLabel();
            this.LabelOFF_Double_Width = new KMPRuntime.UI.WideLabel();
            this.LabelON_Double_Width = new KMPRuntime.UI.WideLabel();
            this.LabelOFF_SuperScript = new KMPRuntime.UI.WideLabel();
            this.LabelON_SuperScript = new KMPRuntime.UI.WideLabel();
            this.LabelOFF_SubScript = new KMPRuntime.UI.WideLabel();
            this.LabelON_SubScript = new KMPRuntime.UI.WideLabel();
            this.LabelOFF_Italic = new KMPRuntime.UI.WideLabel();
            this.LabelON_Italic = new KMPRuntime.UI.WideLabel();
            this.LabelOFF_Bold = new KMPRuntime.UI.WideLabel();
            this.LabelON_Bold = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol_drukarki = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(0, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 18);
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(95, 0);
            this.borderLabel136.Size = new System.Drawing.Size(2, 18);
            this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel136);
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(320, 0);
            this.borderLabel137.Size = new System.Drawing.Size(2, 18);
            this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel137);
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(545, 0);
            this.borderLabel138.Size = new System.Drawing.Size(2, 18);
            this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel138);
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(770, 0);
            this.borderLabel139.Size = new System.Drawing.Size(2, 18);
            this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel139);
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(995, 0);
            this.borderLabel140.Size = new System.Drawing.Size(2, 18);
            this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel140);
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(1220, 0);
            this.borderLabel141.Size = new System.Drawing.Size(2, 18);
            this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel141);
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(1445, 0);
            this.borderLabel142.Size = new System.Drawing.Size(2, 18);
            this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel142);
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(1670, 0);
            this.borderLabel143.Size = new System.Drawing.Size(2, 18);
            this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel143);
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(1895, 0);
            this.borderLabel144.Size = new System.Drawing.Size(2, 18);
            this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel144);
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(2120, 0);
            this.borderLabel145.Size = new System.Drawing.Size(2, 18);
            this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel145);
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(2345, 0);
            this.borderLabel146.Size = new System.Drawing.Size(2, 18);
            this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel146);
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(2570, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 18);
            this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel147);
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point(2795, 0);
            this.borderLabel148.Size = new System.Drawing.Size(2, 18);
            this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel148);
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(3020, 0);
            this.borderLabel149.Size = new System.Drawing.Size(2, 18);
            this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel149);
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(3245, 0);
            this.borderLabel150.Size = new System.Drawing.Size(2, 18);
            this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel150);
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(3470, 0);
            this.borderLabel151.Size = new System.Drawing.Size(2, 18);
            this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel151);
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(3695, 0);
            this.borderLabel152.Size = new System.Drawing.Size(2, 18);
            this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel152);
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(3920, 0);
            this.borderLabel153.Size = new System.Drawing.Size(2, 18);
            this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel153);
            this.borderLabel154 = new System.Windows.Forms.Label();
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = "";
            this.borderLabel154.Location = new System.Drawing.Point(4145, 0);
            this.borderLabel154.Size = new System.Drawing.Size(2, 18);
            this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel154);
            this.borderLabel155 = new System.Windows.Forms.Label();
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new System.Drawing.Point(4370, 0);
            this.borderLabel155.Size = new System.Drawing.Size(2, 18);
            this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel155);
            this.borderLabel156 = new System.Windows.Forms.Label();
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new System.Drawing.Point(4595, 0);
            this.borderLabel156.Size = new System.Drawing.Size(2, 18);
            this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel156);
            this.borderLabel157 = new System.Windows.Forms.Label();
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = "";
            this.borderLabel157.Location = new System.Drawing.Point(4820, 0);
            this.borderLabel157.Size = new System.Drawing.Size(2, 18);
            this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel157);
            this.borderLabel158 = new System.Windows.Forms.Label();
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = "";
            this.borderLabel158.Location = new System.Drawing.Point(5045, 0);
            this.borderLabel158.Size = new System.Drawing.Size(2, 18);
            this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel158);
            this.borderLabel159 = new System.Windows.Forms.Label();
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new System.Drawing.Point(5270, 0);
            this.borderLabel159.Size = new System.Drawing.Size(2, 18);
            this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel159);
            this.borderLabel160 = new System.Windows.Forms.Label();
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = "";
            this.borderLabel160.Location = new System.Drawing.Point(5495, 0);
            this.borderLabel160.Size = new System.Drawing.Size(2, 18);
            this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel160);
            this.borderLabel161 = new System.Windows.Forms.Label();
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = "";
            this.borderLabel161.Location = new System.Drawing.Point(5720, 0);
            this.borderLabel161.Size = new System.Drawing.Size(2, 18);
            this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel161);
            this.borderLabel162 = new System.Windows.Forms.Label();
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = "";
            this.borderLabel162.Location = new System.Drawing.Point(5945, 0);
            this.borderLabel162.Size = new System.Drawing.Size(2, 18);
            this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel162);
            this.borderLabel163 = new System.Windows.Forms.Label();
            this.borderLabel163.Name = "borderLabel163";
            this.borderLabel163.AutoSize = false;
            this.borderLabel163.Text = "";
            this.borderLabel163.Location = new System.Drawing.Point(6170, 0);
            this.borderLabel163.Size = new System.Drawing.Size(2, 18);
            this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel163);
            this.borderLabel164 = new System.Windows.Forms.Label();
            this.borderLabel164.Name = "borderLabel164";
            this.borderLabel164.AutoSize = false;
            this.borderLabel164.Text = "";
            this.borderLabel164.Location = new System.Drawing.Point(6395, 0);
            this.borderLabel164.Size = new System.Drawing.Size(2, 18);
            this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel164);
            this.borderLabel165 = new System.Windows.Forms.Label();
            this.borderLabel165.Name = "borderLabel165";
            this.borderLabel165.AutoSize = false;
            this.borderLabel165.Text = "";
            this.borderLabel165.Location = new System.Drawing.Point(6620, 0);
            this.borderLabel165.Size = new System.Drawing.Size(2, 18);
            this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel165);
            this.borderLabel166 = new System.Windows.Forms.Label();
            this.borderLabel166.Name = "borderLabel166";
            this.borderLabel166.AutoSize = false;
            this.borderLabel166.Text = "";
            this.borderLabel166.Location = new System.Drawing.Point(6845, 0);
            this.borderLabel166.Size = new System.Drawing.Size(2, 18);
            this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel166);
            this.borderLabel167 = new System.Windows.Forms.Label();
            this.borderLabel167.Name = "borderLabel167";
            this.borderLabel167.AutoSize = false;
            this.borderLabel167.Text = "";
            this.borderLabel167.Location = new System.Drawing.Point(7070, 0);
            this.borderLabel167.Size = new System.Drawing.Size(2, 18);
            this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel167);
            this.borderLabel168 = new System.Windows.Forms.Label();
            this.borderLabel168.Name = "borderLabel168";
            this.borderLabel168.AutoSize = false;
            this.borderLabel168.Text = "";
            this.borderLabel168.Location = new System.Drawing.Point(7295, 0);
            this.borderLabel168.Size = new System.Drawing.Size(2, 18);
            this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel168);
            this.borderLabel169 = new System.Windows.Forms.Label();
            this.borderLabel169.Name = "borderLabel169";
            this.borderLabel169.AutoSize = false;
            this.borderLabel169.Text = "";
            this.borderLabel169.Location = new System.Drawing.Point(7520, 0);
            this.borderLabel169.Size = new System.Drawing.Size(2, 18);
            this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel169);
            this.borderLabel170 = new System.Windows.Forms.Label();
            this.borderLabel170.Name = "borderLabel170";
            this.borderLabel170.AutoSize = false;
            this.borderLabel170.Text = "";
            this.borderLabel170.Location = new System.Drawing.Point(7745, 0);
            this.borderLabel170.Size = new System.Drawing.Size(2, 18);
            this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel170);
            this.borderLabel171 = new System.Windows.Forms.Label();
            this.borderLabel171.Name = "borderLabel171";
            this.borderLabel171.AutoSize = false;
            this.borderLabel171.Text = "";
            this.borderLabel171.Location = new System.Drawing.Point(7970, 0);
            this.borderLabel171.Size = new System.Drawing.Size(2, 18);
            this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel171);
            this.borderLabel172 = new System.Windows.Forms.Label();
            this.borderLabel172.Name = "borderLabel172";
            this.borderLabel172.AutoSize = false;
            this.borderLabel172.Text = "";
            this.borderLabel172.Location = new System.Drawing.Point(8195, 0);
            this.borderLabel172.Size = new System.Drawing.Size(2, 18);
            this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel172);
            this.borderLabel173 = new System.Windows.Forms.Label();
            this.borderLabel173.Name = "borderLabel173";
            this.borderLabel173.AutoSize = false;
            this.borderLabel173.Text = "";
            this.borderLabel173.Location = new System.Drawing.Point(8420, 0);
            this.borderLabel173.Size = new System.Drawing.Size(2, 18);
            this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel173);
            this.borderLabel174 = new System.Windows.Forms.Label();
            this.borderLabel174.Name = "borderLabel174";
            this.borderLabel174.AutoSize = false;
            this.borderLabel174.Text = "";
            this.borderLabel174.Location = new System.Drawing.Point(8645, 0);
            this.borderLabel174.Size = new System.Drawing.Size(2, 18);
            this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel174);
            this.borderLabel175 = new System.Windows.Forms.Label();
            this.borderLabel175.Name = "borderLabel175";
            this.borderLabel175.AutoSize = false;
            this.borderLabel175.Text = "";
            this.borderLabel175.Location = new System.Drawing.Point(8870, 0);
            this.borderLabel175.Size = new System.Drawing.Size(2, 18);
            this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel175);
            this.borderLabel176 = new System.Windows.Forms.Label();
            this.borderLabel176.Name = "borderLabel176";
            this.borderLabel176.AutoSize = false;
            this.borderLabel176.Text = "";
            this.borderLabel176.Location = new System.Drawing.Point(9095, 0);
            this.borderLabel176.Size = new System.Drawing.Size(2, 18);
            this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel176);
            this.borderLabel177 = new System.Windows.Forms.Label();
            this.borderLabel177.Name = "borderLabel177";
            this.borderLabel177.AutoSize = false;
            this.borderLabel177.Text = "";
            this.borderLabel177.Location = new System.Drawing.Point(9320, 0);
            this.borderLabel177.Size = new System.Drawing.Size(2, 18);
            this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel177);
            this.borderLabel178 = new System.Windows.Forms.Label();
            this.borderLabel178.Name = "borderLabel178";
            this.borderLabel178.AutoSize = false;
            this.borderLabel178.Text = "";
            this.borderLabel178.Location = new System.Drawing.Point(9545, 0);
            this.borderLabel178.Size = new System.Drawing.Size(2, 18);
            this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel178);
            this.borderLabel179 = new System.Windows.Forms.Label();
            this.borderLabel179.Name = "borderLabel179";
            this.borderLabel179.AutoSize = false;
            this.borderLabel179.Text = "";
            this.borderLabel179.Location = new System.Drawing.Point(9770, 0);
            this.borderLabel179.Size = new System.Drawing.Size(2, 18);
            this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel179);
            this.borderLabel180 = new System.Windows.Forms.Label();
            this.borderLabel180.Name = "borderLabel180";
            this.borderLabel180.AutoSize = false;
            this.borderLabel180.Text = "";
            this.borderLabel180.Location = new System.Drawing.Point(9995, 0);
            this.borderLabel180.Size = new System.Drawing.Size(2, 18);
            this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel180);
            this.borderLabel181 = new System.Windows.Forms.Label();
            this.borderLabel181.Name = "borderLabel181";
            this.borderLabel181.AutoSize = false;
            this.borderLabel181.Text = "";
            this.borderLabel181.Location = new System.Drawing.Point(10220, 0);
            this.borderLabel181.Size = new System.Drawing.Size(2, 18);
            this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel181);
            this.borderLabel182 = new System.Windows.Forms.Label();
            this.borderLabel182.Name = "borderLabel182";
            this.borderLabel182.AutoSize = false;
            this.borderLabel182.Text = "";
            this.borderLabel182.Location = new System.Drawing.Point(10445, 0);
            this.borderLabel182.Size = new System.Drawing.Size(2, 18);
            this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel182);
            this.borderLabel183 = new System.Windows.Forms.Label();
            this.borderLabel183.Name = "borderLabel183";
            this.borderLabel183.AutoSize = false;
            this.borderLabel183.Text = "";
            this.borderLabel183.Location = new System.Drawing.Point(10670, 0);
            this.borderLabel183.Size = new System.Drawing.Size(2, 18);
            this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel183);
            this.borderLabel184 = new System.Windows.Forms.Label();
            this.borderLabel184.Name = "borderLabel184";
            this.borderLabel184.AutoSize = false;
            this.borderLabel184.Text = "";
            this.borderLabel184.Location = new System.Drawing.Point(10895, 0);
            this.borderLabel184.Size = new System.Drawing.Size(2, 18);
            this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel184);
            this.borderLabel185 = new System.Windows.Forms.Label();
            this.borderLabel185.Name = "borderLabel185";
            this.borderLabel185.AutoSize = false;
            this.borderLabel185.Text = "";
            this.borderLabel185.Location = new System.Drawing.Point(11120, 0);
            this.borderLabel185.Size = new System.Drawing.Size(2, 18);
            this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel185);
            this.borderLabel186 = new System.Windows.Forms.Label();
            this.borderLabel186.Name = "borderLabel186";
            this.borderLabel186.AutoSize = false;
            this.borderLabel186.Text = "";
            this.borderLabel186.Location = new System.Drawing.Point(11345, 0);
            this.borderLabel186.Size = new System.Drawing.Size(2, 18);
            this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel186);
            this.borderLabel187 = new System.Windows.Forms.Label();
            this.borderLabel187.Name = "borderLabel187";
            this.borderLabel187.AutoSize = false;
            this.borderLabel187.Text = "";
            this.borderLabel187.Location = new System.Drawing.Point(11570, 0);
            this.borderLabel187.Size = new System.Drawing.Size(2, 18);
            this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel187);
            this.borderLabel188 = new System.Windows.Forms.Label();
            this.borderLabel188.Name = "borderLabel188";
            this.borderLabel188.AutoSize = false;
            this.borderLabel188.Text = "";
            this.borderLabel188.Location = new System.Drawing.Point(11795, 0);
            this.borderLabel188.Size = new System.Drawing.Size(2, 18);
            this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel188);
            this.borderLabel189 = new System.Windows.Forms.Label();
            this.borderLabel189.Name = "borderLabel189";
            this.borderLabel189.AutoSize = false;
            this.borderLabel189.Text = "";
            this.borderLabel189.Location = new System.Drawing.Point(12020, 0);
            this.borderLabel189.Size = new System.Drawing.Size(2, 18);
            this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel189);
            this.borderLabel190 = new System.Windows.Forms.Label();
            this.borderLabel190.Name = "borderLabel190";
            this.borderLabel190.AutoSize = false;
            this.borderLabel190.Text = "";
            this.borderLabel190.Location = new System.Drawing.Point(12245, 0);
            this.borderLabel190.Size = new System.Drawing.Size(2, 18);
            this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel190);
            this.borderLabel191 = new System.Windows.Forms.Label();
            this.borderLabel191.Name = "borderLabel191";
            this.borderLabel191.AutoSize = false;
            this.borderLabel191.Text = "";
            this.borderLabel191.Location = new System.Drawing.Point(12470, 0);
            this.borderLabel191.Size = new System.Drawing.Size(2, 18);
            this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel191);
            this.borderLabel192 = new System.Windows.Forms.Label();
            this.borderLabel192.Name = "borderLabel192";
            this.borderLabel192.AutoSize = false;
            this.borderLabel192.Text = "";
            this.borderLabel192.Location = new System.Drawing.Point(12695, 0);
            this.borderLabel192.Size = new System.Drawing.Size(2, 18);
            this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel192);
            this.borderLabel193 = new System.Windows.Forms.Label();
            this.borderLabel193.Name = "borderLabel193";
            this.borderLabel193.AutoSize = false;
            this.borderLabel193.Text = "";
            this.borderLabel193.Location = new System.Drawing.Point(12920, 0);
            this.borderLabel193.Size = new System.Drawing.Size(2, 18);
            this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel193);
            this.borderLabel194 = new System.Windows.Forms.Label();
            this.borderLabel194.Name = "borderLabel194";
            this.borderLabel194.AutoSize = false;
            this.borderLabel194.Text = "";
            this.borderLabel194.Location = new System.Drawing.Point(13145, 0);
            this.borderLabel194.Size = new System.Drawing.Size(2, 18);
            this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel194);
            this.borderLabel195 = new System.Windows.Forms.Label();
            this.borderLabel195.Name = "borderLabel195";
            this.borderLabel195.AutoSize = false;
            this.borderLabel195.Text = "";
            this.borderLabel195.Location = new System.Drawing.Point(13370, 0);
            this.borderLabel195.Size = new System.Drawing.Size(2, 18);
            this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel195);
            this.borderLabel196 = new System.Windows.Forms.Label();
            this.borderLabel196.Name = "borderLabel196";
            this.borderLabel196.AutoSize = false;
            this.borderLabel196.Text = "";
            this.borderLabel196.Location = new System.Drawing.Point(13595, 0);
            this.borderLabel196.Size = new System.Drawing.Size(2, 18);
            this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel196);
            this.borderLabel197 = new System.Windows.Forms.Label();
            this.borderLabel197.Name = "borderLabel197";
            this.borderLabel197.AutoSize = false;
            this.borderLabel197.Text = "";
            this.borderLabel197.Location = new System.Drawing.Point(13820, 0);
            this.borderLabel197.Size = new System.Drawing.Size(2, 18);
            this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel197);
            this.borderLabel198 = new System.Windows.Forms.Label();
            this.borderLabel198.Name = "borderLabel198";
            this.borderLabel198.AutoSize = false;
            this.borderLabel198.Text = "";
            this.borderLabel198.Location = new System.Drawing.Point(14045, 0);
            this.borderLabel198.Size = new System.Drawing.Size(2, 18);
            this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel198);
            this.borderLabel199 = new System.Windows.Forms.Label();
            this.borderLabel199.Name = "borderLabel199";
            this.borderLabel199.AutoSize = false;
            this.borderLabel199.Text = "";
            this.borderLabel199.Location = new System.Drawing.Point(14270, 0);
            this.borderLabel199.Size = new System.Drawing.Size(2, 18);
            this.borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel199);
            this.borderLabel200 = new System.Windows.Forms.Label();
            this.borderLabel200.Name = "borderLabel200";
            this.borderLabel200.AutoSize = false;
            this.borderLabel200.Text = "";
            this.borderLabel200.Location = new System.Drawing.Point(14495, 0);
            this.borderLabel200.Size = new System.Drawing.Size(2, 18);
            this.borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel200);
            this.borderLabel201 = new System.Windows.Forms.Label();
            this.borderLabel201.Name = "borderLabel201";
            this.borderLabel201.AutoSize = false;
            this.borderLabel201.Text = "";
            this.borderLabel201.Location = new System.Drawing.Point(14720, 0);
            this.borderLabel201.Size = new System.Drawing.Size(2, 18);
            this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel201);
            // 
            // LabelAlpha_67
            // 
            this.LabelAlpha_67.AllowBreak = true;
            this.LabelAlpha_67.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_67.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_67.Location = new System.Drawing.Point(14725, 3);
            this.LabelAlpha_67.Name = "LabelAlpha_67";
            this.LabelAlpha_67.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_67.TabIndex = 0;
            this.LabelAlpha_67.TabStop = false;
            this.LabelAlpha_67.Text = "Alpha_67";
            // 
            // LabelAlpha_66
            // 
            this.LabelAlpha_66.AllowBreak = true;
            this.LabelAlpha_66.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_66.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_66.Location = new System.Drawing.Point(14500, 3);
            this.LabelAlpha_66.Name = "LabelAlpha_66";
            this.LabelAlpha_66.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_66.TabIndex = 0;
            this.LabelAlpha_66.TabStop = false;
            this.LabelAlpha_66.Text = "Alpha_66";
            // 
            // LabelAlpha_65
            // 
            this.LabelAlpha_65.AllowBreak = true;
            this.LabelAlpha_65.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_65.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_65.Location = new System.Drawing.Point(14275, 3);
            this.LabelAlpha_65.Name = "LabelAlpha_65";
            this.LabelAlpha_65.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_65.TabIndex = 0;
            this.LabelAlpha_65.TabStop = false;
            this.LabelAlpha_65.Text = "Alpha_65";
            // 
            // LabelAlpha_64
            // 
            this.LabelAlpha_64.AllowBreak = true;
            this.LabelAlpha_64.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_64.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_64.Location = new System.Drawing.Point(14050, 3);
            this.LabelAlpha_64.Name = "LabelAlpha_64";
            this.LabelAlpha_64.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_64.TabIndex = 0;
            this.LabelAlpha_64.TabStop = false;
            this.LabelAlpha_64.Text = "Alpha_64";
            // 
            // LabelAlpha_63
            // 
            this.LabelAlpha_63.AllowBreak = true;
            this.LabelAlpha_63.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_63.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_63.Location = new System.Drawing.Point(13825, 3);
            this.LabelAlpha_63.Name = "LabelAlpha_63";
            this.LabelAlpha_63.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_63.TabIndex = 0;
            this.LabelAlpha_63.TabStop = false;
            this.LabelAlpha_63.Text = "Alpha_63";
            // 
            // LabelAlpha_62
            // 
            this.LabelAlpha_62.AllowBreak = true;
            this.LabelAlpha_62.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_62.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_62.Location = new System.Drawing.Point(13600, 3);
            this.LabelAlpha_62.Name = "LabelAlpha_62";
            this.LabelAlpha_62.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_62.TabIndex = 0;
            this.LabelAlpha_62.TabStop = false;
            this.LabelAlpha_62.Text = "Alpha_62";
            // 
            // LabelAlpha_61
            // 
            this.LabelAlpha_61.AllowBreak = true;
            this.LabelAlpha_61.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_61.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_61.Location = new System.Drawing.Point(13375, 3);
            this.LabelAlpha_61.Name = "LabelAlpha_61";
            this.LabelAlpha_61.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_61.TabIndex = 0;
            this.LabelAlpha_61.TabStop = false;
            this.LabelAlpha_61.Text = "Alpha_61";
            // 
            // LabelAlpha_60
            // 
            this.LabelAlpha_60.AllowBreak = true;
            this.LabelAlpha_60.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_60.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_60.Location = new System.Drawing.Point(13150, 3);
            this.LabelAlpha_60.Name = "LabelAlpha_60";
            this.LabelAlpha_60.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_60.TabIndex = 0;
            this.LabelAlpha_60.TabStop = false;
            this.LabelAlpha_60.Text = "Alpha_60";
            // 
            // LabelAlpha_59
            // 
            this.LabelAlpha_59.AllowBreak = true;
            this.LabelAlpha_59.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_59.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_59.Location = new System.Drawing.Point(12925, 3);
            this.LabelAlpha_59.Name = "LabelAlpha_59";
            this.LabelAlpha_59.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_59.TabIndex = 0;
            this.LabelAlpha_59.TabStop = false;
            this.LabelAlpha_59.Text = "Alpha_59";
            // 
            // LabelAlpha_58
            // 
            this.LabelAlpha_58.AllowBreak = true;
            this.LabelAlpha_58.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_58.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_58.Location = new System.Drawing.Point(12700, 3);
            this.LabelAlpha_58.Name = "LabelAlpha_58";
            this.LabelAlpha_58.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_58.TabIndex = 0;
            this.LabelAlpha_58.TabStop = false;
            this.LabelAlpha_58.Text = "Alpha_58";
            // 
            // LabelAlpha_57
            // 
            this.LabelAlpha_57.AllowBreak = true;
            this.LabelAlpha_57.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_57.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_57.Location = new System.Drawing.Point(12475, 3);
            this.LabelAlpha_57.Name = "LabelAlpha_57";
            this.LabelAlpha_57.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_57.TabIndex = 0;
            this.LabelAlpha_57.TabStop = false;
            this.LabelAlpha_57.Text = "Alpha_57";
            // 
            // LabelAlpha_56
            // 
            this.LabelAlpha_56.AllowBreak = true;
            this.LabelAlpha_56.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_56.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_56.Location = new System.Drawing.Point(12250, 3);
            this.LabelAlpha_56.Name = "LabelAlpha_56";
            this.LabelAlpha_56.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_56.TabIndex = 0;
            this.LabelAlpha_56.TabStop = false;
            this.LabelAlpha_56.Text = "Alpha_56";
            // 
            // LabelAlpha_55
            // 
            this.LabelAlpha_55.AllowBreak = true;
            this.LabelAlpha_55.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_55.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_55.Location = new System.Drawing.Point(12025, 3);
            this.LabelAlpha_55.Name = "LabelAlpha_55";
            this.LabelAlpha_55.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_55.TabIndex = 0;
            this.LabelAlpha_55.TabStop = false;
            this.LabelAlpha_55.Text = "Alpha_55";
            // 
            // LabelAlpha_54
            // 
            this.LabelAlpha_54.AllowBreak = true;
            this.LabelAlpha_54.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_54.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_54.Location = new System.Drawing.Point(11800, 3);
            this.LabelAlpha_54.Name = "LabelAlpha_54";
            this.LabelAlpha_54.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_54.TabIndex = 0;
            this.LabelAlpha_54.TabStop = false;
            this.LabelAlpha_54.Text = "Alpha_54";
            // 
            // LabelAlpha_53
            // 
            this.LabelAlpha_53.AllowBreak = true;
            this.LabelAlpha_53.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_53.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_53.Location = new System.Drawing.Point(11575, 3);
            this.LabelAlpha_53.Name = "LabelAlpha_53";
            this.LabelAlpha_53.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_53.TabIndex = 0;
            this.LabelAlpha_53.TabStop = false;
            this.LabelAlpha_53.Text = "Alpha_53";
            // 
            // LabelAlpha_52
            // 
            this.LabelAlpha_52.AllowBreak = true;
            this.LabelAlpha_52.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_52.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_52.Location = new System.Drawing.Point(11350, 3);
            this.LabelAlpha_52.Name = "LabelAlpha_52";
            this.LabelAlpha_52.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_52.TabIndex = 0;
            this.LabelAlpha_52.TabStop = false;
            this.LabelAlpha_52.Text = "Alpha_52";
            // 
            // LabelAlpha_51
            // 
            this.LabelAlpha_51.AllowBreak = true;
            this.LabelAlpha_51.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_51.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_51.Location = new System.Drawing.Point(11125, 3);
            this.LabelAlpha_51.Name = "LabelAlpha_51";
            this.LabelAlpha_51.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_51.TabIndex = 0;
            this.LabelAlpha_51.TabStop = false;
            this.LabelAlpha_51.Text = "Alpha_51";
            // 
            // LabelAlpha_50
            // 
            this.LabelAlpha_50.AllowBreak = true;
            this.LabelAlpha_50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_50.Location = new System.Drawing.Point(10900, 3);
            this.LabelAlpha_50.Name = "LabelAlpha_50";
            this.LabelAlpha_50.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_50.TabIndex = 0;
            this.LabelAlpha_50.TabStop = false;
            this.LabelAlpha_50.Text = "Alpha_50";
            // 
            // LabelAlpha_49
            // 
            this.LabelAlpha_49.AllowBreak = true;
            this.LabelAlpha_49.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_49.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_49.Location = new System.Drawing.Point(10675, 3);
            this.LabelAlpha_49.Name = "LabelAlpha_49";
            this.LabelAlpha_49.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_49.TabIndex = 0;
            this.LabelAlpha_49.TabStop = false;
            this.LabelAlpha_49.Text = "Alpha_49";
            // 
            // LabelAlpha_48
            // 
            this.LabelAlpha_48.AllowBreak = true;
            this.LabelAlpha_48.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_48.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_48.Location = new System.Drawing.Point(10450, 3);
            this.LabelAlpha_48.Name = "LabelAlpha_48";
            this.LabelAlpha_48.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_48.TabIndex = 0;
            this.LabelAlpha_48.TabStop = false;
            this.LabelAlpha_48.Text = "Alpha_48";
            // 
            // LabelAlpha_47
            // 
            this.LabelAlpha_47.AllowBreak = true;
            this.LabelAlpha_47.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_47.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_47.Location = new System.Drawing.Point(10225, 3);
            this.LabelAlpha_47.Name = "LabelAlpha_47";
            this.LabelAlpha_47.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_47.TabIndex = 0;
            this.LabelAlpha_47.TabStop = false;
            this.LabelAlpha_47.Text = "Alpha_47";
            // 
            // LabelAlpha_46
            // 
            this.LabelAlpha_46.AllowBreak = true;
            this.LabelAlpha_46.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_46.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_46.Location = new System.Drawing.Point(10000, 3);
            this.LabelAlpha_46.Name = "LabelAlpha_46";
            this.LabelAlpha_46.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_46.TabIndex = 0;
            this.LabelAlpha_46.TabStop = false;
            this.LabelAlpha_46.Text = "Alpha_46";
            // 
            // LabelAlpha_45
            // 
            this.LabelAlpha_45.AllowBreak = true;
            this.LabelAlpha_45.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_45.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_45.Location = new System.Drawing.Point(9775, 3);
            this.LabelAlpha_45.Name = "LabelAlpha_45";
            this.LabelAlpha_45.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_45.TabIndex = 0;
            this.LabelAlpha_45.TabStop = false;
            this.LabelAlpha_45.Text = "Alpha_45";
            // 
            // LabelAlpha_44
            // 
            this.LabelAlpha_44.AllowBreak = true;
            this.LabelAlpha_44.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_44.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_44.Location = new System.Drawing.Point(9550, 3);
            this.LabelAlpha_44.Name = "LabelAlpha_44";
            this.LabelAlpha_44.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_44.TabIndex = 0;
            this.LabelAlpha_44.TabStop = false;
            this.LabelAlpha_44.Text = "Alpha_44";
            // 
            // LabelAlpha_43
            // 
            this.LabelAlpha_43.AllowBreak = true;
            this.LabelAlpha_43.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_43.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_43.Location = new System.Drawing.Point(9325, 3);
            this.LabelAlpha_43.Name = "LabelAlpha_43";
            this.LabelAlpha_43.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_43.TabIndex = 0;
            this.LabelAlpha_43.TabStop = false;
            this.LabelAlpha_43.Text = "Alpha_43";
            // 
            // LabelAlpha_42
            // 
            this.LabelAlpha_42.AllowBreak = true;
            this.LabelAlpha_42.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_42.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_42.Location = new System.Drawing.Point(9100, 3);
            this.LabelAlpha_42.Name = "LabelAlpha_42";
            this.LabelAlpha_42.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_42.TabIndex = 0;
            this.LabelAlpha_42.TabStop = false;
            this.LabelAlpha_42.Text = "Alpha_42";
            // 
            // LabelAlpha_41
            // 
            this.LabelAlpha_41.AllowBreak = true;
            this.LabelAlpha_41.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_41.Location = new System.Drawing.Point(8875, 3);
            this.LabelAlpha_41.Name = "LabelAlpha_41";
            this.LabelAlpha_41.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_41.TabIndex = 0;
            this.LabelAlpha_41.TabStop = false;
            this.LabelAlpha_41.Text = "Alpha_41";
            // 
            // LabelAlpha_40
            // 
            this.LabelAlpha_40.AllowBreak = true;
            this.LabelAlpha_40.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_40.Location = new System.Drawing.Point(8650, 3);
            this.LabelAlpha_40.Name = "LabelAlpha_40";
            this.LabelAlpha_40.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_40.TabIndex = 0;
            this.LabelAlpha_40.TabStop = false;
            this.LabelAlpha_40.Text = "Alpha_40";
            // 
            // LabelAlpha_39
            // 
            this.LabelAlpha_39.AllowBreak = true;
            this.LabelAlpha_39.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_39.Location = new System.Drawing.Point(8425, 3);
            this.LabelAlpha_39.Name = "LabelAlpha_39";
            this.LabelAlpha_39.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_39.TabIndex = 0;
            this.LabelAlpha_39.TabStop = false;
            this.LabelAlpha_39.Text = "Alpha_39";
            // 
            // LabelAlpha_38
            // 
            this.LabelAlpha_38.AllowBreak = true;
            this.LabelAlpha_38.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_38.Location = new System.Drawing.Point(8200, 3);
            this.LabelAlpha_38.Name = "LabelAlpha_38";
            this.LabelAlpha_38.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_38.TabIndex = 0;
            this.LabelAlpha_38.TabStop = false;
            this.LabelAlpha_38.Text = "Alpha_38";
            // 
            // LabelAlpha_37
            // 
            this.LabelAlpha_37.AllowBreak = true;
            this.LabelAlpha_37.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_37.Location = new System.Drawing.Point(7975, 3);
            this.LabelAlpha_37.Name = "LabelAlpha_37";
            this.LabelAlpha_37.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_37.TabIndex = 0;
            this.LabelAlpha_37.TabStop = false;
            this.LabelAlpha_37.Text = "Alpha_37";
            // 
            // LabelAlpha_36
            // 
            this.LabelAlpha_36.AllowBreak = true;
            this.LabelAlpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_36.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_36.Location = new System.Drawing.Point(7750, 3);
            this.LabelAlpha_36.Name = "LabelAlpha_36";
            this.LabelAlpha_36.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_36.TabIndex = 0;
            this.LabelAlpha_36.TabStop = false;
            this.LabelAlpha_36.Text = "Alpha_36";
            // 
            // LabelAlpha_35
            // 
            this.LabelAlpha_35.AllowBreak = true;
            this.LabelAlpha_35.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_35.Location = new System.Drawing.Point(7525, 3);
            this.LabelAlpha_35.Name = "LabelAlpha_35";
            this.LabelAlpha_35.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_35.TabIndex = 0;
            this.LabelAlpha_35.TabStop = false;
            this.LabelAlpha_35.Text = "Alpha_35";
            // 
            // LabelAlpha_34
            // 
            this.LabelAlpha_34.AllowBreak = true;
            this.LabelAlpha_34.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_34.Location = new System.Drawing.Point(7300, 3);
            this.LabelAlpha_34.Name = "LabelAlpha_34";
            this.LabelAlpha_34.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_34.TabIndex = 0;
            this.LabelAlpha_34.TabStop = false;
            this.LabelAlpha_34.Text = "Alpha_34";
            // 
            // LabelAlpha_33
            // 
            this.LabelAlpha_33.AllowBreak = true;
            this.LabelAlpha_33.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_33.Location = new System.Drawing.Point(7075, 3);
            this.LabelAlpha_33.Name = "LabelAlpha_33";
            this.LabelAlpha_33.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_33.TabIndex = 0;
            this.LabelAlpha_33.TabStop = false;
            this.LabelAlpha_33.Text = "Alpha_33";
            // 
            // LabelAlpha_32
            // 
            this.LabelAlpha_32.AllowBreak = true;
            this.LabelAlpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_32.Location = new System.Drawing.Point(6850, 3);
            this.LabelAlpha_32.Name = "LabelAlpha_32";
            this.LabelAlpha_32.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_32.TabIndex = 0;
            this.LabelAlpha_32.TabStop = false;
            this.LabelAlpha_32.Text = "Alpha_32";
            // 
            // LabelAlpha_31
            // 
            this.LabelAlpha_31.AllowBreak = true;
            this.LabelAlpha_31.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelAlpha_31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_31.Location = new System.Drawing.Point(6625, 3);
            this.LabelAlpha_31.Name = "LabelAlpha_31";
            this.LabelAlpha_31.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_31.TabIndex = 0;
            this.LabelAlpha_31.TabStop = false;
            this.LabelAlpha_31.Text = "Alpha_31";
            // 
            // LabelLine_spacing_1_8
            // 
            this.LabelLine_spacing_1_8.AllowBreak = true;
            this.LabelLine_spacing_1_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLine_spacing_1_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelLine_spacing_1_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLine_spacing_1_8.Location = new System.Drawing.Point(6400, 3);
            this.LabelLine_spacing_1_8.Name = "LabelLine_spacing_1_8";
            this.LabelLine_spacing_1_8.Size = new System.Drawing.Size(92, 13);
            this.LabelLine_spacing_1_8.TabIndex = 0;
            this.LabelLine_spacing_1_8.TabStop = false;
            this.LabelLine_spacing_1_8.Text = "Line_spacing_1_8";
            // 
            // LabelLine_spacing_1_6
            // 
            this.LabelLine_spacing_1_6.AllowBreak = true;
            this.LabelLine_spacing_1_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLine_spacing_1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelLine_spacing_1_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLine_spacing_1_6.Location = new System.Drawing.Point(6175, 3);
            this.LabelLine_spacing_1_6.Name = "LabelLine_spacing_1_6";
            this.LabelLine_spacing_1_6.Size = new System.Drawing.Size(92, 13);
            this.LabelLine_spacing_1_6.TabIndex = 0;
            this.LabelLine_spacing_1_6.TabStop = false;
            this.LabelLine_spacing_1_6.Text = "Line_spacing_1_6";
            // 
            // LabelCarriage_Return
            // 
            this.LabelCarriage_Return.AllowBreak = true;
            this.LabelCarriage_Return.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCarriage_Return.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelCarriage_Return.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCarriage_Return.Location = new System.Drawing.Point(5950, 3);
            this.LabelCarriage_Return.Name = "LabelCarriage_Return";
            this.LabelCarriage_Return.Size = new System.Drawing.Size(82, 13);
            this.LabelCarriage_Return.TabIndex = 0;
            this.LabelCarriage_Return.TabStop = false;
            this.LabelCarriage_Return.Text = "Carriage_Return";
            // 
            // LabelOFF_Dod_3
            // 
            this.LabelOFF_Dod_3.AllowBreak = true;
            this.LabelOFF_Dod_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOFF_Dod_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelOFF_Dod_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOFF_Dod_3.Location = new System.Drawing.Point(5725, 3);
            this.LabelOFF_Dod_3.Name = "LabelOFF_Dod_3";
            this.LabelOFF_Dod_3.Size = new System.Drawing.Size(62, 13);
            this.LabelOFF_Dod_3.TabIndex = 0;
            this.LabelOFF_Dod_3.TabStop = false;
            this.LabelOFF_Dod_3.Text = "OFF_Dod_3";
            // 
            // LabelON_Dod_3
            // 
            this.LabelON_Dod_3.AllowBreak = true;
            this.LabelON_Dod_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelON_Dod_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelON_Dod_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelON_Dod_3.Location = new System.Drawing.Point(5500, 3);
            this.LabelON_Dod_3.Name = "LabelON_Dod_3";
            this.LabelON_Dod_3.Size = new System.Drawing.Size(65, 13);
            this.LabelON_Dod_3.TabIndex = 0;
            this.LabelON_Dod_3.TabStop = false;
            this.LabelON_Dod_3.Text = "ON__Dod_3";
            // 
            // LabelOFF_Dod_2
            // 
            this.LabelOFF_Dod_2.AllowBreak = true;
            this.LabelOFF_Dod_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOFF_Dod_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelOFF_Dod_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOFF_Dod_2.Location = new System.Drawing.Point(5275, 3);
            this.LabelOFF_Dod_2.Name = "LabelOFF_Dod_2";
            this.LabelOFF_Dod_2.Size = new System.Drawing.Size(62, 13);
            this.LabelOFF_Dod_2.TabIndex = 0;
            this.LabelOFF_Dod_2.TabStop = false;
            this.LabelOFF_Dod_2.Text = "OFF_Dod_2";
            // 
            // LabelON_Dod_2
            // 
            this.LabelON_Dod_2.AllowBreak = true;
            this.LabelON_Dod_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelON_Dod_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelON_Dod_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelON_Dod_2.Location = new System.Drawing.Point(5050, 3);
            this.LabelON_Dod_2.Name = "LabelON_Dod_2";
            this.LabelON_Dod_2.Size = new System.Drawing.Size(65, 13);
            this.LabelON_Dod_2.TabIndex = 0;
            this.LabelON_Dod_2.TabStop = false;
            this.LabelON_Dod_2.Text = "ON__Dod_2";
            // 
            // LabelOFF_Dod_1
            // 
            this.LabelOFF_Dod_1.AllowBreak = true;
            this.LabelOFF_Dod_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOFF_Dod_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelOFF_Dod_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOFF_Dod_1.Location = new System.Drawing.Point(4825, 3);
            this.LabelOFF_Dod_1.Name = "LabelOFF_Dod_1";
            this.LabelOFF_Dod_1.Size = new System.Drawing.Size(62, 13);
            this.LabelOFF_Dod_1.TabIndex = 0;
            this.LabelOFF_Dod_1.TabStop = false;
            this.LabelOFF_Dod_1.Text = "OFF_Dod_1";
            // 
            // LabelON_Dod_1
            // 
            this.LabelON_Dod_1.AllowBreak = true;
            this.LabelON_Dod_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelON_Dod_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelON_Dod_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelON_Dod_1.Location = new System.Drawing.Point(4600, 3);
            this.LabelON_Dod_1.Name = "LabelON_Dod_1";
            this.LabelON_Dod_1.Size = new System.Drawing.Size(65, 13);
            this.LabelON_Dod_1.TabIndex = 0;
            this.LabelON_Dod_1.TabStop = false;
            this.LabelON_Dod_1.Text = "ON__Dod_1";
            // 
            // LabelBidirectional
            // 
            this.LabelBidirectional.AllowBreak = true;
            this.LabelBidirectional.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBidirectional.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelBidirectional.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBidirectional.Location = new System.Drawing.Point(4375, 3);
            this.LabelBidirectional.Name = "LabelBidirectional";
            this.LabelBidirectional.Size = new System.Drawing.Size(62, 13);
            this.LabelBidirectional.TabIndex = 0;
            this.LabelBidirectional.TabStop = false;
            this.LabelBidirectional.Text = "Bidirectional";
            // 
            // LabelUnidirectional
            // 
            this.LabelUnidirectional.AllowBreak = true;
            this.LabelUnidirectional.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUnidirectional.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelUnidirectional.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUnidirectional.Location = new System.Drawing.Point(4150, 3);
            this.LabelUnidirectional.Name = "LabelUnidirectional";
            this.LabelUnidirectional.Size = new System.Drawing.Size(69, 13);
            this.LabelUnidirectional.TabIndex = 0;
            this.LabelUnidirectional.TabStop = false;
            this.LabelUnidirectional.Text = "Unidirectional";
            // 
            // LabelFF_wysow_papieru
            // 
            this.LabelFF_wysow_papieru.AllowBreak = true;
            this.LabelFF_wysow_papieru.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFF_wysow_papieru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelFF_wysow_papieru.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFF_wysow_papieru.Location = new System.Drawing.Point(3925, 3);
            this.LabelFF_wysow_papieru.Name = "LabelFF_wysow_papieru";
            this.LabelFF_wysow_papieru.Size = new System.Drawing.Size(96, 13);
            this.LabelFF_wysow_papieru.TabIndex = 0;
            this.LabelFF_wysow_papieru.TabStop = false;
            this.LabelFF_wysow_papieru.Text = "FF_wysow_papieru";
            // 
            // LabelRESET
            // 
            this.LabelRESET.AllowBreak = true;
            this.LabelRESET.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRESET.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelRESET.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRESET.Location = new System.Drawing.Point(3700, 3);
            this.LabelRESET.Name = "LabelRESET";
            this.LabelRESET.Size = new System.Drawing.Size(41, 13);
            this.LabelRESET.TabIndex = 0;
            this.LabelRESET.TabStop = false;
            this.LabelRESET.Text = "RESET";
            // 
            // LabelOFF_Underline
            // 
            this.LabelOFF_Underline.AllowBreak = true;
            this.LabelOFF_Underline.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOFF_Underline.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelOFF_Underline.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOFF_Underline.Location = new System.Drawing.Point(3475, 3);
            this.LabelOFF_Underline.Name = "LabelOFF_Underline";
            this.LabelOFF_Underline.Size = new System.Drawing.Size(76, 13);
            this.LabelOFF_Underline.TabIndex = 0;
            this.LabelOFF_Underline.TabStop = false;
            this.LabelOFF_Underline.Text = "OFF_Underline";
            // 
            // LabelON_Underline
            // 
            this.LabelON_Underline.AllowBreak = true;
            this.LabelON_Underline.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelON_Underline.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelON_Underline.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelON_Underline.Location = new System.Drawing.Point(3250, 3);
            this.LabelON_Underline.Name = "LabelON_Underline";
            this.LabelON_Underline.Size = new System.Drawing.Size(78, 13);
            this.LabelON_Underline.TabIndex = 0;
            this.LabelON_Underline.TabStop = false;
            this.LabelON_Underline.Text = "ON__Underline";
            // 
            // LabelOFF_Double_WH
            // 
            this.LabelOFF_Double_WH.AllowBreak = true;
            this.LabelOFF_Double_WH.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOFF_Double_WH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelOFF_Double_WH.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOFF_Double_WH.Location = new System.Drawing.Point(3025, 3);
            this.LabelOFF_Double_WH.Name = "LabelOFF_Double_WH";
            this.LabelOFF_Double_WH.Size = new System.Drawing.Size(90, 13);
            this.LabelOFF_Double_WH.TabIndex = 0;
            this.LabelOFF_Double_WH.TabStop = false;
            this.LabelOFF_Double_WH.Text = "OFF_Double_WH";
            // 
            // LabelON_Double_WH
            // 
            this.LabelON_Double_WH.AllowBreak = true;
            this.LabelON_Double_WH.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelON_Double_WH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelON_Double_WH.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelON_Double_WH.Location = new System.Drawing.Point(2800, 3);
            this.LabelON_Double_WH.Name = "LabelON_Double_WH";
            this.LabelON_Double_WH.Size = new System.Drawing.Size(92, 13);
            this.LabelON_Double_WH.TabIndex = 0;
            this.LabelON_Double_WH.TabStop = false;
            this.LabelON_Double_WH.Text = "ON__Double_WH";
            // 
            // LabelOff_Double_Height
            // 
            this.LabelOff_Double_Height.AllowBreak = true;
            this.LabelOff_Double_Height.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOff_Double_Height.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelOff_Double_Height.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOff_Double_Height.Location = new System.Drawing.Point(2575, 3);
            this.LabelOff_Double_Height.Name = "LabelOff_Double_Height";
            this.LabelOff_Double_Height.Size = new System.Drawing.Size(96, 13);
            this.LabelOff_Double_Height.TabIndex = 0;
            this.LabelOff_Double_Height.TabStop = false;
            this.LabelOff_Double_Height.Text = "Off_Double_Height";
            // 
            // LabelON_Double_Height
            // 
            this.LabelON_Double_Height.AllowBreak = true;
            this.LabelON_Double_Height.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelON_Double_Height.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelON_Double_Height.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelON_Double_Height.Location = new System.Drawing.Point(2350, 3);
            this.LabelON_Double_Height.Name = "LabelON_Double_Height";
            this.LabelON_Double_Height.Size = new System.Drawing.Size(104, 13);
            this.LabelON_Double_Height.TabIndex = 0;
            this.LabelON_Double_Height.TabStop = false;
            this.LabelON_Double_Height.Text = "ON__Double_Height";
            // 
            // LabelOFF_Double_Width
            // 
            this.LabelOFF_Double_Width.AllowBreak = true;
            this.LabelOFF_Double_Width.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOFF_Double_Width.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelOFF_Double_Width.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOFF_Double_Width.Location = new System.Drawing.Point(2125, 3);
            this.LabelOFF_Double_Width.Name = "LabelOFF_Double_Width";
            this.LabelOFF_Double_Width.Size = new System.Drawing.Size(99, 13);
            this.LabelOFF_Double_Width.TabIndex = 0;
            this.LabelOFF_Double_Width.TabStop = false;
            this.LabelOFF_Double_Width.Text = "OFF_Double_Width";
            // 
            // LabelON_Double_Width
            // 
            this.LabelON_Double_Width.AllowBreak = true;
            this.LabelON_Double_Width.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelON_Double_Width.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelON_Double_Width.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelON_Double_Width.Location = new System.Drawing.Point(1900, 3);
            this.LabelON_Double_Width.Name = "LabelON_Double_Width";
            this.LabelON_Double_Width.Size = new System.Drawing.Size(101, 13);
            this.LabelON_Double_Width.TabIndex = 0;
            this.LabelON_Double_Width.TabStop = false;
            this.LabelON_Double_Width.Text = "ON__Double_Width";
            // 
            // LabelOFF_SuperScript
            // 
            this.LabelOFF_SuperScript.AllowBreak = true;
            this.LabelOFF_SuperScript.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOFF_SuperScript.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelOFF_SuperScript.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOFF_SuperScript.Location = new System.Drawing.Point(1675, 3);
            this.LabelOFF_SuperScript.Name = "LabelOFF_SuperScript";
            this.LabelOFF_SuperScript.Size = new System.Drawing.Size(86, 13);
            this.LabelOFF_SuperScript.TabIndex = 0;
            this.LabelOFF_SuperScript.TabStop = false;
            this.LabelOFF_SuperScript.Text = "OFF_SuperScript";
            // 
            // LabelON_SuperScript
            // 
            this.LabelON_SuperScript.AllowBreak = true;
            this.LabelON_SuperScript.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelON_SuperScript.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelON_SuperScript.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelON_SuperScript.Location = new System.Drawing.Point(1450, 3);
            this.LabelON_SuperScript.Name = "LabelON_SuperScript";
            this.LabelON_SuperScript.Size = new System.Drawing.Size(88, 13);
            this.LabelON_SuperScript.TabIndex = 0;
            this.LabelON_SuperScript.TabStop = false;
            this.LabelON_SuperScript.Text = "ON__SuperScript";
            // 
            // LabelOFF_SubScript
            // 
            this.LabelOFF_SubScript.AllowBreak = true;
            this.LabelOFF_SubScript.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOFF_SubScript.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelOFF_SubScript.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOFF_SubScript.Location = new System.Drawing.Point(1225, 3);
            this.LabelOFF_SubScript.Name = "LabelOFF_SubScript";
            this.LabelOFF_SubScript.Size = new System.Drawing.Size(78, 13);
            this.LabelOFF_SubScript.TabIndex = 0;
            this.LabelOFF_SubScript.TabStop = false;
            this.LabelOFF_SubScript.Text = "OFF_SubScript";
            // 
            // LabelON_SubScript
            // 
            this.LabelON_SubScript.AllowBreak = true;
            this.LabelON_SubScript.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelON_SubScript.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelON_SubScript.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelON_SubScript.Location = new System.Drawing.Point(1000, 3);
            this.LabelON_SubScript.Name = "LabelON_SubScript";
            this.LabelON_SubScript.Size = new System.Drawing.Size(79, 13);
            this.LabelON_SubScript.TabIndex = 0;
            this.LabelON_SubScript.TabStop = false;
            this.LabelON_SubScript.Text = "ON__SubScript";
            // 
            // LabelOFF_Italic
            // 
            this.LabelOFF_Italic.AllowBreak = true;
            this.LabelOFF_Italic.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOFF_Italic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelOFF_Italic.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOFF_Italic.Location = new System.Drawing.Point(775, 3);
            this.LabelOFF_Italic.Name = "LabelOFF_Italic";
            this.LabelOFF_Italic.Size = new System.Drawing.Size(52, 13);
            this.LabelOFF_Italic.TabIndex = 0;
            this.LabelOFF_Italic.TabStop = false;
            this.LabelOFF_Italic.Text = "OFF_Italic";
            // 
            // LabelON_Italic
            // 
            this.LabelON_Italic.AllowBreak = true;
            this.LabelON_Italic.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelON_Italic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelON_Italic.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelON_Italic.Location = new System.Drawing.Point(550, 3);
            this.LabelON_Italic.Name = "LabelON_Italic";
            this.LabelON_Italic.Size = new System.Drawing.Size(55, 13);
            this.LabelON_Italic.TabIndex = 0;
            this.LabelON_Italic.TabStop = false;
            this.LabelON_Italic.Text = "ON__Italic";
            // 
            // LabelOFF_Bold
            // 
            this.LabelOFF_Bold.AllowBreak = true;
            this.LabelOFF_Bold.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOFF_Bold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelOFF_Bold.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOFF_Bold.Location = new System.Drawing.Point(325, 3);
            this.LabelOFF_Bold.Name = "LabelOFF_Bold";
            this.LabelOFF_Bold.Size = new System.Drawing.Size(52, 13);
            this.LabelOFF_Bold.TabIndex = 0;
            this.LabelOFF_Bold.TabStop = false;
            this.LabelOFF_Bold.Text = "OFF_Bold";
            // 
            // LabelON_Bold
            // 
            this.LabelON_Bold.AllowBreak = true;
            this.LabelON_Bold.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelON_Bold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelON_Bold.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelON_Bold.Location = new System.Drawing.Point(100, 3);
            this.LabelON_Bold.Name = "LabelON_Bold";
            this.LabelON_Bold.Size = new System.Drawing.Size(54, 13);
            this.LabelON_Bold.TabIndex = 0;
            this.LabelON_Bold.TabStop = false;
            this.LabelON_Bold.Text = "ON__Bold";
            // 
            // LabelSymbol_drukarki
            // 
            this.LabelSymbol_drukarki.AllowBreak = true;
            this.LabelSymbol_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LabelSymbol_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_drukarki.Location = new System.Drawing.Point(5, 3);
            this.LabelSymbol_drukarki.Name = "LabelSymbol_drukarki";
            this.LabelSymbol_drukarki.Size = new System.Drawing.Size(82, 13);
            this.LabelSymbol_drukarki.TabIndex = 0;
            this.LabelSymbol_drukarki.TabStop = false;
            this.LabelSymbol_drukarki.Text = "Symbol_drukarki";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(14964, 272);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelSymbol_drukarki);
            this.Controls.Add(this.LabelON_Bold);
            this.Controls.Add(this.LabelOFF_Bold);
            this.Controls.Add(this.LabelON_Italic);
            this.Controls.Add(this.LabelOFF_Italic);
            this.Controls.Add(this.LabelON_SubScript);
            this.Controls.Add(this.LabelOFF_SubScript);
            this.Controls.Add(this.LabelON_SuperScript);
            this.Controls.Add(this.LabelOFF_SuperScript);
            this.Controls.Add(this.LabelON_Double_Width);
            this.Controls.Add(this.LabelOFF_Double_Width);
            this.Controls.Add(this.LabelON_Double_Height);
            this.Controls.Add(this.LabelOff_Double_Height);
            this.Controls.Add(this.LabelON_Double_WH);
            this.Controls.Add(this.LabelOFF_Double_WH);
            this.Controls.Add(this.LabelON_Underline);
            this.Controls.Add(this.LabelOFF_Underline);
            this.Controls.Add(this.LabelRESET);
            this.Controls.Add(this.LabelFF_wysow_papieru);
            this.Controls.Add(this.LabelUnidirectional);
            this.Controls.Add(this.LabelBidirectional);
            this.Controls.Add(this.LabelON_Dod_1);
            this.Controls.Add(this.LabelOFF_Dod_1);
            this.Controls.Add(this.LabelON_Dod_2);
            this.Controls.Add(this.LabelOFF_Dod_2);
            this.Controls.Add(this.LabelON_Dod_3);
            this.Controls.Add(this.LabelOFF_Dod_3);
            this.Controls.Add(this.LabelCarriage_Return);
            this.Controls.Add(this.LabelLine_spacing_1_6);
            this.Controls.Add(this.LabelLine_spacing_1_8);
            this.Controls.Add(this.LabelAlpha_31);
            this.Controls.Add(this.LabelAlpha_32);
            this.Controls.Add(this.LabelAlpha_33);
            this.Controls.Add(this.LabelAlpha_34);
            this.Controls.Add(this.LabelAlpha_35);
            this.Controls.Add(this.LabelAlpha_36);
            this.Controls.Add(this.LabelAlpha_37);
            this.Controls.Add(this.LabelAlpha_38);
            this.Controls.Add(this.LabelAlpha_39);
            this.Controls.Add(this.LabelAlpha_40);
            this.Controls.Add(this.LabelAlpha_41);
            this.Controls.Add(this.LabelAlpha_42);
            this.Controls.Add(this.LabelAlpha_43);
            this.Controls.Add(this.LabelAlpha_44);
            this.Controls.Add(this.LabelAlpha_45);
            this.Controls.Add(this.LabelAlpha_46);
            this.Controls.Add(this.LabelAlpha_47);
            this.Controls.Add(this.LabelAlpha_48);
            this.Controls.Add(this.LabelAlpha_49);
            this.Controls.Add(this.LabelAlpha_50);
            this.Controls.Add(this.LabelAlpha_51);
            this.Controls.Add(this.LabelAlpha_52);
            this.Controls.Add(this.LabelAlpha_53);
            this.Controls.Add(this.LabelAlpha_54);
            this.Controls.Add(this.LabelAlpha_55);
            this.Controls.Add(this.LabelAlpha_56);
            this.Controls.Add(this.LabelAlpha_57);
            this.Controls.Add(this.LabelAlpha_58);
            this.Controls.Add(this.LabelAlpha_59);
            this.Controls.Add(this.LabelAlpha_60);
            this.Controls.Add(this.LabelAlpha_61);
            this.Controls.Add(this.LabelAlpha_62);
            this.Controls.Add(this.LabelAlpha_63);
            this.Controls.Add(this.LabelAlpha_64);
            this.Controls.Add(this.LabelAlpha_65);
            this.Controls.Add(this.LabelAlpha_66);
            this.Controls.Add(this.LabelAlpha_67);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            // 
            // Browse_Dodatkowe_kody_DRTable
            // 
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(14968, 294);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Dodatkowe_kody_DRTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
