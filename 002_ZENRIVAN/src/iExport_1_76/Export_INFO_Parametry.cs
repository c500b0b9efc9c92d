/*
 * Reads every row of the INFO_Parametry table in key or custom order and appends each row's four
 * fields, formatted, to a text output engine. That output is generated when the task ends. Run
 * creates the shared ExecutionControl, registers InitializeForm and Terminate on it, builds the
 * output engine and report, and shows the dialog. InitializeForm prepares the data source, then
 * loops RowLoadData, RowInitialize, RowContent and RowFinalize until no row loads. After the loop
 * it terminates and closes. Keys are pulled from the keyboard buffer by ProcessKeys, and flags on
 * executionControl (FinalizeRecord, IsTerminating, IsActive, DisableKeys, BindControls) coordinate
 * these steps.
 */
#pragma warning disable 109

using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iExport_1_76
{
	public class Export_INFO_Parametry : Form
	{
		/// <summary>
		/// Created only in Run, so members that read it need Run to have been called first;
		/// BindControls is the only method here that checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		
		public FieldStack reflect;

		/// <summary>
		/// Set in Run and set to null right after Generate, so a null check before Generate lets
		/// output be produced once.
		/// </summary>
		public /*TextOutputEngine*/ KMPRuntime.Report.TextOutputEngine IOExport_INFO_Parame = null;

		[ParentProgram(false, true)]
		public iExport_1_76 parent;

		/// <summary>
		/// Filled by InitDatabase from GetSource; DataInitialize treats a null source as having no
		/// rows.
		/// </summary>
		public /*DataEngine*/ KMPRuntime.Database.DataEngine DataSourcetableINFO_Parametry = null;

		/*UsedReports*/
		private Report_Export_INFO_Parametry_Export_INFO_Parametry textDataExport_INFO_Parametry_Export_INFO_Parametry;
		
		private IContainer components;

		public ZENRIVAN.Model.TableINFO_Parametry tableINFO_Parametry = new ZENRIVAN.Model.TableINFO_Parametry();

		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// This and recordFinalizeControl are parked off-screen at (-500, -500); they take focus
		/// only to mark the start and end of a record in the tab order.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		public Export_INFO_Parametry()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Export_INFO_Parametry(iExport_1_76 parentControl)
		{
			InitializeComponent();

			parent = parentControl;
			
			RegisterFields();
		}
		
		/// <summary>
		/// Each of the four field-change events rebinds the display; DataInitialize removes these
		/// handlers while it reads a row and adds them back afterwards.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableINFO_Parametry.eventUpdate_Typ_operacji += BindControls;
			tableINFO_Parametry.eventUpdate_Licznik_rekordow += BindControls;
			tableINFO_Parametry.eventUpdate_Max_il_rekordow += BindControls;
			tableINFO_Parametry.eventUpdate_Po_uplywie_dni += BindControls;
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableINFO_Parametry.eventUpdate_Typ_operacji -= BindControls;
			tableINFO_Parametry.eventUpdate_Licznik_rekordow -= BindControls;
			tableINFO_Parametry.eventUpdate_Max_il_rekordow -= BindControls;
			tableINFO_Parametry.eventUpdate_Po_uplywie_dni -= BindControls;
		}
		
		private void RegisterFields()
		{
			// The field stack is built around this form, and each of the four table fields
			// registers itself on it.
			reflect = new FieldStack(this, false);
			
			tableINFO_Parametry.RegisterTyp_operacji(reflect);
			tableINFO_Parametry.RegisterLicznik_rekordow(reflect);
			tableINFO_Parametry.RegisterMax_il_rekordow(reflect);
			tableINFO_Parametry.RegisterPo_uplywie_dni(reflect);
		}
		
		private void ResetDirty()
		{
			tableINFO_Parametry.ResetDirty();
		}
		
		public static Export_INFO_Parametry Provide(iExport_1_76 parentControl)
		{
			return new Export_INFO_Parametry(parentControl);
		}
		
		/// <summary>
		/// Clears IsActive once; later calls return early.
		/// </summary>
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
			// 
			//	Rekord
			//
			
			recordInitControl.Visible = false;
			
			// Clearing the flag lets RowFinalize write this row; without it the row would be
			// skipped.
			executionControl.FinalizeRecord = false;
			
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			// 
			//	--- Wyliczenia ---
			//	
			
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// 
			//	Record OnExit
			//
			
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			
			executionControl.FinalizeRecord = true;
			
			// Two identical arrays of four formatted strings are passed with an empty third array;
			// the masks give widths of 10, 10, 10 and 6 characters.
			IOExport_INFO_Parame.Append(typeof (Report_Export_INFO_Parametry_Export_INFO_Parametry),
				
				new object[]
				{
					
					// 
					//	0 --- Typ_operacji ---
					//
					
					Language.Str(tableINFO_Parametry.Typ_operacji, "UUUUUUUUUU"),
					
					// 
					//	1 --- Licznik_rekordow ---
					//
					
					Language.Str(tableINFO_Parametry.Licznik_rekordow, "##########"),
					
					// 
					//	2 --- Max_il_rekordow ---
					//
					
					Language.Str(tableINFO_Parametry.Max_il_rekordow, "##########"),
					
					// 
					//	3 --- Po_uplywie_dni ---
					//
					
					Language.Str(tableINFO_Parametry.Po_uplywie_dni, "######")
				}, 
				
				new object[]
				{
					
					// 
					//	0 --- Typ_operacji ---
					//
					
					Language.Str(tableINFO_Parametry.Typ_operacji, "UUUUUUUUUU"),
					
					// 
					//	1 --- Licznik_rekordow ---
					//
					
					Language.Str(tableINFO_Parametry.Licznik_rekordow, "##########"),
					
					// 
					//	2 --- Max_il_rekordow ---
					//
					
					Language.Str(tableINFO_Parametry.Max_il_rekordow, "##########"),
					
					// 
					//	3 --- Po_uplywie_dni ---
					//
					
					Language.Str(tableINFO_Parametry.Po_uplywie_dni, "######")
				}, 
				
				new object[]
				{
				});
			
			ProcessKeys(true);
		}
		
		private void InitDatabase()
		{
			// Mode is restored before the table is set up, so the Insert, Update and Delete checks
			// in the row loop see the current mode.
			executionControl.RestoreCurrentMode();
			
			// 
			//	Database
			//
			
			tableINFO_Parametry.SetFields("Typ_operacji,Licznik_rekordow,Max_il_rekordow,Po_uplywie_dni");
			
			tableINFO_Parametry.CreateTable();
			
			// 
			//	Where
			//
			tableINFO_Parametry.SetWhereFilter("");
			
			// 
			//	Order by
			//
			
			{
				// A custom sort replaces the order when IsCustomSort is set; otherwise the order
				// comes from key 1 of the table.
				tableINFO_Parametry.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableINFO_Parametry.GetKey(1, true)));
			}
			
			DataSourcetableINFO_Parametry = tableINFO_Parametry.GetSource();
			
			if (!ReferenceEquals(DataSourcetableINFO_Parametry, null))
			{
				DataSourcetableINFO_Parametry.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl(
				'Q',
				true,
				true,
				true,
				true);
				
			// Tab movement is routed to PerformGUI.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			// Starts as true so RowFinalize writes nothing until RowInitialize clears it for the
			// first row.
			executionControl.FinalizeRecord = true;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();
			
			// The output target is the parent's P_Sciezka with spaces trimmed.
			IOExport_INFO_Parame = new /*TextOutputEngine*/ KMPRuntime.Report.TextOutputEngine(
				this,
				Strings.STrim(parent.P_Sciezka),
				false,
				true);
			
			/*Create reports*/
			textDataExport_INFO_Parametry_Export_INFO_Parametry = new Report_Export_INFO_Parametry_Export_INFO_Parametry(this);
			
			executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate()
		{
			// This guard makes later calls harmless; OnClosed, key events and InitializeForm can
			// all reach Terminate.
			if (executionControl.IsTerminating)
			{
				return;
			}
			
			executionControl.IsTerminating = true;
			
			// The pending row is written before output is generated further down; reversing the
			// order would lose the row.
			RowFinalize();
			TaskFinalize();
			
			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
			
			// CloseForm skips Close when OnClosed is already running, which avoids re-entering
			// Close.
			CloseForm();
			
			DataSourcetableINFO_Parametry = null;
			tableINFO_Parametry.ResetIdentity();
			
			// 
			//	TaskOnExit --- GENEROWANIE ZBIORU ---
			//
			
			if (!ReferenceEquals(IOExport_INFO_Parame, null))
			{
				IOExport_INFO_Parame.Generate();
			}
			
			IOExport_INFO_Parame = null;
			
			/*DisposeReports*/
			textDataExport_INFO_Parametry_Export_INFO_Parametry = null;
		}
		
		protected override void OnClosed(System.EventArgs e)
		{
			// Set before Terminate so that CloseForm inside it does not call Close a second time.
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
		
		private void Export_INFO_Parametry_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and rebinding stay off while fields are read, so change events cannot start
			// flow in the middle of a row.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			bool dataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			bool forceRunOnce = false;
			
			// 
			//	Load record
			//
			
			executionControl.BindControls = true;
			
			// forceRunOnce is always false here, so the result depends only on DataInitialize. On
			// success the display is bound twice, once with keys disabled and once with them
			// enabled again.
			if (dataInitialized || forceRunOnce)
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

			// In create mode no row is read: fields get empty or zero defaults and the method
			// returns true whatever the row number.
			if (!executionControl.IsCreateMode)
			{
				tableINFO_Parametry.ResetIdentity();

				// Handlers are added back before the early return, so the table stays wired for
				// the next call.
				if (ReferenceEquals(DataSourcetableINFO_Parametry, null) || !DataSourcetableINFO_Parametry.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				System.Data.DataRowView rowView = DataSourcetableINFO_Parametry.ReadRow(RowNumber);
				
				tableINFO_Parametry.ReadIdentity(rowView);
				tableINFO_Parametry.ReadTyp_operacji(rowView);
				tableINFO_Parametry.ReadLicznik_rekordow(rowView);
				tableINFO_Parametry.ReadMax_il_rekordow(rowView);
				tableINFO_Parametry.ReadPo_uplywie_dni(rowView);
			}
			else
			{
				// 
				// --- ASSIGN ---
				// 
				
				tableINFO_Parametry.ResetIdentity();
				tableINFO_Parametry.Typ_operacji = "";
				tableINFO_Parametry.Licznik_rekordow = 0;
				tableINFO_Parametry.Max_il_rekordow = 0;
				tableINFO_Parametry.Po_uplywie_dni = 0;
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
				
				// Peek checks for an empty buffer without removing anything; the key is removed
				// only after that check.
				string key = Keyboard.PeekKeyBuffer();
				
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				
				key = Keyboard.PoolKeyBuffer();
				
				// 
				//	Procedura wewnątrz programu
				//
				
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					// A key handled by the main program's ProcessKeys becomes null, and every
					// later IsEventKey check then skips it.
					key = null;
				}
				
				// 
				//	Koniec programu
				//
				
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				
				// 
				//	Ponowne wczytanie rekordu z bazy danych
				//
				
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel rebuilds the source and reloads row 0, and terminates when no row
					// comes back. ViewRefresh below does the same.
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
				
				// 
				//	Wyjście z programu
				//
				
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				
				// 
				//	Odświeżenie widoku bazy danych
				//
				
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
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Returns true only when the active control does not take the key, focus moved
					// to the next control, and sendKeyBack is false. ProcessCmdKey then marks the
					// key as handled.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					
					key = null;
				}
				
				// 
				//	Input PATCH
				//
				
				key = GlobalEventHandler.HandleGlobalEvents(key);
				
				// Keys that none of the branches handled go back to the keyboard when sendKeyBack
				// is set.
				if (sendKeyBack && !ReferenceEquals(key, null))
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			// The recursion takes one key per call and stops when the buffer is empty or
			// CanAcceptKeys refuses; nested calls hold one stack frame for each buffered key.
			ProcessKeys(sendKeyBack);
			
			return false;
			
		}
		
		private void InitializeForm()
		{
			// The control is on the form stack only while the row loop runs; it is removed after
			// Terminate below.
			FormStack.Stack.Add(executionControl);
			
			// 
			//	ON IPT DO
			//
			
			InitDatabase();
			
			// Row numbers start at 0, and the loop ends at the first RowLoadData that returns
			// false. For example, with three rows, rows 0 to 2 are processed and row 3 ends the
			// loop.
			for (int RowNumber = 0; (RowLoadData(RowNumber)); RowNumber++)
			{
				// 
				//	Inicjalizacja rekordu
				//
				
				RowInitialize();
				RowContent();
				RowFinalize();
				
				// Mode decides whether the row just written is also inserted, updated or deleted
				// in the table.
				if (executionControl.IsCreateMode)
					tableINFO_Parametry.Insert();
				
				if (executionControl.IsUpdateMode)
					tableINFO_Parametry.Update();
				
				if (executionControl.IsDeleteMode)
					tableINFO_Parametry.Delete();
				
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			
			// 
			//	Zakończenie IPT
			//
			
			Terminate();
			
			// Terminate has already generated the output and set the engine to null, so the check
			// below finds it null unless an earlier Terminate ran.
			FormStack.Stack.Remove(executionControl);
			
			// 
			//	TaskOnExit --- GENEROWANIE ZBIORU ---
			//
			
			if (!ReferenceEquals(IOExport_INFO_Parame, null))
			{
				IOExport_INFO_Parame.Generate();
			}
			
			IOExport_INFO_Parame = null;
			
			/*DisposeReports*/
			textDataExport_INFO_Parametry_Export_INFO_Parametry = null;
			
			// 
			//	Zamknięcie formularza
			//
			
			executionControl.IsActive = false;
			
			if (Visible)
			{
				Close();
			}
		}
		
		private void Export_INFO_Parametry_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// When the tab reaches recordFinalizeControl (TabIndex 6), focus moves on to the first
		/// control in the tab order. The nested call uses index 0, so it does not recurse again.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

			return true;
		}
		
		private void Export_INFO_Parametry_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued and then processed with sendKeyBack false, so unhandled keys are
			// not resent.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// No-op before Run creates executionControl, and while RowLoadData has binding turned
			// off.
			if (ReferenceEquals(executionControl, null) || !executionControl.BindControls)
			{
				return;
			}
			
			// The read-only editor shows the current iteration count for this form.
			EditEmpty_Name.SetValueIfDifferent(1 * Runtime.IterCount(this, 0));
			
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// The status message is cleared only when focus really moved to another control.
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			// Runs the form's flow from the control losing focus to the one gaining it.
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// 
			//	Przy tabulatorze wstecz i przeskakiwaniu ponad oknem w prawo
			//
			
			if (!ReferenceEquals(executionControl.PreviousControl, sender))
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored skip the queue and go straight to the default handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			// Otherwise the key is queued and processed at once; true marks it handled so Windows
			// Forms does nothing more with it.
			Keyboard.KeyPress(keyData);
			
			if (ProcessKeys(false))
			{
				return true;
			}
			
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// Only managed components are released here, and only on an explicit Dispose.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// KeyPreview is set below, so the form sees keys before its controls do.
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
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_INFO_Parametry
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
			this.Name = "Export_INFO_Parametry";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - INFO_Parametry";
			this.Click += new System.EventHandler(this.Export_INFO_Parametry_Click);
			this.Shown += new System.EventHandler(this.Export_INFO_Parametry_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
