/*
 * Reads records through a text input engine into the ROB_DyspozycjaWyplat table, using a small
 * modal form that shows a running record counter. Run builds the ExecutionControl, subscribes the
 * field-change handlers, opens the input at the parent's P_Sciezka path and shows the dialog.
 * InitializeForm, registered as the form-init method, opens the table and loops over RowLoadData,
 * RowInitialize, RowContent and RowFinalize, then inserts, updates or deletes according to the
 * mode flags. Keys collect in a runtime buffer that ProcessKeys drains, and Terminate, guarded
 * against re-entry, releases the handlers, stream and report.
 */
namespace ZENRIVAN.iImport_170_226
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	using KMPRuntime.Report;
	using ZENRIVAN.Model;
	using ZENRIVAN.Main_Program;

	/// Form definition.

	public partial class Import_ROB_DyspozycjaWyplat:Form
	{
		/// Database table and fields.

		public ZENRIVAN.Model.TableROB_DyspozycjaWyplat tableROB_DyspozycjaWyplat = new ZENRIVAN.Model.TableROB_DyspozycjaWyplat();

		/// Input/output files.

		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields over this form and filled with the six table fields, from WSK
		/// through Kwota_pracownika.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run on the trimmed parent path and read once per record in RowFinalize. Both
		/// Terminate and the end of InitializeForm close it and set it to null, which is why both
		/// places check for null first.
		/// </summary>
		public TextInputEngine IOImport_ROB_Dyspozy;
		/// <summary>
		/// Set only by the constructor that takes a parent. Run reads P_Sciezka from it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false,true)] public iImport_170_226 parent;

		/// Database tables and indexes.

		public DataEngine DataSourcetableROB_DyspozycjaWyplat;

		/// Database report, filters, parameters and reports.

		private Report_Import_ROB_DyspozycjaWyplat_Import_ROB_DyspozycjaWyplat textDataImport_ROB_DyspozycjaWyplat_Import_ROB_DyspozycjaWyplat;

		/// Other declarations.

		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Read-only, disabled number display. BindControls fills it with the runtime iteration
		/// count, beside the Rekord label.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen focus markers placed at (-500,-500). recordInitControl has TabIndex 0 and is
		/// hidden in RowInitialize. recordFinalizeControl has TabIndex 8, and reaching it makes
		/// PerformGUI wrap focus.
		/// </summary>
		public CursorParkControl recordInitControl,recordFinalizeControl;

		public Import_ROB_DyspozycjaWyplat()
		:base()
		{
			InitializeComponent();

			RegisterFields();
		}

		public Import_ROB_DyspozycjaWyplat(iImport_170_226 parentControl)
		:base()
		{
			InitializeComponent();

			// The parent must be set before Run, because Run builds the input path from
			// parent.P_Sciezka.
			parent=parentControl;

			RegisterFields();
		}

		/// <summary>
		/// Each field change on the table calls BindControls so the display stays current.
		/// DataInitialize removes these same handlers while loading and adds them back afterwards,
		/// so this list and UnregisterUpdateHandlers must stay identical.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			/// tableROB_DyspozycjaWyplat update handlers.

			tableROB_DyspozycjaWyplat.eventUpdate_WSK+=BindControls;
			tableROB_DyspozycjaWyplat.NrEwid.eventUpdate_Konto_anal_+=BindControls;
			tableROB_DyspozycjaWyplat.NrWniosku.eventUpdate_Nr_dokumentu+=BindControls;
			tableROB_DyspozycjaWyplat.eventUpdate_NazwiskoImie+=BindControls;
			tableROB_DyspozycjaWyplat.Kwota_FS_Netto.eventUpdate_wartosc+=BindControls;
			tableROB_DyspozycjaWyplat.Kwota_pracownika.eventUpdate_wartosc+=BindControls;
		}

		private void UnregisterUpdateHandlers()
		{

			tableROB_DyspozycjaWyplat.eventUpdate_WSK-=BindControls;
			tableROB_DyspozycjaWyplat.NrEwid.eventUpdate_Konto_anal_-=BindControls;
			tableROB_DyspozycjaWyplat.NrWniosku.eventUpdate_Nr_dokumentu-=BindControls;
			tableROB_DyspozycjaWyplat.eventUpdate_NazwiskoImie-=BindControls;
			tableROB_DyspozycjaWyplat.Kwota_FS_Netto.eventUpdate_wartosc-=BindControls;
			tableROB_DyspozycjaWyplat.Kwota_pracownika.eventUpdate_wartosc-=BindControls;
		}

		private void RegisterFields()
		{
			reflect=new FieldStack(this,false);
			tableROB_DyspozycjaWyplat.RegisterWSK(reflect);
			tableROB_DyspozycjaWyplat.RegisterNrEwid(reflect);
			tableROB_DyspozycjaWyplat.RegisterNrWniosku(reflect);
			tableROB_DyspozycjaWyplat.RegisterNazwiskoImie(reflect);
			tableROB_DyspozycjaWyplat.RegisterKwota_FS_Netto(reflect);
			tableROB_DyspozycjaWyplat.RegisterKwota_pracownika(reflect);
		}

		/// <summary>
		/// RowLoadData calls this after every load attempt, whether or not a row was found.
		/// </summary>
		private void ResetDirty()
		{
			tableROB_DyspozycjaWyplat.ResetDirty();
		}

		/// <summary>
		/// Factory that creates the form with its parent, in place of calling the constructor
		/// directly.
		/// </summary>
		public static Import_ROB_DyspozycjaWyplat Provide(iImport_170_226 parentControl)
		{
			return new Import_ROB_DyspozycjaWyplat(parentControl);
		}

		/// Method for limited termination of execution flow. Left for Monitoring, iExecute, iBrowse etc. use.

		public virtual void TaskFinalize()
		{
			// Only the first call while the task is active has an effect; later calls return at
			// once.
			if(!executionControl.IsActive)
				return;

			executionControl.IsActive=false;
		}

		public virtual void RowInitialize()
		{
			// Hiding the start marker and clearing FinalizeRecord prepare a fresh record, so the
			// next RowFinalize reads input again.
			recordInitControl.Visible=false;
			executionControl.FinalizeRecord=false;

			ProcessKeys(true);
		}

		public virtual void RowContent()
		{

			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord guards the read so it happens once per record, even though both the
			// main loop and Terminate call this method.
			if(executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord=true;
			IOImport_ROB_Dyspozy.Read(textDataImport_ROB_DyspozycjaWyplat_Import_ROB_DyspozycjaWyplat);

			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			// Rebuilds the query with the listed columns and no filter. It orders by the custom
			// sort if one is set, otherwise by GetKey(1,true). If the source is null it stays
			// uninitialised, and DataInitialize then reports no row.
			executionControl.RestoreCurrentMode();

			tableROB_DyspozycjaWyplat.SetFields("id_num,WSK,NrEwid,NrWniosku,NazwiskoImie,KwotaFSNetto,Kwotapracownika");
			tableROB_DyspozycjaWyplat.CreateTable();
			tableROB_DyspozycjaWyplat.SetWhereFilter("");
			tableROB_DyspozycjaWyplat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DyspozycjaWyplat.GetKey(1,true));


			DataSourcetableROB_DyspozycjaWyplat=tableROB_DyspozycjaWyplat.GetSource();
			if(DataSourcetableROB_DyspozycjaWyplat != null)
				DataSourcetableROB_DyspozycjaWyplat.InitSource();

		}

		/// Application execution with default parameters.

		public virtual void Run()
		{
			// Callbacks are set before the handlers are subscribed and the dialog is shown.
			// InitializeForm, registered here as the form-init method, contains the whole record
			// loop.
			executionControl=new KMPRuntime.Flow.ExecutionControl('C',true,true,true,true);
			executionControl.Flow=new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod=new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod=new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();

			IOImport_ROB_Dyspozy=new TextInputEngine(this,Strings.STrim(parent.P_Sciezka));

			textDataImport_ROB_DyspozycjaWyplat_Import_ROB_DyspozycjaWyplat=new Report_Import_ROB_DyspozycjaWyplat_Import_ROB_DyspozycjaWyplat(this);

			executionControl.ShowDialog(this);
		}

		/// Terminates form execution.

		public virtual void Terminate()
		{
			// IsTerminating blocks re-entry. CloseForm can raise OnClosed, which calls Terminate
			// again, and ProcessKeys and InitializeForm also call it.
			if(executionControl.IsTerminating)
				return;

			executionControl.IsTerminating=true;

			// The pending record is finalized first, so its input read still happens before the
			// task and handlers are shut down.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive=false;

			UnregisterUpdateHandlers();
			CloseForm();

			// Releasing table objects.

			DataSourcetableROB_DyspozycjaWyplat=null;
			tableROB_DyspozycjaWyplat.ResetIdentity();

			// Releasing stream objects.

			if(IOImport_ROB_Dyspozy != null)
				IOImport_ROB_Dyspozy.Close();
			IOImport_ROB_Dyspozy=null;

			// Releasing report objects.

			textDataImport_ROB_DyspozycjaWyplat_Import_ROB_DyspozycjaWyplat=null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed before Terminate makes CloseForm skip Close, because the form is
			// already closing.
			executionControl.IsOnClosed=true;
			Terminate();

			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if(this.Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Import_ROB_DyspozycjaWyplat_Click(object sender, System.EventArgs e)
		{
			// While the task is active, a click on the form body returns focus to the current
			// control.
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// Loads database fields for specified row. Returns if row exists, else end of file or error occurred.

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are switched off while fields are read, so field-change handlers
			// and key input cannot act on a half-loaded row.
			executionControl.DisableKeys=true;
			executionControl.BindControls=false;

			bool MatchingRow=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;

			// A row counts as loaded only when DataInitialize succeeded and Files.EOF reports no
			// end. In create mode DataInitialize always returns true, so only EOF stops the loop.
			bool fileState=KMPRuntime.Report.Files.EOF(this,0,1);
			executionControl.BindControls=true;

			if(MatchingRow && !fileState)
			{
				// Binding runs once with keys still disabled and again after they are enabled. On
				// failure, the method only resets the dirty state and re-enables keys.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys=false;
				BindControls();

				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys=false;

				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are removed while fields are assigned, so no read or default assignment
			// calls BindControls. Every exit path adds them back.
			UnregisterUpdateHandlers();

			if(!executionControl.IsCreateMode)
			{
				// Read fields.

				tableROB_DyspozycjaWyplat.ResetIdentity();

				if(DataSourcetableROB_DyspozycjaWyplat == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				// A row number past the source's end returns false, which ends InitializeForm's
				// loop.
				if(!DataSourcetableROB_DyspozycjaWyplat.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView dataView=DataSourcetableROB_DyspozycjaWyplat.ReadRow(RowNumber);

				tableROB_DyspozycjaWyplat.ReadIdentity(dataView);
				tableROB_DyspozycjaWyplat.ReadWSK(dataView);
				tableROB_DyspozycjaWyplat.ReadNrEwid(dataView);
				tableROB_DyspozycjaWyplat.ReadNrWniosku(dataView);
				tableROB_DyspozycjaWyplat.ReadNazwiskoImie(dataView);
				tableROB_DyspozycjaWyplat.ReadKwota_FS_Netto(dataView);
				tableROB_DyspozycjaWyplat.ReadKwota_pracownika(dataView);
			}
			else
			// Initialize record in create mode.

			{
				// Create mode reads no source row. The fields get blank defaults instead: false,
				// zero or empty text.
				tableROB_DyspozycjaWyplat.ResetIdentity();
				tableROB_DyspozycjaWyplat.WSK=false;
				tableROB_DyspozycjaWyplat.NrEwid.Konto_anal_=0;
				tableROB_DyspozycjaWyplat.NrWniosku.Nr_dokumentu="";
				tableROB_DyspozycjaWyplat.NazwiskoImie="";
				tableROB_DyspozycjaWyplat.Kwota_FS_Netto.wartosc=0;
				tableROB_DyspozycjaWyplat.Kwota_pracownika.wartosc=0;
			}

			RegisterUpdateHandlers();

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// If input cannot be accepted, the whole key buffer is cleared and nothing is
				// handled.
				if(!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys=true;

				// Aby zapobiec wielokrotnemu przetwarzaniu w przypadku wyjątku.

				string inputKey=Keyboard.PeekKeyBuffer();

				// Peeking first lets an empty buffer return without consuming anything;
				// PoolKeyBuffer then takes the key.
				if(String.IsNullOrEmpty(inputKey))
					return false;

				inputKey=Keyboard.PoolKeyBuffer();

				//Pasywne przetwarzanie wielu okien nakladkowych.

				if(Main_Program.This.ProcessKeys(inputKey,this))
					inputKey=null;

				// Each handled event sets inputKey to null, so a key acts once and is never sent
				// back. Cancel and ViewRefresh reopen the table and reload row 0, and terminate if
				// that row no longer loads.
				if(Keyboard.IsEventKey(inputKey,EventDefs.EventClose))
				{
					Terminate();
					inputKey=null;
				}

				if(Keyboard.IsEventKey(inputKey,EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();

					inputKey=null;
				}

				if(Keyboard.IsEventKey(inputKey,EventDefs.EventExit))
				{
					Terminate();
					inputKey=null;
				}

				if(Keyboard.IsEventKey(inputKey,EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();

					inputKey=null;
				}

				if(Keyboard.IsEventKey(inputKey,EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(inputKey,this.ActiveControl))
						Keyboard.SendShiftTabKey();
					inputKey=null;
				}

				if(Keyboard.IsEventKey(inputKey,EventDefs.EventNextField))
				{
					// Next field moves focus only when the active control does not take the key
					// itself. With sendKeyBack false, a successful move returns true, which
					// ProcessCmdKey treats as handled.
					if(!Keyboard.AcceptsKey(inputKey,this.ActiveControl))
						if(this.SelectNextControl(this.ActiveControl,true,true,true,true) && !sendKeyBack)
							return true;
					inputKey=null;
				}

				// Unhandled keys go to the global handler. Whatever it returns is pushed back to
				// Windows only when sendKeyBack is set.
				inputKey=GlobalEventHandler.HandleGlobalEvents(inputKey);

				if(sendKeyBack && inputKey != null)
					Keyboard.SendKeys(inputKey);
			}
			finally
			{
				executionControl.DisableKeys=false;
			}

			// After finally restores keys, the method calls itself to drain the next buffered key,
			// so recursion depth equals the number of queued keys. It returns false except on the
			// next-field path.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// Performs form execution in modal mode.

		private void InitializeForm()
		{
			// The loop runs while RowLoadData succeeds. With three rows it processes rows 0, 1 and
			// 2, then RowLoadData(3) fails and teardown follows. Each record is written after
			// RowFinalize according to the mode flags.
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			/// Iterate main program loop.

			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if(executionControl.IsCreateMode)
					tableROB_DyspozycjaWyplat.Insert();

				if(executionControl.IsUpdateMode)
					tableROB_DyspozycjaWyplat.Update();

				if(executionControl.IsDeleteMode)
					tableROB_DyspozycjaWyplat.Delete();

				executionControl.ApplicationEvents();
			}

			/// Terminate form execution.

			Terminate();

			// Unregister form.

			FormStack.Stack.Remove(executionControl);

			// Releasing stream objects.

			if(IOImport_ROB_Dyspozy != null)
				IOImport_ROB_Dyspozy.Close();
			// Terminate has already closed the stream and set it to null, so the null check above
			// skips a second Close.
			IOImport_ROB_Dyspozy=null;

			// Releasing report objects.

			textDataImport_ROB_DyspozycjaWyplat_Import_ROB_DyspozycjaWyplat=null;
			executionControl.IsActive=false;

			if(this.Visible)
				Close();
		}

		private void Import_ROB_DyspozycjaWyplat_Shown(object sender, System.EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize marker (TabIndex 8) wraps focus to the start. The inner call
			// with tabIndex 0 matches nothing and returns true, then SelectNextControl starts
			// again from the form. The method always returns true.
			if(tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,true,true);
				SelectNextControl(this,true,true,true,true);
			}
			return true;
		}

		private void Import_ROB_DyspozycjaWyplat_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Key-down only queues the key, then drains the buffer without sending keys back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// Binds controls with database fields and variables.

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Skipped before Run creates the execution control and while RowLoadData has binding
			// switched off.
			if(executionControl == null || !executionControl.BindControls)
				return;

			// The counter shows the runtime iteration count, cast to decimal for the number
			// editor.
			decimal	 v_EditEmpty_Name=(decimal)Runtime.IterCount(this,0);
			EditEmpty_Name.SetValueIfDifferent(v_EditEmpty_Name);

			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Entering the counter makes it the current control. The status message is cleared
			// only when the current control has actually changed.
			executionControl.CurrentControl=((Control)sender);
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Records the counter as the previous control, then runs the flow from it to the newly
			// active control.
			executionControl.PreviousControl=this.EditEmpty_Name;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,((Control)sender),this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when the start marker is not already recorded as the previous
			// control, so repeated validation does not run it twice.
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl=((Control)sender);
				executionControl.CurrentControl=this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to normal Windows handling. Other keys are
			// queued for ProcessKeys, and a true result stops further processing.
			if(Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg,keyData);

			Keyboard.KeyPress(keyData);

			if(ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg,keyData);
		}

		protected override void Dispose( bool disposing )
		{
			if(disposing && components != null)
				components.Dispose();

			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.

		private void InitializeComponent()
		{
			this.EditEmpty_Name=new NumberEditor();
			this.LabelRekord=new WideLabel();
			this.recordFinalizeControl=new CursorParkControl();
			this.recordInitControl=new CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).BackColor=System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).Border3DStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).Enabled=false;
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).ForeColor=System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location=new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum=new decimal(new int[] {
				1410065407,
				2,
				0,
				0});
			this.EditEmpty_Name.Minimum=new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EditEmpty_Name.Name="EditEmpty_Name";
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).ReadOnly=true;
			this.EditEmpty_Name.Size=new System.Drawing.Size(96, 16);
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).TabStop=false;
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak=true;
			this.LabelRekord.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRekord.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location=new System.Drawing.Point(25, 26);
			this.LabelRekord.Name="LabelRekord";
			this.LabelRekord.Size=new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex=0;
			this.LabelRekord.TabStop=false;
			this.LabelRekord.Text="Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location=new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name="recordFinalizeControl";
			this.recordFinalizeControl.Size=new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex=8;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location=new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name="recordInitControl";
			this.recordInitControl.Size=new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex=0;
			// 
			// Import_ROB_DyspozycjaWyplat
			// 
			this.AutoScroll=true;
			this.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.ClientSize=new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor=System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview=true;
			this.Location=new System.Drawing.Point(0, 0);
			this.MinimumSize=new System.Drawing.Size(1, 1);
			this.Name="Import_ROB_DyspozycjaWyplat";
			this.ShowInTaskbar=false;
			this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
			this.Text="Import - ROB DyspozycjaWyplat";
			this.Click += new System.EventHandler(this.Import_ROB_DyspozycjaWyplat_Click);
			this.Shown += new System.EventHandler(this.Import_ROB_DyspozycjaWyplat_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
