namespace ZENRIVAN.iExport_170_226
{
    public class Export_ROB_Wykonania_budzetu : System.Windows.Forms.Form
    {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public KMPRuntime.Report.TextOutputEngine IOExport_ROB_Wykonania_bud;
		[KMPRuntime.Attribute.ParentProgram(false, true)] public iExport_170_226 parent;
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Wykonania_budzetu;
		private Report_Export_ROB_Wykonania_budzetu_Export_ROB_Wykonania_budzetu textDataExport_ROB_Wykonania_budzetu_Export_ROB_Wykonania_budzetu;

		public ZENRIVAN.Model.TableROB_Wykonania_budzetu tableROB_Wykonania_budzetu = new ZENRIVAN.Model.TableROB_Wykonania_budzetu();

        private System.ComponentModel.IContainer components = null;

        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public Export_ROB_Wykonania_budzetu()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Export_ROB_Wykonania_budzetu(iExport_170_226 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

		private void RegisterUpdateHandlers()
		{
			tableROB_Wykonania_budzetu.eventUpdate_Poz_gwna += new System.EventHandler(this.BindControls);
			tableROB_Wykonania_budzetu.eventUpdate_Poz_szczegowa += new System.EventHandler(this.BindControls);
			tableROB_Wykonania_budzetu.Kod_wiadczenia.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableROB_Wykonania_budzetu.Suma_Poz_gwna.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableROB_Wykonania_budzetu.Suma_Kod.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableROB_Wykonania_budzetu.eventUpdate_Poz_gwna -= new System.EventHandler(this.BindControls);
			tableROB_Wykonania_budzetu.eventUpdate_Poz_szczegowa -= new System.EventHandler(this.BindControls);
			tableROB_Wykonania_budzetu.Kod_wiadczenia.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableROB_Wykonania_budzetu.Suma_Poz_gwna.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableROB_Wykonania_budzetu.Suma_Kod.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
		}
		
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableROB_Wykonania_budzetu.RegisterPoz_gwna(reflect);
			tableROB_Wykonania_budzetu.RegisterPoz_szczegowa(reflect);
			tableROB_Wykonania_budzetu.RegisterKod_wiadczenia(reflect);
			tableROB_Wykonania_budzetu.RegisterSuma_Poz_gwna(reflect);
			tableROB_Wykonania_budzetu.RegisterSuma_Poz_szczegowa(reflect);
			tableROB_Wykonania_budzetu.RegisterSuma_Kod(reflect);
		}
		
		private void ResetDirty()
		{
			tableROB_Wykonania_budzetu.ResetDirty();
		}

        public static Export_ROB_Wykonania_budzetu Provide(iExport_170_226 parentControl)
        {
            return new Export_ROB_Wykonania_budzetu(parentControl);
        }


		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			IOExport_ROB_Wykonania_bud.Append(typeof (Report_Export_ROB_Wykonania_budzetu_Export_ROB_Wykonania_budzetu), new object[] {KMPRuntime.Lang.Language.Str(tableROB_Wykonania_budzetu.Poz_gwna, "##########"), KMPRuntime.Lang.Language.Str(tableROB_Wykonania_budzetu.Poz_szczegowa, "##########"), KMPRuntime.Lang.Language.Str(tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableROB_Wykonania_budzetu.Suma_Poz_gwna.Obroty, @"N################.##C"), KMPRuntime.Lang.Language.Str(tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty, @"N################.##C"), KMPRuntime.Lang.Language.Str(tableROB_Wykonania_budzetu.Suma_Kod.Obroty, @"N################.##C")}, new object[] {KMPRuntime.Lang.Language.Str(tableROB_Wykonania_budzetu.Poz_gwna, "##########"), KMPRuntime.Lang.Language.Str(tableROB_Wykonania_budzetu.Poz_szczegowa, "##########"), KMPRuntime.Lang.Language.Str(tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableROB_Wykonania_budzetu.Suma_Poz_gwna.Obroty, @"N################.##C"), KMPRuntime.Lang.Language.Str(tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty, @"N################.##C"), KMPRuntime.Lang.Language.Str(tableROB_Wykonania_budzetu.Suma_Kod.Obroty, @"N################.##C")}, new object[0]);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
		    executionControl.RestoreCurrentMode();
			tableROB_Wykonania_budzetu.SetFields("id_num,Pozgwna,Pozszczegowa,Kodwiadczenia,SumaPozgwna,SumaPozszczegowa,SumaKod");
			tableROB_Wykonania_budzetu.CreateTable();
			tableROB_Wykonania_budzetu.SetWhereFilter("");
			tableROB_Wykonania_budzetu.SetOrder((executionControl.IsCustomSort) ? ( executionControl.CustomSort) : ( tableROB_Wykonania_budzetu.GetKey((int) 1, true)));
			DataSourcetableROB_Wykonania_budzetu = tableROB_Wykonania_budzetu.GetSource();
			if (DataSourcetableROB_Wykonania_budzetu != null)
			{
				DataSourcetableROB_Wykonania_budzetu.InitSource();
			}
		}

		public virtual void Run()
		{
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            
            RegisterUpdateHandlers();
            IOExport_ROB_Wykonania_bud = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_ROB_Wykonania_budzetu_Export_ROB_Wykonania_budzetu = new Report_Export_ROB_Wykonania_budzetu_Export_ROB_Wykonania_budzetu(this);
            executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
            UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Wykonania_budzetu = null;
			
			tableROB_Wykonania_budzetu.ResetIdentity();
			if (IOExport_ROB_Wykonania_bud != null)
			{
				IOExport_ROB_Wykonania_bud.Generate();
			}
			IOExport_ROB_Wykonania_bud = null;
			textDataExport_ROB_Wykonania_budzetu_Export_ROB_Wykonania_budzetu = null;
		}

        protected override void OnClosed(System.EventArgs e)
        {
			executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

		private void Export_ROB_Wykonania_budzetu_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
                executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableROB_Wykonania_budzetu.ResetIdentity();
				if (DataSourcetableROB_Wykonania_budzetu == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else if (!DataSourcetableROB_Wykonania_budzetu.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dataRow = DataSourcetableROB_Wykonania_budzetu.ReadRow(RowNumber);
				tableROB_Wykonania_budzetu.ReadIdentity(dataRow);
				tableROB_Wykonania_budzetu.ReadPoz_gwna(dataRow);
				tableROB_Wykonania_budzetu.ReadPoz_szczegowa(dataRow);
				tableROB_Wykonania_budzetu.ReadKod_wiadczenia(dataRow);
				tableROB_Wykonania_budzetu.ReadSuma_Poz_gwna(dataRow);
				tableROB_Wykonania_budzetu.ReadSuma_Poz_szczegowa(dataRow);
				tableROB_Wykonania_budzetu.ReadSuma_Kod(dataRow);
			}
			else
			{
				tableROB_Wykonania_budzetu.ResetIdentity();
				tableROB_Wykonania_budzetu.Poz_gwna = (long) 0;
				tableROB_Wykonania_budzetu.Poz_szczegowa = (long) 0;
				tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika = "";
				tableROB_Wykonania_budzetu.Suma_Poz_gwna.Obroty = 0m;
				tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty = 0m;
				tableROB_Wykonania_budzetu.Suma_Kod.Obroty = 0m;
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
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false;
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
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
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					key = null;
				}
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && (key != null))
					KMPRuntime.Lang.Keyboard.SendKeys(key);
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
        	KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        	
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableROB_Wykonania_budzetu.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_Wykonania_budzetu.Update();
				}
				if (executionControl.IsDeleteMode)
				{
                	tableROB_Wykonania_budzetu.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			
        	KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if (IOExport_ROB_Wykonania_bud != null)
			{
				IOExport_ROB_Wykonania_bud.Generate();
			}
			IOExport_ROB_Wykonania_bud = null;
			textDataExport_ROB_Wykonania_budzetu_Export_ROB_Wykonania_budzetu = null;
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		private void Export_ROB_Wykonania_budzetu_Shown(object sender, System.EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_ROB_Wykonania_budzetu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			const int dataIndex = 0;

			if (executionControl == null || !executionControl.BindControls)
				return;

			EditEmpty_Name.SetValueIfDifferent(KMPRuntime.Lang.Runtime.IterCount(this, dataIndex));
			
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {

        }

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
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
            // Export_ROB_Wykonania_budzetu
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
            this.Name = "Export_ROB_Melletec_budzetu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - ROB Melletec.budzetu";
            this.Click += new System.EventHandler(this.Export_ROB_Wykonania_budzetu_Click);
            this.Shown += new System.EventHandler(this.Export_ROB_Wykonania_budzetu_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	}
}
