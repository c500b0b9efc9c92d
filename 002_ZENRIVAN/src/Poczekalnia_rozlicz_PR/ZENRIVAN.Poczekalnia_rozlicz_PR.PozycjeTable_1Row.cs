/*
 * Shows one record of the parent PozycjeTable_1 as a single row of editors, with thin labels drawn
 * as borders and column separators. InitializeData asks the table to load the record for a row
 * index, then fills the editors from the table's tableK_UdzieloneSwiadczenia and
 * tableSLOW_Rodzaje_swiadczen_socjLink14 records. It hides the row when no record loads. Each
 * editor's Enter handler records the focused control in parentTask.executionControl, and each
 * Validated handler copies user edits into parentTask's records before calling ExecuteFlow. Table
 * must be set before any handler or InitializeData runs, because parentTask is reached through it.
 */
namespace ZENRIVAN.Poczekalnia_rozlicz_PR {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    
    public class PozycjeTable_1Row : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Row index this control stands for; the Enter handler passes it to
        /// Table.TaskRecordInitialize. InitializeData takes its own parameter of the same name and
        /// does not assign this field.
        /// </summary>
        public int RowNumber;
        
        /// <summary>
        /// Backing field for Table; it stays null until a caller assigns Table.
        /// </summary>
        private PozycjeTable_1 parentTable;
        
        public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_KodSwiadczenia;
        
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        
        public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania;
        
        public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaPracownika;
        
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc;
        
        private System.Windows.Forms.Label borderLabelTop;
        
        private System.Windows.Forms.Label borderLabelBottom;
        
        private System.Windows.Forms.Label borderLabel15;
        
        private System.Windows.Forms.Label borderLabel16;
        
        private System.Windows.Forms.Label borderLabel17;
        
        private System.Windows.Forms.Label borderLabel18;
        
        private System.Windows.Forms.Label borderLabel19;
        
        public PozycjeTable_1Row() : 
                base() {
            InitializeComponent();
        }
        
        public virtual PozycjeTable_1 Table {
            get {
                return this.parentTable;
            }
            set {
                this.parentTable = value;
            }
        }
        
        /// <summary>
        /// Reaches the task through the table, so every use throws NullReferenceException while
        /// Table is unset.
        /// </summary>
        private Pozycje parentTask {
            get {
                return this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// Switches the task to this row's record only when the table is not initialising data and
        /// focus is already inside the task. Enters caused while rows are being filled, or while
        /// focus is elsewhere, leave the current record alone.
        /// </summary>
        private void PozycjeTable_1Row_Enter(object sender, EventArgs e) {
            if ((this.Table.dbInit == false)) {
                if (this.parentTask.ContainsFocus) {
                    this.Table.TaskRecordInitialize(this.RowNumber);
                }
            }
        }
        
        /// <summary>
        /// Clicking a border label focuses the whole row, which in turn raises the row's Enter
        /// handler.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e) {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        
        /// <summary>
        /// Table.DataInitialize decides whether a record exists for this index. When it does, each
        /// editable field becomes read-only in select mode and editable otherwise, and then
        /// receives its value.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (Table.DataInitialize(RowNumber)) {
                EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String K_UdzieloneSwiadczenia_KodSwiadczenia_local = Table.tableK_UdzieloneSwiadczenia.KodSwiadczenia;
                EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.SetTextIfDifferent(K_UdzieloneSwiadczenia_KodSwiadczenia_local);
                // Derived label, not a stored field: CZR_KodPokrew after STrim gives "małżonek"
                // for "W" and "dziecko" for "D". Any other value, including an empty one, gives
                // "pracownik"; for example, "X" shows "pracownik".
                EditEmpty_Name.SetTextIfDifferent((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableK_UdzieloneSwiadczenia.CZR_KodPokrew), "W") ? "małżonek" : (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableK_UdzieloneSwiadczenia.CZR_KodPokrew), "D") ? "dziecko" : "pracownik")));
                EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaDofinansowania);
                EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_KwotaPracownika.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaPracownika);
                EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia);
                this.Visible = true;
            }
            else {
                // A row with no record is hidden rather than removed, so the same control can show
                // data again on a later call.
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// Selection is shown only by border style: FixedSingle for the selected row, and Fixed3D
        /// (the style set at construction) otherwise. The row is made visible and focused only if
        /// the task already contains focus, so selecting it programmatically does not take focus
        /// from another window.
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
                this.borderLabel19.BorderStyle = BorderStyle.FixedSingle;
            }
            else {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Marks the sender as the current control, and clears the status message only when
        /// HasControlChanged reports a change of control. The other Enter handlers below follow the
        /// same pattern.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_KodSwiadczenia_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The edit is written back only when binding is on and the editor is both enabled and
        /// writable. IsUserModified also has to be true, so text loaded by InitializeData is never
        /// written back as if the user had typed it.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_KodSwiadczenia_Validated(object sender, EventArgs e) {
            if (((parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Enabled) 
                        && (EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly == false))) {
                if (EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.IsUserModified) {
                    parentTask.tableK_UdzieloneSwiadczenia.KodSwiadczenia = EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Text;
                }
            }
            // PreviousControl and CurrentControl (the control focus is moving to within this row)
            // must be set before ExecuteFlow, because the flow is given both.
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KodSwiadczenia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// No write-back here, because this editor shows a value derived from CZR_KodPokrew; it
        /// only takes part in the focus flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            parentTask.executionControl.PreviousControl = EditEmpty_Name;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
        
        private void EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Validated(object sender, EventArgs e) {
            if (((parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Enabled) 
                        && (EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly == false))) {
                if (EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.IsUserModified) {
                    // NumberEditor exposes Value rather than Text, so the amount is copied as a
                    // number.
                    parentTask.tableK_UdzieloneSwiadczenia.KwotaDofinansowania = EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
        
        private void EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Validated(object sender, EventArgs e) {
            if (((parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Enabled) 
                        && (EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly == false))) {
                if (EdittableK_UdzieloneSwiadczenia_KwotaPracownika.IsUserModified) {
                    parentTask.tableK_UdzieloneSwiadczenia.KwotaPracownika = EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaPracownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
        
        private void EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc_Validated(object sender, EventArgs e) {
            // The designer sets this editor to Enabled = false, and InitializeData never changes
            // Enabled, so this branch runs only if other code enables the editor.
            if (((parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc.Enabled) 
                        && (EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc.ReadOnly == false))) {
                if (EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc.IsUserModified) {
                    parentTask.tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia = EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Builds a 581 by 23 row. Horizontal labels 2 pixels high sit at the top and bottom, and
        /// vertical labels 2 pixels wide at x = 0, 75, 155, 259 and 344 separate the columns. Every
        /// editor starts read-only until InitializeData sets its mode. EditEmpty_Name and the
        /// benefit-name editor are disabled and left out of the tab order. Only the row's Enter
        /// event and the editors' Enter and Validated events are wired here.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika = new KMPRuntime.UI.NumberEditor();
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableK_UdzieloneSwiadczenia_KodSwiadczenia
            // 
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Location = new System.Drawing.Point(4, 3);
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Mask = "UUUUUUU";
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Name = "EdittableK_UdzieloneSwiadczenia_KodSwiadczenia";
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Size = new System.Drawing.Size(58, 16);
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.TabIndex = 6;
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia_Enter);
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(80, 3);
            this.EditEmpty_Name.Mask = "XXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(72, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania
            // 
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.DecimalPlaces = 2;
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Location = new System.Drawing.Point(180, 3);
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Name = "EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania";
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Size = new System.Drawing.Size(75, 15);
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.TabIndex = 7;
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ThousandsSeparator = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Enter);
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_KwotaPracownika
            // 
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.DecimalPlaces = 2;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Location = new System.Drawing.Point(262, 3);
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Name = "EdittableK_UdzieloneSwiadczenia_KwotaPracownika";
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Size = new System.Drawing.Size(75, 15);
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.TabIndex = 9;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ThousandsSeparator = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Enter);
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Validated);
            // 
            // EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc
            // 
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc.Enabled = false;
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc.Location = new System.Drawing.Point(348, 3);
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc.Name = "EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc";
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc.ReadOnly = true;
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc.Size = new System.Drawing.Size(216, 16);
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc.TabIndex = 17;
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc.TabStop = false;
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc_Enter);
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, - 1);
            this.borderLabelTop.Size = new System.Drawing.Size(581, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            this.borderLabelBottom.Size = new System.Drawing.Size(581, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel15
            // 
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(0, 0);
            this.borderLabel15.Size = new System.Drawing.Size(2, 23);
            this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel15);
            // 
            // borderLabel16
            // 
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new System.Drawing.Point(75, 0);
            this.borderLabel16.Size = new System.Drawing.Size(2, 23);
            this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel16);
            // 
            // borderLabel17
            // 
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(155, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 23);
            this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel17);
            // 
            // borderLabel18
            // 
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(259, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 23);
            this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            // 
            // borderLabel19
            // 
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(344, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 23);
            this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania);
            this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika);
            this.Controls.Add(this.EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc);
            this.Size = new System.Drawing.Size(581, 23);
            this.Enter += new System.EventHandler(this.PozycjeTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
