/*
 * A user control that shows one record of a currency list as a row of four editors framed by six
 * border labels. The owning table assigns itself through Table, and it must do so before any data
 * load or event, because every handler reaches the task through it. InitializeData fills the
 * editors from the table's record, or hides the row when there is none. Validated handlers write
 * user edits back to the task's record, then pass control to the task's execution flow. SelectRow
 * switches the border style to mark the current row.
 */
namespace ZENRIVAN.SLOW_Waluty {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    
    public class Obsluga_wykazuTable_13Row : UserControl {
        
        /// <summary>
        /// Row index that the row's Enter handler passes to TaskRecordInitialize. InitializeData
        /// takes its own parameter of the same name and does not update this field.
        /// </summary>
        public int RowNumber;
        
        /// <summary>
        /// Backing field for Table. A null value makes parentTask, and so every handler, throw
        /// NullReferenceException.
        /// </summary>
        private Obsluga_wykazuTable_13 parentTable;
        
        public KMPRuntime.UI.TextEditor EdittableSLOW_waluty_Waluta;
        
        public KMPRuntime.UI.NumberEditor EdittableSLOW_waluty_Jednostka_monetarna;
        
        public KMPRuntime.UI.TextEditor EdittableSLOW_waluty_Symbol_wlasny;
        
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        
        private System.Windows.Forms.Label borderLabelTop;
        
        private System.Windows.Forms.Label borderLabelBottom;
        
        private System.Windows.Forms.Label borderLabel15;
        
        private System.Windows.Forms.Label borderLabel16;
        
        private System.Windows.Forms.Label borderLabel17;
        
        private System.Windows.Forms.Label borderLabel18;

        public Obsluga_wykazuTable_13Row() {
            this.InitializeComponent();
        }

        public virtual Obsluga_wykazuTable_13 Table {
            get {
                return this.parentTable;
            }
            set {
                this.parentTable = value;
            }
        }

        /// <summary>
        /// Resolved through Table on each access, so the row holds no task reference of its own.
        /// </summary>
        private Obsluga_wykazu parentTask {
            get {
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// When focus enters the row, the task record is initialized only if the table's dbInit is
        /// false and the task form already contains focus.
        /// </summary>
        private void Obsluga_wykazuTable_13Row_Enter(object sender, System.EventArgs e) {
            if ((this.Table.dbInit == false)) {
                if (this.parentTask.ContainsFocus) {
                    this.Table.TaskRecordInitialize(this.RowNumber);
                }            
            }
        }

        /// <summary>
        /// Moves focus to the whole row rather than leaving it on the clicked label.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Returns early by hiding the row when DataInitialize reports no record for RowNumber.
        /// Otherwise it reads the fields from Table.tableSLOW_waluty.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (this.Table.DataInitialize(RowNumber)) {
                // Editors become read-only in select mode. The Validated handlers then skip the
                // write-back, so edits cannot reach the record.
                this.EdittableSLOW_waluty_Waluta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _Text;
                _Text = this.Table.tableSLOW_waluty.Waluta;
                this.EdittableSLOW_waluty_Waluta.SetTextIfDifferent(_Text);
                this.EdittableSLOW_waluty_Jednostka_monetarna.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal _Value;
                // The stored value is widened to decimal for the number editor. The Validated
                // handler casts it back to int.
                _Value = System.Convert.ToDecimal(this.Table.tableSLOW_waluty.Jednostka_monetarna);
                this.EdittableSLOW_waluty_Jednostka_monetarna.SetValueIfDifferent(_Value);
                this.EdittableSLOW_waluty_Symbol_wlasny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _Text1;
                _Text1 = this.Table.tableSLOW_waluty.Symbol_wlasny;
                this.EdittableSLOW_waluty_Symbol_wlasny.SetTextIfDifferent(_Text1);
                string _Text2;
                // The boolean flag is shown as "X" when true and as a single space when false.
                _Text2 = ((this.Table.tableSLOW_waluty.Wyroznik_glowny == true) ? "X" : " ");
                this.EditEmpty_Name.SetTextIfDifferent(_Text2);
                this.Visible = true;
            }
            else {
                this.Visible = false;
            }
        }

        /// <summary>
        /// A selected row gets FixedSingle borders and an unselected one gets Fixed3D. Focus moves
        /// to the row only when the task form already has focus.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                if (this.parentTask.ContainsFocus) {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel15.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel16.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel17.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel18.BorderStyle = BorderStyle.FixedSingle;
            }
            else {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Records the entered editor as current. The status message is cleared only when the
        /// execution control reports a change of control.
        /// </summary>
        private void EdittableSLOW_waluty_Waluta_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_waluty_Waluta_Validated(object sender, System.EventArgs e) {
            // A value is written back only if binding is on, the editor is enabled and writable,
            // and the user changed it. Values set by InitializeData do not count as modified.
            if ((this.parentTask.executionControl.BindControls && (this.EdittableSLOW_waluty_Waluta.Enabled && (this.EdittableSLOW_waluty_Waluta.ReadOnly == false)))) {
                if (this.EdittableSLOW_waluty_Waluta.IsUserModified) {
                    // Writes to the task's tableSLOW_waluty, while InitializeData reads from the
                    // table's copy.
                    this.parentTask.tableSLOW_waluty.Waluta = this.EdittableSLOW_waluty_Waluta.Text;
                }                
            }
            // The order matters: PreviousControl is set to this editor and CurrentControl to the
            // row's new ActiveControl before ExecuteFlow runs with both.
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_waluty_Waluta;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableSLOW_waluty_Jednostka_monetarna_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_waluty_Jednostka_monetarna_Validated(object sender, System.EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableSLOW_waluty_Jednostka_monetarna.Enabled && (this.EdittableSLOW_waluty_Jednostka_monetarna.ReadOnly == false)))) {
                if (this.EdittableSLOW_waluty_Jednostka_monetarna.IsUserModified) {
                    // The decimal-to-int cast truncates toward zero, so 12.7 becomes 12. The
                    // editor's range of 0 to 99999 fits in an int.
                    this.parentTask.tableSLOW_waluty.Jednostka_monetarna = ((int)(this.EdittableSLOW_waluty_Jednostka_monetarna.Value));
                }                
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_waluty_Jednostka_monetarna;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableSLOW_waluty_Symbol_wlasny_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_waluty_Symbol_wlasny_Validated(object sender, System.EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableSLOW_waluty_Symbol_wlasny.Enabled && (this.EdittableSLOW_waluty_Symbol_wlasny.ReadOnly == false)))) {
                if (this.EdittableSLOW_waluty_Symbol_wlasny.IsUserModified) {
                    this.parentTask.tableSLOW_waluty.Symbol_wlasny = this.EdittableSLOW_waluty_Symbol_wlasny.Text;
                }                
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_waluty_Symbol_wlasny;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This indicator column has no write-back and only advances the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Lays out a 341-by-24 row. The editors sit at x = 9, 112, 172 and 278. Vertical
        /// separators at x = 0, 46, 159 and 260 sit between the columns, and 2-pixel rules run
        /// along the top and bottom. Only the first editor is enabled and a tab stop. The number
        /// editor is limited to 0–99999. Border labels are added before the editors.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableSLOW_waluty_Waluta = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_waluty_Jednostka_monetarna = new KMPRuntime.UI.NumberEditor();
            this.EdittableSLOW_waluty_Symbol_wlasny = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableSLOW_waluty_Waluta
            // 
            this.EdittableSLOW_waluty_Waluta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_waluty_Waluta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_waluty_Waluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_waluty_Waluta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_waluty_Waluta.Location = new System.Drawing.Point(9, 6);
            this.EdittableSLOW_waluty_Waluta.Mask = "UUU";
            this.EdittableSLOW_waluty_Waluta.Name = "EdittableSLOW_waluty_Waluta";
            this.EdittableSLOW_waluty_Waluta.ReadOnly = true;
            this.EdittableSLOW_waluty_Waluta.Size = new System.Drawing.Size(30, 18);
            this.EdittableSLOW_waluty_Waluta.TabIndex = 1;
            this.EdittableSLOW_waluty_Waluta.TabStop = true;
            this.EdittableSLOW_waluty_Waluta.Enter += new System.EventHandler(this.EdittableSLOW_waluty_Waluta_Enter);
            this.EdittableSLOW_waluty_Waluta.Validated += new System.EventHandler(this.EdittableSLOW_waluty_Waluta_Validated);
            // 
            // EdittableSLOW_waluty_Jednostka_monetarna
            // 
            this.EdittableSLOW_waluty_Jednostka_monetarna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_waluty_Jednostka_monetarna.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_waluty_Jednostka_monetarna.Enabled = false;
            this.EdittableSLOW_waluty_Jednostka_monetarna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_waluty_Jednostka_monetarna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_waluty_Jednostka_monetarna.Location = new System.Drawing.Point(112, 6);
            this.EdittableSLOW_waluty_Jednostka_monetarna.Maximum = new decimal(new int[] {
                        99999,
                        0,
                        0,
                        0});
            this.EdittableSLOW_waluty_Jednostka_monetarna.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableSLOW_waluty_Jednostka_monetarna.Name = "EdittableSLOW_waluty_Jednostka_monetarna";
            this.EdittableSLOW_waluty_Jednostka_monetarna.ReadOnly = true;
            this.EdittableSLOW_waluty_Jednostka_monetarna.Size = new System.Drawing.Size(36, 18);
            this.EdittableSLOW_waluty_Jednostka_monetarna.TabIndex = 2;
            this.EdittableSLOW_waluty_Jednostka_monetarna.TabStop = false;
            this.EdittableSLOW_waluty_Jednostka_monetarna.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSLOW_waluty_Jednostka_monetarna.Enter += new System.EventHandler(this.EdittableSLOW_waluty_Jednostka_monetarna_Enter);
            this.EdittableSLOW_waluty_Jednostka_monetarna.Validated += new System.EventHandler(this.EdittableSLOW_waluty_Jednostka_monetarna_Validated);
            // 
            // EdittableSLOW_waluty_Symbol_wlasny
            // 
            this.EdittableSLOW_waluty_Symbol_wlasny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_waluty_Symbol_wlasny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_waluty_Symbol_wlasny.Enabled = false;
            this.EdittableSLOW_waluty_Symbol_wlasny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_waluty_Symbol_wlasny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_waluty_Symbol_wlasny.Location = new System.Drawing.Point(172, 6);
            this.EdittableSLOW_waluty_Symbol_wlasny.Mask = "XXXXXXXXXX";
            this.EdittableSLOW_waluty_Symbol_wlasny.Name = "EdittableSLOW_waluty_Symbol_wlasny";
            this.EdittableSLOW_waluty_Symbol_wlasny.ReadOnly = true;
            this.EdittableSLOW_waluty_Symbol_wlasny.Size = new System.Drawing.Size(72, 18);
            this.EdittableSLOW_waluty_Symbol_wlasny.TabIndex = 3;
            this.EdittableSLOW_waluty_Symbol_wlasny.TabStop = false;
            this.EdittableSLOW_waluty_Symbol_wlasny.Enter += new System.EventHandler(this.EdittableSLOW_waluty_Symbol_wlasny_Enter);
            this.EdittableSLOW_waluty_Symbol_wlasny.Validated += new System.EventHandler(this.EdittableSLOW_waluty_Symbol_wlasny_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(278, 6);
            this.EditEmpty_Name.Mask = "X";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(20, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(341, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 23);
            this.borderLabelBottom.Size = new System.Drawing.Size(341, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel15
            // 
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(0, 0);
            this.borderLabel15.Size = new System.Drawing.Size(2, 24);
            this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel15);
            // 
            // borderLabel16
            // 
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new System.Drawing.Point(46, 0);
            this.borderLabel16.Size = new System.Drawing.Size(2, 24);
            this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel16);
            // 
            // borderLabel17
            // 
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(159, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 24);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel17);
            // 
            // borderLabel18
            // 
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(260, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 24);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            this.Controls.Add(this.EdittableSLOW_waluty_Waluta);
            this.Controls.Add(this.EdittableSLOW_waluty_Jednostka_monetarna);
            this.Controls.Add(this.EdittableSLOW_waluty_Symbol_wlasny);
            this.Controls.Add(this.EditEmpty_Name);
            this.Size = new System.Drawing.Size(341, 24);
            this.Enter += new System.EventHandler(this.Obsluga_wykazuTable_13Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
