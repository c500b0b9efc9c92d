using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_170_226
{
	public class Import_SLOW_rodzaje_umowy : Form
	{
		//Execution
		public ExecutionControl				executionControl;
	
 		//Record identity
		public FieldStack					reflect;

		//Report files
		public TextInputEngine				IOImport_SLOW_rodzaj;
		
		//Parent program
		[ParentProgram(false, true)]
		public iImport_170_226				parent;


		//Data engines

		public DataEngine					DataSourcetableSLOW_rodzaje_umowy;

		//Data fields
		public TableSLOW_rodzaje_umowy		tableSLOW_rodzaje_umowy = new TableSLOW_rodzaje_umowy();

		private Report_Import_SLOW_rodzaje_umowy_Import_SLOW_rodzaje_umowy textDataImport_SLOW_rodzaje_umowy_Import_SLOW_rodzaje_umowy;

		private System.ComponentModel.IContainer components = null;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;


		public Import_SLOW_rodzaje_umowy()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Import_SLOW_rodzaje_umowy(iImport_170_226 parentControl)
		{
			InitializeComponent();

			//Initialize parent program
			parent = parentControl;

			//Register fields
			RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			tableSLOW_rodzaje_umowy.KOD.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_rodzaje_umowy.NAZWA.eventUpdate_Nazwa += BindControls;
			tableSLOW_rodzaje_umowy.eventUpdate_Typ += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableSLOW_rodzaje_umowy.KOD.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_rodzaje_umowy.NAZWA.eventUpdate_Nazwa -= BindControls;
			tableSLOW_rodzaje_umowy.eventUpdate_Typ -= BindControls;
		}

		private void RegisterFields()
		{
			//Record identity
			reflect = new FieldStack(this, false);

			//Record identity
			tableSLOW_rodzaje_umowy.RegisterKOD	  (reflect);
			tableSLOW_rodzaje_umowy.RegisterNAZWA     (reflect);
			tableSLOW_rodzaje_umowy.RegisterTyp	      (reflect);
		}

		private void ResetDirty()
		{
			tableSLOW_rodzaje_umowy.ResetDirty();
		}

		public static Import_SLOW_rodzaje_umowy Provide(iImport_170_226 parentControl)
		{
			return new Import_SLOW_rodzaje_umowy(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;

			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			//RECORD INIT PERFORM
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			//RECORD CONTENT PERFORM


			ProcessKeys(true);

		}

		public virtual void RowFinalize()
		{
			//RECORD FINALIZE PERFORM

			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;

				//Read a text Data record from a file: Data SLOW_rodzaje_umowy
				IOImport_SLOW_rodzaj.Read(textDataImport_SLOW_rodzaje_umowy_Import_SLOW_rodzaje_umowy);

				ProcessKeys(true);
			}
		}

		private void InitDatabase()
		{
			//Database configuration for SLOW_rodzaje_umowy
			executionControl.RestoreCurrentMode();
			tableSLOW_rodzaje_umowy.SetFields("KOD,NAZWA,Typ");
			tableSLOW_rodzaje_umowy.CreateTable();
			tableSLOW_rodzaje_umowy.SetWhereFilter("");
			tableSLOW_rodzaje_umowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_rodzaje_umowy.GetKey(1, true));
			DataSourcetableSLOW_rodzaje_umowy = tableSLOW_rodzaje_umowy.GetSource();
			if (DataSourcetableSLOW_rodzaje_umowy != null) DataSourcetableSLOW_rodzaje_umowy.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow						= new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod				= new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod			= new ExecutionControl.NonparametricMethod(this.Terminate);

			RegisterUpdateHandlers();

			//Open text input files
			IOImport_SLOW_rodzaj						= new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));

			//Initialize text input forms
			textDataImport_SLOW_rodzaje_umowy_Import_SLOW_rodzaje_umowy = new Report_Import_SLOW_rodzaje_umowy_Import_SLOW_rodzaje_umowy(this);

			//Register 'ShowDialog()' to display the dialog window
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;

			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();

			//Release program-level datasource objects
			DataSourcetableSLOW_rodzaje_umowy = null;

			//Close database table
			tableSLOW_rodzaje_umowy.ResetIdentity();

			//Close text files
			if (IOImport_SLOW_rodzaj != null) {IOImport_SLOW_rodzaj.Close();}

			//Dispose objects
			IOImport_SLOW_rodzaj = null;

			textDataImport_SLOW_rodzaje_umowy_Import_SLOW_rodzaje_umowy = null;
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

		private void Import_SLOW_rodzaje_umowy_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool endOfFile = KMPRuntime.Report.Files.EOF(this, 0, 1);

			executionControl.BindControls = true;
			if (result && !endOfFile)
			{
				BindControls();

				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}

			//Empty record
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			//Renew data initialization status

			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				//SLOW_rodzaje_umowy
				tableSLOW_rodzaje_umowy.ResetIdentity();
				if (DataSourcetableSLOW_rodzaje_umowy == null) {RegisterUpdateHandlers(); return false;}
				if (!DataSourcetableSLOW_rodzaje_umowy.HasRow(RowNumber)) 
				{
					RegisterUpdateHandlers(); return false;
				}
				
				//Read current DataRow
				DataRowView row		= DataSourcetableSLOW_rodzaje_umowy.ReadRow(RowNumber);

				//Read identity (primary key)
				tableSLOW_rodzaje_umowy.ReadIdentity(row);
			
				//Read available fields (non-keys) from SQL query
				tableSLOW_rodzaje_umowy.ReadKOD(row);

				tableSLOW_rodzaje_umowy.ReadNAZWA(row);

				tableSLOW_rodzaje_umowy.ReadTyp(row);
			}
			else
			{
				//SLOW_rodzaje_umowy
				tableSLOW_rodzaje_umowy.ResetIdentity();
				//Empty field: 'KOD'
				tableSLOW_rodzaje_umowy.KOD.K_Kod_ze_slownika = "";
				//Empty field: 'NAZWA'
				tableSLOW_rodzaje_umowy.NAZWA.Nazwa = "";

				//Empty field: 'Typ'
				tableSLOW_rodzaje_umowy.Typ = "";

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

				//Peek key but don't remove from buffer
				string key = Keyboard.PeekKeyBuffer();

				//No key available
				if (String.IsNullOrEmpty(key)) return false;

				//Get the key to process it
				key = Keyboard.PoolKeyBuffer();



				//Invoke Main Program keyboard handler first
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

				//Event-Key: Close-Form (Validate)
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				//Event-Key: Escape (Cancel)
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					//CANCEL

					//Database configuration for SLOW_rodzaje_umowy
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

				//Event-Key: Shift+Escape (Close-Form)
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				//Event-Key: Refresh data
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					//REFRESH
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

				//Event-Key: Previous-Field
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					//PREVIOUS FIELD
					if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}

				//Event-Key: Next-Field
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					//NEXT FIELD
					//Move to next control, unless just resigned from destructive choice field
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true)) if (!sendKeyBack) return true;
					key = null;
				}

				//Handle global patterns
				key = GlobalEventHandler.HandleGlobalEvents(key);

				//Send back
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			//Poll keyboard again (if possible), but don't recursively send events, just process keys
			ProcessKeys(sendKeyBack);

			return false;
		}

		private void InitializeForm()
		{
			//Register control in form-stack
			FormStack.Stack.Add(executionControl);

			//Database configuration for SLOW_rodzaje_umowy
			InitDatabase();

			//Record loop
			for(int count = 0; RowLoadData(count); count++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				//Data operations
				if (executionControl.IsCreateMode) tableSLOW_rodzaje_umowy.Insert();
				if (executionControl.IsUpdateMode) tableSLOW_rodzaje_umowy.Update();
				if (executionControl.IsDeleteMode) tableSLOW_rodzaje_umowy.Delete();

				//Process events (e.g. DataFinder Next Button)
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);

			//Close text files
			if (IOImport_SLOW_rodzaj != null) {IOImport_SLOW_rodzaj.Close();}

			//Dispose objects
			IOImport_SLOW_rodzaj = null;

			textDataImport_SLOW_rodzaje_umowy_Import_SLOW_rodzaje_umowy = null;

			//Close form
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}
		
		private void Import_SLOW_rodzaje_umowy_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				//Record Finalize of user interface
				PerformGUI(0, true, true);

				//Move to the dialog initial control
				SelectNextControl(this, true, true, true, true);
			}



			return true;
		}

		private void Import_SLOW_rodzaje_umowy_KeyDown(object sender, KeyEventArgs e)
		{
			//Queue key hit for deferred processing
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

			//Bind program variables

			decimal val;

			val = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(val);


			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;

			//Invoke flow event
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;

				//Invoke flow event
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

			//Queue key hit for deferred processing
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}



		#region Windows Form Designer generated code

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might need it
		/// </summary>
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
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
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
			this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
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
			this.recordFinalizeControl.TabIndex = 5;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Import_SLOW_rodzaje_umowy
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
			this.Name = "Import_SLOW_rodzaje_umowy";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Import - SLOW_rodzaje_umowy";
			this.Click += new EventHandler(this.Import_SLOW_rodzaje_umowy_Click);
			this.Shown += new EventHandler(this.Import_SLOW_rodzaje_umowy_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
