namespace ZENRIVAN.iImport_170_226
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using ZENRIVAN.Model;
	
	public class Import_TAB_Podmioty : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextInputEngine IOImport_TAB_Podmiot;
		[ParentProgram(false, true)]
		public iImport_170_226 parent;
		public DataEngine DataSourcetableTAB_Podmioty;
		public TableTAB_Podmioty tableTAB_Podmioty = new TableTAB_Podmioty();
		private Report_Import_TAB_Podmioty_Import_TAB_Podmioty_1 textDataImport_TAB_Podmioty_Import_TAB_Podmioty_1;
		private IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;




		public Import_TAB_Podmioty()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}
		
		public Import_TAB_Podmioty(iImport_170_226 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		private void RegisterUpdateHandlers()
		{
			this.tableTAB_Podmioty.eventUpdate_RdAnal += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_NrKth += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_NazwaPodmiotuSkrocona += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_Miejscowosc += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A1 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A2 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A3 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A4 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A5 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A5_1 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A5_2 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A5_3 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A5_4 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A5_5 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_K1 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_K2 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_K3 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_L1 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_L2 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_L3 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_L4 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_L5 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_D1 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_D2 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_D3 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_D4 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_D5 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_N1 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_N2 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_N3 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_N4 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_N5 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A30_1 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A30_2 += new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A50 += new EventHandler(this.BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			this.tableTAB_Podmioty.eventUpdate_RdAnal -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_NrKth -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_NazwaPodmiotuSkrocona -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_Miejscowosc -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A1 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A2 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A3 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A4 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A5 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A5_3 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A5_4 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A5_5 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_K1 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_K2 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_K3 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_L1 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_L2 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_L3 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_L4 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_L5 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_D1 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_D2 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_D3 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_D4 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_D5 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_N1 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_N2 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_N3 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_N4 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_N5 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
			this.tableTAB_Podmioty.eventUpdate_A50 -= new EventHandler(this.BindControls);
		}
		
		// Register fields for current form.
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableTAB_Podmioty.RegisterRdAnal(this.reflect);
			this.tableTAB_Podmioty.RegisterNrKth(this.reflect);
			this.tableTAB_Podmioty.RegisterNazwaPodmiotuSkrocona(this.reflect);
			this.tableTAB_Podmioty.RegisterMiejscowosc(this.reflect);
			this.tableTAB_Podmioty.RegisterA1(this.reflect);
			this.tableTAB_Podmioty.RegisterA2(this.reflect);
			this.tableTAB_Podmioty.RegisterA3(this.reflect);
			this.tableTAB_Podmioty.RegisterA4(this.reflect);
			this.tableTAB_Podmioty.RegisterA5(this.reflect);
			this.tableTAB_Podmioty.RegisterA5_1(this.reflect);
			this.tableTAB_Podmioty.RegisterA5_2(this.reflect);
			this.tableTAB_Podmioty.RegisterA5_3(this.reflect);
			this.tableTAB_Podmioty.RegisterA5_4(this.reflect);
			this.tableTAB_Podmioty.RegisterA5_5(this.reflect);
			this.tableTAB_Podmioty.RegisterK1(this.reflect);
			this.tableTAB_Podmioty.RegisterK2(this.reflect);
			this.tableTAB_Podmioty.RegisterK3(this.reflect);
			this.tableTAB_Podmioty.RegisterL1(this.reflect);
			this.tableTAB_Podmioty.RegisterL2(this.reflect);
			this.tableTAB_Podmioty.RegisterL3(this.reflect);
			this.tableTAB_Podmioty.RegisterL4(this.reflect);
			this.tableTAB_Podmioty.RegisterL5(this.reflect);
			this.tableTAB_Podmioty.RegisterD1(this.reflect);
			this.tableTAB_Podmioty.RegisterD2(this.reflect);
			this.tableTAB_Podmioty.RegisterD3(this.reflect);
			this.tableTAB_Podmioty.RegisterD4(this.reflect);
			this.tableTAB_Podmioty.RegisterD5(this.reflect);
			this.tableTAB_Podmioty.RegisterN1(this.reflect);
			this.tableTAB_Podmioty.RegisterN2(this.reflect);
			this.tableTAB_Podmioty.RegisterN3(this.reflect);
			this.tableTAB_Podmioty.RegisterN4(this.reflect);
			this.tableTAB_Podmioty.RegisterN5(this.reflect);
			this.tableTAB_Podmioty.RegisterA30_1(this.reflect);
			this.tableTAB_Podmioty.RegisterA30_2(this.reflect);
			this.tableTAB_Podmioty.RegisterA50(this.reflect);
		}
		
		private void ResetDirty()
		{
			this.tableTAB_Podmioty.ResetDirty();
		}
		
		public static Import_TAB_Podmioty Provide(iImport_170_226 parentControl)
		{
			return new Import_TAB_Podmioty(parentControl);
		}
		
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
				return;
			this.executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
				return;
			this.executionControl.FinalizeRecord = true;
			this.IOImport_TAB_Podmiot.Read(this.textDataImport_TAB_Podmioty_Import_TAB_Podmioty_1);
			this.ProcessKeys(true);
		}
		
		// Prepare database engines.
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableTAB_Podmioty.SetFields("RdAnal,NrKth,NazwaPodmiotuSkrocona,Miejscowosc,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			this.tableTAB_Podmioty.CreateTable();
			this.tableTAB_Podmioty.SetWhereFilter("");
			this.tableTAB_Podmioty.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableTAB_Podmioty.GetKey(1, true)));
			this.DataSourcetableTAB_Podmioty = this.tableTAB_Podmioty.GetSource();
			if (this.DataSourcetableTAB_Podmioty != null)
				this.DataSourcetableTAB_Podmioty.InitSource();
		}





		
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('C', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.IOImport_TAB_Podmiot = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
			this.textDataImport_TAB_Podmioty_Import_TAB_Podmioty_1 = new Report_Import_TAB_Podmioty_Import_TAB_Podmioty_1(this);
			this.executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
				return;
			this.executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableTAB_Podmioty = null;
			this.tableTAB_Podmioty.ResetIdentity();
			if (this.IOImport_TAB_Podmiot != null)
				this.IOImport_TAB_Podmiot.Close();
			this.IOImport_TAB_Podmiot = null;
			this.textDataImport_TAB_Podmioty_Import_TAB_Podmioty_1 = null;
		}
		
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (this.Visible == false)
				return;
			if (this.executionControl.IsOnClosed)
				return;
			this.Close();
		}

		
		private void Import_TAB_Podmioty_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}

		
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool success = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
			this.executionControl.BindControls = true;
			if (success && !eof)
			{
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
		
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (this.executionControl.IsCreateMode == false)
			{
				this.tableTAB_Podmioty.ResetIdentity();
				if (this.DataSourcetableTAB_Podmioty == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (this.DataSourcetableTAB_Podmioty.HasRow(RowNumber) == false)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = this.DataSourcetableTAB_Podmioty.ReadRow(RowNumber);
				this.tableTAB_Podmioty.ReadIdentity(row);
				this.tableTAB_Podmioty.ReadRdAnal(row);
				this.tableTAB_Podmioty.ReadNrKth(row);
				this.tableTAB_Podmioty.ReadNazwaPodmiotuSkrocona(row);
				this.tableTAB_Podmioty.ReadMiejscowosc(row);
				this.tableTAB_Podmioty.ReadA1(row);
				this.tableTAB_Podmioty.ReadA2(row);
				this.tableTAB_Podmioty.ReadA3(row);
				this.tableTAB_Podmioty.ReadA4(row);
				this.tableTAB_Podmioty.ReadA5(row);
				this.tableTAB_Podmioty.ReadA5_1(row);
				this.tableTAB_Podmioty.ReadA5_2(row);
				this.tableTAB_Podmioty.ReadA5_3(row);
				this.tableTAB_Podmioty.ReadA5_4(row);
				this.tableTAB_Podmioty.ReadA5_5(row);
				this.tableTAB_Podmioty.ReadK1(row);
				this.tableTAB_Podmioty.ReadK2(row);
				this.tableTAB_Podmioty.ReadK3(row);
				this.tableTAB_Podmioty.ReadL1(row);
				this.tableTAB_Podmioty.ReadL2(row);
				this.tableTAB_Podmioty.ReadL3(row);
				this.tableTAB_Podmioty.ReadL4(row);
				this.tableTAB_Podmioty.ReadL5(row);
				this.tableTAB_Podmioty.ReadD1(row);
				this.tableTAB_Podmioty.ReadD2(row);
				this.tableTAB_Podmioty.ReadD3(row);
				this.tableTAB_Podmioty.ReadD4(row);
				this.tableTAB_Podmioty.ReadD5(row);
				this.tableTAB_Podmioty.ReadN1(row);
				this.tableTAB_Podmioty.ReadN2(row);
				this.tableTAB_Podmioty.ReadN3(row);
				this.tableTAB_Podmioty.ReadN4(row);
				this.tableTAB_Podmioty.ReadN5(row);
				this.tableTAB_Podmioty.ReadA30_1(row);
				this.tableTAB_Podmioty.ReadA30_2(row);
				this.tableTAB_Podmioty.ReadA50(row);
			}
			else
			{
				this.tableTAB_Podmioty.ResetIdentity();
				this.tableTAB_Podmioty.RdAnal = "";
				this.tableTAB_Podmioty.NrKth = 0;
				this.tableTAB_Podmioty.NazwaPodmiotuSkrocona = "";
				this.tableTAB_Podmioty.Miejscowosc = "";
				this.tableTAB_Podmioty.A1 = "";
				this.tableTAB_Podmioty.A2 = "";
				this.tableTAB_Podmioty.A3 = "";
				this.tableTAB_Podmioty.A4 = "";
				this.tableTAB_Podmioty.A5 = "";
				this.tableTAB_Podmioty.A5_1 = "";
				this.tableTAB_Podmioty.A5_2 = "";
				this.tableTAB_Podmioty.A5_3 = "";
				this.tableTAB_Podmioty.A5_4 = "";
				this.tableTAB_Podmioty.A5_5 = "";
				this.tableTAB_Podmioty.K1 = "";
				this.tableTAB_Podmioty.K2 = "";
				this.tableTAB_Podmioty.K3 = "";
				this.tableTAB_Podmioty.L1 = false;
				this.tableTAB_Podmioty.L2 = false;
				this.tableTAB_Podmioty.L3 = false;
				this.tableTAB_Podmioty.L4 = false;
				this.tableTAB_Podmioty.L5 = false;
				this.tableTAB_Podmioty.D1 = "";
				this.tableTAB_Podmioty.D2 = "";
				this.tableTAB_Podmioty.D3 = "";
				this.tableTAB_Podmioty.D4 = "";
				this.tableTAB_Podmioty.D5 = "";
				this.tableTAB_Podmioty.N1 = 0;
				this.tableTAB_Podmioty.N2 = 0;
				this.tableTAB_Podmioty.N3 = 0;
				this.tableTAB_Podmioty.N4 = 0;
				this.tableTAB_Podmioty.N5 = 0;
				this.tableTAB_Podmioty.A30_1 = "";
				this.tableTAB_Podmioty.A30_2 = "";
				this.tableTAB_Podmioty.A50 = "";
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)
				{
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
						this.BindControls();
					else
						this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
						this.BindControls();
					else
						this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			
			return false;
		}



		
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode)
					this.tableTAB_Podmioty.Insert();
				if (this.executionControl.IsUpdateMode)
					this.tableTAB_Podmioty.Update();
				if (this.executionControl.IsDeleteMode)
					this.tableTAB_Podmioty.Delete();
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOImport_TAB_Podmiot != null)
				this.IOImport_TAB_Podmiot.Close();
			this.IOImport_TAB_Podmiot = null;
			this.textDataImport_TAB_Podmioty_Import_TAB_Podmioty_1 = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
				this.Close();
		}

		private void Import_TAB_Podmioty_Shown(object sender, EventArgs e)
		{
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		
		private void Import_TAB_Podmioty_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}
		
		private void BindControls()
		{
			if (this.executionControl == null)
				return;
			if (this.executionControl.BindControls == false)
				return;
			decimal iterCount;
			iterCount = Runtime.IterCount(this,0);
			this.EditEmpty_Name.SetValueIfDifferent(iterCount);
			Runtime.UpdateActiveControl(this);
		}

		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = SystemColors.WindowText;
			this.LabelRekord.Location = new Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 37;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_TAB_Podmioty
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Import_TAB_Podmioty";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Import - TAB-Podmioty";
			this.Click += new EventHandler(this.Import_TAB_Podmioty_Click);
			this.Shown += new EventHandler(this.Import_TAB_Podmioty_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
