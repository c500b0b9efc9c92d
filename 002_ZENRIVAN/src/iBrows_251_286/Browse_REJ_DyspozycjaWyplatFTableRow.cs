/*
 * Shows one record of a browse table as a single screen row: a UserControl with 29 editors set
 * side by side and 31 thin labels that draw its frame and column dividers. The row gets its data
 * only through Table, and the task only through Table.parentTask, so Table must be assigned before
 * InitializeData or any event handler runs. InitializeData copies the current record into the
 * editors, makes them read-only in select mode, and hides the row when the table reports no data
 * for that row number. Each editor has an Enter handler that records it as the task's current
 * control. Each also has a Validated handler that, when binding is on and the user changed an
 * editable value, writes that value to the task's record and then hands control flow to the task's
 * executionControl. SelectRow switches every frame label between single lines for the selected row
 * and 3D lines otherwise.
 */
using KMPRuntime;
using System.Collections;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace ZENRIVAN.iBrows_251_286
{
    /// <summary>
    /// Keeps no data of its own beyond RowNumber, the table reference and the editors' contents;
    /// values come in through Table in InitializeData and go out to parentTask's record in the
    /// Validated handlers.
    /// </summary>
    public class Browse_REJ_DyspozycjaWyplatFTableRow : UserControl
    {
        /// <summary>
        /// Position of this row among the table's screen rows, passed to TaskRecordInitialize when
        /// the row is entered. InitializeData has a parameter with the same name that shadows this
        /// field, so calling it leaves the field unchanged.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table. It stays null until the owner assigns Table, and parentTask
        /// reads through it on every call.
        /// </summary>
        private Browse_REJ_DyspozycjaWyplatFTable parentTable;
        /// <summary>
        /// Year column, the leftmost editor (x 5, 32 px wide, tab index 1). It is the only editor
        /// with HasPadding set. Its range is 0 to 9999, and Validated writes it back as an int.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableREJ_DyspozycjaWyplatFS_Rok;
        /// <summary>
        /// Number column at x 48, 71 px wide, right-aligned like the year. Its Minimum is built
        /// from the decimal bits {999999999, 0, 0, -2147483648}; the sign bit in the last element
        /// makes it -999999999, so the range is plus or minus 999999999. Validated writes it back
        /// as a long.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji;
        /// <summary>
        /// Date column kept as text. The mask ####/##/## gives ten positions: four digits, a slash,
        /// two digits, a slash and two digits. The text is bound to TerminWyplatyOd.Data_STRING,
        /// not to a date value.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S;
        /// <summary>
        /// Second masked date column at x 228 with the same ten-position mask, bound to
        /// TerminWyplatyDo.Data_STRING.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S;
        /// <summary>
        /// One-character column (mask X, 12 px wide) at x 326, bound directly to the EmerytRencista
        /// string.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_EmerytRencista;
        /// <summary>
        /// Five-character column (mask XXXXX, 40 px) at x 415. It reads and writes
        /// CzyZrodloDanych1_String, the string form of that record member.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1;
        /// <summary>
        /// Second five-character column at x 520, bound to CzyZrodloDanych2_String in both
        /// directions.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2;
        /// <summary>
        /// One-character column at x 625 bound to SposobPrzekazKP_ZD1.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1;
        /// <summary>
        /// One-character column at x 755 bound to SposobPrzekazKP_ZD2. The 130 px gap from the
        /// previous editor comes from dividers 66 and 67 at x 620 and 750.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2;
        /// <summary>
        /// Masked date text at x 885 bound to DataUtworzenia.Data_STRING.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST;
        /// <summary>
        /// Ten-character column (ten X in the mask, 75 px) at x 976 bound to OperatorUtworzyl.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl;
        /// <summary>
        /// Masked date text at x 1072 bound to DataAkceptacji.Data_STRING.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST;
        /// <summary>
        /// Ten-character column at x 1160 bound to OperatorAkceptujacy.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy;
        /// <summary>
        /// First of five one-character columns, A1 to A5, placed at x 1275, 1302, 1330, 1358 and
        /// 1385. Each is 12 px wide, with tab indexes 14 to 18.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_A1;
        /// <summary>
        /// Second of the one-character run, tab index 15.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_A2;
        /// <summary>
        /// Third of the one-character run, tab index 16.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_A3;
        /// <summary>
        /// Fourth of the one-character run, tab index 17.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_A4;
        /// <summary>
        /// Last of the one-character run, tab index 18.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_A5;
        /// <summary>
        /// First of five ten-character columns, A10_1 to A10_5, at x 1412, 1498, 1582, 1668 and
        /// 1752. They are 84 to 86 px apart and each is 75 px wide.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_A10_1;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_A10_2;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_A10_3;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_A10_4;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_A10_5;
        /// <summary>
        /// First of four masked date columns, D1 to D4, at x 1838, 1919, 2000 and 2081, which are
        /// 81 px apart. Each is bound to the Data_STRING text of its record member.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING;
        /// <summary>
        /// Ten-character column at x 2162 bound to Oper.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_Oper;
        /// <summary>
        /// The only DateEditor, at x 2248, 78 px wide, tab index 29. It reads and writes DataCzas
        /// as a DateTime value, whereas every other date column goes through Data_STRING text.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableREJ_DyspozycjaWyplatFS_DataCzas;
        /// <summary>
        /// Horizontal frame line across the top at y -1, 2351 px wide and 2 px high, the full width
        /// of the row.
        /// </summary>
        private Label borderLabelTop;
        /// <summary>
        /// Matching frame line at y 19; together with the top line it frames the 20 px row height.
        /// </summary>
        private Label borderLabelBottom;
        /// <summary>
        /// First of 29 vertical dividers, each 2 px wide and 20 px high. Each divider from 59 to 87
        /// sits a few pixels left of one editor in tab order; this one is at x 0, before the year
        /// editor at x 5.
        /// </summary>
        private Label borderLabel59;
        /// <summary>
        /// Divider at x 42, before the number editor at x 48.
        /// </summary>
        private Label borderLabel60;
        /// <summary>
        /// Divider at x 124, before the first masked date at x 129.
        /// </summary>
        private Label borderLabel61;
        /// <summary>
        /// Divider at x 222, before the second masked date at x 228.
        /// </summary>
        private Label borderLabel62;
        /// <summary>
        /// Divider at x 321, before the one-character EmerytRencista editor at x 326.
        /// </summary>
        private Label borderLabel63;
        /// <summary>
        /// Divider at x 410, before CzyZrodloDanych1 at x 415.
        /// </summary>
        private Label borderLabel64;
        /// <summary>
        /// Divider at x 515, before CzyZrodloDanych2 at x 520.
        /// </summary>
        private Label borderLabel65;
        /// <summary>
        /// Divider at x 620, before SposobPrzekazKP_ZD1 at x 625.
        /// </summary>
        private Label borderLabel66;
        /// <summary>
        /// Divider at x 750, before SposobPrzekazKP_ZD2 at x 755.
        /// </summary>
        private Label borderLabel67;
        /// <summary>
        /// Divider at x 880, before the DataUtworzenia text at x 885.
        /// </summary>
        private Label borderLabel68;
        /// <summary>
        /// Divider at x 971, before OperatorUtworzyl at x 976.
        /// </summary>
        private Label borderLabel69;
        /// <summary>
        /// Divider at x 1068, before the DataAkceptacji text at x 1072.
        /// </summary>
        private Label borderLabel70;
        /// <summary>
        /// Divider at x 1155, before OperatorAkceptujacy at x 1160.
        /// </summary>
        private Label borderLabel71;
        /// <summary>
        /// Divider at x 1270, before A1 at x 1275.
        /// </summary>
        private Label borderLabel72;
        /// <summary>
        /// Divider at x 1298, before A2 at x 1302.
        /// </summary>
        private Label borderLabel73;
        /// <summary>
        /// Divider at x 1325, before A3 at x 1330.
        /// </summary>
        private Label borderLabel74;
        /// <summary>
        /// Divider at x 1352, before A4 at x 1358.
        /// </summary>
        private Label borderLabel75;
        /// <summary>
        /// Divider at x 1380, before A5 at x 1385.
        /// </summary>
        private Label borderLabel76;
        /// <summary>
        /// Divider at x 1408, before A10_1 at x 1412.
        /// </summary>
        private Label borderLabel77;
        /// <summary>
        /// Divider at x 1492, before A10_2 at x 1498.
        /// </summary>
        private Label borderLabel78;
        /// <summary>
        /// Divider at x 1578, before A10_3 at x 1582.
        /// </summary>
        private Label borderLabel79;
        /// <summary>
        /// Divider at x 1662, before A10_4 at x 1668.
        /// </summary>
        private Label borderLabel80;
        /// <summary>
        /// Divider at x 1748, before A10_5 at x 1752.
        /// </summary>
        private Label borderLabel81;
        /// <summary>
        /// Divider at x 1832, before D1 at x 1838.
        /// </summary>
        private Label borderLabel82;
        /// <summary>
        /// Divider at x 1914, before D2 at x 1919.
        /// </summary>
        private Label borderLabel83;
        /// <summary>
        /// Divider at x 1995, before D3 at x 2000.
        /// </summary>
        private Label borderLabel84;
        /// <summary>
        /// Divider at x 2076, before D4 at x 2081.
        /// </summary>
        private Label borderLabel85;
        /// <summary>
        /// Divider at x 2158, before Oper at x 2162.
        /// </summary>
        private Label borderLabel86;
        /// <summary>
        /// Last divider, at x 2242, before the DataCzas editor at x 2248. That editor ends at x
        /// 2326, and the 2351 px row edge closes the column.
        /// </summary>
        private Label borderLabel87;

        /// <summary>
        /// Builds the controls but does not assign Table. The row cannot show data or handle editor
        /// events until the owner sets it.
        /// </summary>
        public Browse_REJ_DyspozycjaWyplatFTableRow(): base()
        {
            # region Controls Initialization
            // Every editor and label field is null until this call returns, so nothing may touch
            // them before it.
            this.InitializeComponent();
            # endregion
        }
        
        /// <summary>
        /// The parent table.
        /// </summary>
        public virtual Browse_REJ_DyspozycjaWyplatFTable Table
        {
            get
            {
                return parentTable;
            }
            // No check or notification on assignment. Every later read of parentTask and of the
            // displayed record goes through whatever table is stored here.
            set
            {
                parentTable = value;
            }
        }
        
        /// <summary>
        /// The parent task.
        /// </summary>
        private Browse_REJ_DyspozycjaWyplatF parentTask
        {
            // Fetched through Table on each access rather than cached, so it always follows the
            // table's current parentTask. It fails with a NullReferenceException while Table is
            // null.
            get
            {
                return Table.parentTask;
            }
        }
        /// <summary>
        /// Attached to the row's own Enter event at the end of InitializeComponent. It fires when
        /// focus moves into any part of the row.
        /// </summary>
        private void Browse_REJ_DyspozycjaWyplatFTableRow_Enter(object sender, System.EventArgs e)
        {
            // Asks the table to prepare the task record only while the table's dbInit flag is
            // false, and only when the task's window already holds focus. Entering the row while
            // focus is elsewhere leaves the record alone.
            if(!Table.dbInit && parentTask.ContainsFocus)
            {
                // Uses the RowNumber field, not a value from the event, so the field must hold
                // this row's index before the row can be entered.
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

		/// <summary>
		/// Initializes data within the component.
		/// </summary>
		/// <param name = "RowNumber">The row number of the screen table. If the database record index is out of scope, 
		/// then the row is made invisible.</param>
		public virtual void InitializeData(int RowNumber)
		{
            // Shows a row if it contains some corresponding data
            if (Table.DataInitialize(RowNumber)) 
            {
                // For each column, ReadOnly is set from IsSelectMode and then the value is copied.
                // For example, when IsSelectMode is true all 29 editors become read-only, so every
                // Validated guard fails and nothing is written back. Values are read from
                // Table.tableREJ_DyspozycjaWyplatFS after DataInitialize returned true for this
                // row number.
                EdittableREJ_DyspozycjaWyplatFS_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Converted to decimal through a temporary because the NumberEditor takes decimal
                // values; Validated converts back with an int cast.
                decimal tempValue_0 = (decimal)Table.tableREJ_DyspozycjaWyplatFS.Rok;
                EdittableREJ_DyspozycjaWyplatFS_Rok.SetValueIfDifferent(tempValue_0);
                EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Same decimal conversion for the number column; its Validated handler converts
                // back with a long cast.
                EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.SetValueIfDifferent((decimal)Table.tableREJ_DyspozycjaWyplatFS.NrDyspozycji);
                EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The date is shown through its Data_STRING text so it fits the ten-position
                // masked TextEditor.
                EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING);
                EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING);
                EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.EmerytRencista);
                EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Uses the _String form of the member, the same one CzyZrodloDanych1_Validated
                // writes, so display and write-back use one representation.
                EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1_String);
                EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2_String);
                EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1);
                EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2);
                EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Creation date shown as Data_STRING text like the other masked date columns.
                EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING);
                EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl);
                EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Acceptance date shown as Data_STRING text.
                EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING);
                EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy);
                EdittableREJ_DyspozycjaWyplatFS_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // A1 to A5 are plain strings copied without conversion into one-character editors.
                EdittableREJ_DyspozycjaWyplatFS_A1.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.A1);
                EdittableREJ_DyspozycjaWyplatFS_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableREJ_DyspozycjaWyplatFS_A2.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.A2);
                EdittableREJ_DyspozycjaWyplatFS_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableREJ_DyspozycjaWyplatFS_A3.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.A3);
                EdittableREJ_DyspozycjaWyplatFS_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableREJ_DyspozycjaWyplatFS_A4.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.A4);
                EdittableREJ_DyspozycjaWyplatFS_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableREJ_DyspozycjaWyplatFS_A5.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.A5);
                EdittableREJ_DyspozycjaWyplatFS_A10_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // A10_1 to A10_5 are plain strings copied into ten-character editors.
                EdittableREJ_DyspozycjaWyplatFS_A10_1.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.A10_1);
                EdittableREJ_DyspozycjaWyplatFS_A10_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableREJ_DyspozycjaWyplatFS_A10_2.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.A10_2);
                EdittableREJ_DyspozycjaWyplatFS_A10_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableREJ_DyspozycjaWyplatFS_A10_3.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.A10_3);
                EdittableREJ_DyspozycjaWyplatFS_A10_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableREJ_DyspozycjaWyplatFS_A10_4.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.A10_4);
                EdittableREJ_DyspozycjaWyplatFS_A10_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableREJ_DyspozycjaWyplatFS_A10_5.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.A10_5);
                EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                // D1 to D4 are shown through their Data_STRING text, like the other masked dates.
                EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.D1.Data_STRING);
                EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.D2.Data_STRING);
                EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.D3.Data_STRING);
                EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.D4.Data_STRING);
                EdittableREJ_DyspozycjaWyplatFS_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Oper is copied as a plain string.
                EdittableREJ_DyspozycjaWyplatFS_Oper.SetTextIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.Oper);
                EdittableREJ_DyspozycjaWyplatFS_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The only value passed to an editor as a raw value rather than as text or a
                // decimal.
                EdittableREJ_DyspozycjaWyplatFS_DataCzas.SetValueIfDifferent(Table.tableREJ_DyspozycjaWyplatFS.DataCzas);
                // The row is made visible only after all 29 editors hold the new record's values.
                this.Visible = true;
            } 
            else
            {
                // Hiding does not clear the editors, so a hidden row still holds whatever values
                // it showed last.
                this.Visible = false;
            }
		}

        /// <summary>
        /// Acts differently according to the specified parameter value.
        /// If the parameter value is true, then the row displayed is shown as selected. Otherwise, the
        /// row borders are drawn in the unselected style.
        /// </summary>
        /// <param name = "selected">Flag indicating if the row's data is selected.</param>
        public virtual void SelectRow(bool selected)
        {
            // When selected is false, only the border style changes; visibility and focus stay as
            // they are.
            if(selected)
            {
                // Focus is moved only while the task's window contains focus, so selecting a row
                // in an unfocused task does not call Focus.
                if(parentTask.ContainsFocus)
                {
                    // Visible is set before Focus because a hidden control cannot take focus in
                    // Windows Forms.
                    this.Visible = true;
                    // Moves focus to the row through the runtime's Focus helper. This can raise
                    // the row's Enter event and with it the TaskRecordInitialize check.
                    KMPRuntime.Lang.Runtime.Focus(this);
                } 
                
                // All 31 labels, the two frame lines and the 29 dividers, switch to a flat single
                // line. This happens whether or not focus was moved above.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel59.BorderStyle = BorderStyle.FixedSingle;
                borderLabel60.BorderStyle = BorderStyle.FixedSingle;
                borderLabel61.BorderStyle = BorderStyle.FixedSingle;
                borderLabel62.BorderStyle = BorderStyle.FixedSingle;
                borderLabel63.BorderStyle = BorderStyle.FixedSingle;
                borderLabel64.BorderStyle = BorderStyle.FixedSingle;
                borderLabel65.BorderStyle = BorderStyle.FixedSingle;
                borderLabel66.BorderStyle = BorderStyle.FixedSingle;
                borderLabel67.BorderStyle = BorderStyle.FixedSingle;
                borderLabel68.BorderStyle = BorderStyle.FixedSingle;
                borderLabel69.BorderStyle = BorderStyle.FixedSingle;
                borderLabel70.BorderStyle = BorderStyle.FixedSingle;
                borderLabel71.BorderStyle = BorderStyle.FixedSingle;
                borderLabel72.BorderStyle = BorderStyle.FixedSingle;
                borderLabel73.BorderStyle = BorderStyle.FixedSingle;
                borderLabel74.BorderStyle = BorderStyle.FixedSingle;
                borderLabel75.BorderStyle = BorderStyle.FixedSingle;
                borderLabel76.BorderStyle = BorderStyle.FixedSingle;
                borderLabel77.BorderStyle = BorderStyle.FixedSingle;
                borderLabel78.BorderStyle = BorderStyle.FixedSingle;
                borderLabel79.BorderStyle = BorderStyle.FixedSingle;
                borderLabel80.BorderStyle = BorderStyle.FixedSingle;
                borderLabel81.BorderStyle = BorderStyle.FixedSingle;
                borderLabel82.BorderStyle = BorderStyle.FixedSingle;
                borderLabel83.BorderStyle = BorderStyle.FixedSingle;
                borderLabel84.BorderStyle = BorderStyle.FixedSingle;
                borderLabel85.BorderStyle = BorderStyle.FixedSingle;
                borderLabel86.BorderStyle = BorderStyle.FixedSingle;
                borderLabel87.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the style InitializeComponent gives every label, so an unselected row
                // looks like a newly built one.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel59.BorderStyle = BorderStyle.Fixed3D;
                borderLabel60.BorderStyle = BorderStyle.Fixed3D;
                borderLabel61.BorderStyle = BorderStyle.Fixed3D;
                borderLabel62.BorderStyle = BorderStyle.Fixed3D;
                borderLabel63.BorderStyle = BorderStyle.Fixed3D;
                borderLabel64.BorderStyle = BorderStyle.Fixed3D;
                borderLabel65.BorderStyle = BorderStyle.Fixed3D;
                borderLabel66.BorderStyle = BorderStyle.Fixed3D;
                borderLabel67.BorderStyle = BorderStyle.Fixed3D;
                borderLabel68.BorderStyle = BorderStyle.Fixed3D;
                borderLabel69.BorderStyle = BorderStyle.Fixed3D;
                borderLabel70.BorderStyle = BorderStyle.Fixed3D;
                borderLabel71.BorderStyle = BorderStyle.Fixed3D;
                borderLabel72.BorderStyle = BorderStyle.Fixed3D;
                borderLabel73.BorderStyle = BorderStyle.Fixed3D;
                borderLabel74.BorderStyle = BorderStyle.Fixed3D;
                borderLabel75.BorderStyle = BorderStyle.Fixed3D;
                borderLabel76.BorderStyle = BorderStyle.Fixed3D;
                borderLabel77.BorderStyle = BorderStyle.Fixed3D;
                borderLabel78.BorderStyle = BorderStyle.Fixed3D;
                borderLabel79.BorderStyle = BorderStyle.Fixed3D;
                borderLabel80.BorderStyle = BorderStyle.Fixed3D;
                borderLabel81.BorderStyle = BorderStyle.Fixed3D;
                borderLabel82.BorderStyle = BorderStyle.Fixed3D;
                borderLabel83.BorderStyle = BorderStyle.Fixed3D;
                borderLabel84.BorderStyle = BorderStyle.Fixed3D;
                borderLabel85.BorderStyle = BorderStyle.Fixed3D;
                borderLabel86.BorderStyle = BorderStyle.Fixed3D;
                borderLabel87.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Enter handler for the year editor, attached in InitializeComponent. The other 28 Enter
        /// handlers repeat these steps for their own editors.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_Rok_Enter(object sender, System.EventArgs e)
        {
            // sender is the editor being entered. CurrentControl is assigned first, so
            // HasControlChanged is asked only after the new control is already recorded.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // SetStatusMessage is called with an empty string only when HasControlChanged
                // returns true; otherwise the status message is left as it was.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Runs after the year editor passes validation. In this file it is the only place an edit
        /// to this column reaches the record.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_Rok_Validated(object sender, System.EventArgs e)
        {
            // Writes only when all four conditions hold: binding is on, the editor is enabled, it
            // is not read-only, and the user changed it. For example, in select mode ReadOnly is
            // true from InitializeData, so the record stays untouched, but the steps below still
            // run.
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_Rok.Enabled && !EdittableREJ_DyspozycjaWyplatFS_Rok.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_Rok.IsUserModified) 
            {
                // The int cast narrows the editor value for the record. The editor's range of 0 to
                // 9999 lies well inside int. The write goes to parentTask's record, whereas
                // InitializeData reads through Table.
                parentTask.tableREJ_DyspozycjaWyplatFS.Rok = (int) EdittableREJ_DyspozycjaWyplatFS_Rok.Value;
            }
            // Records the editor just left before the flow runs, so the flow sees both the old and
            // the new control.
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_Rok;
            // ActiveControl of this UserControl is the child that now holds focus inside the row.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs the task's flow whether or not a value was written, passing the editor left and
            // the control entered.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for the number column: same steps as the year editor's Enter handler.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for the number column: same guard, bookkeeping and flow call as the year
        /// column.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.Enabled && !EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.IsUserModified) 
            {
                // The long cast matches the record member. The editor range of plus or minus
                // 999999999 fits easily in a long.
                parentTask.tableREJ_DyspozycjaWyplatFS.NrDyspozycji = (long) EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for the first masked date column, same steps as the year editor.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for the first masked date column, with the usual four-part guard before
        /// writing.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.Enabled && !EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.IsUserModified) 
            {
                // The masked text goes unchanged to the Data_STRING setter of the nested date
                // member. Any conversion of that text happens inside that member, not here.
                parentTask.tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING = EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for the second masked date column, same steps as the year editor.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for the second masked date column.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.Enabled && !EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.IsUserModified) 
            {
                // Hands the raw text to TerminWyplatyDo.Data_STRING, like the first date column.
                parentTask.tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING = EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for the EmerytRencista column.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_EmerytRencista_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for the EmerytRencista column.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_EmerytRencista_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.Enabled && !EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.IsUserModified) 
            {
                // Text is stored as typed, with no conversion.
                parentTask.tableREJ_DyspozycjaWyplatFS.EmerytRencista = EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_EmerytRencista;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for CzyZrodloDanych1.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for CzyZrodloDanych1.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.Enabled && !EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.IsUserModified) 
            {
                // Writes through the _String member that InitializeData reads, not through the
                // member it is named after.
                parentTask.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1_String = EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for CzyZrodloDanych2.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for CzyZrodloDanych2.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.Enabled && !EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.IsUserModified) 
            {
                // Same _String write-back as CzyZrodloDanych1.
                parentTask.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2_String = EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for SposobPrzekazKP_ZD1.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for SposobPrzekazKP_ZD1.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.Enabled && !EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.IsUserModified) 
            {
                // The one-character text is stored as typed.
                parentTask.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1 = EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for SposobPrzekazKP_ZD2.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for SposobPrzekazKP_ZD2.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.Enabled && !EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.IsUserModified) 
            {
                // The one-character text is stored as typed.
                parentTask.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2 = EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for the DataUtworzenia text column.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for the DataUtworzenia text column.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.Enabled && !EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.IsUserModified) 
            {
                // The masked text goes to DataUtworzenia.Data_STRING unchanged.
                parentTask.tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING = EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for OperatorUtworzyl.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for OperatorUtworzyl.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.Enabled && !EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.IsUserModified) 
            {
                // Text up to the ten-character mask is stored as typed.
                parentTask.tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl = EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for the DataAkceptacji text column.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for the DataAkceptacji text column.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.Enabled && !EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.IsUserModified) 
            {
                // The masked text goes to DataAkceptacji.Data_STRING unchanged.
                parentTask.tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING = EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for OperatorAkceptujacy.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for OperatorAkceptujacy.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.Enabled && !EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.IsUserModified) 
            {
                // Text is stored as typed.
                parentTask.tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy = EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for A1, first of the one-character run.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_A1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for A1.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_A1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_A1.Enabled && !EdittableREJ_DyspozycjaWyplatFS_A1.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_A1.IsUserModified) 
            {
                // The one-character text is stored as typed; A2 to A5 below do the same for their
                // members.
                parentTask.tableREJ_DyspozycjaWyplatFS.A1 = EdittableREJ_DyspozycjaWyplatFS_A1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_A1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for A2.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_A2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for A2.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_A2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_A2.Enabled && !EdittableREJ_DyspozycjaWyplatFS_A2.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_A2.IsUserModified) 
            {
                parentTask.tableREJ_DyspozycjaWyplatFS.A2 = EdittableREJ_DyspozycjaWyplatFS_A2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_A2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for A3.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_A3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for A3.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_A3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_A3.Enabled && !EdittableREJ_DyspozycjaWyplatFS_A3.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_A3.IsUserModified) 
            {
                parentTask.tableREJ_DyspozycjaWyplatFS.A3 = EdittableREJ_DyspozycjaWyplatFS_A3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_A3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for A4.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_A4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for A4.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_A4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_A4.Enabled && !EdittableREJ_DyspozycjaWyplatFS_A4.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_A4.IsUserModified) 
            {
                parentTask.tableREJ_DyspozycjaWyplatFS.A4 = EdittableREJ_DyspozycjaWyplatFS_A4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_A4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for A5.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_A5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for A5.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_A5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_A5.Enabled && !EdittableREJ_DyspozycjaWyplatFS_A5.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_A5.IsUserModified) 
            {
                parentTask.tableREJ_DyspozycjaWyplatFS.A5 = EdittableREJ_DyspozycjaWyplatFS_A5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_A5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for A10_1, first of the ten-character run.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_A10_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for A10_1.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_A10_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_A10_1.Enabled && !EdittableREJ_DyspozycjaWyplatFS_A10_1.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_A10_1.IsUserModified) 
            {
                // Text is stored as typed; A10_2 to A10_5 below do the same for their members.
                parentTask.tableREJ_DyspozycjaWyplatFS.A10_1 = EdittableREJ_DyspozycjaWyplatFS_A10_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_A10_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for A10_2.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_A10_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for A10_2.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_A10_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_A10_2.Enabled && !EdittableREJ_DyspozycjaWyplatFS_A10_2.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_A10_2.IsUserModified) 
            {
                parentTask.tableREJ_DyspozycjaWyplatFS.A10_2 = EdittableREJ_DyspozycjaWyplatFS_A10_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_A10_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for A10_3.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_A10_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for A10_3.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_A10_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_A10_3.Enabled && !EdittableREJ_DyspozycjaWyplatFS_A10_3.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_A10_3.IsUserModified) 
            {
                parentTask.tableREJ_DyspozycjaWyplatFS.A10_3 = EdittableREJ_DyspozycjaWyplatFS_A10_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_A10_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for A10_4.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_A10_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for A10_4.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_A10_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_A10_4.Enabled && !EdittableREJ_DyspozycjaWyplatFS_A10_4.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_A10_4.IsUserModified) 
            {
                parentTask.tableREJ_DyspozycjaWyplatFS.A10_4 = EdittableREJ_DyspozycjaWyplatFS_A10_4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_A10_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for A10_5.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_A10_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for A10_5.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_A10_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_A10_5.Enabled && !EdittableREJ_DyspozycjaWyplatFS_A10_5.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_A10_5.IsUserModified) 
            {
                parentTask.tableREJ_DyspozycjaWyplatFS.A10_5 = EdittableREJ_DyspozycjaWyplatFS_A10_5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_A10_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for D1, first of the four trailing masked date columns.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for D1.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.Enabled && !EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.IsUserModified) 
            {
                // The masked text goes to D1.Data_STRING unchanged; D2 to D4 below follow the same
                // pattern.
                parentTask.tableREJ_DyspozycjaWyplatFS.D1.Data_STRING = EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for D2.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for D2.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.Enabled && !EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.IsUserModified) 
            {
                parentTask.tableREJ_DyspozycjaWyplatFS.D2.Data_STRING = EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for D3.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for D3.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.Enabled && !EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.IsUserModified) 
            {
                parentTask.tableREJ_DyspozycjaWyplatFS.D3.Data_STRING = EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for D4.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for D4.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.Enabled && !EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.IsUserModified) 
            {
                parentTask.tableREJ_DyspozycjaWyplatFS.D4.Data_STRING = EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for Oper.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_Oper_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for Oper.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_Oper_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_Oper.Enabled && !EdittableREJ_DyspozycjaWyplatFS_Oper.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_Oper.IsUserModified) 
            {
                // Text is stored as typed.
                parentTask.tableREJ_DyspozycjaWyplatFS.Oper = EdittableREJ_DyspozycjaWyplatFS_Oper.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_Oper;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for DataCzas, the last editor in tab order.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_DataCzas_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for DataCzas, with the same four-part guard.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_DataCzas_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableREJ_DyspozycjaWyplatFS_DataCzas.Enabled && !EdittableREJ_DyspozycjaWyplatFS_DataCzas.ReadOnly && EdittableREJ_DyspozycjaWyplatFS_DataCzas.IsUserModified) 
            {
                // DataCzas is the only member written as a DateTime. The cast requires the
                // editor's Value to hold a DateTime at this point.
                parentTask.tableREJ_DyspozycjaWyplatFS.DataCzas = (DateTime) EdittableREJ_DyspozycjaWyplatFS_DataCzas.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_DataCzas;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Builds the whole row between SuspendLayout and ResumeLayout and PerformLayout. All 29
        /// editors are created first, and each gets a ButtonFace background, a flat border and an
        /// 8.25 pt font. Each also starts read-only, sits at y 3 with height 13, takes tab index 1
        /// to 29 from left to right, and gets its own Enter and Validated handlers. The 31 border
        /// labels are added before the editors, and the row is then sized to 2351 by 20 and its own
        /// Enter handler attached. Since every editor starts read-only, nothing is editable until
        /// InitializeData sets ReadOnly from the select mode.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableREJ_DyspozycjaWyplatFS_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji = new KMPRuntime.UI.NumberEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_A1 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_A2 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_A3 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_A4 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_A5 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_Oper = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // 
            // EdittableREJ_DyspozycjaWyplatFS_Rok
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.HasPadding = true;
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.Location = new System.Drawing.Point(5, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.Name = "EdittableREJ_DyspozycjaWyplatFS_Rok";
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.TabIndex = 1;
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.Enter += EdittableREJ_DyspozycjaWyplatFS_Rok_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.Validated += EdittableREJ_DyspozycjaWyplatFS_Rok_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.Location = new System.Drawing.Point(48, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.Name = "EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji";
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.Size = new System.Drawing.Size(71, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.TabIndex = 2;
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.Enter += EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.Validated += EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.Location = new System.Drawing.Point(129, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.Mask = "####/##/##";
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.Name = "EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S";
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.Size = new System.Drawing.Size(71, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.TabIndex = 3;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.Enter += EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.Validated += EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.Location = new System.Drawing.Point(228, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.Mask = "####/##/##";
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.Name = "EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S";
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.Size = new System.Drawing.Size(71, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.TabIndex = 4;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.Enter += EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.Validated += EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_EmerytRencista
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.Location = new System.Drawing.Point(326, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.Mask = "X";
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.Name = "EdittableREJ_DyspozycjaWyplatFS_EmerytRencista";
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.Size = new System.Drawing.Size(12, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.TabIndex = 5;
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.Enter += EdittableREJ_DyspozycjaWyplatFS_EmerytRencista_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.Validated += EdittableREJ_DyspozycjaWyplatFS_EmerytRencista_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.Location = new System.Drawing.Point(415, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.Mask = "XXXXX";
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.Name = "EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1";
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.Size = new System.Drawing.Size(40, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.TabIndex = 6;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.Enter += EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.Validated += EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.Location = new System.Drawing.Point(520, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.Mask = "XXXXX";
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.Name = "EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2";
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.Size = new System.Drawing.Size(40, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.TabIndex = 7;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.Enter += EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.Validated += EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.Location = new System.Drawing.Point(625, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.Mask = "X";
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.Name = "EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1";
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.Size = new System.Drawing.Size(12, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.TabIndex = 8;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.Enter += EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.Validated += EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.Location = new System.Drawing.Point(755, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.Mask = "X";
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.Name = "EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2";
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.Size = new System.Drawing.Size(12, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.TabIndex = 9;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.Enter += EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.Validated += EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.Location = new System.Drawing.Point(885, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.Mask = "####/##/##";
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.Name = "EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST";
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.Size = new System.Drawing.Size(71, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.TabIndex = 10;
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.Enter += EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.Validated += EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.Location = new System.Drawing.Point(976, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.Mask = "XXXXXXXXXX";
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.Name = "EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl";
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.Size = new System.Drawing.Size(75, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.TabIndex = 11;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.Enter += EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.Validated += EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.Location = new System.Drawing.Point(1072, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.Mask = "####/##/##";
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.Name = "EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST";
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.Size = new System.Drawing.Size(71, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.TabIndex = 12;
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.Enter += EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.Validated += EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.Location = new System.Drawing.Point(1160, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.Mask = "XXXXXXXXXX";
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.Name = "EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy";
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.Size = new System.Drawing.Size(75, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.TabIndex = 13;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.Enter += EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.Validated += EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_A1
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_A1.Location = new System.Drawing.Point(1275, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_A1.Mask = "X";
            this.EdittableREJ_DyspozycjaWyplatFS_A1.Name = "EdittableREJ_DyspozycjaWyplatFS_A1";
            this.EdittableREJ_DyspozycjaWyplatFS_A1.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A1.Size = new System.Drawing.Size(12, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_A1.TabIndex = 14;
            this.EdittableREJ_DyspozycjaWyplatFS_A1.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A1.Enter += EdittableREJ_DyspozycjaWyplatFS_A1_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_A1.Validated += EdittableREJ_DyspozycjaWyplatFS_A1_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_A2
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_A2.Location = new System.Drawing.Point(1302, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_A2.Mask = "X";
            this.EdittableREJ_DyspozycjaWyplatFS_A2.Name = "EdittableREJ_DyspozycjaWyplatFS_A2";
            this.EdittableREJ_DyspozycjaWyplatFS_A2.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A2.Size = new System.Drawing.Size(12, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_A2.TabIndex = 15;
            this.EdittableREJ_DyspozycjaWyplatFS_A2.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A2.Enter += EdittableREJ_DyspozycjaWyplatFS_A2_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_A2.Validated += EdittableREJ_DyspozycjaWyplatFS_A2_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_A3
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_A3.Location = new System.Drawing.Point(1330, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_A3.Mask = "X";
            this.EdittableREJ_DyspozycjaWyplatFS_A3.Name = "EdittableREJ_DyspozycjaWyplatFS_A3";
            this.EdittableREJ_DyspozycjaWyplatFS_A3.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A3.Size = new System.Drawing.Size(12, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_A3.TabIndex = 16;
            this.EdittableREJ_DyspozycjaWyplatFS_A3.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A3.Enter += EdittableREJ_DyspozycjaWyplatFS_A3_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_A3.Validated += EdittableREJ_DyspozycjaWyplatFS_A3_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_A4
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_A4.Location = new System.Drawing.Point(1358, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_A4.Mask = "X";
            this.EdittableREJ_DyspozycjaWyplatFS_A4.Name = "EdittableREJ_DyspozycjaWyplatFS_A4";
            this.EdittableREJ_DyspozycjaWyplatFS_A4.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A4.Size = new System.Drawing.Size(12, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_A4.TabIndex = 17;
            this.EdittableREJ_DyspozycjaWyplatFS_A4.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A4.Enter += EdittableREJ_DyspozycjaWyplatFS_A4_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_A4.Validated += EdittableREJ_DyspozycjaWyplatFS_A4_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_A5
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_A5.Location = new System.Drawing.Point(1385, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_A5.Mask = "X";
            this.EdittableREJ_DyspozycjaWyplatFS_A5.Name = "EdittableREJ_DyspozycjaWyplatFS_A5";
            this.EdittableREJ_DyspozycjaWyplatFS_A5.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A5.Size = new System.Drawing.Size(12, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_A5.TabIndex = 18;
            this.EdittableREJ_DyspozycjaWyplatFS_A5.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A5.Enter += EdittableREJ_DyspozycjaWyplatFS_A5_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_A5.Validated += EdittableREJ_DyspozycjaWyplatFS_A5_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_A10_1
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.Location = new System.Drawing.Point(1412, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.Mask = "XXXXXXXXXX";
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.Name = "EdittableREJ_DyspozycjaWyplatFS_A10_1";
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.Size = new System.Drawing.Size(75, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.TabIndex = 19;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.Enter += EdittableREJ_DyspozycjaWyplatFS_A10_1_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.Validated += EdittableREJ_DyspozycjaWyplatFS_A10_1_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_A10_2
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.Location = new System.Drawing.Point(1498, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.Mask = "XXXXXXXXXX";
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.Name = "EdittableREJ_DyspozycjaWyplatFS_A10_2";
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.Size = new System.Drawing.Size(75, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.TabIndex = 20;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.Enter += EdittableREJ_DyspozycjaWyplatFS_A10_2_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.Validated += EdittableREJ_DyspozycjaWyplatFS_A10_2_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_A10_3
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.Location = new System.Drawing.Point(1582, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.Mask = "XXXXXXXXXX";
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.Name = "EdittableREJ_DyspozycjaWyplatFS_A10_3";
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.Size = new System.Drawing.Size(75, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.TabIndex = 21;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.Enter += EdittableREJ_DyspozycjaWyplatFS_A10_3_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.Validated += EdittableREJ_DyspozycjaWyplatFS_A10_3_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_A10_4
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.Location = new System.Drawing.Point(1668, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.Mask = "XXXXXXXXXX";
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.Name = "EdittableREJ_DyspozycjaWyplatFS_A10_4";
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.Size = new System.Drawing.Size(75, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.TabIndex = 22;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.Enter += EdittableREJ_DyspozycjaWyplatFS_A10_4_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.Validated += EdittableREJ_DyspozycjaWyplatFS_A10_4_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_A10_5
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.Location = new System.Drawing.Point(1752, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.Mask = "XXXXXXXXXX";
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.Name = "EdittableREJ_DyspozycjaWyplatFS_A10_5";
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.Size = new System.Drawing.Size(75, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.TabIndex = 23;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.Enter += EdittableREJ_DyspozycjaWyplatFS_A10_5_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.Validated += EdittableREJ_DyspozycjaWyplatFS_A10_5_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.Location = new System.Drawing.Point(1838, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.Mask = "####/##/##";
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.Name = "EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING";
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.TabIndex = 24;
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.Enter += EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.Validated += EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.Location = new System.Drawing.Point(1919, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.Mask = "####/##/##";
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.Name = "EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING";
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.TabIndex = 25;
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.Enter += EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.Validated += EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.Location = new System.Drawing.Point(2000, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.Mask = "####/##/##";
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.Name = "EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING";
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.TabIndex = 26;
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.Enter += EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.Validated += EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.Location = new System.Drawing.Point(2081, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.Mask = "####/##/##";
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.Name = "EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING";
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.TabIndex = 27;
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.Enter += EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.Validated += EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_Oper
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.Location = new System.Drawing.Point(2162, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.Mask = "XXXXXXXXXX";
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.Name = "EdittableREJ_DyspozycjaWyplatFS_Oper";
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.Size = new System.Drawing.Size(75, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.TabIndex = 28;
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.Enter += EdittableREJ_DyspozycjaWyplatFS_Oper_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.Validated += EdittableREJ_DyspozycjaWyplatFS_Oper_Validated;
            // 
            // EdittableREJ_DyspozycjaWyplatFS_DataCzas
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.Location = new System.Drawing.Point(2248, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.Name = "EdittableREJ_DyspozycjaWyplatFS_DataCzas";
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.ReadOnly = true;
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.Size = new System.Drawing.Size(78, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.TabIndex = 29;
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.Enter += EdittableREJ_DyspozycjaWyplatFS_DataCzas_Enter;
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.Validated += EdittableREJ_DyspozycjaWyplatFS_DataCzas_Validated;
            //
            // borderLabelTop
            //
            borderLabelTop = new Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new Point(0, -1);
            borderLabelTop.Size = new Size(2351, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabelTop);

            //
            // borderLabelBottom
            //
            borderLabelBottom = new Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new Point(0, 19);
            borderLabelBottom.Size = new Size(2351, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabelBottom);

            //
            // borderLabel59
            //
            borderLabel59 = new Label();
            borderLabel59.Name = "borderLabel59";
            borderLabel59.AutoSize = false;
            borderLabel59.Text = "";
            borderLabel59.Location = new Point(0, 0);
            borderLabel59.Size = new Size(2, 20);
            borderLabel59.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel59);

            //
            // borderLabel60
            //
            borderLabel60 = new Label();
            borderLabel60.Name = "borderLabel60";
            borderLabel60.AutoSize = false;
            borderLabel60.Text = "";
            borderLabel60.Location = new Point(42, 0);
            borderLabel60.Size = new Size(2, 20);
            borderLabel60.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel60);

            //
            // borderLabel61
            //
            borderLabel61 = new Label();
            borderLabel61.Name = "borderLabel61";
            borderLabel61.AutoSize = false;
            borderLabel61.Text = "";
            borderLabel61.Location = new Point(124, 0);
            borderLabel61.Size = new Size(2, 20);
            borderLabel61.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel61);

            //
            // borderLabel62
            //
            borderLabel62 = new Label();
            borderLabel62.Name = "borderLabel62";
            borderLabel62.AutoSize = false;
            borderLabel62.Text = "";
            borderLabel62.Location = new Point(222, 0);
            borderLabel62.Size = new Size(2, 20);
            borderLabel62.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel62);

            //
            // borderLabel63
            //
            borderLabel63 = new Label();
            borderLabel63.Name = "borderLabel63";
            borderLabel63.AutoSize = false;
            borderLabel63.Text = "";
            borderLabel63.Location = new Point(321, 0);
            borderLabel63.Size = new Size(2, 20);
            borderLabel63.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel63);

            //
            // borderLabel64
            //
            borderLabel64 = new Label();
            borderLabel64.Name = "borderLabel64";
            borderLabel64.AutoSize = false;
            borderLabel64.Text = "";
            borderLabel64.Location = new Point(410, 0);
            borderLabel64.Size = new Size(2, 20);
            borderLabel64.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel64);

            //
            // borderLabel65
            //
            borderLabel65 = new Label();
            borderLabel65.Name = "borderLabel65";
            borderLabel65.AutoSize = false;
            borderLabel65.Text = "";
            borderLabel65.Location = new Point(515, 0);
            borderLabel65.Size = new Size(2, 20);
            borderLabel65.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel65);

            //
            // borderLabel66
            //
            borderLabel66 = new Label();
            borderLabel66.Name = "borderLabel66";
            borderLabel66.AutoSize = false;
            borderLabel66.Text = "";
            borderLabel66.Location = new Point(620, 0);
            borderLabel66.Size = new Size(2, 20);
            borderLabel66.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel66);

            //
            // borderLabel67
            //
            borderLabel67 = new Label();
            borderLabel67.Name = "borderLabel67";
            borderLabel67.AutoSize = false;
            borderLabel67.Text = "";
            borderLabel67.Location = new Point(750, 0);
            borderLabel67.Size = new Size(2, 20);
            borderLabel67.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel67);

            //
            // borderLabel68
            //
            borderLabel68 = new Label();
            borderLabel68.Name = "borderLabel68";
            borderLabel68.AutoSize = false;
            borderLabel68.Text = "";
            borderLabel68.Location = new Point(880, 0);
            borderLabel68.Size = new Size(2, 20);
            borderLabel68.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel68);

            //
            // borderLabel69
            //
            borderLabel69 = new Label();
            borderLabel69.Name = "borderLabel69";
            borderLabel69.AutoSize = false;
            borderLabel69.Text = "";
            borderLabel69.Location = new Point(971, 0);
            borderLabel69.Size = new Size(2, 20);
            borderLabel69.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel69);

            //
            // borderLabel70
            //
            borderLabel70 = new Label();
            borderLabel70.Name = "borderLabel70";
            borderLabel70.AutoSize = false;
            borderLabel70.Text = "";
            borderLabel70.Location = new Point(1068, 0);
            borderLabel70.Size = new Size(2, 20);
            borderLabel70.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel70);

            //
            // borderLabel71
            //
            borderLabel71 = new Label();
            borderLabel71.Name = "borderLabel71";
            borderLabel71.AutoSize = false;
            borderLabel71.Text = "";
            borderLabel71.Location = new Point(1155, 0);
            borderLabel71.Size = new Size(2, 20);
            borderLabel71.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel71);

            //
            // borderLabel72
            //
            borderLabel72 = new Label();
            borderLabel72.Name = "borderLabel72";
            borderLabel72.AutoSize = false;
            borderLabel72.Text = "";
            borderLabel72.Location = new Point(1270, 0);
            borderLabel72.Size = new Size(2, 20);
            borderLabel72.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel72);

            //
            // borderLabel73
            //
            borderLabel73 = new Label();
            borderLabel73.Name = "borderLabel73";
            borderLabel73.AutoSize = false;
            borderLabel73.Text = "";
            borderLabel73.Location = new Point(1298, 0);
            borderLabel73.Size = new Size(2, 20);
            borderLabel73.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel73);

            //
            // borderLabel74
            //
            borderLabel74 = new Label();
            borderLabel74.Name = "borderLabel74";
            borderLabel74.AutoSize = false;
            borderLabel74.Text = "";
            borderLabel74.Location = new Point(1325, 0);
            borderLabel74.Size = new Size(2, 20);
            borderLabel74.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel74);

            //
            // borderLabel75
            //
            borderLabel75 = new Label();
            borderLabel75.Name = "borderLabel75";
            borderLabel75.AutoSize = false;
            borderLabel75.Text = "";
            borderLabel75.Location = new Point(1352, 0);
            borderLabel75.Size = new Size(2, 20);
            borderLabel75.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel75);

            //
            // borderLabel76
            //
            borderLabel76 = new Label();
            borderLabel76.Name = "borderLabel76";
            borderLabel76.AutoSize = false;
            borderLabel76.Text = "";
            borderLabel76.Location = new Point(1380, 0);
            borderLabel76.Size = new Size(2, 20);
            borderLabel76.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel76);

            //
            // borderLabel77
            //
            borderLabel77 = new Label();
            borderLabel77.Name = "borderLabel77";
            borderLabel77.AutoSize = false;
            borderLabel77.Text = "";
            borderLabel77.Location = new Point(1408, 0);
            borderLabel77.Size = new Size(2, 20);
            borderLabel77.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel77);

            //
            // borderLabel78
            //
            borderLabel78 = new Label();
            borderLabel78.Name = "borderLabel78";
            borderLabel78.AutoSize = false;
            borderLabel78.Text = "";
            borderLabel78.Location = new Point(1492, 0);
            borderLabel78.Size = new Size(2, 20);
            borderLabel78.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel78);

            //
            // borderLabel79
            //
            borderLabel79 = new Label();
            borderLabel79.Name = "borderLabel79";
            borderLabel79.AutoSize = false;
            borderLabel79.Text = "";
            borderLabel79.Location = new Point(1578, 0);
            borderLabel79.Size = new Size(2, 20);
            borderLabel79.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel79);

            //
            // borderLabel80
            //
            borderLabel80 = new Label();
            borderLabel80.Name = "borderLabel80";
            borderLabel80.AutoSize = false;
            borderLabel80.Text = "";
            borderLabel80.Location = new Point(1662, 0);
            borderLabel80.Size = new Size(2, 20);
            borderLabel80.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel80);

            //
            // borderLabel81
            //
            borderLabel81 = new Label();
            borderLabel81.Name = "borderLabel81";
            borderLabel81.AutoSize = false;
            borderLabel81.Text = "";
            borderLabel81.Location = new Point(1748, 0);
            borderLabel81.Size = new Size(2, 20);
            borderLabel81.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel81);

            //
            // borderLabel82
            //
            borderLabel82 = new Label();
            borderLabel82.Name = "borderLabel82";
            borderLabel82.AutoSize = false;
            borderLabel82.Text = "";
            borderLabel82.Location = new Point(1832, 0);
            borderLabel82.Size = new Size(2, 20);
            borderLabel82.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel82);

            //
            // borderLabel83
            //
            borderLabel83 = new Label();
            borderLabel83.Name = "borderLabel83";
            borderLabel83.AutoSize = false;
            borderLabel83.Text = "";
            borderLabel83.Location = new Point(1914, 0);
            borderLabel83.Size = new Size(2, 20);
            borderLabel83.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel83);

            //
            // borderLabel84
            //
            borderLabel84 = new Label();
            borderLabel84.Name = "borderLabel84";
            borderLabel84.AutoSize = false;
            borderLabel84.Text = "";
            borderLabel84.Location = new Point(1995, 0);
            borderLabel84.Size = new Size(2, 20);
            borderLabel84.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel84);

            //
            // borderLabel85
            //
            borderLabel85 = new Label();
            borderLabel85.Name = "borderLabel85";
            borderLabel85.AutoSize = false;
            borderLabel85.Text = "";
            borderLabel85.Location = new Point(2076, 0);
            borderLabel85.Size = new Size(2, 20);
            borderLabel85.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel85);

            //
            // borderLabel86
            //
            borderLabel86 = new Label();
            borderLabel86.Name = "borderLabel86";
            borderLabel86.AutoSize = false;
            borderLabel86.Text = "";
            borderLabel86.Location = new Point(2158, 0);
            borderLabel86.Size = new Size(2, 20);
            borderLabel86.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel86);

            //
            // borderLabel87
            //
            borderLabel87 = new Label();
            borderLabel87.Name = "borderLabel87";
            borderLabel87.AutoSize = false;
            borderLabel87.Text = "";
            borderLabel87.Location = new Point(2242, 0);
            borderLabel87.Size = new Size(2, 20);
            borderLabel87.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add((Control)borderLabel87);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_Rok);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_A1);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_A2);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_A3);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_A4);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_A5);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_A10_1);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_A10_2);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_A10_3);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_A10_4);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_A10_5);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_Oper);
            this.Controls.Add((Control)this.EdittableREJ_DyspozycjaWyplatFS_DataCzas);
            this.Size = new System.Drawing.Size(2351, 20);
            this.Enter += new System.EventHandler(Browse_REJ_DyspozycjaWyplatFTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
