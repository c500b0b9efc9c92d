/*
 * A Windows Forms user control that shows one record of a table view as a row of editors.
 * InitializeData asks the parent table to load the record for a row number, copies each column
 * into its editor, makes every editor read-only in select mode, and hides the row when the table
 * reports nothing to show. SelectRow marks the row as selected or not by switching the border
 * style of all its border labels, and in the selected case it can also show and focus the row. The
 * Enter and Validated handlers report focus changes to the task's execution control. The Validated
 * handlers also write user edits back to the task's record and then run the task flow. Table must
 * be assigned before any of this runs, because every path reaches the task and its record through
 * it.
 */
namespace ZENRIVAN.iBrows_170_226
{
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    public partial class Browse_TAB_OsobyUprawnioneTable_1Row : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Index of this row in the parent table. The row's Enter handler passes it to
        /// TaskRecordInitialize. InitializeData takes its own RowNumber parameter, which hides this
        /// field inside that method and does not update it, so whoever assigns rows must set this
        /// field separately.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table. It is null until a caller assigns Table, and parentTask,
        /// InitializeData and every event handler dereference it.
        /// </summary>
        private Browse_TAB_OsobyUprawnioneTable_1 parentTable;

        /// <summary>
        /// One editor per record column. NumberEditor instances carry numeric columns as decimal
        /// values, and TextEditor instances carry text columns. Each is filled by InitializeData,
        /// and the editors that have a Validated handler push user edits back into the task's
        /// record.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableTAB_OsobyUprawnione_Rok;

        public KMPRuntime.UI.NumberEditor EdittableTAB_OsobyUprawnione_NrEwid;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_Nazwisko_Imie;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_EmerytRencista;

        public KMPRuntime.UI.NumberEditor EdittableTAB_OsobyUprawnione_Kategoria;

        public KMPRuntime.UI.NumberEditor EdittableTAB_OsobyUprawnione_LimitIKS_ROK;

        public KMPRuntime.UI.NumberEditor EdittableTAB_OsobyUprawnione_LimitIKS_BO;

        public KMPRuntime.UI.NumberEditor EdittableTAB_OsobyUprawnione_LimitIKS_SUMA;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_DataUprOd;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_DataUprDo;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_A1;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_A2;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_A3;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_A4;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_A5;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_A5_1;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_A5_2;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_A5_3;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_A5_4;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_A5_5;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_K1;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_K2;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_K3;

        /// <summary>
        /// CzyProcPodatkuStaly and L2 to L5 are text editors fed from the record's _String
        /// properties rather than from the columns themselves, so what they show is that string
        /// form.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_L2;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_L3;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_L4;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_L5;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_DataWazProcPodStaly;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_D2;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_D3;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_D4;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_D5;

        /// <summary>
        /// KwotaWolna_BO, ProcPodatkuStaly and N3 to N5 are numeric columns that InitializeData
        /// passes to SetValueIfDifferent without an explicit cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableTAB_OsobyUprawnione_KwotaWolna_BO;

        public KMPRuntime.UI.NumberEditor EdittableTAB_OsobyUprawnione_ProcPodatkuStaly;

        public KMPRuntime.UI.NumberEditor EdittableTAB_OsobyUprawnione_N3;

        public KMPRuntime.UI.NumberEditor EdittableTAB_OsobyUprawnione_N4;

        public KMPRuntime.UI.NumberEditor EdittableTAB_OsobyUprawnione_N5;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_A30_1;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_A30_2;

        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_A50;

        /// <summary>
        /// Labels used as the row's border lines. SelectRow switches every one of them between
        /// FixedSingle when the row is selected and Fixed3D when it is not, so the border style is
        /// the row's visual selection marker.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;

        private System.Windows.Forms.Label borderLabelBottom;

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

        /// <summary>
        /// Builds the child controls through InitializeComponent. Table is not set here, so the row
        /// is not usable until a caller assigns it.
        /// </summary>
        public Browse_TAB_OsobyUprawnioneTable_1Row()
                : 
                base()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Parent table that owns this row. It supplies the record, the DataInitialize and
        /// TaskRecordInitialize calls, and, through parentTask, the task and its execution control.
        /// </summary>
        public virtual Browse_TAB_OsobyUprawnioneTable_1 Table
        {
            get
            {
                return parentTable;
            }
            set
            {
                parentTable = value;
            }
        }

        /// <summary>
        /// Resolved through Table on every access, so it throws NullReferenceException while Table
        /// is unset, and it always reflects the task of whatever table is currently assigned.
        /// </summary>
        private Browse_TAB_OsobyUprawnione parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Runs when focus enters the row. The table is asked to initialize the task record for
        /// this row's RowNumber only when its dbInit flag is false and the task control contains
        /// focus. Focus arriving while the task does not hold focus does not initialize the record.
        /// </summary>
        private void Browse_TAB_OsobyUprawnioneTable_1Row_Enter(object sender, System.EventArgs e)
        {
            if ((!(Table.dbInit) && parentTask.ContainsFocus))
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// A click on a border label moves focus to the row control as a whole, so clicking between
        /// editors selects the row instead of leaving focus on a label.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(((System.Windows.Forms.Control)(this)));
        }

        /// <summary>
        /// Fills the row for the given row number. Table.DataInitialize decides whether there is
        /// data to show. When it returns true, each editor gets its ReadOnly flag and then its
        /// value from the table's record. When it returns false the row is hidden, and the editors
        /// keep whatever they last held. Editors are never cleared, so hiding is what keeps stale
        /// values from an earlier record out of sight.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly follows the execution control's select mode for every editor. The
                // Validated handlers check ReadOnly before writing, so in select mode a refreshed
                // row cannot push values back into the record.
                EdittableTAB_OsobyUprawnione_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // NumberEditor works with decimal, so the int read by Validated's cast is widened
                // here. The reverse cast in Rok's Validated handler truncates toward zero: 12.7
                // entered becomes 12. A value outside the int range makes that cast throw
                // OverflowException.
                decimal C0 = ((decimal)(Table.tableTAB_OsobyUprawnione.Rok));
                EdittableTAB_OsobyUprawnione_Rok.SetValueIfDifferent(C0);
                EdittableTAB_OsobyUprawnione_NrEwid.ReadOnly = parentTask.executionControl.IsSelectMode;
                // NrEwid is widened to decimal for display, and its Validated handler casts it
                // back to long. For example, 42.9 entered is stored as 42.
                EdittableTAB_OsobyUprawnione_NrEwid.SetValueIfDifferent(((decimal)(Table.tableTAB_OsobyUprawnione.NrEwid)));
                EdittableTAB_OsobyUprawnione_Nazwisko_Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_Nazwisko_Imie.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.Nazwisko_Imie);
                EdittableTAB_OsobyUprawnione_EmerytRencista.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_EmerytRencista.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.EmerytRencista);
                EdittableTAB_OsobyUprawnione_Kategoria.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Kategoria is cast to decimal explicitly like Rok and NrEwid. No write-back
                // handler for it appears in this class.
                EdittableTAB_OsobyUprawnione_Kategoria.SetValueIfDifferent(((decimal)(Table.tableTAB_OsobyUprawnione.Kategoria)));
                EdittableTAB_OsobyUprawnione_LimitIKS_ROK.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The three LimitIKS columns go to SetValueIfDifferent without a cast, so their
                // record type is accepted by that method as it stands.
                EdittableTAB_OsobyUprawnione_LimitIKS_ROK.SetValueIfDifferent(Table.tableTAB_OsobyUprawnione.LimitIKS_ROK);
                EdittableTAB_OsobyUprawnione_LimitIKS_BO.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_LimitIKS_BO.SetValueIfDifferent(Table.tableTAB_OsobyUprawnione.LimitIKS_BO);
                EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.SetValueIfDifferent(Table.tableTAB_OsobyUprawnione.LimitIKS_SUMA);
                EdittableTAB_OsobyUprawnione_DataUprOd.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_DataUprOd.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.DataUprOd);
                EdittableTAB_OsobyUprawnione_DataUprDo.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_DataUprDo.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.DataUprDo);
                EdittableTAB_OsobyUprawnione_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_A1.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.A1);
                EdittableTAB_OsobyUprawnione_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_A2.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.A2);
                EdittableTAB_OsobyUprawnione_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_A3.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.A3);
                EdittableTAB_OsobyUprawnione_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_A4.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.A4);
                EdittableTAB_OsobyUprawnione_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_A5.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.A5);
                EdittableTAB_OsobyUprawnione_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_A5_1.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.A5_1);
                EdittableTAB_OsobyUprawnione_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_A5_2.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.A5_2);
                EdittableTAB_OsobyUprawnione_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_A5_3.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.A5_3);
                EdittableTAB_OsobyUprawnione_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_A5_4.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.A5_4);
                EdittableTAB_OsobyUprawnione_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_A5_5.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.A5_5);
                EdittableTAB_OsobyUprawnione_K1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_K1.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.K1);
                EdittableTAB_OsobyUprawnione_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_K2.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.K2);
                EdittableTAB_OsobyUprawnione_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_K3.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.K3);
                EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The checkbox-like and L-columns are shown through their string properties, so
                // any change to how the record formats them changes what appears here.
                EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.CzyProcPodatkuStaly_String);
                EdittableTAB_OsobyUprawnione_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_L2.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.L2_String);
                EdittableTAB_OsobyUprawnione_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_L3.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.L3_String);
                EdittableTAB_OsobyUprawnione_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_L4.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.L4_String);
                EdittableTAB_OsobyUprawnione_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_L5.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.L5_String);
                // The D-columns and DataWazProcPodStaly are text columns copied unchanged into
                // text editors.
                EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.DataWazProcPodStaly);
                EdittableTAB_OsobyUprawnione_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_D2.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.D2);
                EdittableTAB_OsobyUprawnione_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_D3.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.D3);
                EdittableTAB_OsobyUprawnione_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_D4.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.D4);
                EdittableTAB_OsobyUprawnione_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_D5.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.D5);
                EdittableTAB_OsobyUprawnione_KwotaWolna_BO.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The remaining numeric columns are copied in the same way as the LimitIKS group,
                // without an explicit cast.
                EdittableTAB_OsobyUprawnione_KwotaWolna_BO.SetValueIfDifferent(Table.tableTAB_OsobyUprawnione.KwotaWolna_BO);
                EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.SetValueIfDifferent(Table.tableTAB_OsobyUprawnione.ProcPodatkuStaly);
                EdittableTAB_OsobyUprawnione_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_N3.SetValueIfDifferent(Table.tableTAB_OsobyUprawnione.N3);
                EdittableTAB_OsobyUprawnione_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_N4.SetValueIfDifferent(Table.tableTAB_OsobyUprawnione.N4);
                EdittableTAB_OsobyUprawnione_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_N5.SetValueIfDifferent(Table.tableTAB_OsobyUprawnione.N5);
                // The A30 and A50 text columns complete the row. They follow the same
                // ReadOnly-then-value pattern as every column above.
                EdittableTAB_OsobyUprawnione_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_A30_1.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.A30_1);
                EdittableTAB_OsobyUprawnione_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_A30_2.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.A30_2);
                EdittableTAB_OsobyUprawnione_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_A50.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.A50);
                // The row is made visible only after every editor holds the new record's values,
                // so it never appears half-filled.
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks the row as selected or unselected. When selected and the task holds focus, the row
        /// is forced visible and focused. Without task focus only the borders change, so a row
        /// hidden by InitializeData stays hidden. Unselecting only restores the 3D borders and does
        /// not touch visibility or focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Guarding on ContainsFocus keeps selection changes made while the task is in the
                // background from pulling focus into it.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(((System.Windows.Forms.Control)(this)));
                }
                // All border labels, from Top and Bottom through borderLabel83 to borderLabel123,
                // are switched together. Both branches list the same set, so a label added to one
                // branch must be added to the other, or it keeps the wrong style.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel83.BorderStyle = BorderStyle.FixedSingle;
                borderLabel84.BorderStyle = BorderStyle.FixedSingle;
                borderLabel85.BorderStyle = BorderStyle.FixedSingle;
                borderLabel86.BorderStyle = BorderStyle.FixedSingle;
                borderLabel87.BorderStyle = BorderStyle.FixedSingle;
                borderLabel88.BorderStyle = BorderStyle.FixedSingle;
                borderLabel89.BorderStyle = BorderStyle.FixedSingle;
                borderLabel90.BorderStyle = BorderStyle.FixedSingle;
                borderLabel91.BorderStyle = BorderStyle.FixedSingle;
                borderLabel92.BorderStyle = BorderStyle.FixedSingle;
                borderLabel93.BorderStyle = BorderStyle.FixedSingle;
                borderLabel94.BorderStyle = BorderStyle.FixedSingle;
                borderLabel95.BorderStyle = BorderStyle.FixedSingle;
                borderLabel96.BorderStyle = BorderStyle.FixedSingle;
                borderLabel97.BorderStyle = BorderStyle.FixedSingle;
                borderLabel98.BorderStyle = BorderStyle.FixedSingle;
                borderLabel99.BorderStyle = BorderStyle.FixedSingle;
                borderLabel100.BorderStyle = BorderStyle.FixedSingle;
                borderLabel101.BorderStyle = BorderStyle.FixedSingle;
                borderLabel102.BorderStyle = BorderStyle.FixedSingle;
                borderLabel103.BorderStyle = BorderStyle.FixedSingle;
                borderLabel104.BorderStyle = BorderStyle.FixedSingle;
                borderLabel105.BorderStyle = BorderStyle.FixedSingle;
                borderLabel106.BorderStyle = BorderStyle.FixedSingle;
                borderLabel107.BorderStyle = BorderStyle.FixedSingle;
                borderLabel108.BorderStyle = BorderStyle.FixedSingle;
                borderLabel109.BorderStyle = BorderStyle.FixedSingle;
                borderLabel110.BorderStyle = BorderStyle.FixedSingle;
                borderLabel111.BorderStyle = BorderStyle.FixedSingle;
                borderLabel112.BorderStyle = BorderStyle.FixedSingle;
                borderLabel113.BorderStyle = BorderStyle.FixedSingle;
                borderLabel114.BorderStyle = BorderStyle.FixedSingle;
                borderLabel115.BorderStyle = BorderStyle.FixedSingle;
                borderLabel116.BorderStyle = BorderStyle.FixedSingle;
                borderLabel117.BorderStyle = BorderStyle.FixedSingle;
                borderLabel118.BorderStyle = BorderStyle.FixedSingle;
                borderLabel119.BorderStyle = BorderStyle.FixedSingle;
                borderLabel120.BorderStyle = BorderStyle.FixedSingle;
                borderLabel121.BorderStyle = BorderStyle.FixedSingle;
                borderLabel122.BorderStyle = BorderStyle.FixedSingle;
                borderLabel123.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the unselected look. It reverses exactly the assignments of the
                // selected branch.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel83.BorderStyle = BorderStyle.Fixed3D;
                borderLabel84.BorderStyle = BorderStyle.Fixed3D;
                borderLabel85.BorderStyle = BorderStyle.Fixed3D;
                borderLabel86.BorderStyle = BorderStyle.Fixed3D;
                borderLabel87.BorderStyle = BorderStyle.Fixed3D;
                borderLabel88.BorderStyle = BorderStyle.Fixed3D;
                borderLabel89.BorderStyle = BorderStyle.Fixed3D;
                borderLabel90.BorderStyle = BorderStyle.Fixed3D;
                borderLabel91.BorderStyle = BorderStyle.Fixed3D;
                borderLabel92.BorderStyle = BorderStyle.Fixed3D;
                borderLabel93.BorderStyle = BorderStyle.Fixed3D;
                borderLabel94.BorderStyle = BorderStyle.Fixed3D;
                borderLabel95.BorderStyle = BorderStyle.Fixed3D;
                borderLabel96.BorderStyle = BorderStyle.Fixed3D;
                borderLabel97.BorderStyle = BorderStyle.Fixed3D;
                borderLabel98.BorderStyle = BorderStyle.Fixed3D;
                borderLabel99.BorderStyle = BorderStyle.Fixed3D;
                borderLabel100.BorderStyle = BorderStyle.Fixed3D;
                borderLabel101.BorderStyle = BorderStyle.Fixed3D;
                borderLabel102.BorderStyle = BorderStyle.Fixed3D;
                borderLabel103.BorderStyle = BorderStyle.Fixed3D;
                borderLabel104.BorderStyle = BorderStyle.Fixed3D;
                borderLabel105.BorderStyle = BorderStyle.Fixed3D;
                borderLabel106.BorderStyle = BorderStyle.Fixed3D;
                borderLabel107.BorderStyle = BorderStyle.Fixed3D;
                borderLabel108.BorderStyle = BorderStyle.Fixed3D;
                borderLabel109.BorderStyle = BorderStyle.Fixed3D;
                borderLabel110.BorderStyle = BorderStyle.Fixed3D;
                borderLabel111.BorderStyle = BorderStyle.Fixed3D;
                borderLabel112.BorderStyle = BorderStyle.Fixed3D;
                borderLabel113.BorderStyle = BorderStyle.Fixed3D;
                borderLabel114.BorderStyle = BorderStyle.Fixed3D;
                borderLabel115.BorderStyle = BorderStyle.Fixed3D;
                borderLabel116.BorderStyle = BorderStyle.Fixed3D;
                borderLabel117.BorderStyle = BorderStyle.Fixed3D;
                borderLabel118.BorderStyle = BorderStyle.Fixed3D;
                borderLabel119.BorderStyle = BorderStyle.Fixed3D;
                borderLabel120.BorderStyle = BorderStyle.Fixed3D;
                borderLabel121.BorderStyle = BorderStyle.Fixed3D;
                borderLabel122.BorderStyle = BorderStyle.Fixed3D;
                borderLabel123.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Runs when the Rok editor gains focus. It records the editor as the current control
        /// first, so HasControlChanged is queried after the execution control knows about the newly
        /// entered editor. The status message is cleared only when that check reports a change, so
        /// re-entering the same editor keeps the message.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after the Rok editor validates. The edit is written back only when binding is on,
        /// the editor is enabled, not read-only and changed by the user, so values set by
        /// InitializeData are not echoed into the record. The flow runs whether or not a write
        /// happened.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_Rok_Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_Rok.Enabled) 
                        && (!(EdittableTAB_OsobyUprawnione_Rok.ReadOnly) 
                        && EdittableTAB_OsobyUprawnione_Rok.IsUserModified)))
            {
                // Writes into parentTask's record, while InitializeData reads through Table's
                // record. The decimal to int cast truncates fractions and throws on out-of-range
                // values.
                parentTask.tableTAB_OsobyUprawnione.Rok = ((int)(EdittableTAB_OsobyUprawnione_Rok.Value));
            }
            // Before the flow runs, the execution control is told that Rok is the control just
            // left and that the row's ActiveControl is the one now current. ExecuteFlow receives
            // both.
            parentTask.executionControl.PreviousControl = EdittableTAB_OsobyUprawnione_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as Rok: record the entered NrEwid editor as current, then clear the
        /// status message only if the current control actually changed.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_NrEwid_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same gated write-back as Rok, but for NrEwid. The flow is then run with NrEwid as the
        /// previous control and the row's ActiveControl as the current one.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_NrEwid_Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_NrEwid.Enabled) 
                        && (!(EdittableTAB_OsobyUprawnione_NrEwid.ReadOnly) 
                        && EdittableTAB_OsobyUprawnione_NrEwid.IsUserModified)))
            {
                // The cast to long truncates any fraction (7.5 becomes 7) and throws
                // OverflowException for values beyond the long range.
                parentTask.tableTAB_OsobyUprawnione.NrEwid = ((long)(EdittableTAB_OsobyUprawnione_NrEwid.Value));
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_OsobyUprawnione_NrEwid;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the name editor: the sender becomes the current control, and the
        /// status message is cleared when that differs from what the execution control held before.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_Nazwisko_Imie_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
