#pragma warning disable 1591

namespace ZENRIVAN.iImport_1_76
{
    using System;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using ZENRIVAN.Model;
    
    
    public class Import_Grupy_inwalidzkie : System.Windows.Forms.Form {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;

        public KMPRuntime.Report.TextInputEngine IOImport_Grupy_inwal;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.iImport_1_76.iImport_1_76 parent;

        public KMPRuntime.Database.DataEngine DataSourcetableGrupy_inwalidzkie;
        
        private Report_Import_Grupy_inwalidzkie_Import_Grupy_inwalidzkie textDataImport_Grupy_inwalidzkie_Import_Grupy_inwalidzkie;

        private System.ComponentModel.IContainer components;
        
        public TableGrupy_inwalidzkie tableGrupy_inwalidzkie = new TableGrupy_inwalidzkie();

        public NumberEditor EditEmpty_Name;

        public WideLabel LabelRekord;

        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;

        public Import_Grupy_inwalidzkie() {
            this.InitializeComponent();
            this.RegisterFields();
        }

        public Import_Grupy_inwalidzkie(iImport_1_76 parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterUpdateHandlers() {
            this.tableGrupy_inwalidzkie.eventUpdate_Nr_ewidencyjny += new EventHandler(this.BindControls);
            this.tableGrupy_inwalidzkie.eventUpdate_Grupa += new EventHandler(this.BindControls);
            this.tableGrupy_inwalidzkie.eventUpdate_Data_przyznania += new EventHandler(this.BindControls);
            this.tableGrupy_inwalidzkie.eventUpdate_Nr_KIZ += new EventHandler(this.BindControls);
            this.tableGrupy_inwalidzkie.eventUpdate_Data_waznosci += new EventHandler(this.BindControls);
            this.tableGrupy_inwalidzkie.eventUpdate_Schorzenie += new EventHandler(this.BindControls);
            this.tableGrupy_inwalidzkie.eventUpdate_Nr_archiwalny += new EventHandler(this.BindControls);
        }
        
        private void UnregisterUpdateHandlers() {
            this.tableGrupy_inwalidzkie.eventUpdate_Nr_ewidencyjny -= new EventHandler(this.BindControls);
            this.tableGrupy_inwalidzkie.eventUpdate_Grupa -= new EventHandler(this.BindControls);
            this.tableGrupy_inwalidzkie.eventUpdate_Data_przyznania -= new EventHandler(this.BindControls);
            this.tableGrupy_inwalidzkie.eventUpdate_Nr_KIZ -= new EventHandler(this.BindControls);
            this.tableGrupy_inwalidzkie.eventUpdate_Data_waznosci -= new EventHandler(this.BindControls);
            this.tableGrupy_inwalidzkie.eventUpdate_Schorzenie -= new EventHandler(this.BindControls);
            this.tableGrupy_inwalidzkie.eventUpdate_Nr_archiwalny -= new EventHandler(this.BindControls);
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableGrupy_inwalidzkie.RegisterNr_ewidencyjny(this.reflect);
            this.tableGrupy_inwalidzkie.RegisterGrupa(this.reflect);
            this.tableGrupy_inwalidzkie.RegisterData_przyznania(this.reflect);
            this.tableGrupy_inwalidzkie.RegisterNr_KIZ(this.reflect);
            this.tableGrupy_inwalidzkie.RegisterData_waznosci(this.reflect);
            this.tableGrupy_inwalidzkie.RegisterSchorzenie(this.reflect);
            this.tableGrupy_inwalidzkie.RegisterNr_archiwalny(this.reflect);
        }
        
        private void ResetDirty() {
            this.tableGrupy_inwalidzkie.ResetDirty();
        }
        
        public static Import_Grupy_inwalidzkie Provide(iImport_1_76 parentControl) {
            return new Import_Grupy_inwalidzkie(parentControl);
        }
        
        public virtual void TaskFinalize() {
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        public virtual void RowContent() {
            this.ProcessKeys(true);
        }
        
        public virtual void RowFinalize() {
            if ((this.executionControl.FinalizeRecord == true)) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.IOImport_Grupy_inwal.Read(this.textDataImport_Grupy_inwalidzkie_Import_Grupy_inwalidzkie);
            this.ProcessKeys(true);
        }
        
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableGrupy_inwalidzkie.SetFields("Nr_ewidencyjny,Grupa,Data_przyznania,Nr_KIZ,Data_waznosci,Schorzenie,Nr_archiw" +
                    "alny");
            this.tableGrupy_inwalidzkie.CreateTable();
            this.tableGrupy_inwalidzkie.SetWhereFilter("");
            this.tableGrupy_inwalidzkie.SetOrder(((this.executionControl.IsCustomSort == false) 
                        ? this.tableGrupy_inwalidzkie.GetKey(1, true)
                        : this.executionControl.CustomSort));
            this.DataSourcetableGrupy_inwalidzkie = this.tableGrupy_inwalidzkie.GetSource();
            if ((this.DataSourcetableGrupy_inwalidzkie != null)) {
                this.DataSourcetableGrupy_inwalidzkie.InitSource();
            }
        }
        
        public virtual void Run() {
            this.executionControl = new ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.IOImport_Grupy_inwal = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka));
            this.textDataImport_Grupy_inwalidzkie_Import_Grupy_inwalidzkie = new Report_Import_Grupy_inwalidzkie_Import_Grupy_inwalidzkie(this);
            this.executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate() {
            if ((this.executionControl.IsTerminating == true)) {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableGrupy_inwalidzkie = null;
            this.tableGrupy_inwalidzkie.ResetIdentity();
            if ((this.IOImport_Grupy_inwal != null)) {
                this.IOImport_Grupy_inwal.Close();
            }
            this.IOImport_Grupy_inwal = null;
            this.textDataImport_Grupy_inwalidzkie_Import_Grupy_inwalidzkie = null;
        }
        
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm() {
            if (((this.Visible == true) 
                        && (this.executionControl.IsOnClosed == false))) {
                this.Close();
            }
        }
        
        private void Import_Grupy_inwalidzkie_Click(object sender, EventArgs e) {
            if ((this.executionControl.IsActive == true)) {
                this.executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool isRowValid = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool isRowEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;
            if (((isRowValid == true) 
                        && (isRowEOF == false))) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableGrupy_inwalidzkie.ResetIdentity();
                if ((this.DataSourcetableGrupy_inwalidzkie == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableGrupy_inwalidzkie.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView row = this.DataSourcetableGrupy_inwalidzkie.ReadRow(RowNumber);
                this.tableGrupy_inwalidzkie.ReadIdentity(row);
                this.tableGrupy_inwalidzkie.ReadNr_ewidencyjny(row);
                this.tableGrupy_inwalidzkie.ReadGrupa(row);
                this.tableGrupy_inwalidzkie.ReadData_przyznania(row);
                this.tableGrupy_inwalidzkie.ReadNr_KIZ(row);
                this.tableGrupy_inwalidzkie.ReadData_waznosci(row);
                this.tableGrupy_inwalidzkie.ReadSchorzenie(row);
                this.tableGrupy_inwalidzkie.ReadNr_archiwalny(row);
            }
            else {
                this.tableGrupy_inwalidzkie.ResetIdentity();
                this.tableGrupy_inwalidzkie.Nr_ewidencyjny = 0;
                this.tableGrupy_inwalidzkie.Grupa = "";
                this.tableGrupy_inwalidzkie.Data_przyznania = KMPRuntime.Lang.Dates.InitialDate;
                this.tableGrupy_inwalidzkie.Nr_KIZ = "";
                this.tableGrupy_inwalidzkie.Data_waznosci = KMPRuntime.Lang.Dates.InitialDate;
                this.tableGrupy_inwalidzkie.Schorzenie = "";
                this.tableGrupy_inwalidzkie.Nr_archiwalny = 0;
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string keyString = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyString)) {
                    return false;
                }
                keyString = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyString, this)) {
                    keyString = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventClose)) {
                    this.Terminate();
                    keyString = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if ((this.RowLoadData(0) == true)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    keyString = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventExit)) {
                    this.Terminate();
                    keyString = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if ((this.RowLoadData(0) == true)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    keyString = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(keyString, this.ActiveControl) == false)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    keyString = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if (((KMPRuntime.Lang.Keyboard.AcceptsKey(keyString, this.ActiveControl) == false) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && (sendKeyBack == false)))) {
                        return true;
                    }
                    keyString = null;
                }
                keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
                if (((sendKeyBack == true) 
                            && (keyString != null))) {
                    KMPRuntime.Lang.Keyboard.SendKeys(keyString);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        private void InitializeForm() {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int i = 0; (this.RowLoadData(i) == true); i = (i + 1)) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if ((this.executionControl.IsCreateMode == true)) {
                    this.tableGrupy_inwalidzkie.Insert();
                }
                if ((this.executionControl.IsUpdateMode == true)) {
                    this.tableGrupy_inwalidzkie.Update();
                }
                if ((this.executionControl.IsDeleteMode == true)) {
                    this.tableGrupy_inwalidzkie.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if ((this.IOImport_Grupy_inwal != null)) {
                this.IOImport_Grupy_inwal.Close();
            }
            this.IOImport_Grupy_inwal = null;
            this.textDataImport_Grupy_inwalidzkie_Import_Grupy_inwalidzkie = null;
            this.executionControl.IsActive = false;
            if ((this.Visible == true)) {
                this.Close();
            }
        }
        
        private void Import_Grupy_inwalidzkie_Shown(object sender, EventArgs e) {
        }
        
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void Import_Grupy_inwalidzkie_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }
        
        private void BindControls() {
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            this.EditEmpty_Name.SetValueIfDifferent(((decimal)(KMPRuntime.Lang.Runtime.IterCount(this, 0))));
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.executionControl.HasControlChanged() == true)) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if ((KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData) == true)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if ((this.ProcessKeys(false) == true)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent() {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                        1410065407,
                        2,
                        0,
                        0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 9;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_Grupy_inwalidzkie
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_Grupy_inwalidzkie";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - Grupy_inwalidzkie";
            this.Click += new System.EventHandler(this.Import_Grupy_inwalidzkie_Click);
            this.Shown += new System.EventHandler(this.Import_Grupy_inwalidzkie_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
#pragma warning restore 1591
