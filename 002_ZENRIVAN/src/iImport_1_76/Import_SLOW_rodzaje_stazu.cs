/*
 * Walks the rows of the SLOW_rodzaje_stazu table in key order on a small modal form. For each row
 * it reads one record from a text input opened on the parent's P_Sciezka path, then inserts,
 * updates or deletes the row according to the execution mode. Run builds the ExecutionControl,
 * hands it PerformGUI, InitializeForm and Terminate, and shows the dialog. InitializeForm then
 * repeats RowLoadData, RowInitialize, RowContent and RowFinalize until no row loads. Keystrokes
 * reach ProcessKeys through ProcessCmdKey, and BindControls only writes the iteration count into
 * EditEmpty_Name.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_1_76
{
	public partial class Import_SLOW_rodzaje_stazu : Form
	{
		/// <summary>
		/// Created in Run; the handlers and row methods read it without a null check, so they
		/// assume Run has already executed.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors, with each of the table's four fields
		/// registered into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run and read once per row in RowFinalize; Terminate and InitializeForm close
		/// it and set it to null.
		/// </summary>
		public TextInputEngine IOImport_SLOW_rodzaj;

		[ParentProgram(false, true)]
		public iImport_1_76 parent;

		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_rodzaje_stazu;
		/// <summary>
		/// Changing any of its four registered fields raises an update event that
		/// RegisterUpdateHandlers routes to BindControls.
		/// </summary>
		public TableSLOW_rodzaje_stazu tableSLOW_rodzaje_stazu = new TableSLOW_rodzaje_stazu();

		#region TextInputEngine textDataImport_SLOW_rodzaje_stazu_Import_SLOW_rodzaje_stazu

		/// <summary>
		/// Record layout handed to IOImport_SLOW_rodzaj.Read; created in Run and dropped at
		/// teardown.
		/// </summary>
		private Report_Import_SLOW_rodzaje_stazu_Import_SLOW_rodzaje_stazu
			textDataImport_SLOW_rodzaje_stazu_Import_SLOW_rodzaje_stazu;
		#endregion

		#region Data update delegates

		/// <summary>
		/// Must stay paired with UnregisterUpdateHandlers, because a second subscription would make
		/// every field change call BindControls twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_rodzaje_stazu.eventUpdate_Rodzaj_stazu +=
				BindControls;
			tableSLOW_rodzaje_stazu.Nazwa.eventUpdate_Nazwa +=
				BindControls;
			tableSLOW_rodzaje_stazu.Kod_skladnika.eventUpdate_K_Kod_ze_slownika +=
				BindControls;
			tableSLOW_rodzaje_stazu.eventUpdate_Dzien_obliczania +=
				BindControls;
		}
		/// <summary>
		/// DataInitialize calls this before writing field values, so loading a row does not rebind
		/// once per field.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSLOW_rodzaje_stazu.eventUpdate_Rodzaj_stazu -=
				BindControls;
			tableSLOW_rodzaje_stazu.Nazwa.eventUpdate_Nazwa -=
				BindControls;
			tableSLOW_rodzaje_stazu.Kod_skladnika.eventUpdate_K_Kod_ze_slownika -=
				BindControls;
			tableSLOW_rodzaje_stazu.eventUpdate_Dzien_obliczania -=
				BindControls;
		}
		#endregion

		#region Reflection registration

		private void RegisterFields()
		{
			// The second argument is false for this form.
			reflect = new FieldStack(this, false);

			tableSLOW_rodzaje_stazu.RegisterRodzaj_stazu(reflect);
			tableSLOW_rodzaje_stazu.RegisterNazwa(reflect);
			tableSLOW_rodzaje_stazu.RegisterKod_skladnika(reflect);
			tableSLOW_rodzaje_stazu.RegisterDzien_obliczania(reflect);
		}

		private void ResetDirty()
		{
			tableSLOW_rodzaje_stazu.ResetDirty();
		}

		#endregion

		public Import_SLOW_rodzaje_stazu() // Constructor
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Run reads parent.P_Sciezka, so the parameterless constructor leaves an instance that
		/// needs parent assigned before Run.
		/// </summary>
		public Import_SLOW_rodzaje_stazu(iImport_1_76 parentControl) // Constructor
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Import_SLOW_rodzaje_stazu Provide(iImport_1_76 parentControl)
		{
			return new Import_SLOW_rodzaje_stazu(parentControl);
		}

		#region Virtual: Defined in functions

		public virtual void TaskFinalize()
		{
			// IsActive guards the body, so a second call after Terminate changes nothing.
			if (!executionControl.IsActive)
			{
				return;
			}

			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Clearing FinalizeRecord re-arms RowFinalize for the row now being processed.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// The flag limits the read to once per row, so Terminate calling this after the loop
			// has finalized a row does not read another record.
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord = true;
			IOImport_SLOW_rodzaj.Read(textDataImport_SLOW_rodzaje_stazu_Import_SLOW_rodzaje_stazu);
			ProcessKeys(true);
		}
		#endregion


		#region InitDatabase

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// Fields must be set before CreateTable; the order is the custom sort when one is
			// active, otherwise the table's key 1.
			tableSLOW_rodzaje_stazu.SetFields(
				"Rodzaj_stazu,Nazwa,Kod_skladnika,Dzien_obliczania");
			tableSLOW_rodzaje_stazu.CreateTable();
			tableSLOW_rodzaje_stazu.SetWhereFilter("");
			tableSLOW_rodzaje_stazu.SetOrder(executionControl.IsCustomSort
				? executionControl.CustomSort
				: tableSLOW_rodzaje_stazu.GetKey(1, true));

			DataSourcetableSLOW_rodzaje_stazu = tableSLOW_rodzaje_stazu.GetSource();
			// GetSource may return null, which DataInitialize treats as having no rows.
			DataSourcetableSLOW_rodzaje_stazu?.InitSource();
		}
		#endregion

		#region Run

		public virtual void Run()
		{
			// The flag arguments are passed as given; InitializeForm and Terminate reach this
			// object through the delegates set below.
			executionControl = new ExecutionControl('C', true, true, true, true);

			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();

			IOImport_SLOW_rodzaj = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_SLOW_rodzaje_stazu_Import_SLOW_rodzaje_stazu = new Report_Import_SLOW_rodzaje_stazu_Import_SLOW_rodzaje_stazu(this);

			// Update handlers and the input engine must exist before this call, because the
			// dialog's processing reads them.
			executionControl.ShowDialog(this);

		}

		#endregion

		#region Event handlers

		public virtual void Terminate()
		{
			// OnClosed calls Terminate again when CloseForm closes the form; IsTerminating makes
			// that nested call return at once.
			if (executionControl.IsTerminating)
			{
				return;
			}

			executionControl.IsTerminating = true;
			// The current row is finalized before the task is deactivated and before the input
			// engine is closed below.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSLOW_rodzaje_stazu = null;
			tableSLOW_rodzaje_stazu.ResetIdentity();
			IOImport_SLOW_rodzaj?.Close();
			IOImport_SLOW_rodzaj = null;
			textDataImport_SLOW_rodzaje_stazu_Import_SLOW_rodzaje_stazu = null;
		}
		#endregion

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm skips calling Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		#region CloseForm()
		public virtual void CloseForm()
		{
			if (!Visible || executionControl.IsOnClosed)
			{
				return;
			}
			Close();
		}
		#endregion

		private void Import_SLOW_rodzaje_stazu_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Binding is off while data loads and is restored before the EOF check result is used.
		/// With three rows, calls for 0, 1 and 2 return true and the call for 3 returns false
		/// because HasRow fails, which ends the loop in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			var dataIsLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			var isTableEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;

			if (dataIsLoaded && !isTableEOF)
			{
				// Bound once while keys are still disabled and again after they are re-enabled.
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

		#region DataInitialize

		/// <summary>
		/// In create mode this returns true for any row number, so only the EOF check in
		/// RowLoadData can stop the row loop. Every return path re-registers the update handlers.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tableSLOW_rodzaje_stazu.ResetIdentity();

				if (DataSourcetableSLOW_rodzaje_stazu == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableSLOW_rodzaje_stazu.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView dataStore = DataSourcetableSLOW_rodzaje_stazu.ReadRow(RowNumber);

				tableSLOW_rodzaje_stazu.ReadIdentity(dataStore);
				tableSLOW_rodzaje_stazu.ReadRodzaj_stazu(dataStore);
				tableSLOW_rodzaje_stazu.ReadNazwa(dataStore);
				tableSLOW_rodzaje_stazu.ReadKod_skladnika(dataStore);
				tableSLOW_rodzaje_stazu.ReadDzien_obliczania(dataStore);
			}
			else
			{
				tableSLOW_rodzaje_stazu.ResetIdentity();
				tableSLOW_rodzaje_stazu.Rodzaj_stazu = 0;
				tableSLOW_rodzaje_stazu.Nazwa.Nazwa = "";
				tableSLOW_rodzaje_stazu.Kod_skladnika.K_Kod_ze_slownika = "";
				tableSLOW_rodzaje_stazu.Dzien_obliczania = 0;
			}

			RegisterUpdateHandlers();
			return true;
		}
		#endregion

		#region ProcessKeys

		/// <summary>
		/// Each recognised event sets CurrentKey to null so later checks and the resend skip it.
		/// After the finally block the method calls itself to take the next buffered key, and it
		/// stops once the buffer is empty or CanAcceptKeys refuses.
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
				var CurrentKey = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(CurrentKey))
                    return false;

			// Removes the key that the peek above confirmed is present.
			CurrentKey = Keyboard.PoolKeyBuffer();

				// The main program gets the first chance at the key, and a key it handles is
				// dropped.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(CurrentKey, this))
				{
					CurrentKey = null;
				}

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventClose))
				{
					Terminate();
					CurrentKey = null;
				}

				#region EventCancel
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventCancel))
				{
					// Cancel and view refresh both rebuild the source and reload from row 0, and
					// terminate the form when no row loads.
					InitDatabase();

					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}

					CurrentKey = null;
				}
				#endregion

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventExit))
				{
					Terminate();
					CurrentKey = null;
				}

				#region EventViewRefresh
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventViewRefresh))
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

					CurrentKey = null;
				}
				#endregion

				#region EventPrevField
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(CurrentKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					CurrentKey = null;
				}
				#endregion

				#region EventNextField
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventNextField))
				{
					// Returns true, so ProcessCmdKey swallows the key, only when focus actually
					// moved and the key is not being sent back.
					if (!Keyboard.AcceptsKey(CurrentKey, ActiveControl)
					&& SelectNextControl(ActiveControl, true, true, true, true)
					&& !sendKeyBack)
					{
						return true;
					}
					CurrentKey = null;
				}
				#endregion

				// Whatever the global handler leaves is resent only in sendKeyBack mode;
				// ProcessCmdKey passes false and leaves the key to the base class.
				CurrentKey = GlobalEventHandler.HandleGlobalEvents(CurrentKey);

				if (sendKeyBack)
				{
					if (null != CurrentKey)
					{
						Keyboard.SendKeys(CurrentKey);
					}
				}
			}

			finally
			{
                executionControl.DisableKeys = false;
			}

			ProcessKeys(sendKeyBack);

			return false;
		}

		#endregion

		private void InitializeForm()
		{
			int iteration;

			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// The mode checks are independent ifs, so each mode flag that is set applies its table
			// operation to the row.
			for (iteration = 0; RowLoadData(iteration); iteration++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if (executionControl.IsCreateMode)
				{
					tableSLOW_rodzaje_stazu.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_rodzaje_stazu.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_rodzaje_stazu.Delete();
				}

				executionControl.ApplicationEvents();
			}

			// Terminate already closes and clears the input engine; the ?. below keeps the repeat
			// from calling Close on null.
			Terminate();

			FormStack.Stack.Remove(executionControl);

			IOImport_SLOW_rodzaj?.Close();
			IOImport_SLOW_rodzaj = null;
			textDataImport_SLOW_rodzaje_stazu_Import_SLOW_rodzaje_stazu = null;
			executionControl.IsActive = false;

			if (Visible)
			{
				Close();
			}
		}

		private void Import_SLOW_rodzaje_stazu_Shown(object sender, EventArgs e)
		{
		}

		#region Jump Field

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// recordFinalizeControl has TabIndex 6, so the nested call with 0 returns at once, and
			// focus wraps to the first control.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		#endregion

		#region Event handlers

		private void Import_SLOW_rodzaje_stazu_KeyDown(object sender, KeyEventArgs e)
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
			// Returns when Run has not yet created executionControl, or while RowLoadData has
			// binding switched off.
			if (executionControl?.BindControls != true)
			{
				return;
			}

			var currentRow = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(currentRow);

			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			// The status message is cleared only when focus arrives from a different control.
			if (!executionControl.HasControlChanged())
            {
                return;
            }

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
			// Skips the flow when this control is already the previous control, so the same
			// transition is not executed twice.
			if (executionControl.PreviousControl == sender)
            {
                return;
            }

			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		#endregion

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to the base class without being queued.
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

	}
}
