/*
 * Shows one row of a list as a user control: a code editor and a name editor, framed by four thin
 * labels that act as borders. InitializeData asks the parent table whether the row has data,
 * copies the record's fields into the editors, or hides the row. SelectRow marks selection by
 * switching the border style. When an editor is validated, user edits are written back to the
 * task's record and control passes to executionControl.ExecuteFlow. Table must be set before any
 * handler runs, because parentTask reads through it.
 */
namespace ZENRIVAN.SLOW_Kasy_chorych {
    public class Obsluga_wykazuTable_8Row : System.Windows.Forms.UserControl {
        /// <summary>
        /// Row index handed to TaskRecordInitialize when focus enters this row.
        /// </summary>
        public int RowNumber;
        private Obsluga_wykazuTable_8 parentTable;
        public KMPRuntime.UI.TextEditor EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableSLOW_kasy_chorych_NAZWA_Nazwa;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel11;
        private System.Windows.Forms.Label borderLabel12;

        public Obsluga_wykazuTable_8Row() {
            InitializeComponent();
        }

        public virtual Obsluga_wykazuTable_8 Table {
            get {
                return parentTable;
            }
            set {
                parentTable = value;
            }
        }

        private Obsluga_wykazu parentTask {
            get {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Initializes the task record for this row, but only when Table.dbInit is false and focus
        /// is inside the task.
        /// </summary>
        private void Obsluga_wykazuTable_8Row_Enter(object sender, System.EventArgs e) {
            if (!Table.dbInit && parentTask.ContainsFocus) {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Focusing the row raises the row's Enter event, so clicking a border works like clicking
        /// into the row.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// When DataInitialize returns false the row is hidden and the editors keep their old text.
        /// Both editors become read-only in select mode. SetTextIfDifferent reads from
        /// Table.tableSLOW_kasy_chorych.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (Table.DataInitialize(RowNumber)) {
                EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika);
                EdittableSLOW_kasy_chorych_NAZWA_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSLOW_kasy_chorych_NAZWA_Nazwa.SetTextIfDifferent(Table.tableSLOW_kasy_chorych.NAZWA.Nazwa);
                this.Visible = true;
            } else {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Focus moves only while the task holds focus, so selecting a row never pulls focus into
        /// an inactive form. Borders are FixedSingle when selected and Fixed3D otherwise.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                if (parentTask.ContainsFocus) {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            } else {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Records the entered control and clears the status message only if HasControlChanged
        /// reports a change.
        /// </summary>
        private void EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes back only when binding is on and the editor is enabled, editable and modified by
        /// the user. It writes to parentTask.tableSLOW_kasy_chorych, then runs the flow from the
        /// editor to the control now active.
        /// </summary>
        private void EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.Enabled) && (!EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.IsUserModified)) {
                parentTask.tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika = EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter handling as the code editor.
        /// </summary>
        private void EdittableSLOW_kasy_chorych_NAZWA_Nazwa_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back and flow steps as the code editor, for the name field.
        /// </summary>
        private void EdittableSLOW_kasy_chorych_NAZWA_Nazwa_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableSLOW_kasy_chorych_NAZWA_Nazwa.Enabled) && (!EdittableSLOW_kasy_chorych_NAZWA_Nazwa.ReadOnly && EdittableSLOW_kasy_chorych_NAZWA_Nazwa.IsUserModified)) {
                parentTask.tableSLOW_kasy_chorych.NAZWA.Nazwa = EdittableSLOW_kasy_chorych_NAZWA_Nazwa.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_kasy_chorych_NAZWA_Nazwa;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Sets the layout. The code editor is disabled and skipped by Tab, with a 7-position mask;
        /// the name editor has 30 positions. Vertical borders sit at x=0 and at x=62, between the
        /// code editor (9 to 60) and the name editor (from 69).
        /// </summary>
        private void InitializeComponent() {
            this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika
            // 
            this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.Enabled = false;
            this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.Location = new System.Drawing.Point(9, 3);
            this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.Mask = "UXXXXXX";
            this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.Name = "EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika";
            this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.Size = new System.Drawing.Size(51, 18);
            this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.TabIndex = 1;
            this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.TabStop = false;
            this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika_Enter);
            this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika_Validated);
            // 
            // EdittableSLOW_kasy_chorych_NAZWA_Nazwa
            // 
            this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.Location = new System.Drawing.Point(69, 3);
            this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.Name = "EdittableSLOW_kasy_chorych_NAZWA_Nazwa";
            this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.ReadOnly = true;
            this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.Size = new System.Drawing.Size(218, 18);
            this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.TabIndex = 2;
            this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.TabStop = true;
            this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa_Enter);
            this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(304, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
            this.borderLabelBottom.Size = new System.Drawing.Size(304, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel11
            // 
            this.borderLabel11 = new System.Windows.Forms.Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(0, 0);
            this.borderLabel11.Size = new System.Drawing.Size(2, 21);
            this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);
            // 
            // borderLabel12
            // 
            this.borderLabel12 = new System.Windows.Forms.Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new System.Drawing.Point(62, 0);
            this.borderLabel12.Size = new System.Drawing.Size(2, 21);
            this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel12);
            // 
            // Obsluga_wykazuTable_8Row
            // 
            this.Controls.Add(this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa);
            this.Size = new System.Drawing.Size(304, 21);
            this.Enter += new System.EventHandler(this.Obsluga_wykazuTable_8Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
