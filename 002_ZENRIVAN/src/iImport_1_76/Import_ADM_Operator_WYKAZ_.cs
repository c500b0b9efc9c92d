/*
 * Imports records into the ADM_Operator_WYKAZ_ table from a text source, through a small modal
 * form that shows only a record counter. Run builds the ExecutionControl, opens a TextInputEngine
 * on the parent's trimmed path and shows the dialog. InitializeForm, registered as the form-init
 * method, prepares the table and then loops row by row: RowLoadData blanks or reads the fields,
 * RowFinalize reads the next text record through the report object, and the row is inserted,
 * updated or deleted according to the mode. The loop stops when a load fails or the input reports
 * end of file, and Terminate then tears down the state once. Key strokes pass through a shared
 * keyboard buffer that ProcessKeys drains.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;

using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_1_76
{
	public class Import_ADM_Operator_WYKAZ_ : Form
	{
		/// <summary>
		/// Created in Run, so every handler that reads it assumes Run has already been called; only
		/// BindControls checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Field registry for this form, rebuilt by RegisterFields in each constructor.
		/// </summary>
		public FieldStack reflect;
		private IContainer components = null;
		/// <summary>
		/// Holds the current row's field values; field setters raise the eventUpdate_* events that
		/// RegisterUpdateHandlers hooks.
		/// </summary>
		public TableADM_Operator_WYKAZ_ tableADM_Operator_WYKAZ_ = new TableADM_Operator_WYKAZ_();
		/// <summary>
		/// Opened in Run on the parent's path and closed in Terminate and InitializeForm; set to
		/// null afterwards, so the close calls are guarded.
		/// </summary>
		public TextInputEngine IOImport_ADM_Operato;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_1_76 parent;
		/// <summary>
		/// May be null when GetSource returns nothing; DataInitialize then reports no row.
		/// </summary>
		public DataEngine DataSourcetableADM_Operator_WYKAZ_;
		/// <summary>
		/// Passed to IOImport_ADM_Operato.Read as a TextOutputForm in RowFinalize.
		/// </summary>
		private Report_Import_ADM_Operator_WYKAZ__Import_ADM_Operator_WYKAZ_ textDataImport_ADM_Operator_WYKAZ__Import_ADM_Operator_WYKAZ_;
		
		#region Constructors
		/// <summary>
		/// Leaves parent unset; see the parent field.
		/// </summary>
		public Import_ADM_Operator_WYKAZ_()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// The parent is assigned before RegisterFields, although RegisterFields itself does not
		/// read it.
		/// </summary>
		public Import_ADM_Operator_WYKAZ_(iImport_1_76 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to every field's change event so the counter refreshes on any
		/// field update. The Operator event lives on the nested Operator object. This list must
		/// stay in step with UnregisterUpdateHandlers, or handlers will be left attached or added
		/// twice across DataInitialize's unregister and re-register cycle.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableADM_Operator_WYKAZ_.eventUpdate_Program += BindControls;
			tableADM_Operator_WYKAZ_.Operator.eventUpdate_Operator += BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Nazwa_operatora += BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Data_ost_polaczenia += BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Czas_ost_polaczenia += BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Klucz_1 += BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Klucz_2 += BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Klucz_3 += BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_1 += BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_2 += BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_3 += BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_4 += BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_5 += BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_6 += BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_7 += BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_8 += BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_9 += BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_10 += BindControls;
		}
		
		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers; used in DataInitialize so that bulk field
		/// assignments do not trigger a rebind for each field, and in Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableADM_Operator_WYKAZ_.eventUpdate_Program -= BindControls;
			tableADM_Operator_WYKAZ_.Operator.eventUpdate_Operator -= BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Nazwa_operatora -= BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Data_ost_polaczenia -= BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Czas_ost_polaczenia -= BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Klucz_1 -= BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Klucz_2 -= BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Klucz_3 -= BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_1 -= BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_2 -= BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_3 -= BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_4 -= BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_5 -= BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_6 -= BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_7 -= BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_8 -= BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_9 -= BindControls;
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_10 -= BindControls;
		}
		
		/// <summary>
		/// Registers each of the 18 table columns with a new FieldStack bound to this form.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableADM_Operator_WYKAZ_.RegisterProgram(reflect);
			tableADM_Operator_WYKAZ_.RegisterOperator(reflect);
			tableADM_Operator_WYKAZ_.RegisterNazwa_operatora(reflect);
			tableADM_Operator_WYKAZ_.RegisterData_ost_polaczenia(reflect);
			tableADM_Operator_WYKAZ_.RegisterCzas_ost_polaczenia(reflect);
			tableADM_Operator_WYKAZ_.RegisterKlucz_1(reflect);
			tableADM_Operator_WYKAZ_.RegisterKlucz_2(reflect);
			tableADM_Operator_WYKAZ_.RegisterKlucz_3(reflect);
			tableADM_Operator_WYKAZ_.RegisterPole_1(reflect);
			tableADM_Operator_WYKAZ_.RegisterPole_2(reflect);
			tableADM_Operator_WYKAZ_.RegisterPole_3(reflect);
			tableADM_Operator_WYKAZ_.RegisterPole_4(reflect);
			tableADM_Operator_WYKAZ_.RegisterPole_5(reflect);
			tableADM_Operator_WYKAZ_.RegisterPole_6(reflect);
			tableADM_Operator_WYKAZ_.RegisterPole_7(reflect);
			tableADM_Operator_WYKAZ_.RegisterPole_8(reflect);
			tableADM_Operator_WYKAZ_.RegisterPole_9(reflect);
			tableADM_Operator_WYKAZ_.RegisterPole_10(reflect);
		}
		
		private void ResetDirty()
		{
			tableADM_Operator_WYKAZ_.ResetDirty();
		}
		
		/// <summary>
		/// Factory used to build the form for a given parent program.
		/// </summary>
		public static Import_ADM_Operator_WYKAZ_ Provide(iImport_1_76 parentControl)
		{
			return new Import_ADM_Operator_WYKAZ_ (parentControl);
		}
		#endregion
        #region MainLogic
		/// <summary>
		/// Idempotent: only the first call while active clears IsActive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Hides the record-init parking control, re-arms RowFinalize for the new row, and drains
		/// any pending keys.
		/// </summary>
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
		
		/// <summary>
		/// The FinalizeRecord flag makes this run at most once per row: RowInitialize clears it, so
		/// the Read happens once in the loop, and the call from Terminate returns early if the
		/// current row was already finalized.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			IOImport_ADM_Operato.Read((TextOutputForm)textDataImport_ADM_Operator_WYKAZ__Import_ADM_Operator_WYKAZ_);
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the query: restores the saved mode, sets the column list and creates the table,
		/// clears the filter, and orders by the custom sort if one is active, otherwise by the key
		/// from GetKey(1, true). It is also used by the Cancel and Refresh keys to restart from row
		/// 0.
		/// </summary>
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableADM_Operator_WYKAZ_.SetFields("Program,Operator,Nazwa_operatora,Data_ost__polaczenia,Czas_ost__polaczenia,Klucz_1,Klucz_2,Klucz_3,Pole_1,Pole_2,Pole_3,Pole_4,Pole_5,Pole_6,Pole_7,Pole_8,Pole_9,Pole_10");
			tableADM_Operator_WYKAZ_.CreateTable();
			tableADM_Operator_WYKAZ_.SetWhereFilter("");
			tableADM_Operator_WYKAZ_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableADM_Operator_WYKAZ_.GetKey(1, true));
			DataSourcetableADM_Operator_WYKAZ_ = tableADM_Operator_WYKAZ_.GetSource();
			if (DataSourcetableADM_Operator_WYKAZ_ != null)
			{
				DataSourcetableADM_Operator_WYKAZ_.InitSource();
			}
		}
		
		/// <summary>
		/// Entry point. The flow, init and terminate callbacks and the input engine must all exist
		/// before ShowDialog, because InitializeForm and Terminate use them.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			this.IOImport_ADM_Operato = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			this.textDataImport_ADM_Operator_WYKAZ__Import_ADM_Operator_WYKAZ_ = new Report_Import_ADM_Operator_WYKAZ__Import_ADM_Operator_WYKAZ_(this);
			
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The IsTerminating guard makes a second call, such as from OnClosed after CloseForm, a
		/// no-op. The order is finalize the pending row, end the task, detach handlers, close the
		/// form, then release the data source, identity and input engine.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableADM_Operator_WYKAZ_ = null;
			tableADM_Operator_WYKAZ_.ResetIdentity();
			if (IOImport_ADM_Operato != null) IOImport_ADM_Operato.Close();
			IOImport_ADM_Operato = null;
			textDataImport_ADM_Operator_WYKAZ__Import_ADM_Operator_WYKAZ_ = null;
		}
		
		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close again on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible)
			{
				if (!executionControl.IsOnClosed)
				{
					this.Close();
				}
			}
		}
		
		/// <summary>
		/// While the task is active, a click on the form returns focus to the current control.
		/// </summary>
		private void Import_ADM_Operator_WYKAZ__Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads row RowNumber with keys and binding suspended, then reports whether a row exists
		/// and the input is not at end of file. In create mode DataInitialize always succeeds, so
		/// the import loop ends only when Files.EOF reports true. BindControls runs before and
		/// after ResetDirty so that the counter is shown and the freshly loaded values are not
		/// marked as edits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool recordPresent = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Checked after CurrentDataRow is set; the result only decides the return value, since
			// the fields are already loaded.
			bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (recordPresent && !eof)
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

		/// <summary>
		/// Handlers are detached for the whole load and reattached on every exit path, including
		/// both early returns. In non-create modes it reads the identity and all columns from the
		/// data source row, returning false when there is no source or no such row. In create mode
		/// it blanks every field and always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableADM_Operator_WYKAZ_.ResetIdentity();
				if (DataSourcetableADM_Operator_WYKAZ_ == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableADM_Operator_WYKAZ_.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableADM_Operator_WYKAZ_.ReadRow(RowNumber);
				tableADM_Operator_WYKAZ_.ReadIdentity(row);
				tableADM_Operator_WYKAZ_.ReadProgram(row);
				tableADM_Operator_WYKAZ_.ReadOperator(row);
				tableADM_Operator_WYKAZ_.ReadNazwa_operatora(row);
				tableADM_Operator_WYKAZ_.ReadData_ost_polaczenia(row);
				tableADM_Operator_WYKAZ_.ReadCzas_ost_polaczenia(row);
				tableADM_Operator_WYKAZ_.ReadKlucz_1(row);
				tableADM_Operator_WYKAZ_.ReadKlucz_2(row);
				tableADM_Operator_WYKAZ_.ReadKlucz_3(row);
				tableADM_Operator_WYKAZ_.ReadPole_1(row);
				tableADM_Operator_WYKAZ_.ReadPole_2(row);
				tableADM_Operator_WYKAZ_.ReadPole_3(row);
				tableADM_Operator_WYKAZ_.ReadPole_4(row);
				tableADM_Operator_WYKAZ_.ReadPole_5(row);
				tableADM_Operator_WYKAZ_.ReadPole_6(row);
				tableADM_Operator_WYKAZ_.ReadPole_7(row);
				tableADM_Operator_WYKAZ_.ReadPole_8(row);
				tableADM_Operator_WYKAZ_.ReadPole_9(row);
				tableADM_Operator_WYKAZ_.ReadPole_10(row);
			}
			else
			{
				tableADM_Operator_WYKAZ_.ResetIdentity();
				tableADM_Operator_WYKAZ_.Program = "";
				tableADM_Operator_WYKAZ_.Operator.Operator = "";
				tableADM_Operator_WYKAZ_.Nazwa_operatora = "";
				tableADM_Operator_WYKAZ_.Data_ost_polaczenia = Dates.InitialDate;
				tableADM_Operator_WYKAZ_.Czas_ost_polaczenia = new TimeSpan(0);
				tableADM_Operator_WYKAZ_.Klucz_1 = "";
				tableADM_Operator_WYKAZ_.Klucz_2 = "";
				tableADM_Operator_WYKAZ_.Klucz_3 = "";
				tableADM_Operator_WYKAZ_.Pole_1 = "";
				tableADM_Operator_WYKAZ_.Pole_2 = "";
				tableADM_Operator_WYKAZ_.Pole_3 = "";
				tableADM_Operator_WYKAZ_.Pole_4 = "";
				tableADM_Operator_WYKAZ_.Pole_5 = "";
				tableADM_Operator_WYKAZ_.Pole_6 = "";
				tableADM_Operator_WYKAZ_.Pole_7 = "";
				tableADM_Operator_WYKAZ_.Pole_8 = "";
				tableADM_Operator_WYKAZ_.Pole_9 = "";
				tableADM_Operator_WYKAZ_.Pole_10 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Drains the key buffer one key at a time by calling itself again after each key, and
		/// returns false once the buffer is empty or keys are not accepted. It returns true only
		/// when a next-field key actually moved focus and sendKeyBack is false, which ProcessCmdKey
		/// treats as handled. Each branch sets key to null once it has consumed the key, so later
		/// checks and the global handler skip it.
		/// </summary>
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
				
				// The main program gets the first chance at every key.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel and Refresh both restart from row 0 and terminate the form if that row
				// cannot be loaded.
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
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						if (SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					key = null;
				}

				// A key no branch consumed is offered to the global handler; if one remains and
				// sendKeyBack is set, it is pushed back into the keyboard stream.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
            finally
            {
				// Key handling is re-enabled even when a branch throws or returns early.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the whole import while the form is on the FormStack. For each row that loads, it
		/// runs the row hooks, applies the write for the current mode, and lets pending application
		/// events run. It then terminates, leaves the stack and closes the input and the form if it
		/// is still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableADM_Operator_WYKAZ_.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableADM_Operator_WYKAZ_.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableADM_Operator_WYKAZ_.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_ADM_Operato != null)
				IOImport_ADM_Operato.Close();
			IOImport_ADM_Operato = null;
			textDataImport_ADM_Operator_WYKAZ__Import_ADM_Operator_WYKAZ_ = null;
			executionControl.IsActive = false;
			if (Visible)
				this.Close();
		}
		#endregion

		#region GUI
		private void Import_ADM_Operator_WYKAZ__Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Wraps tabbing: reaching the finalize parking control (TabIndex 20) triggers an inner
		/// call with 0, which returns true at once because 0 is not 20, and then moves focus to the
		/// first control. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Queues the key and drains the buffer without sending leftovers back.
		/// </summary>
		private void Import_ADM_Operator_WYKAZ__KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion

		#region UIHandlers
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding suspended. Otherwise it shows
		/// Runtime.IterCount(this, 0) in the read-only counter.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Clears the status line only when focus arrives from a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
				
		/// <summary>
		/// Records the previous and current controls before running the flow from the sender to the
		/// new active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only the first time this control is validated in a row, since the check
		/// compares it with PreviousControl.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys flagged to be ignored go straight to default processing; others are buffered and
		/// consume the keystroke only when ProcessKeys returns true.
		/// </summary>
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
		
		/// <summary>
		/// Disposes the designer container when disposing, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds a read-only, disabled counter editor whose Maximum, taken from the decimal bits,
		/// is 9,999,999,999, plus a label and two parking controls placed off-screen at (-500,
		/// -500). KeyPreview lets the form see keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRekord.Location = new Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new System.Drawing.Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 20;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Import_ADM_Operator_WYKAZ_
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(200, 68);
			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Import_ADM_Operator_WYKAZ_";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Import - ADM_Operator__WYKAZ_";
			Click += new System.EventHandler(Import_ADM_Operator_WYKAZ__Click);
			Shown += new System.EventHandler(Import_ADM_Operator_WYKAZ__Shown);
			ResumeLayout(false);
			PerformLayout();
		}

		public NumberEditor EditEmpty_Name = null;
		public WideLabel LabelRekord = null;
		/// <summary>
		/// Parking control hidden by RowInitialize; ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl = null;
		/// <summary>
		/// Its TabIndex is the value PerformGUI compares against to wrap focus.
		/// </summary>
		public CursorParkControl recordFinalizeControl = null;
	    #endregion
	}
}
