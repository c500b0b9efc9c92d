/*
 * A single row of a browse table, built as a UserControl with four text editors for the record
 * fields Program, Symbol, Opis and Uprawnienie, plus thin labels drawn as the row's grid lines.
 * InitializeData asks the owning table to position on a row number, then either fills the editors
 * or hides the row. SelectRow switches the border style to show selection. Each editor's Enter and
 * Validated handlers keep the parent task's executionControl informed of focus moves and copy user
 * edits back into the task's record. Every path reaches the table and task through Table, so it
 * must be set before any handler or InitializeData runs.
 */
#pragma warning disable 109
namespace ZENRIVAN.Browsy_DOD_PS_PR {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Collections.Generic;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;

    public class Browse_Parametry_BAZA_SterTableRow : UserControl {
        /// <summary>
        /// Read only by the row's Enter handler. InitializeData's parameter of the same name
        /// shadows this field and does not assign it.
        /// </summary>
        public int RowNumber;
        private Browse_Parametry_BAZA_SterTable parentTable;
        public TextEditor EdittableParametry_BAZA_Ster_Program;
        public TextEditor EdittableParametry_BAZA_Ster_Symbol;
        public TextEditor EdittableParametry_BAZA_Ster_Opis;
        public TextEditor EdittableParametry_BAZA_Ster_Uprawnienie;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        /// <summary>
        /// Vertical separators at x = 0, 95, 190 and 738. The top and bottom labels span the full
        /// 984-pixel row width.
        /// </summary>
        private Label borderLabel9;
        private Label borderLabel10;
        private Label borderLabel11;
        private Label borderLabel12;

        public Browse_Parametry_BAZA_SterTableRow() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        public virtual Browse_Parametry_BAZA_SterTable Table {
            get {
                return parentTable;
            }
            set {
                parentTable = value;
            }
        }
        /// <summary>
        /// Resolved through Table on every access, so reading it while Table is null throws.
        /// </summary>
        private Browse_Parametry_BAZA_Ster parentTask {
            get {
                return Table.parentTask;
            }
        }
        /// <summary>
        /// Runs when focus enters any part of the row. It asks the table to set up the task record
        /// for this row only while Table.dbInit is false and the task already holds focus.
        /// </summary>
        private void Browse_Parametry_BAZA_SterTableRow_Enter(object sender, EventArgs e) {
            if (!Table.dbInit && parentTask.ContainsFocus) {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        /// <summary>
        /// Focuses the row as a whole, so the row's Enter handler runs as for any other focus
        /// change.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e) {
            Runtime.Focus(this);
        }
        /// <summary>
        /// Table.DataInitialize decides whether the row number maps to data. Field values are read
        /// from Table.tableParametry_BAZA_Ster, while the Validated handlers write to
        /// parentTask.tableParametry_BAZA_Ster. Editors become read-only whenever the task is in
        /// select mode, overriding the ReadOnly = true set at construction.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (Table.DataInitialize(RowNumber)) {
                EdittableParametry_BAZA_Ster_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
                string ParametryBAZASterProgramTemp;
                ParametryBAZASterProgramTemp = Table.tableParametry_BAZA_Ster.Program;
                EdittableParametry_BAZA_Ster_Program.SetTextIfDifferent(ParametryBAZASterProgramTemp);
                EdittableParametry_BAZA_Ster_Symbol.ReadOnly = parentTask.executionControl.IsSelectMode;
                string ParametryBAZASterSymbolTemp;
                ParametryBAZASterSymbolTemp = Table.tableParametry_BAZA_Ster.Symbol;
                EdittableParametry_BAZA_Ster_Symbol.SetTextIfDifferent(ParametryBAZASterSymbolTemp);
                EdittableParametry_BAZA_Ster_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                string ParametryBAZASterOpisTemp;
                ParametryBAZASterOpisTemp = Table.tableParametry_BAZA_Ster.Opis;
                EdittableParametry_BAZA_Ster_Opis.SetTextIfDifferent(ParametryBAZASterOpisTemp);
                EdittableParametry_BAZA_Ster_Uprawnienie.ReadOnly = parentTask.executionControl.IsSelectMode;
                string ParametryBAZASterUprawnienieTemp;
                ParametryBAZASterUprawnienieTemp = Table.tableParametry_BAZA_Ster.Uprawnienie;
                EdittableParametry_BAZA_Ster_Uprawnienie.SetTextIfDifferent(ParametryBAZASterUprawnienieTemp);
                Visible = true;
            } else {
                // A row with no data behind it is hidden rather than cleared, so its editors keep
                // their last text.
                Visible = false;
            }
        }
        /// <summary>
        /// Selected rows get FixedSingle borders and unselected rows get Fixed3D, the style they
        /// are built with.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                // Focus moves only when the task already contains focus, so selecting a row in an
                // unfocused task does not pull focus into it.
                if (parentTask.ContainsFocus) {
                    Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel9.BorderStyle = BorderStyle.FixedSingle;
                borderLabel10.BorderStyle = BorderStyle.FixedSingle;
                borderLabel11.BorderStyle = BorderStyle.FixedSingle;
                borderLabel12.BorderStyle = BorderStyle.FixedSingle;
            } else {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel9.BorderStyle = BorderStyle.Fixed3D;
                borderLabel10.BorderStyle = BorderStyle.Fixed3D;
                borderLabel11.BorderStyle = BorderStyle.Fixed3D;
                borderLabel12.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        /// <summary>
        /// Records the editor as current. The status line is cleared only when executionControl
        /// reports a change of control, so re-entering the same control keeps its message.
        /// </summary>
        private void EdittableParametry_BAZA_Ster_Program_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Text is written back only if binding is on and the editor is enabled, writable and
        /// changed by the user. The previous and current controls are updated before ExecuteFlow so
        /// the flow sees the move from this editor to the newly active control. The flow runs even
        /// when nothing was written.
        /// </summary>
        private void EdittableParametry_BAZA_Ster_Program_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Ster_Program.Enabled && !EdittableParametry_BAZA_Ster_Program.ReadOnly && EdittableParametry_BAZA_Ster_Program.IsUserModified) {
                parentTask.tableParametry_BAZA_Ster.Program = EdittableParametry_BAZA_Ster_Program.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Ster_Program;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void EdittableParametry_BAZA_Ster_Symbol_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same write-back and flow sequence as for Program, applied to Symbol.
        /// </summary>
        private void EdittableParametry_BAZA_Ster_Symbol_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Ster_Symbol.Enabled && !EdittableParametry_BAZA_Ster_Symbol.ReadOnly && EdittableParametry_BAZA_Ster_Symbol.IsUserModified) {
                parentTask.tableParametry_BAZA_Ster.Symbol = EdittableParametry_BAZA_Ster_Symbol.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Ster_Symbol;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void EdittableParametry_BAZA_Ster_Opis_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same write-back and flow sequence as for Program, applied to Opis.
        /// </summary>
        private void EdittableParametry_BAZA_Ster_Opis_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Ster_Opis.Enabled && !EdittableParametry_BAZA_Ster_Opis.ReadOnly && EdittableParametry_BAZA_Ster_Opis.IsUserModified) {
                parentTask.tableParametry_BAZA_Ster.Opis = EdittableParametry_BAZA_Ster_Opis.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Ster_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void EdittableParametry_BAZA_Ster_Uprawnienie_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same write-back and flow sequence as for Program, applied to Uprawnienie.
        /// </summary>
        private void EdittableParametry_BAZA_Ster_Uprawnienie_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Ster_Uprawnienie.Enabled && !EdittableParametry_BAZA_Ster_Uprawnienie.ReadOnly && EdittableParametry_BAZA_Ster_Uprawnienie.IsUserModified) {
                parentTask.tableParametry_BAZA_Ster.Uprawnienie = EdittableParametry_BAZA_Ster_Uprawnienie.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Ster_Uprawnienie;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Builds a 984 by 20 row. Editors sit at x = 5, 100, 195 and 742, each just right of a
        /// separator label. Tab order runs Program, Symbol, Opis, Uprawnienie (TabIndex 1 to 4).
        /// Border labels are added to Controls before the editors. The row's own Enter handler is
        /// attached last.
        /// </summary>
        private void InitializeComponent() {
            EdittableParametry_BAZA_Ster_Program = new KMPRuntime.UI.TextEditor();
            EdittableParametry_BAZA_Ster_Symbol = new KMPRuntime.UI.TextEditor();
            EdittableParametry_BAZA_Ster_Opis = new KMPRuntime.UI.TextEditor();
            EdittableParametry_BAZA_Ster_Uprawnienie = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            // 
            // EdittableParametry_BAZA_Ster_Program
            // 
            EdittableParametry_BAZA_Ster_Program.BackColor = SystemColors.ButtonFace;
            EdittableParametry_BAZA_Ster_Program.Border3DStyle = Border3DStyle.Flat;
            EdittableParametry_BAZA_Ster_Program.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableParametry_BAZA_Ster_Program.ForeColor = SystemColors.WindowText;
            EdittableParametry_BAZA_Ster_Program.Location = new Point(5, 3);
            EdittableParametry_BAZA_Ster_Program.Mask = "UUUUUUUUUU";
            EdittableParametry_BAZA_Ster_Program.Name = "EdittableParametry_BAZA_Ster_Program";
            EdittableParametry_BAZA_Ster_Program.ReadOnly = true;
            EdittableParametry_BAZA_Ster_Program.Size = new Size(85, 13);
            EdittableParametry_BAZA_Ster_Program.TabIndex = 1;
            EdittableParametry_BAZA_Ster_Program.TabStop = true;
            EdittableParametry_BAZA_Ster_Program.Enter += new EventHandler(this.EdittableParametry_BAZA_Ster_Program_Enter);
            EdittableParametry_BAZA_Ster_Program.Validated += new EventHandler(this.EdittableParametry_BAZA_Ster_Program_Validated);
            // 
            // EdittableParametry_BAZA_Ster_Symbol
            // 
            EdittableParametry_BAZA_Ster_Symbol.BackColor = SystemColors.ButtonFace;
            EdittableParametry_BAZA_Ster_Symbol.Border3DStyle = Border3DStyle.Flat;
            EdittableParametry_BAZA_Ster_Symbol.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableParametry_BAZA_Ster_Symbol.ForeColor = SystemColors.WindowText;
            EdittableParametry_BAZA_Ster_Symbol.Location = new Point(100, 3);
            EdittableParametry_BAZA_Ster_Symbol.Mask = "UUUUUUUUUU";
            EdittableParametry_BAZA_Ster_Symbol.Name = "EdittableParametry_BAZA_Ster_Symbol";
            EdittableParametry_BAZA_Ster_Symbol.ReadOnly = true;
            EdittableParametry_BAZA_Ster_Symbol.Size = new Size(85, 13);
            EdittableParametry_BAZA_Ster_Symbol.TabIndex = 2;
            EdittableParametry_BAZA_Ster_Symbol.TabStop = true;
            EdittableParametry_BAZA_Ster_Symbol.Enter += new EventHandler(this.EdittableParametry_BAZA_Ster_Symbol_Enter);
            EdittableParametry_BAZA_Ster_Symbol.Validated += new EventHandler(this.EdittableParametry_BAZA_Ster_Symbol_Validated);
            // 
            // EdittableParametry_BAZA_Ster_Opis
            // 
            EdittableParametry_BAZA_Ster_Opis.BackColor = SystemColors.ButtonFace;
            EdittableParametry_BAZA_Ster_Opis.Border3DStyle = Border3DStyle.Flat;
            EdittableParametry_BAZA_Ster_Opis.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableParametry_BAZA_Ster_Opis.ForeColor = SystemColors.WindowText;
            EdittableParametry_BAZA_Ster_Opis.Location = new Point(195, 3);
            EdittableParametry_BAZA_Ster_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParametry_BAZA_Ster_Opis.Name = "EdittableParametry_BAZA_Ster_Opis";
            EdittableParametry_BAZA_Ster_Opis.ReadOnly = true;
            EdittableParametry_BAZA_Ster_Opis.Size = new Size(538, 13);
            EdittableParametry_BAZA_Ster_Opis.TabIndex = 3;
            EdittableParametry_BAZA_Ster_Opis.TabStop = true;
            EdittableParametry_BAZA_Ster_Opis.Enter += new EventHandler(this.EdittableParametry_BAZA_Ster_Opis_Enter);
            EdittableParametry_BAZA_Ster_Opis.Validated += new EventHandler(this.EdittableParametry_BAZA_Ster_Opis_Validated);
            // 
            // EdittableParametry_BAZA_Ster_Uprawnienie
            // 
            EdittableParametry_BAZA_Ster_Uprawnienie.BackColor = SystemColors.ButtonFace;
            EdittableParametry_BAZA_Ster_Uprawnienie.Border3DStyle = Border3DStyle.Flat;
            EdittableParametry_BAZA_Ster_Uprawnienie.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableParametry_BAZA_Ster_Uprawnienie.ForeColor = SystemColors.WindowText;
            EdittableParametry_BAZA_Ster_Uprawnienie.Location = new Point(742, 3);
            EdittableParametry_BAZA_Ster_Uprawnienie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParametry_BAZA_Ster_Uprawnienie.Name = "EdittableParametry_BAZA_Ster_Uprawnienie";
            EdittableParametry_BAZA_Ster_Uprawnienie.ReadOnly = true;
            EdittableParametry_BAZA_Ster_Uprawnienie.Size = new Size(215, 13);
            EdittableParametry_BAZA_Ster_Uprawnienie.TabIndex = 4;
            EdittableParametry_BAZA_Ster_Uprawnienie.TabStop = true;
            EdittableParametry_BAZA_Ster_Uprawnienie.Enter += new EventHandler(this.EdittableParametry_BAZA_Ster_Uprawnienie_Enter);
            EdittableParametry_BAZA_Ster_Uprawnienie.Validated += new EventHandler(this.EdittableParametry_BAZA_Ster_Uprawnienie_Validated);
            // 
            // borderLabelTop
            // 
            borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(984, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(984, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel9
            // 
            borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(0, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 20);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            // 
            // borderLabel10
            // 
            borderLabel10 = new System.Windows.Forms.Label();
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new System.Drawing.Point(95, 0);
            this.borderLabel10.Size = new System.Drawing.Size(2, 20);
            this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            // 
            // borderLabel11
            // 
            borderLabel11 = new System.Windows.Forms.Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(190, 0);
            this.borderLabel11.Size = new System.Drawing.Size(2, 20);
            this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);
            // 
            // borderLabel12
            // 
            borderLabel12 = new System.Windows.Forms.Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new System.Drawing.Point(738, 0);
            this.borderLabel12.Size = new System.Drawing.Size(2, 20);
            this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel12);
            Controls.Add(EdittableParametry_BAZA_Ster_Program);
            Controls.Add(EdittableParametry_BAZA_Ster_Symbol);
            Controls.Add(EdittableParametry_BAZA_Ster_Opis);
            Controls.Add(EdittableParametry_BAZA_Ster_Uprawnienie);
            Size = new Size(984, 20);
            this.Enter += new System.EventHandler(this.Browse_Parametry_BAZA_SterTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
