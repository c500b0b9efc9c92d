using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iExport_1_76
{
	public  class Export_Tabele_sklad_plac : System.Windows.Forms.Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public KMPRuntime.Report.TextOutputEngine IOExport_Tabele_skla;
		[KMPRuntime.Attribute.ParentProgram(false, true)] public iExport_1_76 parent;
		public KMPRuntime.Database.DataEngine DataSourcetableTabele_sklad_plac;
		public ZENRIVAN.Model.TableTabele_sklad_plac tableTabele_sklad_plac = new ZENRIVAN.Model.TableTabele_sklad_plac();
		private Report_Export_Tabele_sklad_plac_Export_Tabele_sklad_plac textDataExport_Tabele_sklad_plac_Export_Tabele_sklad_plac;
		private System.ComponentModel.IContainer components;

		public NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Export_Tabele_sklad_plac()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Export_Tabele_sklad_plac(iExport_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			tableTabele_sklad_plac.Kod_skladnika.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableTabele_sklad_plac.eventUpdate_Data_zmiany += new EventHandler(BindControls);
			tableTabele_sklad_plac.Wartosc.eventUpdate_wartosc += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableTabele_sklad_plac.Kod_skladnika.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableTabele_sklad_plac.eventUpdate_Data_zmiany -= new EventHandler(BindControls);
			tableTabele_sklad_plac.Wartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTabele_sklad_plac.RegisterKod_skladnika(reflect);
			tableTabele_sklad_plac.RegisterData_zmiany(reflect);
			tableTabele_sklad_plac.RegisterWartosc(reflect);
		}

		private void ResetDirty()
		{
			tableTabele_sklad_plac.ResetDirty();
		}

		// Creator
		public static Export_Tabele_sklad_plac Provide(iExport_1_76 parentControl)
		{
			return new Export_Tabele_sklad_plac(parentControl);
		}

		public virtual void TaskFinalize()
		{ if (executionControl.IsActive == false) return;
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
		{ if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;

			// Write data records
			IOExport_Tabele_skla.Append(typeof(Report_Export_Tabele_sklad_plac_Export_Tabele_sklad_plac), new object[]{Language.Str(tableTabele_sklad_plac.Kod_skladnika.K_Kod_ze_slownika,"UUUUUUU"), Language.Str(tableTabele_sklad_plac.Data_zmiany,"YYYY/MM/DDZ"), Language.Str(tableTabele_sklad_plac.Wartosc.wartosc,"N############.##C")}, new object[]{Language.Str(tableTabele_sklad_plac.Kod_skladnika.K_Kod_ze_slownika,"UUUUUUU"), Language.Str(tableTabele_sklad_plac.Data_zmiany,"YYYY/MM/DDZ"), Language.Str(tableTabele_sklad_plac.Wartosc.wartosc,"N############.##C")}, new object[]{});
			ProcessKeys(true);
		}

		// Open database
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// Active selection
			tableTabele_sklad_plac.SetFields("Kod_skladnika,Data_zmiany,Wartosc");
						
			// Create table
			tableTabele_sklad_plac.CreateTable();

			// Filter
			tableTabele_sklad_plac.SetWhereFilter("");

			// Sort
			tableTabele_sklad_plac.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTabele_sklad_plac.GetKey(1, true));

			// Open database
			DataSourcetableTabele_sklad_plac = tableTabele_sklad_plac.GetSource();
			if (DataSourcetableTabele_sklad_plac != null) DataSourcetableTabele_sklad_plac.InitSource();
		}

		public virtual void Run()
		{ executionControl = new ExecutionControl('Q', true, true, true, true);
		executionControl.FinalizeRecord = true;
			// Set method pointers
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			
			// Register update handlers
			RegisterUpdateHandlers();

			// Open file
			IOExport_Tabele_skla = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_Tabele_sklad_plac_Export_Tabele_sklad_plac = new Report_Export_Tabele_sklad_plac_Export_Tabele_sklad_plac(this);

			// Main screen loop
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{ if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;

			// The final OnAfter and OnFinal triggers
			RowFinalize();
			TaskFinalize();

			// Exit all running procedures
			executionControl.IsActive = false;

			// Release update handlers
			UnregisterUpdateHandlers();

			// Close the form
			CloseForm();

			// Release database
			DataSourcetableTabele_sklad_plac = null;
			tableTabele_sklad_plac.ResetIdentity();

			// Close file
			if (IOExport_Tabele_skla != null) IOExport_Tabele_skla.Generate();
			IOExport_Tabele_skla = null;
			textDataExport_Tabele_sklad_plac_Export_Tabele_sklad_plac = null;
			
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		// Closes the form
		public virtual void CloseForm()
		{ if (Visible && executionControl.IsOnClosed == false) Close();
		}

		private void Export_Tabele_sklad_plac_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		// Load the next database row
		public virtual bool RowLoadData(int RowNumber)
		{// Turn off keyboard
			executionControl.DisableKeys = true;
			
			// Turn off binding
			executionControl.BindControls = false;

			// Initialize data
			bool dataInit = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool stopIt = false;

			// Turn on binding
			executionControl.BindControls = true;
			
			if (dataInit && (stopIt == false))
			{// Turn on binding, turn on keyboard
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return(true);
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return(false);
		}

		private bool DataInitialize(int RowNumber)
		{	// Turn off update handlers
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{	// Assume primary key
				tableTabele_sklad_plac.ResetIdentity();
				if(DataSourcetableTabele_sklad_plac == null) {RegisterUpdateHandlers(); return(false);}
				if (!DataSourcetableTabele_sklad_plac.HasRow(RowNumber)) {RegisterUpdateHandlers(); return(false);}
				System.Data.DataRowView data = (System.Data.DataRowView) DataSourcetableTabele_sklad_plac.ReadRow(RowNumber);
				tableTabele_sklad_plac.ReadIdentity(data);
				tableTabele_sklad_plac.ReadKod_skladnika(data);
				tableTabele_sklad_plac.ReadData_zmiany(data);
				tableTabele_sklad_plac.ReadWartosc(data);
			}
			else
			{// Reset record buffer
				tableTabele_sklad_plac.ResetIdentity();
				tableTabele_sklad_plac.Kod_skladnika.K_Kod_ze_slownika = "";
				tableTabele_sklad_plac.Data_zmiany = Dates.InitialDate;
				tableTabele_sklad_plac.Wartosc.wartosc = 0.0M;
			}
			// Turn on update handlers
			RegisterUpdateHandlers();
			return(true);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{ try {
			  if (!executionControl.CanAcceptKeys(this, (System.Windows.Forms.Control) recordInitControl))
			  { Keyboard.KeyClear();
				  return false;
			  }
			  executionControl.DisableKeys = true;
			  string key = Keyboard.PeekKeyBuffer();
			  if (string.IsNullOrEmpty(key))
				  return false;
			  key = Keyboard.PoolKeyBuffer();
			  if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
				  key = null;
			  if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			  { Terminate();
				  key = null;
			  }
			  if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			  { InitDatabase();
				  if (RowLoadData(0))
				  {
					  BindControls();
				  }
				  else
				  { Terminate();
				  }
				  key = null;
			  }
			  if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			  { Terminate();
				  key = null;
			  }
			  if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			  { InitDatabase();
				  if (RowLoadData(0))
				  {
					  BindControls();
				  }
				  else
				  { Terminate();
				  }
				  key = null;
			  }
			  if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			  {
				  if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
				  key = null;
			  }
			  if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			  {
				  if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;
				  key = null;
			  }
			  key = GlobalEventHandler.HandleGlobalEvents(key);
			  if (sendKeyBack && (key != null)) Keyboard.SendKeys(key);
		  }
		  finally
		  {
			  executionControl.DisableKeys = false;
		  }
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{ FormStack.Stack.Add(executionControl);
			// Initialize database
			InitDatabase();

			// Generate output
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{ // Row content
				RowInitialize();
				RowContent();

				// Before finalize    
				RowFinalize();

				// Update record
				if (executionControl.IsCreateMode) tableTabele_sklad_plac.Insert();
				if (executionControl.IsUpdateMode) tableTabele_sklad_plac.Update();
				if (executionControl.IsDeleteMode) tableTabele_sklad_plac.Delete();
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);

			// Close file
			if (IOExport_Tabele_skla != null) IOExport_Tabele_skla.Generate();
			IOExport_Tabele_skla = null;
			textDataExport_Tabele_sklad_plac_Export_Tabele_sklad_plac = null;

			// Deactivate
			executionControl.IsActive = false;
			if (Visible) Close();
		}

		private void Export_Tabele_sklad_plac_Shown(object sender, EventArgs e)
		{
		}

		// Indirect routing for dynamic flow (introduces relative flow independence)
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{ if (tabIndex == ((System.Windows.Forms.Control) recordFinalizeControl).TabIndex)
			{ PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_Tabele_sklad_plac_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{ if (executionControl == null) return;
			if (executionControl.BindControls == false) return;
			EditEmpty_Name.SetValueIfDifferent(((decimal) Runtime.IterCount(this, 0)));
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{ executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// Update status bar message
			if (executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{ // Execute flow after validation
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{// RowFinalization, FormFinalization           
		  if (!ReferenceEquals(executionControl.PreviousControl, sender))
		  { executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
			  executionControl.CurrentControl = this.ActiveControl;
			  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)null, executionControl.CurrentControl);
		  }
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{// Add key to keyboard buffer
		  if (Keyboard.IgnoreNextKey(keyData)) return(base.ProcessCmdKey(ref msg, keyData));
		  Keyboard.KeyPress(keyData);
		  if (ProcessKeys(false)) return(true);
		  return(base.ProcessCmdKey(ref msg, keyData));
		}

		protected override void Dispose(bool disposing)
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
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
			this.recordFinalizeControl.TabIndex = 5;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_Tabele_sklad_plac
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
			this.Name = "Export_Tabele_sklad_plac";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Tabele_sklad_plac";
			this.Click += new System.EventHandler(this.Export_Tabele_sklad_plac_Click);
			this.Shown += new System.EventHandler(this.Export_Tabele_sklad_plac_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
