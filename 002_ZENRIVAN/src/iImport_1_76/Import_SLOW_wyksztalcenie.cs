/*
 * Imports rows of the SLOW_wyksztalcenie table from a text file whose path is the trimmed
 * parent.P_Sciezka. Run creates the ExecutionControl, the TextInputEngine and the report object,
 * then opens the dialog through executionControl.ShowDialog. InitializeForm opens the table source
 * and loops RowLoadData over row numbers from 0. For each row it runs RowInitialize, RowContent
 * and RowFinalize, which reads one text record, then calls Insert, Update or Delete on the table
 * depending on the mode. Terminate tears everything down once, guarded by IsTerminating. Keys
 * reach ProcessKeys through ProcessCmdKey.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_1_76
{
	public partial class Import_SLOW_wyksztalcenie : Form
	{
		
		/// <summary>
		/// Created only in Run, so Click, OnClosed, ProcessKeys and the control handlers that
		/// dereference it need Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Created in Run; closed and set to null by Terminate.
		/// </summary>
		public TextInputEngine IOImport_SLOW_wykszt;
		
		[ParentProgram(false, true)]
		
		public iImport_1_76 parent;
		/// <summary>
		/// Stays null until InitDatabase; DataInitialize treats null as having no rows.
		/// </summary>
		public DataEngine DataSourcetableSLOW_wyksztalcenie;
		public TableSLOW_wyksztalcenie tableSLOW_wyksztalcenie = new TableSLOW_wyksztalcenie();
		
		/// <summary>
		/// The object that RowFinalize passes to IOImport_SLOW_wykszt.Read for each record.
		/// </summary>
		private Report_Import_SLOW_wyksztalcenie_Import_SLOW_wyksztalcenie textDataImport_SLOW_wyksztalcenie_Import_SLOW_wyksztalcenie;
		
		#region Constructors and destructors
		
		/// <summary>
		/// Leaves parent null, but Run reads parent.P_Sciezka, so Run needs a parent.
		/// </summary>
		public Import_SLOW_wyksztalcenie()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Import_SLOW_wyksztalcenie(iImport_1_76 parentControl)
		{
			InitializeComponent();
			
			parent = parentControl;
			
			RegisterFields();
		}
		
		/// <summary>
		/// Any update to KOD or NAZWA re-runs BindControls, which refreshes the form.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_wyksztalcenie.KOD.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_wyksztalcenie.NAZWA.eventUpdate_Tytul += BindControls;
		}
		
		/// <summary>
		/// DataInitialize unregisters while it loads field values, so the loads do not fire
		/// BindControls for each field. It registers again on every return path.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSLOW_wyksztalcenie.KOD.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_wyksztalcenie.NAZWA.eventUpdate_Tytul -= BindControls;
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_wyksztalcenie.RegisterKOD(reflect);
			tableSLOW_wyksztalcenie.RegisterNAZWA(reflect);
		}
		
		private void ResetDirty()
		{
			tableSLOW_wyksztalcenie.ResetDirty();
		}
		
		public static Import_SLOW_wyksztalcenie Provide(iImport_1_76 parentControl)
		{
			return new Import_SLOW_wyksztalcenie(parentControl);
		}
		#endregion Constructors and destructors
		#region Run record

//* Task finalize section
		public virtual void TaskFinalize()
		{
			// Makes TaskFinalize run its body once; Terminate and InitializeForm can both reach
			// it.
			if (!executionControl.IsActive)
				return;
			
			executionControl.IsActive = false;
		}
		
//* Row initialize section
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			
			// Cleared so that the next RowFinalize reads one text record for this row.
			executionControl.FinalizeRecord = false;
			
			ProcessKeys(true);
		}
		
//* Row Content section
		public virtual void RowContent()
		{
			
			ProcessKeys(true);
		}
		
//* Row finalize section
		public virtual void RowFinalize()
		{
			// RowFinalize runs for each row in the loop and again from Terminate. The flag stops
			// the second call from reading another record.
			if (executionControl.FinalizeRecord)
				return;
			
			executionControl.FinalizeRecord = true;
			IOImport_SLOW_wykszt.Read(textDataImport_SLOW_wyksztalcenie_Import_SLOW_wyksztalcenie);
			
			ProcessKeys(true);
		}
		#endregion Run record
		
//* Database initialization

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			// Fields are set before CreateTable. The sort order is the custom sort when
			// IsCustomSort is set, otherwise GetKey(1, true).
			tableSLOW_wyksztalcenie.SetFields("KOD,NAZWA");
			tableSLOW_wyksztalcenie.CreateTable();
			tableSLOW_wyksztalcenie.SetWhereFilter("");
			tableSLOW_wyksztalcenie.SetOrder((executionControl.IsCustomSort)
				? executionControl.CustomSort
				: tableSLOW_wyksztalcenie.GetKey(1, true));
				
			DataSourcetableSLOW_wyksztalcenie = tableSLOW_wyksztalcenie.GetSource();
			
			// If GetSource gives null, the source stays null and the first RowLoadData returns
			// false.
			if (DataSourcetableSLOW_wyksztalcenie != null)
				DataSourcetableSLOW_wyksztalcenie.InitSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			// Both delegates are set before ShowDialog, so the execution control has the init and
			// terminate steps when the dialog opens.
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			
			RegisterUpdateHandlers();
			
			IOImport_SLOW_wykszt = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_SLOW_wyksztalcenie_Import_SLOW_wyksztalcenie = new Report_Import_SLOW_wyksztalcenie_Import_SLOW_wyksztalcenie(this);
			executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate()
		{
			// Stops re-entry. CloseForm calls Close, which runs OnClosed, which calls Terminate
			// again and returns here.
			if (executionControl.IsTerminating)
				return;
			
			executionControl.IsTerminating = true;
			// Finishes the pending row, reading its record if not yet done, before the task is
			// finalized.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
			CloseForm();
			
			DataSourcetableSLOW_wyksztalcenie = null;
			tableSLOW_wyksztalcenie.ResetIdentity();
			
			if (IOImport_SLOW_wykszt != null)
				IOImport_SLOW_wykszt.Close();
			
			IOImport_SLOW_wykszt = null;
			textDataImport_SLOW_wyksztalcenie_Import_SLOW_wyksztalcenie = null;
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				this.Close();
		}
		
		private void Import_SLOW_wyksztalcenie_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

//* Loading row

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are off while the row loads, so field loads do not refresh controls
			// halfway.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool initArg1 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The load counts as a success only if the row initialized and this EOF check is
			// false. In create mode DataInitialize always returns true, so only this check ends
			// the loop in InitializeForm.
			bool tempArg0 = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			
			if (initArg1 && !tempArg0)
			{
				// Binds once before ResetDirty, then again after keys are enabled again.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				
				BindControls();
				
				return true;
			};
			
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			// Outside create mode, fields are read from source row RowNumber. In create mode they
			// are blanked and the source is not consulted.
			if (!executionControl.IsCreateMode)
			{
				tableSLOW_wyksztalcenie.ResetIdentity();
				
				if (DataSourcetableSLOW_wyksztalcenie == null)
				{
					RegisterUpdateHandlers();
					
					return false;
				}
				
				if (!DataSourcetableSLOW_wyksztalcenie.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					
					return false;
				}
				
				DataRowView initArg2 = DataSourcetableSLOW_wyksztalcenie.ReadRow(RowNumber);
				
				// Identity is read first, then KOD and NAZWA from the same DataRowView.
				tableSLOW_wyksztalcenie.ReadIdentity(initArg2);
				tableSLOW_wyksztalcenie.ReadKOD(initArg2);
				tableSLOW_wyksztalcenie.ReadNAZWA(initArg2);
			}
			else
			{
				tableSLOW_wyksztalcenie.ResetIdentity();
				tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika = "";
				tableSLOW_wyksztalcenie.NAZWA.Tytul = "";
			}
			
			RegisterUpdateHandlers();
			
			return true;
		}

// Keyboard control routines
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			string Key;
			try
			{
				// When keys are not accepted, the key buffer is cleared so queued keys are not
				// handled later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				executionControl.DisableKeys = true;
				// Peeks before it pools, so an empty buffer returns without taking a key. The
				// finally block still re-enables keys.
				Key = Keyboard.PeekKeyBuffer();
				
				if (String.IsNullOrEmpty(Key))
					return false;
				
				Key = Keyboard.PoolKeyBuffer();
				
				// Each handled event sets Key to null, so later tests and the global handler skip
				// it.
				if (Main_Program.Main_Program.This.ProcessKeys(Key, this))
					Key = null;
				
				if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
				{
					Terminate();
					
					Key = null;
				};
				
				// Cancel, like ViewRefresh, reopens the source and reloads row 0. It terminates if
				// no row loads.
				if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
				{
					InitDatabase();
					
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					
					Key = null;
				};
				
				if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
				{
					Terminate();
					
					Key = null;
				};
				
				if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					
					Key = null;
				};
				
				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(Key, ActiveControl))
						Keyboard.SendShiftTabKey();
					
					Key = null;
				};
				
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
				{
					// Returns true only when focus really moved and sendKeyBack is false.
					// ProcessCmdKey then reports the key as consumed.
					if (!Keyboard.AcceptsKey(Key, ActiveControl) && this.SelectNextControl(ActiveControl, true, true, true, true))
						if (!sendKeyBack)
							return true;
					
					Key = null;
				};
				
				Key = GlobalEventHandler.HandleGlobalEvents(Key);
				
				// A key that nothing handled is sent back only when sendKeyBack is set.
				if (sendKeyBack && Key != null)
					Keyboard.SendKeys(Key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			// Recurses to drain the buffer one key at a time. It stops when the buffer is empty or
			// keys are refused.
			ProcessKeys(sendKeyBack);
			
			return false;
		}

// Form initialization
		
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			// Row numbers start at 0 and the loop stops at the first RowLoadData that returns
			// false.
			for (int CurrentRow = 0;RowLoadData(CurrentRow); CurrentRow++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				
				// The mode is checked after RowFinalize, so the record read for this row is in
				// place before Insert, Update or Delete.
				if (executionControl.IsCreateMode)
					tableSLOW_wyksztalcenie.Insert();
				
				if (executionControl.IsUpdateMode)
					tableSLOW_wyksztalcenie.Update();
				
				if (executionControl.IsDeleteMode)
					tableSLOW_wyksztalcenie.Delete();
				
				executionControl.ApplicationEvents();
			};
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
			
			if (IOImport_SLOW_wykszt != null)
				IOImport_SLOW_wykszt.Close();
			
			IOImport_SLOW_wykszt = null;
			textDataImport_SLOW_wyksztalcenie_Import_SLOW_wyksztalcenie = null;
			executionControl.IsActive = false;
			
			if (Visible)
				Close();
		}
		
		private void Import_SLOW_wyksztalcenie_Shown(object sender, EventArgs e)
		{
		}

// Perform GUI-related jump

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			
			// When the target tab index equals recordFinalizeControl's index (4), the method calls
			// itself with index 0, which does not match, and focus moves to the first control.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			};
			
			return true;
		}
		
		private void Import_SLOW_wyksztalcenie_KeyDown(object sender, KeyEventArgs e)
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
			// Guards against update events that fire before Run or while a row is loading.
			if (executionControl == null || !executionControl.BindControls)
				return;
			
			// Shows the iteration count of level 0 beside the "Rekord:" label as the record
			// counter.
			EditEmpty_Name.SetValueIfDifferent((Decimal)Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus arrives from a different control.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to the base class without entering the
			// buffer.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			
			Keyboard.KeyPress(keyData);
			
			if (ProcessKeys(false))
				return true;
			
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
