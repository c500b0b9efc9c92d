/*
 * Displays the records of one data source as a wide grid. The grid has a header of captions and
 * separators, a panel of 13 reusable row controls and a vertical scroll bar. The scroll bar's
 * Value is the cursor's position in a filtered row index. The owning task supplies the data source
 * and the execution control. InitializeTable takes the source from the task, registers the fields
 * and the searchable values, and builds a TableHandler that calls back into Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow. Every navigation path that moves the cursor
 * calls SetupRowsPosition, which slides the visible window, marks the selected row, has the parent
 * load the record and refills the rows. ResetData and ViewRefresh drop the filter and set dbInit,
 * so the next InitializeData rebuilds everything from the parent.
 */
using KMPRuntime;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.WYD_ListaWyplat_PROC
{
    /// <summary>
    /// A WinForms user control that keeps one model object for whichever record is being read and a
    /// fixed pool of row controls. Scrolling changes what those rows show; it never creates or
    /// removes row controls.
    /// </summary>
    public class Browse_ROB_Ogolny_z_TypemTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Created by RegisterFields over the parent task each time it runs, and null while
        /// parentTask is null. Every model column is registered into it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Filtered row index over the data source, built from its RowCount the first time
        /// InitializeData runs with a parent. Index(n) is what the code passes on as the data row
        /// for position n, and IndexSize is the count. ResetData sets it back to null so that it is
        /// rebuilt.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;

        /// <summary>
        /// The owning task. Nothing in this class assigns it. When it is null, RegisterFields,
        /// InitializeData and RegisterSearchableControls return at once.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_ROB_Ogolny_z_Typem parentTask;

        /// <summary>
        /// Holds the row controls and, docked to its right edge, the scroll bar. It sits directly
        /// under the 18-pixel header.
        /// </summary>
        private Panel DataPanel;
        /// <summary>
        /// Its Value is the cursor's absolute position in dataFilter. It is the value every
        /// navigation method changes, and the visible window follows it.
        /// </summary>
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls: slot i shows the record at position dataScrollPosition + i.
        /// The pool is empty when the control is built in the designer.
        /// </summary>
        private Browse_ROB_Ogolny_z_TypemTableRow[] Rows;
        /// <summary>
        /// The row control that SetupRowsPosition last marked as selected. It is null until
        /// SetupRowsPosition first runs.
        /// </summary>
        public Browse_ROB_Ogolny_z_TypemTableRow SelectedRow;
        /// <summary>
        /// Rebuilt on every InitializeTable call. Outside that method it is used only to cancel a
        /// pending row search before a record load.
        /// </summary>
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filter position shown in the top row. SetupRowsPosition keeps DataScroll.Value between
        /// this and this + Rows.Length - 1. InitializeTable hands it to the TableHandler and copies
        /// it back, so the window survives a rebuild.
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// Taken from the parent task in InitializeData while dbInit is set. DataInitialize returns
        /// false while it is null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Ogolny_z_Typem;

        /// <summary>
        /// Sunken labels 2 pixels wide that act as column separators in the header, placed by
        /// InitializeComponent from x 0 to x 9382.
        /// </summary>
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
        private System.Windows.Forms.Label borderLabel202;
        private System.Windows.Forms.Label borderLabel203;
        private System.Windows.Forms.Label borderLabel204;
        private System.Windows.Forms.Label borderLabel205;
        private System.Windows.Forms.Label borderLabel206;
        private System.Windows.Forms.Label borderLabel207;
        private System.Windows.Forms.Label borderLabel208;
        private System.Windows.Forms.Label borderLabel209;
        private System.Windows.Forms.Label borderLabel210;
        private System.Windows.Forms.Label borderLabel211;
        private System.Windows.Forms.Label borderLabel212;
        private System.Windows.Forms.Label borderLabel213;
        private System.Windows.Forms.Label borderLabel214;
        private System.Windows.Forms.Label borderLabel215;
        private System.Windows.Forms.Label borderLabel216;
        private System.Windows.Forms.Label borderLabel217;
        private System.Windows.Forms.Label borderLabel218;
        private System.Windows.Forms.Label borderLabel219;
        private System.Windows.Forms.Label borderLabel220;
        private System.Windows.Forms.Label borderLabel221;
        private System.Windows.Forms.Label borderLabel222;

        /// <summary>
        /// Header captions, one per model column, each placed just right of its separator.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelTypdla_wielu_ROB;
        public KMPRuntime.UI.WideLabel LabelString_1;
        public KMPRuntime.UI.WideLabel LabelString_2;
        public KMPRuntime.UI.WideLabel LabelString_3;
        public KMPRuntime.UI.WideLabel LabelString_4;
        public KMPRuntime.UI.WideLabel LabelString_5;
        public KMPRuntime.UI.WideLabel LabelNum_1;
        public KMPRuntime.UI.WideLabel LabelNum_2;
        public KMPRuntime.UI.WideLabel LabelNum_3;
        public KMPRuntime.UI.WideLabel LabelNum_4;
        public KMPRuntime.UI.WideLabel LabelNum_5;
        public KMPRuntime.UI.WideLabel LabelData_1;
        public KMPRuntime.UI.WideLabel LabelData_2;
        public KMPRuntime.UI.WideLabel LabelData_3;
        public KMPRuntime.UI.WideLabel LabelData_4;
        public KMPRuntime.UI.WideLabel LabelData_5;
        public KMPRuntime.UI.WideLabel LabelLog_1;
        public KMPRuntime.UI.WideLabel LabelLog_2;
        public KMPRuntime.UI.WideLabel LabelLog_3;
        public KMPRuntime.UI.WideLabel LabelLog_4;
        public KMPRuntime.UI.WideLabel LabelLog_5;
        public KMPRuntime.UI.WideLabel LabelKl_1_1;
        public KMPRuntime.UI.WideLabel LabelKl_1_2;
        public KMPRuntime.UI.WideLabel LabelKl_1_3;
        public KMPRuntime.UI.WideLabel LabelKl_1_4;
        public KMPRuntime.UI.WideLabel LabelKl_1_5;
        public KMPRuntime.UI.WideLabel LabelKl_1_6;
        public KMPRuntime.UI.WideLabel LabelKl_1_7;
        public KMPRuntime.UI.WideLabel LabelKl_2_1;
        public KMPRuntime.UI.WideLabel LabelKl_2_2;
        public KMPRuntime.UI.WideLabel LabelKl_2_3;
        public KMPRuntime.UI.WideLabel LabelKl_2_4;
        public KMPRuntime.UI.WideLabel LabelKl_2_5;
        public KMPRuntime.UI.WideLabel LabelKl_2_6;
        public KMPRuntime.UI.WideLabel LabelKl_2_7;
        public KMPRuntime.UI.WideLabel LabelKl_3_1;
        public KMPRuntime.UI.WideLabel LabelKl_3_2;
        public KMPRuntime.UI.WideLabel LabelKl_3_3;
        public KMPRuntime.UI.WideLabel LabelKl_3_4;
        public KMPRuntime.UI.WideLabel LabelKl_3_5;
        public KMPRuntime.UI.WideLabel LabelKl_3_6;
        public KMPRuntime.UI.WideLabel LabelKl_3_7;
        public KMPRuntime.UI.WideLabel LabelA1;
        public KMPRuntime.UI.WideLabel LabelA2;
        public KMPRuntime.UI.WideLabel LabelA3;
        public KMPRuntime.UI.WideLabel LabelA4;
        public KMPRuntime.UI.WideLabel LabelA5;
        public KMPRuntime.UI.WideLabel LabelN1;
        public KMPRuntime.UI.WideLabel LabelN2;
        public KMPRuntime.UI.WideLabel LabelN3;
        public KMPRuntime.UI.WideLabel LabelN4;
        public KMPRuntime.UI.WideLabel LabelN5;
        public KMPRuntime.UI.WideLabel LabelN6;
        public KMPRuntime.UI.WideLabel LabelN7;
        public KMPRuntime.UI.WideLabel LabelN8;
        public KMPRuntime.UI.WideLabel LabelN9;
        public KMPRuntime.UI.WideLabel LabelN10;
        public KMPRuntime.UI.WideLabel LabelD1;
        public KMPRuntime.UI.WideLabel LabelD2;
        public KMPRuntime.UI.WideLabel LabelD3;
        public KMPRuntime.UI.WideLabel LabelD4;
        public KMPRuntime.UI.WideLabel LabelD5;
        public KMPRuntime.UI.WideLabel LabelL1;
        public KMPRuntime.UI.WideLabel LabelL2;
        public KMPRuntime.UI.WideLabel LabelL3;
        public KMPRuntime.UI.WideLabel LabelL4;
        public KMPRuntime.UI.WideLabel LabelL5;
        public KMPRuntime.UI.WideLabel LabelTime;
        public KMPRuntime.UI.WideLabel LabelSynt;
        public KMPRuntime.UI.WideLabel LabelSubs;
        public KMPRuntime.UI.WideLabel LabelAnal;
        public KMPRuntime.UI.WideLabel LabelTpPola;
        public KMPRuntime.UI.WideLabel LabelGRZ;
        public KMPRuntime.UI.WideLabel LabelZdarzenia;

        /// <summary>
        /// The single model object that DataInitialize overwrites with whichever row it is asked
        /// for. Registered fields and searchable values read from it, and InitializeData replaces
        /// it while dbInit is true.
        /// </summary>
        public ZENRIVAN.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();
        /// <summary>
        /// While true, the next InitializeData discards the model and the cached row number and
        /// takes the data source from the parent again. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// The row number whose values the model currently holds, or TABLE_ROW_NOT_LOADED.
        /// DataInitialize returns at once when asked for this same row again.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Builds 13 row controls, spaced 20 pixels apart in DataPanel. Only the first is visible
        /// at first; the rows are filled in when the table is initialised.
        /// </summary>
        public Browse_ROB_Ogolny_z_TypemTable()
        {
            InitializeComponent();
            // In the designer the pool stays empty and no rows are added, so the control can be
            // drawn without the runtime data.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new Browse_ROB_Ogolny_z_TypemTableRow[0];
                return;
            }
            this.SuspendLayout();
            // The 13 here sets both the visible window size and the paging step. It has to fit the
            // data panel's 272-pixel height at 20 pixels per row.
            Rows = new Browse_ROB_Ogolny_z_TypemTableRow[13];
            // Row i is placed at y = i * 20, so the last slot, 12, sits at y 240.
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_ROB_Ogolny_z_TypemTableRow();
                // Back-reference that lets each row reach this table.
                Rows[i].Table = this;
                // RowNumber is the visible slot, not a data row; the data row arrives later
                // through the row's InitializeData.
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 20);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Empty hook that subclasses can override. DataInitialize, InitializeTable and
        /// TerminateTable call it before the model is reloaded or the table closes.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Registers each model column with a new FieldStack bound to the parent task.
        /// InitializeTable runs it after InitializeData, so the registrations are made on the model
        /// object InitializeData may just have replaced; run in the other order, they would target
        /// the discarded object.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;

            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);

            tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(reflect);
            tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterString_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterString_3(reflect);
            tableROB_Ogolny_z_Typem.RegisterString_4(reflect);
            tableROB_Ogolny_z_Typem.RegisterString_5(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_3(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_4(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_5(reflect);
            tableROB_Ogolny_z_Typem.RegisterData_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterData_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterData_3(reflect);
            tableROB_Ogolny_z_Typem.RegisterData_4(reflect);
            tableROB_Ogolny_z_Typem.RegisterData_5(reflect);
            tableROB_Ogolny_z_Typem.RegisterLog_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterLog_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterLog_3(reflect);
            tableROB_Ogolny_z_Typem.RegisterLog_4(reflect);
            tableROB_Ogolny_z_Typem.RegisterLog_5(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_1_4(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_1_5(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_1_6(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_1_7(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_2_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_2_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_2_3(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_2_4(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_2_5(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_2_6(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_2_7(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_3_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_3_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_3_3(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_3_4(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_3_5(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_3_6(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_3_7(reflect);
            tableROB_Ogolny_z_Typem.RegisterA1(reflect);
            tableROB_Ogolny_z_Typem.RegisterA2(reflect);
            tableROB_Ogolny_z_Typem.RegisterA3(reflect);
            tableROB_Ogolny_z_Typem.RegisterA4(reflect);
            tableROB_Ogolny_z_Typem.RegisterA5(reflect);
            tableROB_Ogolny_z_Typem.RegisterN1(reflect);
            tableROB_Ogolny_z_Typem.RegisterN2(reflect);
            tableROB_Ogolny_z_Typem.RegisterN3(reflect);
            tableROB_Ogolny_z_Typem.RegisterN4(reflect);
            tableROB_Ogolny_z_Typem.RegisterN5(reflect);
            tableROB_Ogolny_z_Typem.RegisterN6(reflect);
            tableROB_Ogolny_z_Typem.RegisterN7(reflect);
            tableROB_Ogolny_z_Typem.RegisterN8(reflect);
            tableROB_Ogolny_z_Typem.RegisterN9(reflect);
            tableROB_Ogolny_z_Typem.RegisterN10(reflect);
            tableROB_Ogolny_z_Typem.RegisterD1(reflect);
            tableROB_Ogolny_z_Typem.RegisterD2(reflect);
            tableROB_Ogolny_z_Typem.RegisterD3(reflect);
            tableROB_Ogolny_z_Typem.RegisterD4(reflect);
            tableROB_Ogolny_z_Typem.RegisterD5(reflect);
            tableROB_Ogolny_z_Typem.RegisterL1(reflect);
            tableROB_Ogolny_z_Typem.RegisterL2(reflect);
            tableROB_Ogolny_z_Typem.RegisterL3(reflect);
            tableROB_Ogolny_z_Typem.RegisterL4(reflect);
            tableROB_Ogolny_z_Typem.RegisterL5(reflect);
            tableROB_Ogolny_z_Typem.RegisterTime(reflect);
            tableROB_Ogolny_z_Typem.RegisterSynt(reflect);
            tableROB_Ogolny_z_Typem.RegisterSubs(reflect);
            tableROB_Ogolny_z_Typem.RegisterAnal(reflect);
            tableROB_Ogolny_z_Typem.RegisterTpPola(reflect);
            tableROB_Ogolny_z_Typem.RegisterGRZ(reflect);
            tableROB_Ogolny_z_Typem.RegisterZdarzenia(reflect);
        }

        /// <summary>
        /// Loads data row RowNumber into the shared model and reports success; TableHandler calls
        /// it through a delegate. Example: calling DataInitialize(5) twice reads the source only
        /// once, and the second call returns true from the cache check. DataInitialize(6) then
        /// clears the cache, reads row 6 and stores 6.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;

            // The row is marked as not loaded before any work, so an early false return leaves no
            // stale row number and the next request for that row tries again.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            // Only row 0 in create mode gets blank values instead of a read. Every other case
            // reads from the source, including row 0 outside create mode.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                // The identity is reset before the source checks, so a false return leaves a
                // cleared identity while the other fields still hold the previous row's values.
                tableROB_Ogolny_z_Typem.ResetIdentity();
                if (DataSourcetableROB_Ogolny_z_Typem == null)
                    return false;
                // HasRow is checked before ReadRow, so a row number outside the source gives false
                // rather than a read.
                if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
                    return false;

                // The identity is read first, then each column in the same order as the header and
                // the search values.
                DataRowView dataView = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
                tableROB_Ogolny_z_Typem.ReadIdentity(dataView);
                tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(dataView);
                tableROB_Ogolny_z_Typem.ReadString_1(dataView);
                tableROB_Ogolny_z_Typem.ReadString_2(dataView);
                tableROB_Ogolny_z_Typem.ReadString_3(dataView);
                tableROB_Ogolny_z_Typem.ReadString_4(dataView);
                tableROB_Ogolny_z_Typem.ReadString_5(dataView);
                tableROB_Ogolny_z_Typem.ReadNum_1(dataView);
                tableROB_Ogolny_z_Typem.ReadNum_2(dataView);
                tableROB_Ogolny_z_Typem.ReadNum_3(dataView);
                tableROB_Ogolny_z_Typem.ReadNum_4(dataView);
                tableROB_Ogolny_z_Typem.ReadNum_5(dataView);
                tableROB_Ogolny_z_Typem.ReadData_1(dataView);
                tableROB_Ogolny_z_Typem.ReadData_2(dataView);
                tableROB_Ogolny_z_Typem.ReadData_3(dataView);
                tableROB_Ogolny_z_Typem.ReadData_4(dataView);
                tableROB_Ogolny_z_Typem.ReadData_5(dataView);
                tableROB_Ogolny_z_Typem.ReadLog_1(dataView);
                tableROB_Ogolny_z_Typem.ReadLog_2(dataView);
                tableROB_Ogolny_z_Typem.ReadLog_3(dataView);
                tableROB_Ogolny_z_Typem.ReadLog_4(dataView);
                tableROB_Ogolny_z_Typem.ReadLog_5(dataView);
                tableROB_Ogolny_z_Typem.ReadKl_1_1(dataView);
                tableROB_Ogolny_z_Typem.ReadKl_1_2(dataView);
                tableROB_Ogolny_z_Typem.ReadKl_1_3(dataView);
                tableROB_Ogolny_z_Typem.ReadKl_1_4(dataView);
                tableROB_Ogolny_z_Typem.ReadKl_1_5(dataView);
                tableROB_Ogolny_z_Typem.ReadKl_1_6(dataView);
                tableROB_Ogolny_z_Typem.ReadKl_1_7(dataView);
                tableROB_Ogolny_z_Typem.ReadKl_2_1(dataView);
                tableROB_Ogolny_z_Typem.ReadKl_2_2(dataView);
                tableROB_Ogolny_z_Typem.ReadKl_2_3(dataView);
                tableROB_Ogolny_z_Typem.ReadKl_2_4(dataView);
                tableROB_Ogolny_z_Typem.ReadKl_2_5(dataView);
                tableROB_Ogolny_z_Typem.ReadKl_2_6(dataView);
                tableROB_Ogolny_z_Typem.ReadKl_2_7(dataView);
                tableROB_Ogolny_z_Typem.ReadKl_3_1(dataView);
                tableROB_Ogolny_z_Typem.ReadKl_3_2(dataView);
                tableROB_Ogolny_z_Typem.ReadKl_3_3(dataView);
                tableROB_Ogolny_z_Typem.ReadKl_3_4(dataView);
                tableROB_Ogolny_z_Typem.ReadKl_3_5(dataView);
                tableROB_Ogolny_z_Typem.ReadKl_3_6(dataView);
                tableROB_Ogolny_z_Typem.ReadKl_3_7(dataView);
                tableROB_Ogolny_z_Typem.ReadA1(dataView);
                tableROB_Ogolny_z_Typem.ReadA2(dataView);
                tableROB_Ogolny_z_Typem.ReadA3(dataView);
                tableROB_Ogolny_z_Typem.ReadA4(dataView);
                tableROB_Ogolny_z_Typem.ReadA5(dataView);
                tableROB_Ogolny_z_Typem.ReadN1(dataView);
                tableROB_Ogolny_z_Typem.ReadN2(dataView);
                tableROB_Ogolny_z_Typem.ReadN3(dataView);
                tableROB_Ogolny_z_Typem.ReadN4(dataView);
                tableROB_Ogolny_z_Typem.ReadN5(dataView);
                tableROB_Ogolny_z_Typem.ReadN6(dataView);
                tableROB_Ogolny_z_Typem.ReadN7(dataView);
                tableROB_Ogolny_z_Typem.ReadN8(dataView);
                tableROB_Ogolny_z_Typem.ReadN9(dataView);
                tableROB_Ogolny_z_Typem.ReadN10(dataView);
                tableROB_Ogolny_z_Typem.ReadD1(dataView);
                tableROB_Ogolny_z_Typem.ReadD2(dataView);
                tableROB_Ogolny_z_Typem.ReadD3(dataView);
                tableROB_Ogolny_z_Typem.ReadD4(dataView);
                tableROB_Ogolny_z_Typem.ReadD5(dataView);
                tableROB_Ogolny_z_Typem.ReadL1(dataView);
                tableROB_Ogolny_z_Typem.ReadL2(dataView);
                tableROB_Ogolny_z_Typem.ReadL3(dataView);
                tableROB_Ogolny_z_Typem.ReadL4(dataView);
                tableROB_Ogolny_z_Typem.ReadL5(dataView);
                tableROB_Ogolny_z_Typem.ReadTime(dataView);
                tableROB_Ogolny_z_Typem.ReadSynt(dataView);
                tableROB_Ogolny_z_Typem.ReadSubs(dataView);
                tableROB_Ogolny_z_Typem.ReadAnal(dataView);
                tableROB_Ogolny_z_Typem.ReadTpPola(dataView);
                tableROB_Ogolny_z_Typem.ReadGRZ(dataView);
                tableROB_Ogolny_z_Typem.ReadZdarzenia(dataView);
            }
            else
            {
                // Blank values by column kind: empty strings, zero numbers and account parts, the
                // runtime's initial date, false flags and a zero TimeSpan.
                tableROB_Ogolny_z_Typem.ResetIdentity();
                tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = "";
                tableROB_Ogolny_z_Typem.String_1 = "";
                tableROB_Ogolny_z_Typem.String_2 = "";
                tableROB_Ogolny_z_Typem.String_3 = "";
                tableROB_Ogolny_z_Typem.String_4 = "";
                tableROB_Ogolny_z_Typem.String_5 = "";
                tableROB_Ogolny_z_Typem.Num_1.Obroty = 0;
                tableROB_Ogolny_z_Typem.Num_2.Obroty = 0;
                tableROB_Ogolny_z_Typem.Num_3.Obroty = 0;
                tableROB_Ogolny_z_Typem.Num_4.Obroty = 0;
                tableROB_Ogolny_z_Typem.Num_5.Obroty = 0;
                tableROB_Ogolny_z_Typem.Data_1.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableROB_Ogolny_z_Typem.Data_2.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableROB_Ogolny_z_Typem.Data_3.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableROB_Ogolny_z_Typem.Data_4.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableROB_Ogolny_z_Typem.Data_5.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableROB_Ogolny_z_Typem.Log_1 = false;
                tableROB_Ogolny_z_Typem.Log_2 = false;
                tableROB_Ogolny_z_Typem.Log_3 = false;
                tableROB_Ogolny_z_Typem.Log_4 = false;
                tableROB_Ogolny_z_Typem.Log_5 = false;
                tableROB_Ogolny_z_Typem.Kl_1_1 = "";
                tableROB_Ogolny_z_Typem.Kl_1_2 = "";
                tableROB_Ogolny_z_Typem.Kl_1_3 = "";
                tableROB_Ogolny_z_Typem.Kl_1_4 = "";
                tableROB_Ogolny_z_Typem.Kl_1_5 = "";
                tableROB_Ogolny_z_Typem.Kl_1_6 = "";
                tableROB_Ogolny_z_Typem.Kl_1_7 = "";
                tableROB_Ogolny_z_Typem.Kl_2_1 = "";
                tableROB_Ogolny_z_Typem.Kl_2_2 = "";
                tableROB_Ogolny_z_Typem.Kl_2_3 = "";
                tableROB_Ogolny_z_Typem.Kl_2_4 = "";
                tableROB_Ogolny_z_Typem.Kl_2_5 = "";
                tableROB_Ogolny_z_Typem.Kl_2_6 = "";
                tableROB_Ogolny_z_Typem.Kl_2_7 = "";
                tableROB_Ogolny_z_Typem.Kl_3_1 = "";
                tableROB_Ogolny_z_Typem.Kl_3_2 = "";
                tableROB_Ogolny_z_Typem.Kl_3_3 = "";
                tableROB_Ogolny_z_Typem.Kl_3_4 = "";
                tableROB_Ogolny_z_Typem.Kl_3_5 = "";
                tableROB_Ogolny_z_Typem.Kl_3_6 = "";
                tableROB_Ogolny_z_Typem.Kl_3_7 = "";
                tableROB_Ogolny_z_Typem.A1 = "";
                tableROB_Ogolny_z_Typem.A2 = "";
                tableROB_Ogolny_z_Typem.A3 = "";
                tableROB_Ogolny_z_Typem.A4 = "";
                tableROB_Ogolny_z_Typem.A5 = "";
                tableROB_Ogolny_z_Typem.N1 = 0;
                tableROB_Ogolny_z_Typem.N2 = 0;
                tableROB_Ogolny_z_Typem.N3 = 0;
                tableROB_Ogolny_z_Typem.N4 = 0;
                tableROB_Ogolny_z_Typem.N5 = 0;
                tableROB_Ogolny_z_Typem.N6 = 0;
                tableROB_Ogolny_z_Typem.N7 = 0;
                tableROB_Ogolny_z_Typem.N8 = 0;
                tableROB_Ogolny_z_Typem.N9 = 0;
                tableROB_Ogolny_z_Typem.N10 = 0;
                tableROB_Ogolny_z_Typem.D1.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableROB_Ogolny_z_Typem.D2.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableROB_Ogolny_z_Typem.D3.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableROB_Ogolny_z_Typem.D4.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableROB_Ogolny_z_Typem.D5.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableROB_Ogolny_z_Typem.L1 = false;
                tableROB_Ogolny_z_Typem.L2 = false;
                tableROB_Ogolny_z_Typem.L3 = false;
                tableROB_Ogolny_z_Typem.L4 = false;
                tableROB_Ogolny_z_Typem.L5 = false;
                tableROB_Ogolny_z_Typem.Time = new System.TimeSpan(0);
                tableROB_Ogolny_z_Typem.Synt.Konto_synt_ = 0;
                tableROB_Ogolny_z_Typem.Subs.Konto_subs_ = 0;
                tableROB_Ogolny_z_Typem.Anal.Konto_anal_ = 0;
                tableROB_Ogolny_z_Typem.TpPola = "";
                tableROB_Ogolny_z_Typem.GRZ = "";
                tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia = "";
            }
            // Both paths reach this line, so a blank new record at row 0 is cached just like a row
            // that was read.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Connects to the parent's data. Without a parent it does nothing. The model, cached row
        /// and source are renewed only while dbInit is true, and the filter only while it is null,
        /// so repeated calls change nothing once the table is set up.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
                return;
            if (dbInit)
            {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableROB_Ogolny_z_Typem = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();

                DataSourcetableROB_Ogolny_z_Typem = null;
                DataSourcetableROB_Ogolny_z_Typem = parentTask.DataSourcetableROB_Ogolny_z_Typem;

                // The flag is cleared here, so later calls keep this model object until ResetData
                // sets the flag again.
                dbInit = false;
            }

            // The filter is sized from the source's RowCount at this moment, and it is kept until
            // ResetData sets it to null.
            if (dataFilter == null)
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableROB_Ogolny_z_Typem.RowCount());
        }

        /// <summary>
        /// Repositions the rows on the current scroll value, then reports whether the filter holds
        /// any rows. A failed record load returns false before the count is checked.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;

            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Passed to TableHandler as a delegate; it returns true without checking anything.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Passed to TableHandler as a delegate; it returns true without checking anything.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// Moves one row per wheel event. A negative Delta, such as -120, moves to the next row;
        /// any other Delta, including 0, moves to the previous row. DisableKeys also blocks the
        /// wheel.
        /// </summary>
        private void Browse_ROB_Ogolny_z_TypemTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock)
                return;
            if (parentTask.executionControl.DisableKeys)
                return;
            // The lock is held around ChangeRow, so a wheel event that arrives while the move is
            // running returns early instead of moving again.
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0) ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Connects the data, registers fields and search values, then builds a TableHandler wired
        /// to this class's callbacks and has it set up the view; findRow goes straight to
        /// InitializeView. It returns true without building a handler when there is no filter, for
        /// example when no parent was ever set.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool fetchResult = true;

            if (dataFilter != null)
            {
                // The delegates let the handler call back into the range and locate checks,
                // repositioning, model loading and row filling. Rows.Length gives it the window
                // size, and dataScrollPosition gives it the current window start.
                tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Ogolny_z_Typem, new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
                fetchResult = tableHandler.InitializeView(findRow);
                // Copied back because the handler may have moved the window while setting up the
                // view.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return fetchResult;
        }

        /// <summary>
        /// Runs only the unregister hook; the filter, model and handler are left as they are.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Called by TableHandler. Here row is the visible slot and data is the data row that slot
        /// should show.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData runs first, so a table that ResetData cleared is rebuilt before the new
        /// scroll value is used. A false result from SetupRowsPosition means the parent's record
        /// load failed, and the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        /// <summary>
        /// Moves the cursor to visible slot row. Example: window start 8 and row 3 give position
        /// 11; with 20 filtered rows and Value 12, Value becomes 11 and the rows are repositioned.
        /// If Value is already 11, or the position is 20 or more, nothing happens.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                // Setting Value in code does not raise the scroll bar's Scroll event, so
                // SetupRowsPosition must be called here directly.
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        /// <summary>
        /// Keeps the 13 visible rows aligned with the scroll bar and loads the record under the
        /// cursor. Example with 13 rows and a window starting at 0: moving the bar to 20 shifts the
        /// window start to 20 - 13 + 1 = 8, so the cursor sits on the last visible row (index 12).
        /// Moving the bar back to 3 makes 3 the window start, with the cursor on row 0. Returns
        /// false only when the parent's row load fails; callers then terminate the parent task.
        /// </summary>
        private bool SetupRowsPosition()
        {
            // Until InitializeData has built a filter there is nothing to position, and the call
            // counts as a success.
            if (dataFilter == null)
                return true;
            bool load = true;
            // The old window start is kept so the method can tell later whether the window moved.
            // That decides between refreshing one row and refreshing all of them.
            int last = dataScrollPosition;

            // A cursor above the window becomes the new top row.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            // A cursor below the window becomes the new bottom slot.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            // After the two shifts the cursor lies inside the window, so exactly one slot matches
            // and is selected, and every other slot is cleared.
            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }

            // The parent loads the record under the cursor only while its execution control is
            // active, and only when that record differs from CurrentDataRow. Staying on the same
            // record therefore does not reload it. Any pending row search is cancelled before the
            // load.
            if (parentTask != null && parentTask.executionControl.IsActive)
            {
                if (DataScroll.Value >= 0)
                {
                    if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                    {
                        if (tableHandler != null)
                            tableHandler.CancelRowFind();
                        // The load result becomes the method's return value, but the rows below
                        // are still refreshed when the load fails.
                        load = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                    }
                }
            }

            // If the window did not move, only the cursor's slot is refreshed, plus any slot whose
            // filter index is -1, which is given -1. Example: with start 8, moving Value from 9 to
            // 10 refreshes Rows[2] only. If the window moved, every slot is refilled from its new
            // position.
            if (last == dataScrollPosition)
            {
                // Value - dataScrollPosition falls within 0..12 because of the window rule above.
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
                }
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }

            return load;
        }

        /// <summary>
        /// Asks TableRowChange for a target position from the current value, the delta and the
        /// scroll maximum, and applies it only when it differs from Value. Otherwise no row is
        /// repositioned and no record is loaded.
        /// </summary>
        private void ChangeRow(int delta)
        {
            // TableRowChange is called twice with the same arguments, and the second result is the
            // one assigned.
            if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        /// <summary>
        /// Moves the cursor one position forward through ChangeRow.
        /// </summary>
        public virtual void NextRow()
        {
            ChangeRow(+1);
        }

        /// <summary>
        /// Moves the cursor one position back through ChangeRow.
        /// </summary>
        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        /// <summary>
        /// Paging moves by the visible row count (13). The result is still limited by
        /// TableRowChange.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(+Rows.Length);
        }

        /// <summary>
        /// Pages back by the visible row count, through the same ChangeRow check as paging forward.
        /// </summary>
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// A delta of Maximum - Value targets Maximum itself. Example: Value 7 and Maximum 40 give
        /// a delta of 33.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// A delta of -Value targets position 0; Value 7 gives a delta of -7.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Empty hook that subclasses can override. ResetData calls it before the filter is
        /// discarded.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Clears the filter and sets dbInit, so the next InitializeData, run by InitializeTable or
        /// by a scroll event, rebuilds the model, source and filter from the parent.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Full rebuild of the view; returns whether any rows remain in the new filter.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting CurrentDataRow to -1 makes SetupRowsPosition see a different record, so an
            // active parent reloads the record under the cursor, unless the filter index there is
            // itself -1.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the parent's searchable values with one getter per column, in header order.
        /// Columns that are not text are offered through their string forms.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;

            // Cleared first, so repeated InitializeTable calls do not add a second getter for each
            // column.
            parentTask.executionControl.ClearSearchableValues();
            // Each lambda reads the tableROB_Ogolny_z_Typem field when it is called. It therefore
            // follows the model object that InitializeData creates later, not the one present at
            // registration.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Typdla_wielu_ROB));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.String_1));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.String_2));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.String_3));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.String_4));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.String_5));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Num_1.Obroty_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Num_2.Obroty_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Num_3.Obroty_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Num_4.Obroty_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Num_5.Obroty_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Data_1.Data_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Data_2.Data_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Data_3.Data_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Data_4.Data_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Data_5.Data_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Log_1_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Log_2_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Log_3_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Log_4_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Log_5_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Kl_1_1));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Kl_1_2));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Kl_1_3));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Kl_1_4));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Kl_1_5));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Kl_1_6));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Kl_1_7));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Kl_2_1));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Kl_2_2));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Kl_2_3));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Kl_2_4));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Kl_2_5));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Kl_2_6));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Kl_2_7));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Kl_3_1));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Kl_3_2));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Kl_3_3));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Kl_3_4));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Kl_3_5));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Kl_3_6));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Kl_3_7));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.A1));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.A2));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.A3));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.A4));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.A5));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.N1_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.N2_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.N3_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.N4_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.N5_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.N6_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.N7_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.N8_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.N9_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.N10_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.D1.Data_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.D2.Data_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.D3.Data_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.D4.Data_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.D5.Data_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.L1_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.L2_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.L3_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.L4_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.L5_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Time_String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Synt.Konto_synt__String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Subs.Konto_subs__String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Anal.Konto_anal__String));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.TpPola));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.GRZ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia));
        }

        /// <summary>
        /// Builds the header and the data area. Each column gets a sunken separator at y 0 and a
        /// caption at y 3, five or six pixels to its right; for example, String 1 has its separator
        /// at 105 and its caption at 110. DataPanel starts at y 18 below the header, is 9536 pixels
        /// wide and holds the scroll bar docked on its right. The scroll bar starts with range 0..1
        /// and LargeChange 1. The control itself is 9540 by 294. The Scroll and MouseWheel handlers
        /// are attached at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelZdarzenia = new KMPRuntime.UI.WideLabel();
            this.LabelGRZ = new KMPRuntime.UI.WideLabel();
            this.LabelTpPola = new KMPRuntime.UI.WideLabel();
            this.LabelAnal = new KMPRuntime.UI.WideLabel();
            this.LabelSubs = new KMPRuntime.UI.WideLabel();
            this.LabelSynt = new KMPRuntime.UI.WideLabel();
            this.LabelTime = new KMPRuntime.UI.WideLabel();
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
            this.LabelN10 = new KMPRuntime.UI.WideLabel();
            this.LabelN9 = new KMPRuntime.UI.WideLabel();
            this.LabelN8 = new KMPRuntime.UI.WideLabel();
            this.LabelN7 = new KMPRuntime.UI.WideLabel();
            this.LabelN6 = new KMPRuntime.UI.WideLabel();
            this.LabelN5 = new KMPRuntime.UI.WideLabel();
            this.LabelN4 = new KMPRuntime.UI.WideLabel();
            this.LabelN3 = new KMPRuntime.UI.WideLabel();
            this.LabelN2 = new KMPRuntime.UI.WideLabel();
            this.LabelN1 = new KMPRuntime.UI.WideLabel();
            this.LabelA5 = new KMPRuntime.UI.WideLabel();
            this.LabelA4 = new KMPRuntime.UI.WideLabel();
            this.LabelA3 = new KMPRuntime.UI.WideLabel();
            this.LabelA2 = new KMPRuntime.UI.WideLabel();
            this.LabelA1 = new KMPRuntime.UI.WideLabel();
            this.LabelKl_3_7 = new KMPRuntime.UI.WideLabel();
            this.LabelKl_3_6 = new KMPRuntime.UI.WideLabel();
            this.LabelKl_3_5 = new KMPRuntime.UI.WideLabel();
            this.LabelKl_3_4 = new KMPRuntime.UI.WideLabel();
            this.LabelKl_3_3 = new KMPRuntime.UI.WideLabel();
            this.LabelKl_3_2 = new KMPRuntime.UI.WideLabel();
            this.LabelKl_3_1 = new KMPRuntime.UI.WideLabel();
            this.LabelKl_2_7 = new KMPRuntime.UI.WideLabel();
            this.LabelKl_2_6 = new KMPRuntime.UI.WideLabel();
            this.LabelKl_2_5 = new KMPRuntime.UI.WideLabel();
            this.LabelKl_2_4 = new KMPRuntime.UI.WideLabel();
            this.LabelKl_2_3 = new KMPRuntime.UI.WideLabel();
            this.LabelKl_2_2 = new KMPRuntime.UI.WideLabel();
            this.LabelKl_2_1 = new KMPRuntime.UI.WideLabel();
            this.LabelKl_1_7 = new KMPRuntime.UI.WideLabel();
            this.LabelKl_1_6 = new KMPRuntime.UI.WideLabel();
            this.LabelKl_1_5 = new KMPRuntime.UI.WideLabel();
            this.LabelKl_1_4 = new KMPRuntime.UI.WideLabel();
            this.LabelKl_1_3 = new KMPRuntime.UI.WideLabel();
            this.LabelKl_1_2 = new KMPRuntime.UI.WideLabel();
            this.LabelKl_1_1 = new KMPRuntime.UI.WideLabel();
            this.LabelLog_5 = new KMPRuntime.UI.WideLabel();
            this.LabelLog_4 = new KMPRuntime.UI.WideLabel();
            this.LabelLog_3 = new KMPRuntime.UI.WideLabel();
            this.LabelLog_2 = new KMPRuntime.UI.WideLabel();
            this.LabelLog_1 = new KMPRuntime.UI.WideLabel();
            this.LabelData_5 = new KMPRuntime.UI.WideLabel();
            this.LabelData_4 = new KMPRuntime.UI.WideLabel();
            this.LabelData_3 = new KMPRuntime.UI.WideLabel();
            this.LabelData_2 = new KMPRuntime.UI.WideLabel();
            this.LabelData_1 = new KMPRuntime.UI.WideLabel();
            this.LabelNum_5 = new KMPRuntime.UI.WideLabel();
            this.LabelNum_4 = new KMPRuntime.UI.WideLabel();
            this.LabelNum_3 = new KMPRuntime.UI.WideLabel();
            this.LabelNum_2 = new KMPRuntime.UI.WideLabel();
            this.LabelNum_1 = new KMPRuntime.UI.WideLabel();
            this.LabelString_5 = new KMPRuntime.UI.WideLabel();
            this.LabelString_4 = new KMPRuntime.UI.WideLabel();
            this.LabelString_3 = new KMPRuntime.UI.WideLabel();
            this.LabelString_2 = new KMPRuntime.UI.WideLabel();
            this.LabelString_1 = new KMPRuntime.UI.WideLabel();
            this.LabelTypdla_wielu_ROB = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(0, 0);
            this.borderLabel149.Size = new System.Drawing.Size(2, 18);
            this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel149);
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(105, 0);
            this.borderLabel150.Size = new System.Drawing.Size(2, 18);
            this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel150);
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(540, 0);
            this.borderLabel151.Size = new System.Drawing.Size(2, 18);
            this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel151);
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(975, 0);
            this.borderLabel152.Size = new System.Drawing.Size(2, 18);
            this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel152);
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(1410, 0);
            this.borderLabel153.Size = new System.Drawing.Size(2, 18);
            this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel153);
            this.borderLabel154 = new System.Windows.Forms.Label();
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = "";
            this.borderLabel154.Location = new System.Drawing.Point(1845, 0);
            this.borderLabel154.Size = new System.Drawing.Size(2, 18);
            this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel154);
            this.borderLabel155 = new System.Windows.Forms.Label();
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new System.Drawing.Point(2280, 0);
            this.borderLabel155.Size = new System.Drawing.Size(2, 18);
            this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel155);
            this.borderLabel156 = new System.Windows.Forms.Label();
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new System.Drawing.Point(2442, 0);
            this.borderLabel156.Size = new System.Drawing.Size(2, 18);
            this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel156);
            this.borderLabel157 = new System.Windows.Forms.Label();
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = "";
            this.borderLabel157.Location = new System.Drawing.Point(2605, 0);
            this.borderLabel157.Size = new System.Drawing.Size(2, 18);
            this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel157);
            this.borderLabel158 = new System.Windows.Forms.Label();
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = "";
            this.borderLabel158.Location = new System.Drawing.Point(2768, 0);
            this.borderLabel158.Size = new System.Drawing.Size(2, 18);
            this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel158);
            this.borderLabel159 = new System.Windows.Forms.Label();
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new System.Drawing.Point(2930, 0);
            this.borderLabel159.Size = new System.Drawing.Size(2, 18);
            this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel159);
            this.borderLabel160 = new System.Windows.Forms.Label();
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = "";
            this.borderLabel160.Location = new System.Drawing.Point(3092, 0);
            this.borderLabel160.Size = new System.Drawing.Size(2, 18);
            this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel160);
            this.borderLabel161 = new System.Windows.Forms.Label();
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = "";
            this.borderLabel161.Location = new System.Drawing.Point(3180, 0);
            this.borderLabel161.Size = new System.Drawing.Size(2, 18);
            this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel161);
            this.borderLabel162 = new System.Windows.Forms.Label();
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = "";
            this.borderLabel162.Location = new System.Drawing.Point(3268, 0);
            this.borderLabel162.Size = new System.Drawing.Size(2, 18);
            this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel162);
            this.borderLabel163 = new System.Windows.Forms.Label();
            this.borderLabel163.Name = "borderLabel163";
            this.borderLabel163.AutoSize = false;
            this.borderLabel163.Text = "";
            this.borderLabel163.Location = new System.Drawing.Point(3355, 0);
            this.borderLabel163.Size = new System.Drawing.Size(2, 18);
            this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel163);
            this.borderLabel164 = new System.Windows.Forms.Label();
            this.borderLabel164.Name = "borderLabel164";
            this.borderLabel164.AutoSize = false;
            this.borderLabel164.Text = "";
            this.borderLabel164.Location = new System.Drawing.Point(3442, 0);
            this.borderLabel164.Size = new System.Drawing.Size(2, 18);
            this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel164);
            this.borderLabel165 = new System.Windows.Forms.Label();
            this.borderLabel165.Name = "borderLabel165";
            this.borderLabel165.AutoSize = false;
            this.borderLabel165.Text = "";
            this.borderLabel165.Location = new System.Drawing.Point(3530, 0);
            this.borderLabel165.Size = new System.Drawing.Size(2, 18);
            this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel165);
            this.borderLabel166 = new System.Windows.Forms.Label();
            this.borderLabel166.Name = "borderLabel166";
            this.borderLabel166.AutoSize = false;
            this.borderLabel166.Text = "";
            this.borderLabel166.Location = new System.Drawing.Point(3572, 0);
            this.borderLabel166.Size = new System.Drawing.Size(2, 18);
            this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel166);
            this.borderLabel167 = new System.Windows.Forms.Label();
            this.borderLabel167.Name = "borderLabel167";
            this.borderLabel167.AutoSize = false;
            this.borderLabel167.Text = "";
            this.borderLabel167.Location = new System.Drawing.Point(3615, 0);
            this.borderLabel167.Size = new System.Drawing.Size(2, 18);
            this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel167);
            this.borderLabel168 = new System.Windows.Forms.Label();
            this.borderLabel168.Name = "borderLabel168";
            this.borderLabel168.AutoSize = false;
            this.borderLabel168.Text = "";
            this.borderLabel168.Location = new System.Drawing.Point(3658, 0);
            this.borderLabel168.Size = new System.Drawing.Size(2, 18);
            this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel168);
            this.borderLabel169 = new System.Windows.Forms.Label();
            this.borderLabel169.Name = "borderLabel169";
            this.borderLabel169.AutoSize = false;
            this.borderLabel169.Text = "";
            this.borderLabel169.Location = new System.Drawing.Point(3700, 0);
            this.borderLabel169.Size = new System.Drawing.Size(2, 18);
            this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel169);
            this.borderLabel170 = new System.Windows.Forms.Label();
            this.borderLabel170.Name = "borderLabel170";
            this.borderLabel170.AutoSize = false;
            this.borderLabel170.Text = "";
            this.borderLabel170.Location = new System.Drawing.Point(3742, 0);
            this.borderLabel170.Size = new System.Drawing.Size(2, 18);
            this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel170);
            this.borderLabel171 = new System.Windows.Forms.Label();
            this.borderLabel171.Name = "borderLabel171";
            this.borderLabel171.AutoSize = false;
            this.borderLabel171.Text = "";
            this.borderLabel171.Location = new System.Drawing.Point(3862, 0);
            this.borderLabel171.Size = new System.Drawing.Size(2, 18);
            this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel171);
            this.borderLabel172 = new System.Windows.Forms.Label();
            this.borderLabel172.Name = "borderLabel172";
            this.borderLabel172.AutoSize = false;
            this.borderLabel172.Text = "";
            this.borderLabel172.Location = new System.Drawing.Point(3982, 0);
            this.borderLabel172.Size = new System.Drawing.Size(2, 18);
            this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel172);
            this.borderLabel173 = new System.Windows.Forms.Label();
            this.borderLabel173.Name = "borderLabel173";
            this.borderLabel173.AutoSize = false;
            this.borderLabel173.Text = "";
            this.borderLabel173.Location = new System.Drawing.Point(4102, 0);
            this.borderLabel173.Size = new System.Drawing.Size(2, 18);
            this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel173);
            this.borderLabel174 = new System.Windows.Forms.Label();
            this.borderLabel174.Name = "borderLabel174";
            this.borderLabel174.AutoSize = false;
            this.borderLabel174.Text = "";
            this.borderLabel174.Location = new System.Drawing.Point(4222, 0);
            this.borderLabel174.Size = new System.Drawing.Size(2, 18);
            this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel174);
            this.borderLabel175 = new System.Windows.Forms.Label();
            this.borderLabel175.Name = "borderLabel175";
            this.borderLabel175.AutoSize = false;
            this.borderLabel175.Text = "";
            this.borderLabel175.Location = new System.Drawing.Point(4342, 0);
            this.borderLabel175.Size = new System.Drawing.Size(2, 18);
            this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel175);
            this.borderLabel176 = new System.Windows.Forms.Label();
            this.borderLabel176.Name = "borderLabel176";
            this.borderLabel176.AutoSize = false;
            this.borderLabel176.Text = "";
            this.borderLabel176.Location = new System.Drawing.Point(4462, 0);
            this.borderLabel176.Size = new System.Drawing.Size(2, 18);
            this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel176);
            this.borderLabel177 = new System.Windows.Forms.Label();
            this.borderLabel177.Name = "borderLabel177";
            this.borderLabel177.AutoSize = false;
            this.borderLabel177.Text = "";
            this.borderLabel177.Location = new System.Drawing.Point(4582, 0);
            this.borderLabel177.Size = new System.Drawing.Size(2, 18);
            this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel177);
            this.borderLabel178 = new System.Windows.Forms.Label();
            this.borderLabel178.Name = "borderLabel178";
            this.borderLabel178.AutoSize = false;
            this.borderLabel178.Text = "";
            this.borderLabel178.Location = new System.Drawing.Point(4702, 0);
            this.borderLabel178.Size = new System.Drawing.Size(2, 18);
            this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel178);
            this.borderLabel179 = new System.Windows.Forms.Label();
            this.borderLabel179.Name = "borderLabel179";
            this.borderLabel179.AutoSize = false;
            this.borderLabel179.Text = "";
            this.borderLabel179.Location = new System.Drawing.Point(4822, 0);
            this.borderLabel179.Size = new System.Drawing.Size(2, 18);
            this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel179);
            this.borderLabel180 = new System.Windows.Forms.Label();
            this.borderLabel180.Name = "borderLabel180";
            this.borderLabel180.AutoSize = false;
            this.borderLabel180.Text = "";
            this.borderLabel180.Location = new System.Drawing.Point(4942, 0);
            this.borderLabel180.Size = new System.Drawing.Size(2, 18);
            this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel180);
            this.borderLabel181 = new System.Windows.Forms.Label();
            this.borderLabel181.Name = "borderLabel181";
            this.borderLabel181.AutoSize = false;
            this.borderLabel181.Text = "";
            this.borderLabel181.Location = new System.Drawing.Point(5062, 0);
            this.borderLabel181.Size = new System.Drawing.Size(2, 18);
            this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel181);
            this.borderLabel182 = new System.Windows.Forms.Label();
            this.borderLabel182.Name = "borderLabel182";
            this.borderLabel182.AutoSize = false;
            this.borderLabel182.Text = "";
            this.borderLabel182.Location = new System.Drawing.Point(5182, 0);
            this.borderLabel182.Size = new System.Drawing.Size(2, 18);
            this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel182);
            this.borderLabel183 = new System.Windows.Forms.Label();
            this.borderLabel183.Name = "borderLabel183";
            this.borderLabel183.AutoSize = false;
            this.borderLabel183.Text = "";
            this.borderLabel183.Location = new System.Drawing.Point(5302, 0);
            this.borderLabel183.Size = new System.Drawing.Size(2, 18);
            this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel183);
            this.borderLabel184 = new System.Windows.Forms.Label();
            this.borderLabel184.Name = "borderLabel184";
            this.borderLabel184.AutoSize = false;
            this.borderLabel184.Text = "";
            this.borderLabel184.Location = new System.Drawing.Point(5422, 0);
            this.borderLabel184.Size = new System.Drawing.Size(2, 18);
            this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel184);
            this.borderLabel185 = new System.Windows.Forms.Label();
            this.borderLabel185.Name = "borderLabel185";
            this.borderLabel185.AutoSize = false;
            this.borderLabel185.Text = "";
            this.borderLabel185.Location = new System.Drawing.Point(5542, 0);
            this.borderLabel185.Size = new System.Drawing.Size(2, 18);
            this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel185);
            this.borderLabel186 = new System.Windows.Forms.Label();
            this.borderLabel186.Name = "borderLabel186";
            this.borderLabel186.AutoSize = false;
            this.borderLabel186.Text = "";
            this.borderLabel186.Location = new System.Drawing.Point(5662, 0);
            this.borderLabel186.Size = new System.Drawing.Size(2, 18);
            this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel186);
            this.borderLabel187 = new System.Windows.Forms.Label();
            this.borderLabel187.Name = "borderLabel187";
            this.borderLabel187.AutoSize = false;
            this.borderLabel187.Text = "";
            this.borderLabel187.Location = new System.Drawing.Point(5782, 0);
            this.borderLabel187.Size = new System.Drawing.Size(2, 18);
            this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel187);
            this.borderLabel188 = new System.Windows.Forms.Label();
            this.borderLabel188.Name = "borderLabel188";
            this.borderLabel188.AutoSize = false;
            this.borderLabel188.Text = "";
            this.borderLabel188.Location = new System.Drawing.Point(5902, 0);
            this.borderLabel188.Size = new System.Drawing.Size(2, 18);
            this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel188);
            this.borderLabel189 = new System.Windows.Forms.Label();
            this.borderLabel189.Name = "borderLabel189";
            this.borderLabel189.AutoSize = false;
            this.borderLabel189.Text = "";
            this.borderLabel189.Location = new System.Drawing.Point(6022, 0);
            this.borderLabel189.Size = new System.Drawing.Size(2, 18);
            this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel189);
            this.borderLabel190 = new System.Windows.Forms.Label();
            this.borderLabel190.Name = "borderLabel190";
            this.borderLabel190.AutoSize = false;
            this.borderLabel190.Text = "";
            this.borderLabel190.Location = new System.Drawing.Point(6142, 0);
            this.borderLabel190.Size = new System.Drawing.Size(2, 18);
            this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel190);
            this.borderLabel191 = new System.Windows.Forms.Label();
            this.borderLabel191.Name = "borderLabel191";
            this.borderLabel191.AutoSize = false;
            this.borderLabel191.Text = "";
            this.borderLabel191.Location = new System.Drawing.Point(6262, 0);
            this.borderLabel191.Size = new System.Drawing.Size(2, 18);
            this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel191);
            this.borderLabel192 = new System.Windows.Forms.Label();
            this.borderLabel192.Name = "borderLabel192";
            this.borderLabel192.AutoSize = false;
            this.borderLabel192.Text = "";
            this.borderLabel192.Location = new System.Drawing.Point(6382, 0);
            this.borderLabel192.Size = new System.Drawing.Size(2, 18);
            this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel192);
            this.borderLabel193 = new System.Windows.Forms.Label();
            this.borderLabel193.Name = "borderLabel193";
            this.borderLabel193.AutoSize = false;
            this.borderLabel193.Text = "";
            this.borderLabel193.Location = new System.Drawing.Point(6502, 0);
            this.borderLabel193.Size = new System.Drawing.Size(2, 18);
            this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel193);
            this.borderLabel194 = new System.Windows.Forms.Label();
            this.borderLabel194.Name = "borderLabel194";
            this.borderLabel194.AutoSize = false;
            this.borderLabel194.Text = "";
            this.borderLabel194.Location = new System.Drawing.Point(6622, 0);
            this.borderLabel194.Size = new System.Drawing.Size(2, 18);
            this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel194);
            this.borderLabel195 = new System.Windows.Forms.Label();
            this.borderLabel195.Name = "borderLabel195";
            this.borderLabel195.AutoSize = false;
            this.borderLabel195.Text = "";
            this.borderLabel195.Location = new System.Drawing.Point(6742, 0);
            this.borderLabel195.Size = new System.Drawing.Size(2, 18);
            this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel195);
            this.borderLabel196 = new System.Windows.Forms.Label();
            this.borderLabel196.Name = "borderLabel196";
            this.borderLabel196.AutoSize = false;
            this.borderLabel196.Text = "";
            this.borderLabel196.Location = new System.Drawing.Point(6862, 0);
            this.borderLabel196.Size = new System.Drawing.Size(2, 18);
            this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel196);
            this.borderLabel197 = new System.Windows.Forms.Label();
            this.borderLabel197.Name = "borderLabel197";
            this.borderLabel197.AutoSize = false;
            this.borderLabel197.Text = "";
            this.borderLabel197.Location = new System.Drawing.Point(7025, 0);
            this.borderLabel197.Size = new System.Drawing.Size(2, 18);
            this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel197);
            this.borderLabel198 = new System.Windows.Forms.Label();
            this.borderLabel198.Name = "borderLabel198";
            this.borderLabel198.AutoSize = false;
            this.borderLabel198.Text = "";
            this.borderLabel198.Location = new System.Drawing.Point(7188, 0);
            this.borderLabel198.Size = new System.Drawing.Size(2, 18);
            this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel198);
            this.borderLabel199 = new System.Windows.Forms.Label();
            this.borderLabel199.Name = "borderLabel199";
            this.borderLabel199.AutoSize = false;
            this.borderLabel199.Text = "";
            this.borderLabel199.Location = new System.Drawing.Point(7350, 0);
            this.borderLabel199.Size = new System.Drawing.Size(2, 18);
            this.borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel199);
            this.borderLabel200 = new System.Windows.Forms.Label();
            this.borderLabel200.Name = "borderLabel200";
            this.borderLabel200.AutoSize = false;
            this.borderLabel200.Text = "";
            this.borderLabel200.Location = new System.Drawing.Point(7512, 0);
            this.borderLabel200.Size = new System.Drawing.Size(2, 18);
            this.borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel200);
            this.borderLabel201 = new System.Windows.Forms.Label();
            this.borderLabel201.Name = "borderLabel201";
            this.borderLabel201.AutoSize = false;
            this.borderLabel201.Text = "";
            this.borderLabel201.Location = new System.Drawing.Point(7675, 0);
            this.borderLabel201.Size = new System.Drawing.Size(2, 18);
            this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel201);
            this.borderLabel202 = new System.Windows.Forms.Label();
            this.borderLabel202.Name = "borderLabel202";
            this.borderLabel202.AutoSize = false;
            this.borderLabel202.Text = "";
            this.borderLabel202.Location = new System.Drawing.Point(7838, 0);
            this.borderLabel202.Size = new System.Drawing.Size(2, 18);
            this.borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel202);
            this.borderLabel203 = new System.Windows.Forms.Label();
            this.borderLabel203.Name = "borderLabel203";
            this.borderLabel203.AutoSize = false;
            this.borderLabel203.Text = "";
            this.borderLabel203.Location = new System.Drawing.Point(8000, 0);
            this.borderLabel203.Size = new System.Drawing.Size(2, 18);
            this.borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel203);
            this.borderLabel204 = new System.Windows.Forms.Label();
            this.borderLabel204.Name = "borderLabel204";
            this.borderLabel204.AutoSize = false;
            this.borderLabel204.Text = "";
            this.borderLabel204.Location = new System.Drawing.Point(8162, 0);
            this.borderLabel204.Size = new System.Drawing.Size(2, 18);
            this.borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel204);
            this.borderLabel205 = new System.Windows.Forms.Label();
            this.borderLabel205.Name = "borderLabel205";
            this.borderLabel205.AutoSize = false;
            this.borderLabel205.Text = "";
            this.borderLabel205.Location = new System.Drawing.Point(8325, 0);
            this.borderLabel205.Size = new System.Drawing.Size(2, 18);
            this.borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel205);
            this.borderLabel206 = new System.Windows.Forms.Label();
            this.borderLabel206.Name = "borderLabel206";
            this.borderLabel206.AutoSize = false;
            this.borderLabel206.Text = "";
            this.borderLabel206.Location = new System.Drawing.Point(8488, 0);
            this.borderLabel206.Size = new System.Drawing.Size(2, 18);
            this.borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel206);
            this.borderLabel207 = new System.Windows.Forms.Label();
            this.borderLabel207.Name = "borderLabel207";
            this.borderLabel207.AutoSize = false;
            this.borderLabel207.Text = "";
            this.borderLabel207.Location = new System.Drawing.Point(8575, 0);
            this.borderLabel207.Size = new System.Drawing.Size(2, 18);
            this.borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel207);
            this.borderLabel208 = new System.Windows.Forms.Label();
            this.borderLabel208.Name = "borderLabel208";
            this.borderLabel208.AutoSize = false;
            this.borderLabel208.Text = "";
            this.borderLabel208.Location = new System.Drawing.Point(8662, 0);
            this.borderLabel208.Size = new System.Drawing.Size(2, 18);
            this.borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel208);
            this.borderLabel209 = new System.Windows.Forms.Label();
            this.borderLabel209.Name = "borderLabel209";
            this.borderLabel209.AutoSize = false;
            this.borderLabel209.Text = "";
            this.borderLabel209.Location = new System.Drawing.Point(8750, 0);
            this.borderLabel209.Size = new System.Drawing.Size(2, 18);
            this.borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel209);
            this.borderLabel210 = new System.Windows.Forms.Label();
            this.borderLabel210.Name = "borderLabel210";
            this.borderLabel210.AutoSize = false;
            this.borderLabel210.Text = "";
            this.borderLabel210.Location = new System.Drawing.Point(8838, 0);
            this.borderLabel210.Size = new System.Drawing.Size(2, 18);
            this.borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel210);
            this.borderLabel211 = new System.Windows.Forms.Label();
            this.borderLabel211.Name = "borderLabel211";
            this.borderLabel211.AutoSize = false;
            this.borderLabel211.Text = "";
            this.borderLabel211.Location = new System.Drawing.Point(8925, 0);
            this.borderLabel211.Size = new System.Drawing.Size(2, 18);
            this.borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel211);
            this.borderLabel212 = new System.Windows.Forms.Label();
            this.borderLabel212.Name = "borderLabel212";
            this.borderLabel212.AutoSize = false;
            this.borderLabel212.Text = "";
            this.borderLabel212.Location = new System.Drawing.Point(8952, 0);
            this.borderLabel212.Size = new System.Drawing.Size(2, 18);
            this.borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel212);
            this.borderLabel213 = new System.Windows.Forms.Label();
            this.borderLabel213.Name = "borderLabel213";
            this.borderLabel213.AutoSize = false;
            this.borderLabel213.Text = "";
            this.borderLabel213.Location = new System.Drawing.Point(8980, 0);
            this.borderLabel213.Size = new System.Drawing.Size(2, 18);
            this.borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel213);
            this.borderLabel214 = new System.Windows.Forms.Label();
            this.borderLabel214.Name = "borderLabel214";
            this.borderLabel214.AutoSize = false;
            this.borderLabel214.Text = "";
            this.borderLabel214.Location = new System.Drawing.Point(9008, 0);
            this.borderLabel214.Size = new System.Drawing.Size(2, 18);
            this.borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel214);
            this.borderLabel215 = new System.Windows.Forms.Label();
            this.borderLabel215.Name = "borderLabel215";
            this.borderLabel215.AutoSize = false;
            this.borderLabel215.Text = "";
            this.borderLabel215.Location = new System.Drawing.Point(9035, 0);
            this.borderLabel215.Size = new System.Drawing.Size(2, 18);
            this.borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel215);
            this.borderLabel216 = new System.Windows.Forms.Label();
            this.borderLabel216.Name = "borderLabel216";
            this.borderLabel216.AutoSize = false;
            this.borderLabel216.Text = "";
            this.borderLabel216.Location = new System.Drawing.Point(9062, 0);
            this.borderLabel216.Size = new System.Drawing.Size(2, 18);
            this.borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel216);
            this.borderLabel217 = new System.Windows.Forms.Label();
            this.borderLabel217.Name = "borderLabel217";
            this.borderLabel217.AutoSize = false;
            this.borderLabel217.Text = "";
            this.borderLabel217.Location = new System.Drawing.Point(9131, 0);
            this.borderLabel217.Size = new System.Drawing.Size(2, 18);
            this.borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel217);
            this.borderLabel218 = new System.Windows.Forms.Label();
            this.borderLabel218.Name = "borderLabel218";
            this.borderLabel218.AutoSize = false;
            this.borderLabel218.Text = "";
            this.borderLabel218.Location = new System.Drawing.Point(9168, 0);
            this.borderLabel218.Size = new System.Drawing.Size(2, 18);
            this.borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel218);
            this.borderLabel219 = new System.Windows.Forms.Label();
            this.borderLabel219.Name = "borderLabel219";
            this.borderLabel219.AutoSize = false;
            this.borderLabel219.Text = "";
            this.borderLabel219.Location = new System.Drawing.Point(9210, 0);
            this.borderLabel219.Size = new System.Drawing.Size(2, 18);
            this.borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel219);
            this.borderLabel220 = new System.Windows.Forms.Label();
            this.borderLabel220.Name = "borderLabel220";
            this.borderLabel220.AutoSize = false;
            this.borderLabel220.Text = "";
            this.borderLabel220.Location = new System.Drawing.Point(9295, 0);
            this.borderLabel220.Size = new System.Drawing.Size(2, 18);
            this.borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel220);
            this.borderLabel221 = new System.Windows.Forms.Label();
            this.borderLabel221.Name = "borderLabel221";
            this.borderLabel221.AutoSize = false;
            this.borderLabel221.Text = "";
            this.borderLabel221.Location = new System.Drawing.Point(9344, 0);
            this.borderLabel221.Size = new System.Drawing.Size(2, 18);
            this.borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel221);
            this.borderLabel222 = new System.Windows.Forms.Label();
            this.borderLabel222.Name = "borderLabel222";
            this.borderLabel222.AutoSize = false;
            this.borderLabel222.Text = "";
            this.borderLabel222.Location = new System.Drawing.Point(9382, 0);
            this.borderLabel222.Size = new System.Drawing.Size(2, 18);
            this.borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel222);
            this.LabelZdarzenia.AllowBreak = true;
            this.LabelZdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZdarzenia.Location = new System.Drawing.Point(9388, 3);
            this.LabelZdarzenia.Name = "LabelZdarzenia";
            this.LabelZdarzenia.Size = new System.Drawing.Size(52, 13);
            this.LabelZdarzenia.TabIndex = 0;
            this.LabelZdarzenia.TabStop = false;
            this.LabelZdarzenia.Text = "Zdarzenia";
            this.LabelGRZ.AllowBreak = true;
            this.LabelGRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelGRZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGRZ.Location = new System.Drawing.Point(9349, 3);
            this.LabelGRZ.Name = "LabelGRZ";
            this.LabelGRZ.Size = new System.Drawing.Size(28, 13);
            this.LabelGRZ.TabIndex = 0;
            this.LabelGRZ.TabStop = false;
            this.LabelGRZ.Text = "GRZ";
            this.LabelTpPola.AllowBreak = true;
            this.LabelTpPola.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTpPola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTpPola.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTpPola.Location = new System.Drawing.Point(9300, 3);
            this.LabelTpPola.Name = "LabelTpPola";
            this.LabelTpPola.Size = new System.Drawing.Size(39, 13);
            this.LabelTpPola.TabIndex = 0;
            this.LabelTpPola.TabStop = false;
            this.LabelTpPola.Text = "TpPola";
            this.LabelAnal.AllowBreak = true;
            this.LabelAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAnal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAnal.Location = new System.Drawing.Point(9215, 3);
            this.LabelAnal.Name = "LabelAnal";
            this.LabelAnal.Size = new System.Drawing.Size(26, 13);
            this.LabelAnal.TabIndex = 0;
            this.LabelAnal.TabStop = false;
            this.LabelAnal.Text = "Anal";
            this.LabelSubs.AllowBreak = true;
            this.LabelSubs.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSubs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSubs.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSubs.Location = new System.Drawing.Point(9172, 3);
            this.LabelSubs.Name = "LabelSubs";
            this.LabelSubs.Size = new System.Drawing.Size(29, 13);
            this.LabelSubs.TabIndex = 0;
            this.LabelSubs.TabStop = false;
            this.LabelSubs.Text = "Subs";
            this.LabelSynt.AllowBreak = true;
            this.LabelSynt.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSynt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSynt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSynt.Location = new System.Drawing.Point(9136, 3);
            this.LabelSynt.Name = "LabelSynt";
            this.LabelSynt.Size = new System.Drawing.Size(26, 13);
            this.LabelSynt.TabIndex = 0;
            this.LabelSynt.TabStop = false;
            this.LabelSynt.Text = "Synt";
            this.LabelTime.AllowBreak = true;
            this.LabelTime.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTime.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTime.Location = new System.Drawing.Point(9068, 3);
            this.LabelTime.Name = "LabelTime";
            this.LabelTime.Size = new System.Drawing.Size(28, 13);
            this.LabelTime.TabIndex = 0;
            this.LabelTime.TabStop = false;
            this.LabelTime.Text = "Time";
            this.LabelL5.AllowBreak = true;
            this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL5.Location = new System.Drawing.Point(9040, 3);
            this.LabelL5.Name = "LabelL5";
            this.LabelL5.Size = new System.Drawing.Size(18, 13);
            this.LabelL5.TabIndex = 0;
            this.LabelL5.TabStop = false;
            this.LabelL5.Text = "L5";
            this.LabelL4.AllowBreak = true;
            this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL4.Location = new System.Drawing.Point(9012, 3);
            this.LabelL4.Name = "LabelL4";
            this.LabelL4.Size = new System.Drawing.Size(18, 13);
            this.LabelL4.TabIndex = 0;
            this.LabelL4.TabStop = false;
            this.LabelL4.Text = "L4";
            this.LabelL3.AllowBreak = true;
            this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL3.Location = new System.Drawing.Point(8985, 3);
            this.LabelL3.Name = "LabelL3";
            this.LabelL3.Size = new System.Drawing.Size(18, 13);
            this.LabelL3.TabIndex = 0;
            this.LabelL3.TabStop = false;
            this.LabelL3.Text = "L3";
            this.LabelL2.AllowBreak = true;
            this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL2.Location = new System.Drawing.Point(8958, 3);
            this.LabelL2.Name = "LabelL2";
            this.LabelL2.Size = new System.Drawing.Size(18, 13);
            this.LabelL2.TabIndex = 0;
            this.LabelL2.TabStop = false;
            this.LabelL2.Text = "L2";
            this.LabelL1.AllowBreak = true;
            this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL1.Location = new System.Drawing.Point(8930, 3);
            this.LabelL1.Name = "LabelL1";
            this.LabelL1.Size = new System.Drawing.Size(18, 13);
            this.LabelL1.TabIndex = 0;
            this.LabelL1.TabStop = false;
            this.LabelL1.Text = "L1";
            this.LabelD5.AllowBreak = true;
            this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD5.Location = new System.Drawing.Point(8842, 3);
            this.LabelD5.Name = "LabelD5";
            this.LabelD5.Size = new System.Drawing.Size(19, 13);
            this.LabelD5.TabIndex = 0;
            this.LabelD5.TabStop = false;
            this.LabelD5.Text = "D5";
            this.LabelD4.AllowBreak = true;
            this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD4.Location = new System.Drawing.Point(8755, 3);
            this.LabelD4.Name = "LabelD4";
            this.LabelD4.Size = new System.Drawing.Size(19, 13);
            this.LabelD4.TabIndex = 0;
            this.LabelD4.TabStop = false;
            this.LabelD4.Text = "D4";
            this.LabelD3.AllowBreak = true;
            this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD3.Location = new System.Drawing.Point(8668, 3);
            this.LabelD3.Name = "LabelD3";
            this.LabelD3.Size = new System.Drawing.Size(19, 13);
            this.LabelD3.TabIndex = 0;
            this.LabelD3.TabStop = false;
            this.LabelD3.Text = "D3";
            this.LabelD2.AllowBreak = true;
            this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD2.Location = new System.Drawing.Point(8580, 3);
            this.LabelD2.Name = "LabelD2";
            this.LabelD2.Size = new System.Drawing.Size(19, 13);
            this.LabelD2.TabIndex = 0;
            this.LabelD2.TabStop = false;
            this.LabelD2.Text = "D2";
            this.LabelD1.AllowBreak = true;
            this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD1.Location = new System.Drawing.Point(8492, 3);
            this.LabelD1.Name = "LabelD1";
            this.LabelD1.Size = new System.Drawing.Size(19, 13);
            this.LabelD1.TabIndex = 0;
            this.LabelD1.TabStop = false;
            this.LabelD1.Text = "D1";
            this.LabelN10.AllowBreak = true;
            this.LabelN10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN10.Location = new System.Drawing.Point(8330, 3);
            this.LabelN10.Name = "LabelN10";
            this.LabelN10.Size = new System.Drawing.Size(25, 13);
            this.LabelN10.TabIndex = 0;
            this.LabelN10.TabStop = false;
            this.LabelN10.Text = "N10";
            this.LabelN9.AllowBreak = true;
            this.LabelN9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN9.Location = new System.Drawing.Point(8168, 3);
            this.LabelN9.Name = "LabelN9";
            this.LabelN9.Size = new System.Drawing.Size(19, 13);
            this.LabelN9.TabIndex = 0;
            this.LabelN9.TabStop = false;
            this.LabelN9.Text = "N9";
            this.LabelN8.AllowBreak = true;
            this.LabelN8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN8.Location = new System.Drawing.Point(8005, 3);
            this.LabelN8.Name = "LabelN8";
            this.LabelN8.Size = new System.Drawing.Size(19, 13);
            this.LabelN8.TabIndex = 0;
            this.LabelN8.TabStop = false;
            this.LabelN8.Text = "N8";
            this.LabelN7.AllowBreak = true;
            this.LabelN7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN7.Location = new System.Drawing.Point(7842, 3);
            this.LabelN7.Name = "LabelN7";
            this.LabelN7.Size = new System.Drawing.Size(19, 13);
            this.LabelN7.TabIndex = 0;
            this.LabelN7.TabStop = false;
            this.LabelN7.Text = "N7";
            this.LabelN6.AllowBreak = true;
            this.LabelN6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN6.Location = new System.Drawing.Point(7680, 3);
            this.LabelN6.Name = "LabelN6";
            this.LabelN6.Size = new System.Drawing.Size(19, 13);
            this.LabelN6.TabIndex = 0;
            this.LabelN6.TabStop = false;
            this.LabelN6.Text = "N6";
            this.LabelN5.AllowBreak = true;
            this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN5.Location = new System.Drawing.Point(7518, 3);
            this.LabelN5.Name = "LabelN5";
            this.LabelN5.Size = new System.Drawing.Size(19, 13);
            this.LabelN5.TabIndex = 0;
            this.LabelN5.TabStop = false;
            this.LabelN5.Text = "N5";
            this.LabelN4.AllowBreak = true;
            this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN4.Location = new System.Drawing.Point(7355, 3);
            this.LabelN4.Name = "LabelN4";
            this.LabelN4.Size = new System.Drawing.Size(19, 13);
            this.LabelN4.TabIndex = 0;
            this.LabelN4.TabStop = false;
            this.LabelN4.Text = "N4";
            this.LabelN3.AllowBreak = true;
            this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN3.Location = new System.Drawing.Point(7192, 3);
            this.LabelN3.Name = "LabelN3";
            this.LabelN3.Size = new System.Drawing.Size(19, 13);
            this.LabelN3.TabIndex = 0;
            this.LabelN3.TabStop = false;
            this.LabelN3.Text = "N3";
            this.LabelN2.AllowBreak = true;
            this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN2.Location = new System.Drawing.Point(7030, 3);
            this.LabelN2.Name = "LabelN2";
            this.LabelN2.Size = new System.Drawing.Size(19, 13);
            this.LabelN2.TabIndex = 0;
            this.LabelN2.TabStop = false;
            this.LabelN2.Text = "N2";
            this.LabelN1.AllowBreak = true;
            this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN1.Location = new System.Drawing.Point(6868, 3);
            this.LabelN1.Name = "LabelN1";
            this.LabelN1.Size = new System.Drawing.Size(19, 13);
            this.LabelN1.TabIndex = 0;
            this.LabelN1.TabStop = false;
            this.LabelN1.Text = "N1";
            this.LabelA5.AllowBreak = true;
            this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5.Location = new System.Drawing.Point(6748, 3);
            this.LabelA5.Name = "LabelA5";
            this.LabelA5.Size = new System.Drawing.Size(18, 13);
            this.LabelA5.TabIndex = 0;
            this.LabelA5.TabStop = false;
            this.LabelA5.Text = "A5";
            this.LabelA4.AllowBreak = true;
            this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA4.Location = new System.Drawing.Point(6628, 3);
            this.LabelA4.Name = "LabelA4";
            this.LabelA4.Size = new System.Drawing.Size(18, 13);
            this.LabelA4.TabIndex = 0;
            this.LabelA4.TabStop = false;
            this.LabelA4.Text = "A4";
            this.LabelA3.AllowBreak = true;
            this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA3.Location = new System.Drawing.Point(6508, 3);
            this.LabelA3.Name = "LabelA3";
            this.LabelA3.Size = new System.Drawing.Size(18, 13);
            this.LabelA3.TabIndex = 0;
            this.LabelA3.TabStop = false;
            this.LabelA3.Text = "A3";
            this.LabelA2.AllowBreak = true;
            this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA2.Location = new System.Drawing.Point(6388, 3);
            this.LabelA2.Name = "LabelA2";
            this.LabelA2.Size = new System.Drawing.Size(18, 13);
            this.LabelA2.TabIndex = 0;
            this.LabelA2.TabStop = false;
            this.LabelA2.Text = "A2";
            this.LabelA1.AllowBreak = true;
            this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA1.Location = new System.Drawing.Point(6268, 3);
            this.LabelA1.Name = "LabelA1";
            this.LabelA1.Size = new System.Drawing.Size(18, 13);
            this.LabelA1.TabIndex = 0;
            this.LabelA1.TabStop = false;
            this.LabelA1.Text = "A1";
            this.LabelKl_3_7.AllowBreak = true;
            this.LabelKl_3_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKl_3_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKl_3_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKl_3_7.Location = new System.Drawing.Point(6148, 3);
            this.LabelKl_3_7.Name = "LabelKl_3_7";
            this.LabelKl_3_7.Size = new System.Drawing.Size(32, 13);
            this.LabelKl_3_7.TabIndex = 0;
            this.LabelKl_3_7.TabStop = false;
            this.LabelKl_3_7.Text = "Kl 3-7";
            this.LabelKl_3_6.AllowBreak = true;
            this.LabelKl_3_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKl_3_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKl_3_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKl_3_6.Location = new System.Drawing.Point(6028, 3);
            this.LabelKl_3_6.Name = "LabelKl_3_6";
            this.LabelKl_3_6.Size = new System.Drawing.Size(32, 13);
            this.LabelKl_3_6.TabIndex = 0;
            this.LabelKl_3_6.TabStop = false;
            this.LabelKl_3_6.Text = "Kl 3-6";
            this.LabelKl_3_5.AllowBreak = true;
            this.LabelKl_3_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKl_3_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKl_3_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKl_3_5.Location = new System.Drawing.Point(5908, 3);
            this.LabelKl_3_5.Name = "LabelKl_3_5";
            this.LabelKl_3_5.Size = new System.Drawing.Size(32, 13);
            this.LabelKl_3_5.TabIndex = 0;
            this.LabelKl_3_5.TabStop = false;
            this.LabelKl_3_5.Text = "Kl 3-5";
            this.LabelKl_3_4.AllowBreak = true;
            this.LabelKl_3_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKl_3_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKl_3_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKl_3_4.Location = new System.Drawing.Point(5788, 3);
            this.LabelKl_3_4.Name = "LabelKl_3_4";
            this.LabelKl_3_4.Size = new System.Drawing.Size(32, 13);
            this.LabelKl_3_4.TabIndex = 0;
            this.LabelKl_3_4.TabStop = false;
            this.LabelKl_3_4.Text = "Kl 3-4";
            this.LabelKl_3_3.AllowBreak = true;
            this.LabelKl_3_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKl_3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKl_3_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKl_3_3.Location = new System.Drawing.Point(5668, 3);
            this.LabelKl_3_3.Name = "LabelKl_3_3";
            this.LabelKl_3_3.Size = new System.Drawing.Size(32, 13);
            this.LabelKl_3_3.TabIndex = 0;
            this.LabelKl_3_3.TabStop = false;
            this.LabelKl_3_3.Text = "Kl 3-3";
            this.LabelKl_3_2.AllowBreak = true;
            this.LabelKl_3_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKl_3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKl_3_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKl_3_2.Location = new System.Drawing.Point(5548, 3);
            this.LabelKl_3_2.Name = "LabelKl_3_2";
            this.LabelKl_3_2.Size = new System.Drawing.Size(32, 13);
            this.LabelKl_3_2.TabIndex = 0;
            this.LabelKl_3_2.TabStop = false;
            this.LabelKl_3_2.Text = "Kl 3-2";
            this.LabelKl_3_1.AllowBreak = true;
            this.LabelKl_3_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKl_3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKl_3_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKl_3_1.Location = new System.Drawing.Point(5428, 3);
            this.LabelKl_3_1.Name = "LabelKl_3_1";
            this.LabelKl_3_1.Size = new System.Drawing.Size(32, 13);
            this.LabelKl_3_1.TabIndex = 0;
            this.LabelKl_3_1.TabStop = false;
            this.LabelKl_3_1.Text = "Kl 3-1";
            this.LabelKl_2_7.AllowBreak = true;
            this.LabelKl_2_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKl_2_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKl_2_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKl_2_7.Location = new System.Drawing.Point(5308, 3);
            this.LabelKl_2_7.Name = "LabelKl_2_7";
            this.LabelKl_2_7.Size = new System.Drawing.Size(32, 13);
            this.LabelKl_2_7.TabIndex = 0;
            this.LabelKl_2_7.TabStop = false;
            this.LabelKl_2_7.Text = "Kl 2-7";
            this.LabelKl_2_6.AllowBreak = true;
            this.LabelKl_2_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKl_2_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKl_2_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKl_2_6.Location = new System.Drawing.Point(5188, 3);
            this.LabelKl_2_6.Name = "LabelKl_2_6";
            this.LabelKl_2_6.Size = new System.Drawing.Size(32, 13);
            this.LabelKl_2_6.TabIndex = 0;
            this.LabelKl_2_6.TabStop = false;
            this.LabelKl_2_6.Text = "Kl 2-6";
            this.LabelKl_2_5.AllowBreak = true;
            this.LabelKl_2_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKl_2_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKl_2_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKl_2_5.Location = new System.Drawing.Point(5068, 3);
            this.LabelKl_2_5.Name = "LabelKl_2_5";
            this.LabelKl_2_5.Size = new System.Drawing.Size(32, 13);
            this.LabelKl_2_5.TabIndex = 0;
            this.LabelKl_2_5.TabStop = false;
            this.LabelKl_2_5.Text = "Kl 2-5";
            this.LabelKl_2_4.AllowBreak = true;
            this.LabelKl_2_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKl_2_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKl_2_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKl_2_4.Location = new System.Drawing.Point(4948, 3);
            this.LabelKl_2_4.Name = "LabelKl_2_4";
            this.LabelKl_2_4.Size = new System.Drawing.Size(32, 13);
            this.LabelKl_2_4.TabIndex = 0;
            this.LabelKl_2_4.TabStop = false;
            this.LabelKl_2_4.Text = "Kl 2-4";
            this.LabelKl_2_3.AllowBreak = true;
            this.LabelKl_2_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKl_2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKl_2_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKl_2_3.Location = new System.Drawing.Point(4828, 3);
            this.LabelKl_2_3.Name = "LabelKl_2_3";
            this.LabelKl_2_3.Size = new System.Drawing.Size(32, 13);
            this.LabelKl_2_3.TabIndex = 0;
            this.LabelKl_2_3.TabStop = false;
            this.LabelKl_2_3.Text = "Kl 2-3";
            this.LabelKl_2_2.AllowBreak = true;
            this.LabelKl_2_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKl_2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKl_2_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKl_2_2.Location = new System.Drawing.Point(4708, 3);
            this.LabelKl_2_2.Name = "LabelKl_2_2";
            this.LabelKl_2_2.Size = new System.Drawing.Size(32, 13);
            this.LabelKl_2_2.TabIndex = 0;
            this.LabelKl_2_2.TabStop = false;
            this.LabelKl_2_2.Text = "Kl 2-2";
            this.LabelKl_2_1.AllowBreak = true;
            this.LabelKl_2_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKl_2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKl_2_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKl_2_1.Location = new System.Drawing.Point(4588, 3);
            this.LabelKl_2_1.Name = "LabelKl_2_1";
            this.LabelKl_2_1.Size = new System.Drawing.Size(32, 13);
            this.LabelKl_2_1.TabIndex = 0;
            this.LabelKl_2_1.TabStop = false;
            this.LabelKl_2_1.Text = "Kl 2-1";
            this.LabelKl_1_7.AllowBreak = true;
            this.LabelKl_1_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKl_1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKl_1_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKl_1_7.Location = new System.Drawing.Point(4468, 3);
            this.LabelKl_1_7.Name = "LabelKl_1_7";
            this.LabelKl_1_7.Size = new System.Drawing.Size(32, 13);
            this.LabelKl_1_7.TabIndex = 0;
            this.LabelKl_1_7.TabStop = false;
            this.LabelKl_1_7.Text = "Kl 1-7";
            this.LabelKl_1_6.AllowBreak = true;
            this.LabelKl_1_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKl_1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKl_1_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKl_1_6.Location = new System.Drawing.Point(4348, 3);
            this.LabelKl_1_6.Name = "LabelKl_1_6";
            this.LabelKl_1_6.Size = new System.Drawing.Size(32, 13);
            this.LabelKl_1_6.TabIndex = 0;
            this.LabelKl_1_6.TabStop = false;
            this.LabelKl_1_6.Text = "Kl 1-6";
            this.LabelKl_1_5.AllowBreak = true;
            this.LabelKl_1_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKl_1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKl_1_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKl_1_5.Location = new System.Drawing.Point(4228, 3);
            this.LabelKl_1_5.Name = "LabelKl_1_5";
            this.LabelKl_1_5.Size = new System.Drawing.Size(32, 13);
            this.LabelKl_1_5.TabIndex = 0;
            this.LabelKl_1_5.TabStop = false;
            this.LabelKl_1_5.Text = "Kl 1-5";
            this.LabelKl_1_4.AllowBreak = true;
            this.LabelKl_1_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKl_1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKl_1_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKl_1_4.Location = new System.Drawing.Point(4108, 3);
            this.LabelKl_1_4.Name = "LabelKl_1_4";
            this.LabelKl_1_4.Size = new System.Drawing.Size(32, 13);
            this.LabelKl_1_4.TabIndex = 0;
            this.LabelKl_1_4.TabStop = false;
            this.LabelKl_1_4.Text = "Kl 1-4";
            this.LabelKl_1_3.AllowBreak = true;
            this.LabelKl_1_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKl_1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKl_1_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKl_1_3.Location = new System.Drawing.Point(3988, 3);
            this.LabelKl_1_3.Name = "LabelKl_1_3";
            this.LabelKl_1_3.Size = new System.Drawing.Size(32, 13);
            this.LabelKl_1_3.TabIndex = 0;
            this.LabelKl_1_3.TabStop = false;
            this.LabelKl_1_3.Text = "Kl 1-3";
            this.LabelKl_1_2.AllowBreak = true;
            this.LabelKl_1_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKl_1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKl_1_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKl_1_2.Location = new System.Drawing.Point(3868, 3);
            this.LabelKl_1_2.Name = "LabelKl_1_2";
            this.LabelKl_1_2.Size = new System.Drawing.Size(32, 13);
            this.LabelKl_1_2.TabIndex = 0;
            this.LabelKl_1_2.TabStop = false;
            this.LabelKl_1_2.Text = "Kl 1-2";
            this.LabelKl_1_1.AllowBreak = true;
            this.LabelKl_1_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKl_1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKl_1_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKl_1_1.Location = new System.Drawing.Point(3748, 3);
            this.LabelKl_1_1.Name = "LabelKl_1_1";
            this.LabelKl_1_1.Size = new System.Drawing.Size(32, 13);
            this.LabelKl_1_1.TabIndex = 0;
            this.LabelKl_1_1.TabStop = false;
            this.LabelKl_1_1.Text = "Kl 1-1";
            this.LabelLog_5.AllowBreak = true;
            this.LabelLog_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLog_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog_5.Location = new System.Drawing.Point(3705, 3);
            this.LabelLog_5.Name = "LabelLog_5";
            this.LabelLog_5.Size = new System.Drawing.Size(32, 13);
            this.LabelLog_5.TabIndex = 0;
            this.LabelLog_5.TabStop = false;
            this.LabelLog_5.Text = "Log 5";
            this.LabelLog_4.AllowBreak = true;
            this.LabelLog_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLog_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog_4.Location = new System.Drawing.Point(3662, 3);
            this.LabelLog_4.Name = "LabelLog_4";
            this.LabelLog_4.Size = new System.Drawing.Size(32, 13);
            this.LabelLog_4.TabIndex = 0;
            this.LabelLog_4.TabStop = false;
            this.LabelLog_4.Text = "Log 4";
            this.LabelLog_3.AllowBreak = true;
            this.LabelLog_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLog_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog_3.Location = new System.Drawing.Point(3620, 3);
            this.LabelLog_3.Name = "LabelLog_3";
            this.LabelLog_3.Size = new System.Drawing.Size(32, 13);
            this.LabelLog_3.TabIndex = 0;
            this.LabelLog_3.TabStop = false;
            this.LabelLog_3.Text = "Log 3";
            this.LabelLog_2.AllowBreak = true;
            this.LabelLog_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLog_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog_2.Location = new System.Drawing.Point(3578, 3);
            this.LabelLog_2.Name = "LabelLog_2";
            this.LabelLog_2.Size = new System.Drawing.Size(32, 13);
            this.LabelLog_2.TabIndex = 0;
            this.LabelLog_2.TabStop = false;
            this.LabelLog_2.Text = "Log 2";
            this.LabelLog_1.AllowBreak = true;
            this.LabelLog_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLog_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog_1.Location = new System.Drawing.Point(3535, 3);
            this.LabelLog_1.Name = "LabelLog_1";
            this.LabelLog_1.Size = new System.Drawing.Size(32, 13);
            this.LabelLog_1.TabIndex = 0;
            this.LabelLog_1.TabStop = false;
            this.LabelLog_1.Text = "Log 1";
            this.LabelData_5.AllowBreak = true;
            this.LabelData_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_5.Location = new System.Drawing.Point(3448, 3);
            this.LabelData_5.Name = "LabelData_5";
            this.LabelData_5.Size = new System.Drawing.Size(38, 13);
            this.LabelData_5.TabIndex = 0;
            this.LabelData_5.TabStop = false;
            this.LabelData_5.Text = "Data 5";
            this.LabelData_4.AllowBreak = true;
            this.LabelData_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_4.Location = new System.Drawing.Point(3360, 3);
            this.LabelData_4.Name = "LabelData_4";
            this.LabelData_4.Size = new System.Drawing.Size(38, 13);
            this.LabelData_4.TabIndex = 0;
            this.LabelData_4.TabStop = false;
            this.LabelData_4.Text = "Data 4";
            this.LabelData_3.AllowBreak = true;
            this.LabelData_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_3.Location = new System.Drawing.Point(3272, 3);
            this.LabelData_3.Name = "LabelData_3";
            this.LabelData_3.Size = new System.Drawing.Size(38, 13);
            this.LabelData_3.TabIndex = 0;
            this.LabelData_3.TabStop = false;
            this.LabelData_3.Text = "Data 3";
            this.LabelData_2.AllowBreak = true;
            this.LabelData_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_2.Location = new System.Drawing.Point(3185, 3);
            this.LabelData_2.Name = "LabelData_2";
            this.LabelData_2.Size = new System.Drawing.Size(38, 13);
            this.LabelData_2.TabIndex = 0;
            this.LabelData_2.TabStop = false;
            this.LabelData_2.Text = "Data 2";
            this.LabelData_1.AllowBreak = true;
            this.LabelData_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_1.Location = new System.Drawing.Point(3098, 3);
            this.LabelData_1.Name = "LabelData_1";
            this.LabelData_1.Size = new System.Drawing.Size(38, 13);
            this.LabelData_1.TabIndex = 0;
            this.LabelData_1.TabStop = false;
            this.LabelData_1.Text = "Data 1";
            this.LabelNum_5.AllowBreak = true;
            this.LabelNum_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNum_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNum_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNum_5.Location = new System.Drawing.Point(2935, 3);
            this.LabelNum_5.Name = "LabelNum_5";
            this.LabelNum_5.Size = new System.Drawing.Size(36, 13);
            this.LabelNum_5.TabIndex = 0;
            this.LabelNum_5.TabStop = false;
            this.LabelNum_5.Text = "Num 5";
            this.LabelNum_4.AllowBreak = true;
            this.LabelNum_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNum_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNum_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNum_4.Location = new System.Drawing.Point(2772, 3);
            this.LabelNum_4.Name = "LabelNum_4";
            this.LabelNum_4.Size = new System.Drawing.Size(36, 13);
            this.LabelNum_4.TabIndex = 0;
            this.LabelNum_4.TabStop = false;
            this.LabelNum_4.Text = "Num 4";
            this.LabelNum_3.AllowBreak = true;
            this.LabelNum_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNum_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNum_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNum_3.Location = new System.Drawing.Point(2610, 3);
            this.LabelNum_3.Name = "LabelNum_3";
            this.LabelNum_3.Size = new System.Drawing.Size(36, 13);
            this.LabelNum_3.TabIndex = 0;
            this.LabelNum_3.TabStop = false;
            this.LabelNum_3.Text = "Num 3";
            this.LabelNum_2.AllowBreak = true;
            this.LabelNum_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNum_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNum_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNum_2.Location = new System.Drawing.Point(2448, 3);
            this.LabelNum_2.Name = "LabelNum_2";
            this.LabelNum_2.Size = new System.Drawing.Size(36, 13);
            this.LabelNum_2.TabIndex = 0;
            this.LabelNum_2.TabStop = false;
            this.LabelNum_2.Text = "Num 2";
            this.LabelNum_1.AllowBreak = true;
            this.LabelNum_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNum_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNum_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNum_1.Location = new System.Drawing.Point(2285, 3);
            this.LabelNum_1.Name = "LabelNum_1";
            this.LabelNum_1.Size = new System.Drawing.Size(36, 13);
            this.LabelNum_1.TabIndex = 0;
            this.LabelNum_1.TabStop = false;
            this.LabelNum_1.Text = "Num 1";
            this.LabelString_5.AllowBreak = true;
            this.LabelString_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelString_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelString_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelString_5.Location = new System.Drawing.Point(1850, 3);
            this.LabelString_5.Name = "LabelString_5";
            this.LabelString_5.Size = new System.Drawing.Size(41, 13);
            this.LabelString_5.TabIndex = 0;
            this.LabelString_5.TabStop = false;
            this.LabelString_5.Text = "String 5";
            this.LabelString_4.AllowBreak = true;
            this.LabelString_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelString_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelString_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelString_4.Location = new System.Drawing.Point(1415, 3);
            this.LabelString_4.Name = "LabelString_4";
            this.LabelString_4.Size = new System.Drawing.Size(41, 13);
            this.LabelString_4.TabIndex = 0;
            this.LabelString_4.TabStop = false;
            this.LabelString_4.Text = "String 4";
            this.LabelString_3.AllowBreak = true;
            this.LabelString_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelString_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelString_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelString_3.Location = new System.Drawing.Point(980, 3);
            this.LabelString_3.Name = "LabelString_3";
            this.LabelString_3.Size = new System.Drawing.Size(41, 13);
            this.LabelString_3.TabIndex = 0;
            this.LabelString_3.TabStop = false;
            this.LabelString_3.Text = "String 3";
            this.LabelString_2.AllowBreak = true;
            this.LabelString_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelString_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelString_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelString_2.Location = new System.Drawing.Point(545, 3);
            this.LabelString_2.Name = "LabelString_2";
            this.LabelString_2.Size = new System.Drawing.Size(41, 13);
            this.LabelString_2.TabIndex = 0;
            this.LabelString_2.TabStop = false;
            this.LabelString_2.Text = "String 2";
            this.LabelString_1.AllowBreak = true;
            this.LabelString_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelString_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelString_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelString_1.Location = new System.Drawing.Point(110, 3);
            this.LabelString_1.Name = "LabelString_1";
            this.LabelString_1.Size = new System.Drawing.Size(41, 13);
            this.LabelString_1.TabIndex = 0;
            this.LabelString_1.TabStop = false;
            this.LabelString_1.Text = "String 1";
            this.LabelTypdla_wielu_ROB.AllowBreak = true;
            this.LabelTypdla_wielu_ROB.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTypdla_wielu_ROB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTypdla_wielu_ROB.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTypdla_wielu_ROB.Location = new System.Drawing.Point(5, 3);
            this.LabelTypdla_wielu_ROB.Name = "LabelTypdla_wielu_ROB";
            this.LabelTypdla_wielu_ROB.Size = new System.Drawing.Size(95, 13);
            this.LabelTypdla_wielu_ROB.TabIndex = 0;
            this.LabelTypdla_wielu_ROB.TabStop = false;
            this.LabelTypdla_wielu_ROB.Text = "Typ/dla wielu ROB";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(9536, 272);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelTypdla_wielu_ROB);
            this.Controls.Add(this.LabelString_1);
            this.Controls.Add(this.LabelString_2);
            this.Controls.Add(this.LabelString_3);
            this.Controls.Add(this.LabelString_4);
            this.Controls.Add(this.LabelString_5);
            this.Controls.Add(this.LabelNum_1);
            this.Controls.Add(this.LabelNum_2);
            this.Controls.Add(this.LabelNum_3);
            this.Controls.Add(this.LabelNum_4);
            this.Controls.Add(this.LabelNum_5);
            this.Controls.Add(this.LabelData_1);
            this.Controls.Add(this.LabelData_2);
            this.Controls.Add(this.LabelData_3);
            this.Controls.Add(this.LabelData_4);
            this.Controls.Add(this.LabelData_5);
            this.Controls.Add(this.LabelLog_1);
            this.Controls.Add(this.LabelLog_2);
            this.Controls.Add(this.LabelLog_3);
            this.Controls.Add(this.LabelLog_4);
            this.Controls.Add(this.LabelLog_5);
            this.Controls.Add(this.LabelKl_1_1);
            this.Controls.Add(this.LabelKl_1_2);
            this.Controls.Add(this.LabelKl_1_3);
            this.Controls.Add(this.LabelKl_1_4);
            this.Controls.Add(this.LabelKl_1_5);
            this.Controls.Add(this.LabelKl_1_6);
            this.Controls.Add(this.LabelKl_1_7);
            this.Controls.Add(this.LabelKl_2_1);
            this.Controls.Add(this.LabelKl_2_2);
            this.Controls.Add(this.LabelKl_2_3);
            this.Controls.Add(this.LabelKl_2_4);
            this.Controls.Add(this.LabelKl_2_5);
            this.Controls.Add(this.LabelKl_2_6);
            this.Controls.Add(this.LabelKl_2_7);
            this.Controls.Add(this.LabelKl_3_1);
            this.Controls.Add(this.LabelKl_3_2);
            this.Controls.Add(this.LabelKl_3_3);
            this.Controls.Add(this.LabelKl_3_4);
            this.Controls.Add(this.LabelKl_3_5);
            this.Controls.Add(this.LabelKl_3_6);
            this.Controls.Add(this.LabelKl_3_7);
            this.Controls.Add(this.LabelA1);
            this.Controls.Add(this.LabelA2);
            this.Controls.Add(this.LabelA3);
            this.Controls.Add(this.LabelA4);
            this.Controls.Add(this.LabelA5);
            this.Controls.Add(this.LabelN1);
            this.Controls.Add(this.LabelN2);
            this.Controls.Add(this.LabelN3);
            this.Controls.Add(this.LabelN4);
            this.Controls.Add(this.LabelN5);
            this.Controls.Add(this.LabelN6);
            this.Controls.Add(this.LabelN7);
            this.Controls.Add(this.LabelN8);
            this.Controls.Add(this.LabelN9);
            this.Controls.Add(this.LabelN10);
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
            this.Controls.Add(this.LabelTime);
            this.Controls.Add(this.LabelSynt);
            this.Controls.Add(this.LabelSubs);
            this.Controls.Add(this.LabelAnal);
            this.Controls.Add(this.LabelTpPola);
            this.Controls.Add(this.LabelGRZ);
            this.Controls.Add(this.LabelZdarzenia);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(9540, 294);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ROB_Ogolny_z_TypemTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
