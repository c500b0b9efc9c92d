/*
 * A WinForms user control that draws one row of a browse table over a record of people with
 * entitlements. It keeps one editor per column and a set of border labels. It reaches both its
 * owning table and, through that table, the parent task and its execution control. The table calls
 * InitializeData with a row number to load that record into the editors and show or hide the row.
 * It calls SelectRow to restyle the borders and, when the task holds focus, to focus the row. The
 * Enter handlers report the focused editor to the execution control, and the Validated handlers
 * write user edits back to the task's record before running the flow. Table must be assigned
 * before any of this runs, because every path goes through it.
 */
namespace ZENRIVAN.iBrows_251_286 {
    public partial class Browse_TAB_OsobyUprawnioneTableRow : System.Windows.Forms.UserControl {
        /// <summary>
        /// Only the row's Enter handler reads this field, passing it to the table to pick the task
        /// record. InitializeData's parameter has the same name and hides this field without
        /// assigning it. So the number the Enter handler passes is whatever was last assigned to
        /// this field directly, not the one last given to InitializeData.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// This is the backing store for Table. It stays null until a caller sets Table, and
        /// parentTask, InitializeData, SelectRow and every event handler dereference it through
        /// Table.
        /// </summary>
        private Browse_TAB_OsobyUprawnioneTable parentTable;
        /// <summary>
        /// There is one editor per record column. NumberEditor columns are filled with decimal
        /// values and TextEditor columns with strings, so an integer field such as Rok is cast to
        /// decimal on the way in and back to its own type when a user edit is saved.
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
        public KMPRuntime.UI.NumberEditor EdittableTAB_OsobyUprawnione_KwotaWolna_BO;
        public KMPRuntime.UI.NumberEditor EdittableTAB_OsobyUprawnione_ProcPodatkuStaly;
        public KMPRuntime.UI.NumberEditor EdittableTAB_OsobyUprawnione_N3;
        public KMPRuntime.UI.NumberEditor EdittableTAB_OsobyUprawnione_N4;
        public KMPRuntime.UI.NumberEditor EdittableTAB_OsobyUprawnione_N5;
        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_A30_1;
        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_A30_2;
        public KMPRuntime.UI.TextEditor EdittableTAB_OsobyUprawnione_A50;
        /// <summary>
        /// The code here touches only the BorderStyle of these labels. SelectRow gives every one of
        /// them FixedSingle when the row is selected and Fixed3D when it is not, so the set of
        /// labels in the two branches must stay the same or the row will show a mixed border.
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
        /// The constructor only builds the child controls through InitializeComponent and does not
        /// set Table. The owner has to assign Table before the row gets focus, data or a selection
        /// call, or parentTask will throw a NullReferenceException.
        /// </summary>
        public Browse_TAB_OsobyUprawnioneTableRow() {
            InitializeComponent();
        }
        /// <summary>
        /// This is a plain virtual get and set over parentTable, with no checks or change
        /// notification. Setting it to null makes the next access to parentTask throw.
        /// </summary>
        public virtual Browse_TAB_OsobyUprawnioneTable Table {
            get {
                return parentTable;
            }
            set {
                parentTable = value;
            }
        }
        /// <summary>
        /// This reaches the task through the table on each access, with nothing cached, so
        /// reassigning Table also changes which task's execution control and record the handlers
        /// use.
        /// </summary>
        private Browse_TAB_OsobyUprawnione parentTask {
            get {
                return Table.parentTask;
            }
        }
        /// <summary>
        /// This runs when focus enters the row. It asks the table to set up the task record for
        /// RowNumber only when the table's dbInit flag is false and the parent task contains focus.
        /// If either condition fails, entering the row leaves the task record unchanged.
        /// </summary>
        private void Browse_TAB_OsobyUprawnioneTableRow_Enter(object sender, System.EventArgs e) {
            if (!Table.dbInit && parentTask.ContainsFocus) {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        /// <summary>
        /// A click on any border label hands focus to the row itself through the runtime helper, so
        /// a click on the row's frame rather than on an editor still gives the row focus.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            KMPRuntime.Lang.Runtime.Focus((System.Windows.Forms.Control)this);
        }
        /// <summary>
        /// The table's DataInitialize decides whether row RowNumber has data. If it does, every
        /// editor is refreshed from the table's current record and the row is shown; if not, the
        /// row is hidden. The editors are filled from Table.tableTAB_OsobyUprawnione, while the
        /// Validated handlers write to parentTask.tableTAB_OsobyUprawnione.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            // The bool result chooses between the two branches. The body then reads
            // Table.tableTAB_OsobyUprawnione, so the fields copied are those of whatever record
            // that property returns after DataInitialize has returned true.
            if (Table.DataInitialize(RowNumber)) {
                // Each editor's ReadOnly flag is set again from the task's select mode on every
                // call, right before its value. A change of mode therefore reaches a row's editors
                // only the next time InitializeData runs for that row.
                EdittableTAB_OsobyUprawnione_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The NumberEditor takes a decimal, so Rok is widened first. For example, a stored
                // year of 2024 becomes 2024m, and the Validated handler turns the edited value
                // back into an int.
                decimal convrt0 = (decimal)Table.tableTAB_OsobyUprawnione.Rok;
                EdittableTAB_OsobyUprawnione_Rok.SetValueIfDifferent(convrt0);
                EdittableTAB_OsobyUprawnione_NrEwid.ReadOnly = parentTask.executionControl.IsSelectMode;
                // NrEwid and Kategoria are cast to decimal inline in the same way. NrEwid goes
                // back as a long on validation, so it can hold numbers beyond int range.
                EdittableTAB_OsobyUprawnione_NrEwid.SetValueIfDifferent((decimal)Table.tableTAB_OsobyUprawnione.NrEwid);
                EdittableTAB_OsobyUprawnione_Nazwisko_Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_Nazwisko_Imie.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.Nazwisko_Imie);
                EdittableTAB_OsobyUprawnione_EmerytRencista.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_EmerytRencista.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.EmerytRencista);
                EdittableTAB_OsobyUprawnione_Kategoria.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_Kategoria.SetValueIfDifferent((decimal)Table.tableTAB_OsobyUprawnione.Kategoria);
                EdittableTAB_OsobyUprawnione_LimitIKS_ROK.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The limit and amount fields are passed with no cast, so their record type
                // already matches what NumberEditor.SetValueIfDifferent accepts.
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
                // This field and L2 to L5 are read through the record's _String properties, so a
                // text editor shows them as text rather than the underlying values.
                EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.CzyProcPodatkuStaly_String);
                EdittableTAB_OsobyUprawnione_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_L2.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.L2_String);
                EdittableTAB_OsobyUprawnione_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_L3.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.L3_String);
                EdittableTAB_OsobyUprawnione_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_L4.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.L4_String);
                EdittableTAB_OsobyUprawnione_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_L5.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.L5_String);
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
                // As with the limits, these numeric fields go into the editors as they are, with
                // no conversion.
                EdittableTAB_OsobyUprawnione_KwotaWolna_BO.SetValueIfDifferent(Table.tableTAB_OsobyUprawnione.KwotaWolna_BO);
                EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.SetValueIfDifferent(Table.tableTAB_OsobyUprawnione.ProcPodatkuStaly);
                EdittableTAB_OsobyUprawnione_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_N3.SetValueIfDifferent(Table.tableTAB_OsobyUprawnione.N3);
                EdittableTAB_OsobyUprawnione_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_N4.SetValueIfDifferent(Table.tableTAB_OsobyUprawnione.N4);
                EdittableTAB_OsobyUprawnione_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_N5.SetValueIfDifferent(Table.tableTAB_OsobyUprawnione.N5);
                EdittableTAB_OsobyUprawnione_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_A30_1.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.A30_1);
                EdittableTAB_OsobyUprawnione_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_A30_2.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.A30_2);
                EdittableTAB_OsobyUprawnione_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_OsobyUprawnione_A50.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.A50);
                // The row becomes visible only after all editors hold the new record's values.
                this.Visible = true;
            } else {
                // A hidden row keeps whatever its editors last showed, together with their old
                // ReadOnly flags. A later call that returns true overwrites them.
                this.Visible = false;
            }
        }
        /// <summary>
        /// This is used to mark one row as selected and clear the mark from the others. The border
        /// style is set in both branches no matter where focus is, but only the selected branch may
        /// change visibility or focus.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                // The row is made visible and focused only while the parent task holds focus, so
                // selecting a row while the user works elsewhere restyles its borders without
                // taking focus away.
                if (parentTask.ContainsFocus) {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus((System.Windows.Forms.Control)this);
                }
                // Every border label, the top and bottom ones included, gets a flat single line to
                // show that this row is selected.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
                borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            } else {
                // The unselected row goes back to the 3D border on the same labels the selected
                // branch sets.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
                borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        /// <summary>
        /// Recording the editor as current before calling HasControlChanged lets the check compare
        /// against this editor. The status bar is cleared only when the check reports a change, so
        /// focus coming back to the same editor keeps any message already shown.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_Rok_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The edited value is written back only when binding is on, the editor is enabled, it is
        /// not read-only and the user changed it. A value that InitializeData filled in, or any
        /// edit made in select mode, never reaches the record.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_Rok_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_Rok.Enabled && (!EdittableTAB_OsobyUprawnione_Rok.ReadOnly && EdittableTAB_OsobyUprawnione_Rok.IsUserModified)) {
                // The explicit decimal-to-int cast drops any fraction, so 2024.9 becomes 2024, and
                // it throws OverflowException for a value outside int range.
                parentTask.tableTAB_OsobyUprawnione.Rok = (int)EdittableTAB_OsobyUprawnione_Rok.Value;
            }
            // The editor being left becomes the previous control, and the row's ActiveControl
            // becomes the current one. Both are set before ExecuteFlow, which receives the task,
            // this editor and the new active control.
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableTAB_OsobyUprawnione_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// This is the same Enter pattern as Rok: the focused editor is recorded first, and the
        /// status message is cleared only when the execution control reports a change of control.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_NrEwid_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// This is the same guard as for Rok, so an edit is saved only when binding is on and the
        /// user changed a writable, enabled editor.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_NrEwid_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_NrEwid.Enabled && (!EdittableTAB_OsobyUprawnione_NrEwid.ReadOnly && EdittableTAB_OsobyUprawnione_NrEwid.IsUserModified)) {
                // NrEwid is saved as a long, so the cast allows values beyond int range but still
                // throws OverflowException for decimals outside long range and drops any fraction.
                parentTask.tableTAB_OsobyUprawnione.NrEwid = (long)EdittableTAB_OsobyUprawnione_NrEwid.Value;
            }
            // After the write, the focus bookkeeping and ExecuteFlow run even when nothing was
            // written, so the flow runs on every validation of this editor.
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableTAB_OsobyUprawnione_NrEwid;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Entering the name editor records it as current and clears the status message in the same
        /// way as the numeric editors.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_Nazwisko_Imie_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
