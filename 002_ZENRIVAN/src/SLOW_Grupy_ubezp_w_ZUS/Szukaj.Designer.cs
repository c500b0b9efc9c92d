using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System;
using System.Data;
using ZENRIVAN.Model;
using System.ComponentModel;
using System.Windows.Forms;




namespace ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS {
    public partial class Szukaj : Form {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        DataEngine DataSource2tableSLOW_grupy_ub_ZUS;
        private IContainer components;
        public WideLabel LabelSzukaj_nazwy;
        public KMPRuntime.UI.TextEditor EditVE_Nazwa_Nazwa;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public TableSLOW_grupy_ub_ZUS tableSLOW_grupy_ub_ZUSLink2 = new TableSLOW_grupy_ub_ZUS();
        DataNazwa data_VE_Nazwa = new DataNazwa();        
        
        public Szukaj() {
            InitializeComponent();
            RegisterFields();
        }

        public Szukaj(Obsluga_wykazu parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa VE_Nazwa
        {
            get
            {
                return data_VE_Nazwa;
            }
        }

        private void Update_VE_Nazwa(object sender, EventArgs e)
        {            
            LoadTableRow2tableSLOW_grupy_ub_ZUS();
             
            BindControls();
        }
        private void LoadTableRow2tableSLOW_grupy_ub_ZUS()
        {
            if (DataSource2tableSLOW_grupy_ub_ZUS != null)
            {
                DataSource2tableSLOW_grupy_ub_ZUS.AddQuery("Alpha_2Min",
                   tableSLOW_grupy_ub_ZUSLink2.PrepareAlpha_2(VE_Nazwa.Nazwa));
                DataSource2tableSLOW_grupy_ub_ZUS.ReinitSource();
            }
            if (DataSource2tableSLOW_grupy_ub_ZUS != null)
            {
                if (DataSource2tableSLOW_grupy_ub_ZUS.HasRow(0))
                {
                    DataRowView row = DataSource2tableSLOW_grupy_ub_ZUS.ReadRow(0);
                    tableSLOW_grupy_ub_ZUSLink2.ReadIdentity(row);
                    tableSLOW_grupy_ub_ZUSLink2.ReadAlpha_2(row);
                    tableSLOW_grupy_ub_ZUSLink2.ReadKod_tytulu_ubezp_ZUS(row);
                }
                else
                {
                    tableSLOW_grupy_ub_ZUSLink2.ResetIdentity();
                    tableSLOW_grupy_ub_ZUSLink2.Alpha_2 = "";
                    tableSLOW_grupy_ub_ZUSLink2.Kod_tytulu_ubezp_ZUS = "";
                }
            }
        }



        private void RegisterUpdateHandlers()
        {
            VE_Nazwa.eventUpdate_Nazwa += new EventHandler(Update_VE_Nazwa);
            tableSLOW_grupy_ub_ZUSLink2.eventUpdate_Alpha_2 += new EventHandler(BindControls);
            tableSLOW_grupy_ub_ZUSLink2.eventUpdate_Kod_tytulu_ubezp_ZUS += new EventHandler(BindControls);
        }
        private void UnregisterUpdateHandlers()
        {
            VE_Nazwa.eventUpdate_Nazwa -= new EventHandler(Update_VE_Nazwa);
            tableSLOW_grupy_ub_ZUSLink2.eventUpdate_Alpha_2 -= new EventHandler(BindControls);
            tableSLOW_grupy_ub_ZUSLink2.eventUpdate_Kod_tytulu_ubezp_ZUS -= new EventHandler(BindControls);

        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_VE_Nazwa.Register(reflect, "VE Nazwa");
            tableSLOW_grupy_ub_ZUSLink2.RegisterAlpha_2(reflect);
            tableSLOW_grupy_ub_ZUSLink2.RegisterKod_tytulu_ubezp_ZUS(reflect); 
        }

        private void ResetDirty()
        {
            VE_Nazwa.isDirty_Nazwa = false;                   
            tableSLOW_grupy_ub_ZUSLink2.ResetDirty();
        }
        private bool IsDirty()
        {
            bool retVal = false;
            retVal = retVal || VE_Nazwa.isDirty_Nazwa;
            retVal = retVal || tableSLOW_grupy_ub_ZUSLink2.IsDirty();
            return retVal;
        }
        public static Szukaj Provide(Obsluga_wykazu parentControl)
        {
            return new Szukaj(parentControl);
        }
        public virtual void TaskFinalize()
        {            
            if (!executionControl.IsActive)
			{
                return;
			}
			executionControl.IsActive = false;
        }
		public virtual void RowInitialize()
		{
            recordInitControl.Visible = false;            
            executionControl.FinalizeRecord = false;            
            ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                parent.parent.VP_Symbol.K_Kod_ze_slownika = tableSLOW_grupy_ub_ZUSLink2.Kod_tytulu_ubezp_ZUS;
                parent.parent.V_Modyfikacja = true;
                Keyboard.KeyPut(EventDefs.KeyEsc);

            }
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
			{
                tableSLOW_grupy_ub_ZUSLink2.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSLOW_grupy_ub_ZUSLink2.Update();
			}
        }
        private void InitDatabase()
        {
            tableSLOW_grupy_ub_ZUSLink2.SetFields("Alpha_2," +
                        "Kod_tytulu_ubezp_DRAMERO");
            tableSLOW_grupy_ub_ZUSLink2.CreateTable();            
            
            tableSLOW_grupy_ub_ZUSLink2.SetWhereFilter("(Alpha_2 >= @Alpha_2Min)");
            tableSLOW_grupy_ub_ZUSLink2.SetOrder(tableSLOW_grupy_ub_ZUSLink2.GetKey(2, true));                        
            DataSource2tableSLOW_grupy_ub_ZUS = tableSLOW_grupy_ub_ZUSLink2.GetSource();        
        }
        public virtual void Run()
        {
	        executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource2tableSLOW_grupy_ub_ZUS = null;
            tableSLOW_grupy_ub_ZUSLink2.ResetIdentity();
        }
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
			base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        private void Szukaj_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            bool retVal;
            bool sameRow = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (sameRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            executionControl.BindControls = false;
            retVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (retVal)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }            
        }
        private bool DataInitialize(int RowNumber)
		{
            UnregisterUpdateHandlers();
            tableSLOW_grupy_ub_ZUSLink2.ResetIdentity();            
            if (DataSource2tableSLOW_grupy_ub_ZUS != null)
            {
                DataSource2tableSLOW_grupy_ub_ZUS.AddQuery("Alpha_2Min",
                   tableSLOW_grupy_ub_ZUSLink2.PrepareAlpha_2(VE_Nazwa.Nazwa));
                DataSource2tableSLOW_grupy_ub_ZUS.ReinitSource();
            }
            if (DataSource2tableSLOW_grupy_ub_ZUS != null)
            {
                if (DataSource2tableSLOW_grupy_ub_ZUS.HasRow(0))
                {
                    DataRowView row = DataSource2tableSLOW_grupy_ub_ZUS.ReadRow(0);
                    tableSLOW_grupy_ub_ZUSLink2.ReadIdentity(row);
                    tableSLOW_grupy_ub_ZUSLink2.ReadAlpha_2(row);
                    tableSLOW_grupy_ub_ZUSLink2.ReadKod_tytulu_ubezp_ZUS(row);
                }
                else
                {
                    tableSLOW_grupy_ub_ZUSLink2.ResetIdentity();
                    tableSLOW_grupy_ub_ZUSLink2.Alpha_2 = "";
                    tableSLOW_grupy_ub_ZUSLink2.Kod_tytulu_ubezp_ZUS = "";
                }
            }
            RegisterUpdateHandlers();            
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        private void InitializeForm()
        {
            bool rowLoaded = true;
            InitDatabase();
            rowLoaded = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!rowLoaded)
            {
                Terminate();
            }
        }

        private void Szukaj_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
               recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }
        



        private void Szukaj_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }



        public virtual void BindControls(object sender, EventArgs e)
		{
            BindControls();
		}
        private void BindControls()
		{
            if (executionControl == null || !executionControl.BindControls) return;
            EditVE_Nazwa_Nazwa.ReadOnly = executionControl.IsSelectMode;
            EditVE_Nazwa_Nazwa.SetTextIfDifferent(VE_Nazwa.Nazwa);
            Runtime.UpdateActiveControl(this);            
        }

        private void EditVE_Nazwa_Nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditVE_Nazwa_Nazwa_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditVE_Nazwa_Nazwa.Enabled && !EditVE_Nazwa_Nazwa.ReadOnly && EditVE_Nazwa_Nazwa.IsUserModified)
            {
                VE_Nazwa.Nazwa = EditVE_Nazwa_Nazwa.Text;
            }
            executionControl.PreviousControl = EditVE_Nazwa_Nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
			if (executionControl.PreviousControl != sender)
			{
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }



        #region Windows Forms Designer generated code

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
            {
                return true;
            }
			return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.LabelSzukaj_nazwy = new KMPRuntime.UI.WideLabel();
            this.EditVE_Nazwa_Nazwa = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelSzukaj_nazwy
            // 
            this.LabelSzukaj_nazwy.AllowBreak = true;
            this.LabelSzukaj_nazwy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSzukaj_nazwy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSzukaj_nazwy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSzukaj_nazwy.Location = new System.Drawing.Point(15, 3);
            this.LabelSzukaj_nazwy.Name = "LabelSzukaj_nazwy";
            this.LabelSzukaj_nazwy.Size = new System.Drawing.Size(94, 18);
            this.LabelSzukaj_nazwy.TabIndex = 0;
            this.LabelSzukaj_nazwy.TabStop = false;
            this.LabelSzukaj_nazwy.Text = "Szukaj nazwy:";
            // 
            // EditVE_Nazwa_Nazwa
            // 
            this.EditVE_Nazwa_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Nazwa_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Nazwa_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditVE_Nazwa_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Nazwa_Nazwa.Location = new System.Drawing.Point(15, 20);
            this.EditVE_Nazwa_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditVE_Nazwa_Nazwa.Name = "EditVE_Nazwa_Nazwa";
            this.EditVE_Nazwa_Nazwa.Size = new System.Drawing.Size(218, 18);
            this.EditVE_Nazwa_Nazwa.TabIndex = 1;
            this.EditVE_Nazwa_Nazwa.TabStop = true;
            this.EditVE_Nazwa_Nazwa.Enter += new System.EventHandler(this.EditVE_Nazwa_Nazwa_Enter);
            this.EditVE_Nazwa_Nazwa.Validated += new System.EventHandler(this.EditVE_Nazwa_Nazwa_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 8;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Szukaj
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(270, 68);
            this.Controls.Add(this.EditVE_Nazwa_Nazwa);
            this.Controls.Add(this.LabelSzukaj_nazwy);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(232, 263);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Szukaj";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Szukaj";
            this.Click += new System.EventHandler(this.Szukaj_Click);
            this.Shown += new System.EventHandler(this.Szukaj_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
