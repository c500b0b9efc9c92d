/*
 * Shows one record of a table-style list as a row control with two numeric editors and a text
 * editor, and runs a small task class, OK, that marks its parent as confirmed. When a row is
 * filled, it reads values from the table's current record, and it hides itself when no record
 * loads. When an editor validates, a user edit goes back into the parent task's record, and
 * control then passes to the execution flow. OK registers an execution control on the form stack,
 * loads its rows, sets the parent flag, queues an Enter keystroke and unregisters.
 */
namespace ZENRIVAN.Daj_konto_TPK_Magic_PROC {
    using System.ComponentModel;
    using System.Windows.Forms;
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;

    public class Daj_konto_TPK_Magic_PROCTableRow : UserControl {
        /// <summary>
        /// Index of the record this row shows; it is passed to the table when the row gains focus.
        /// </summary>
        public int RowNumber;
        private Daj_konto_TPK_Magic_PROCTable parentTable;
        public NumberEditor Edittable_5_TPK_Synt_;
        public NumberEditor Edittable_5_TPK_Subs_;
        public TextEditor Edittable_5_TPK_NZ_Konta;
        /// <summary>
        /// The top and bottom labels are horizontal lines, and labels 9, 10 and 11 are vertical
        /// separators at x 0, 38 and 82; SelectRow restyles all five to mark selection.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel9;
        private System.Windows.Forms.Label borderLabel10;
        private System.Windows.Forms.Label borderLabel11;

        public Daj_konto_TPK_Magic_PROCTableRow()
         : base() {
            InitializeComponent();
        }

        public virtual Daj_konto_TPK_Magic_PROCTable Table {
            get {
                return parentTable;
            }
            set {
                parentTable = value;
            }
        }

        /// <summary>
        /// Reaches the task through Table, so Table must be set before any handler or
        /// InitializeData runs, or a NullReferenceException follows.
        /// </summary>
        private Daj_konto_TPK_Magic_PROC parentTask {
            get {
                return this.Table.parentTask;
            }
        }

        private void Daj_konto_TPK_Magic_PROCTableRow_Enter(Object sender, System.EventArgs e) {
            // The task record is initialized only when the table's data is not yet initialized and
            // focus is already inside the task.
            if (!this.Table.dbInit && this.parentTask.ContainsFocus) {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        private void borderLabel_Click(Object sender, System.EventArgs e) {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Ends with the row visible when the table loads the record and hidden otherwise. In
        /// select mode all three editors become read-only, and outside it they become editable,
        /// overriding the ReadOnly=true set at construction.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (this.Table.DataInitialize(RowNumber)) {
                Edittable_5_TPK_Synt_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                Edittable_5_TPK_Synt_.SetValueIfDifferent(this.Table.table_5_TPK.Synt_);

                Edittable_5_TPK_Subs_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                Edittable_5_TPK_Subs_.SetValueIfDifferent(this.Table.table_5_TPK.Subs_);

                Edittable_5_TPK_NZ_Konta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                Edittable_5_TPK_NZ_Konta.SetTextIfDifferent(this.Table.table_5_TPK.NZ_Konta);

                this.Visible = true;
            }
            else {
                this.Visible = false;
            }
        }

        public virtual void SelectRow(bool selected) {
            if (selected) {
                // The row is shown and focused only while the task holds focus, but the border
                // change always applies.
                if (this.parentTask.ContainsFocus) {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Records the entered editor as current, and the status message is cleared only when the
        /// control actually changed.
        /// </summary>
        private void Edittable_5_TPK_Synt__Enter(Object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_TPK_Synt__Validated(Object sender, System.EventArgs e) {
            // The value is written back only if binding is on, the editor is enabled and writable,
            // and the user changed it. The int cast is in range because the editor limits Synt_ to
            // 0..999.
            if (this.parentTask.executionControl.BindControls && Edittable_5_TPK_Synt_.Enabled && !Edittable_5_TPK_Synt_.ReadOnly && Edittable_5_TPK_Synt_.IsUserModified) {
                this.parentTask.table_5_TPK.Synt_ = ((int)(Edittable_5_TPK_Synt_.Value));
            }
            // The previous and current controls are updated before ExecuteFlow runs, so the flow
            // sees the move from sender to the newly active control.
            this.parentTask.executionControl.PreviousControl = Edittable_5_TPK_Synt_;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void Edittable_5_TPK_Subs__Enter(Object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_TPK_Subs__Validated(Object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && Edittable_5_TPK_Subs_.Enabled && !Edittable_5_TPK_Subs_.ReadOnly && Edittable_5_TPK_Subs_.IsUserModified) {
                // Subs_ is limited to 0..9999 by the editor, so the int cast cannot overflow.
                this.parentTask.table_5_TPK.Subs_ = ((int)(Edittable_5_TPK_Subs_.Value));
            }
            this.parentTask.executionControl.PreviousControl = Edittable_5_TPK_Subs_;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void Edittable_5_TPK_NZ_Konta_Enter(Object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_TPK_NZ_Konta_Validated(Object sender, System.EventArgs e) {
            // This editor is created disabled with TabStop off, so this write-back is skipped
            // until it is enabled.
            if (this.parentTask.executionControl.BindControls && Edittable_5_TPK_NZ_Konta.Enabled && !Edittable_5_TPK_NZ_Konta.ReadOnly && Edittable_5_TPK_NZ_Konta.IsUserModified) {
                this.parentTask.table_5_TPK.NZ_Konta = this.Edittable_5_TPK_NZ_Konta.Text;
            }
            this.parentTask.executionControl.PreviousControl = Edittable_5_TPK_NZ_Konta;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Adds the border labels before the editors, then sizes the row to 325x23 to match the
        /// lines' extent.
        /// </summary>
        private void InitializeComponent() {
            this.Edittable_5_TPK_Synt_ = new KMPRuntime.UI.NumberEditor();
            this.Edittable_5_TPK_Subs_ = new KMPRuntime.UI.NumberEditor();
            this.Edittable_5_TPK_NZ_Konta = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // Edittable_5_TPK_Synt_
            // 
            this.Edittable_5_TPK_Synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_TPK_Synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_TPK_Synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_TPK_Synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_TPK_Synt_.HasPadding = true;
            this.Edittable_5_TPK_Synt_.Location = new System.Drawing.Point(4, 3);
            this.Edittable_5_TPK_Synt_.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.Edittable_5_TPK_Synt_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Edittable_5_TPK_Synt_.Name = "Edittable_5_TPK_Synt_";
            this.Edittable_5_TPK_Synt_.ReadOnly = true;
            this.Edittable_5_TPK_Synt_.Size = new System.Drawing.Size(30, 16);
            this.Edittable_5_TPK_Synt_.TabIndex = ((int)(7));
            this.Edittable_5_TPK_Synt_.TabStop = true;
            this.Edittable_5_TPK_Synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittable_5_TPK_Synt_.Enter += new System.EventHandler(Edittable_5_TPK_Synt__Enter);
            this.Edittable_5_TPK_Synt_.Validated += new System.EventHandler(Edittable_5_TPK_Synt__Validated);
            // 
            // Edittable_5_TPK_Subs_
            // 
            this.Edittable_5_TPK_Subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_TPK_Subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_TPK_Subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_TPK_Subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_TPK_Subs_.HasPadding = true;
            this.Edittable_5_TPK_Subs_.Location = new System.Drawing.Point(41, 3);
            this.Edittable_5_TPK_Subs_.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    0});
            this.Edittable_5_TPK_Subs_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Edittable_5_TPK_Subs_.Name = "Edittable_5_TPK_Subs_";
            this.Edittable_5_TPK_Subs_.ReadOnly = true;
            this.Edittable_5_TPK_Subs_.Size = new System.Drawing.Size(38, 16);
            this.Edittable_5_TPK_Subs_.TabIndex = ((int)(8));
            this.Edittable_5_TPK_Subs_.TabStop = true;
            this.Edittable_5_TPK_Subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittable_5_TPK_Subs_.Enter += new System.EventHandler(Edittable_5_TPK_Subs__Enter);
            this.Edittable_5_TPK_Subs_.Validated += new System.EventHandler(Edittable_5_TPK_Subs__Validated);
            // 
            // Edittable_5_TPK_NZ_Konta
            // 
            this.Edittable_5_TPK_NZ_Konta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_TPK_NZ_Konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_TPK_NZ_Konta.Enabled = false;
            this.Edittable_5_TPK_NZ_Konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_TPK_NZ_Konta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_TPK_NZ_Konta.Location = new System.Drawing.Point(86, 3);
            this.Edittable_5_TPK_NZ_Konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Edittable_5_TPK_NZ_Konta.Name = "Edittable_5_TPK_NZ_Konta";
            this.Edittable_5_TPK_NZ_Konta.ReadOnly = true;
            this.Edittable_5_TPK_NZ_Konta.Size = new System.Drawing.Size(219, 16);
            this.Edittable_5_TPK_NZ_Konta.TabIndex = ((int)(11));
            this.Edittable_5_TPK_NZ_Konta.TabStop = false;
            this.Edittable_5_TPK_NZ_Konta.Enter += new System.EventHandler(Edittable_5_TPK_NZ_Konta_Enter);
            this.Edittable_5_TPK_NZ_Konta.Validated += new System.EventHandler(Edittable_5_TPK_NZ_Konta_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(325, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            this.borderLabelBottom.Size = new System.Drawing.Size(325, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel9
            // 
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(0, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 23);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            // 
            // borderLabel10
            // 
            this.borderLabel10 = new System.Windows.Forms.Label();
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new System.Drawing.Point(38, 0);
            this.borderLabel10.Size = new System.Drawing.Size(2, 23);
            this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            // 
            // borderLabel11
            // 
            this.borderLabel11 = new System.Windows.Forms.Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(82, 0);
            this.borderLabel11.Size = new System.Drawing.Size(2, 23);
            this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);
            this.Controls.Add(this.Edittable_5_TPK_Synt_);
            this.Controls.Add(this.Edittable_5_TPK_Subs_);
            this.Controls.Add(this.Edittable_5_TPK_NZ_Konta);
            this.Size = new System.Drawing.Size(325, 23);
            this.Enter += new System.EventHandler(Daj_konto_TPK_Magic_PROCTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    public class OK {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Daj_konto_TPK_Magic_PROC parent;

        /// <summary>
        /// With this constructor parent stays null, and TaskFinalize would throw when it sets the
        /// flag.
        /// </summary>
        public OK() : base() {
            RegisterFields();
        }

        public OK(Daj_konto_TPK_Magic_PROC parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// Factory that binds the task to its parent program.
        /// </summary>
        public static OK Provide(Daj_konto_TPK_Magic_PROC parentControl) {
            return new OK(parentControl);
        }

        /// <summary>
        /// Marks the parent as confirmed, then queues an Enter key so that the calling screen
        /// handles it next.
        /// </summary>
        private void TaskFinalize() {
            parent.v_Bylo_OK = true;
            Keyboard.KeyPut(EventDefs.KeyEnter);
        }

        public virtual void Run() {
            // The execution control goes on the form stack before rows load, and it is removed
            // only after TaskFinalize and Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // The loop runs the event pump once per loaded row and stops as soon as RowLoadData
            // returns false.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// Keys are disabled during the load and re-enabled on every return path. Once
        /// CurrentDataRow is not -1, the method returns false at once. So if it starts at -1, row 0
        /// loads, CurrentDataRow becomes 0 and the next call ends the loop.
        /// </summary>
        public virtual Boolean RowLoadData(int RowNumber) {
            bool Result;
            bool FromCache = false;
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1) {
                if (FromCache | true) {
                executionControl.DisableKeys = false;
                return false;
                }
            }
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Result) {
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Every row reports success, so the result of a load depends only on the CurrentDataRow
        /// check.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }

        /// <summary>
        /// Reports every key as unhandled.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
            return false;
        }
    }
}
