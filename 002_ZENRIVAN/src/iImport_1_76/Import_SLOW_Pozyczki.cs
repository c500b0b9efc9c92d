/*
 * Imports records from a text file read at the parent's path into the SLOW_Pozyczki table, showing
 * a running record count on a small form. Run builds the execution state, subscribes field-change
 * handlers, opens the text input and shows the form through the execution control, whose form-init
 * hook is InitializeForm. InitializeForm prepares the table source, then loops row by row:
 * RowLoadData fills the table fields, RowFinalize reads the next input record, and the table is
 * inserted, updated or deleted according to the current mode. Terminate, reachable from the loop
 * end, key events and OnClosed, is guarded so its teardown runs once.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iImport_1_76
{
	public class Import_SLOW_Pozyczki : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run; most handlers dereference it without a null check, so Run must come
		/// before any of them. BindControls is the exception and tolerates null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, which registers every table field with it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run on the trimmed parent path and read once per row in RowFinalize; Terminate
		/// closes it and sets it to null.
		/// </summary>
		public TextInputEngine IOImport_SLOW_Pozycz;
		[ParentProgram(false, true)]
		public iImport_1_76 parent;
		/// <summary>
		/// Set by InitDatabase and may be null; DataInitialize then reports no data, which ends the
		/// import loop.
		/// </summary>
		public DataEngine DataSourcetableSLOW_Pozyczki;

		// rememberred global variables

		private Report_Import_SLOW_Pozyczki_Import_SLOW_Pozyczki textDataImport_SLOW_Pozyczki_Import_SLOW_Pozyczki;

		private System.ComponentModel.IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Holds the field values of the row currently being processed; its update events drive
		/// BindControls.
		/// </summary>
		public TableSLOW_Pozyczki tableSLOW_Pozyczki = new TableSLOW_Pozyczki();

		/// <summary>
		/// Leaves parent null, but Run reads parent.P_Sciezka, so a form that will be run needs the
		/// other constructor or Provide.
		/// </summary>
		public Import_SLOW_Pozyczki()
		{
			InitializeComponent();
			RegisterFields();
		}

		//############################################################################

		public Import_SLOW_Pozyczki(iImport_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		//############################################################################

		private void RegisterUpdateHandlers()
		{
			// Each field change rebinds the record counter. Calls must pair with
			// UnregisterUpdateHandlers, since subscribing twice would run BindControls twice per
			// change.
			tableSLOW_Pozyczki.eventUpdate_Rodzaj_kartoteki += new System.EventHandler(this.BindControls);
			tableSLOW_Pozyczki.Nazwa.eventUpdate_K_Nazwa_skrocona += new System.EventHandler(this.BindControls);
			tableSLOW_Pozyczki.Kod_skladnik_splaty.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableSLOW_Pozyczki.Kod_skladnik_skladki.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableSLOW_Pozyczki.kod_skladnik_odsetek.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableSLOW_Pozyczki.Kod_skladnik_zaliczk.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableSLOW_Pozyczki.Kod_skladnik_wpisowe.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableSLOW_Pozyczki.Czy_usuwac_po_rozlic.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
			tableSLOW_Pozyczki.Drukuj_stan_na_pasku.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			// Removal works with fresh delegates because delegate equality compares target and
			// method, not instance.
			tableSLOW_Pozyczki.eventUpdate_Rodzaj_kartoteki -= new System.EventHandler(this.BindControls);
			tableSLOW_Pozyczki.Nazwa.eventUpdate_K_Nazwa_skrocona -= new System.EventHandler(this.BindControls);
			tableSLOW_Pozyczki.Kod_skladnik_splaty.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableSLOW_Pozyczki.Kod_skladnik_skladki.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableSLOW_Pozyczki.kod_skladnik_odsetek.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableSLOW_Pozyczki.Kod_skladnik_zaliczk.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableSLOW_Pozyczki.Kod_skladnik_wpisowe.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableSLOW_Pozyczki.Czy_usuwac_po_rozlic.eventUpdate_Tak_Nie -= new System.EventHandler(this.BindControls);
			tableSLOW_Pozyczki.Drukuj_stan_na_pasku.eventUpdate_Tak_Nie -= new System.EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			// Each field is registered once per form instance, since both constructors call this
			// exactly once.
			reflect = new FieldStack(this, false);
			tableSLOW_Pozyczki.RegisterRodzaj_kartoteki(reflect);
			tableSLOW_Pozyczki.RegisterNazwa(reflect);
			tableSLOW_Pozyczki.RegisterKod_skladnik_splaty(reflect);
			tableSLOW_Pozyczki.RegisterKod_skladnik_skladki(reflect);
			tableSLOW_Pozyczki.Registerkod_skladnik_odsetek(reflect);
			tableSLOW_Pozyczki.RegisterKod_skladnik_zaliczk(reflect);
			tableSLOW_Pozyczki.RegisterKod_skladnik_wpisowe(reflect);
			tableSLOW_Pozyczki.RegisterCzy_usuwac_po_rozlic(reflect);
			tableSLOW_Pozyczki.RegisterDrukuj_stan_na_pasku(reflect);
		}

		private void ResetDirty()
		{
			// Clears change tracking so values just loaded from a row are not seen as user edits.
			tableSLOW_Pozyczki.ResetDirty();
		}

		public static Import_SLOW_Pozyczki Provide(iImport_1_76 parentControl)
		{
			return new Import_SLOW_Pozyczki(parentControl);
		}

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

		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();

			///
			/// EditEmpty_Name
			///
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] {
			 1410065407,
			 2,
			 0,
			 0});
			EditEmpty_Name.Minimum = new decimal(new int[] {
			 0,
			 0,
			 0,
			 0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

			///
			/// LabelRekord
			///
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			LabelRekord.ForeColor = SystemColors.WindowText;
			LabelRekord.Location = new Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";

			///
			/// recordFinalizeControl
			///
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 11;
			recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

			///
			/// recordInitControl
			///
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;

			///
			/// Import_SLOW_Pozyczki
			///
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(200, 68);
			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new Size(1, 1);
			Name = "Import_SLOW_Pozyczki";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Import - SLOW_Pozyczki";
			Click += new System.EventHandler(this.Import_SLOW_Pozyczki_Click);
			Shown += new System.EventHandler(this.Import_SLOW_Pozyczki_Shown);
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Idempotent: the first call clears IsActive and later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				// TaskFinalize already executed
				return;
			}
			executionControl.IsActive = false;
		}

		//############################################################################

		public virtual void RowInitialize()
		{

			// Clearing FinalizeRecord re-arms RowFinalize so it runs once for this row.
			recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;

			ProcessKeys(true);

		}

		//############################################################################

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		//############################################################################

		public virtual void RowFinalize()
		{
			// Terminate also calls RowFinalize; after a row has already been finalized this guard
			// keeps a second input record from being read.
			if (executionControl.FinalizeRecord)
			{
				// RowFinalize already executed
				return;
			}
			// Set before reading, so a re-entrant call during the read returns instead of reading
			// again; the read then fills the report object from the next input record.
			executionControl.FinalizeRecord = true;

			// Commands of InputForm
			IOImport_SLOW_Pozycz.Read(textDataImport_SLOW_Pozyczki_Import_SLOW_Pozyczki);


			ProcessKeys(true);
		}

		//############################################################################

		private void InitDatabase()
		{
			// Restores the current mode first, so the Insert/Update/Delete choice in the import
			// loop reflects it.
			executionControl.RestoreCurrentMode();

			// SetFields,CreateTable,Insert,Update,Delete
			tableSLOW_Pozyczki.SetFields("Rodzaj_kartoteki,Nazwa,Kod_skladnik_splaty,Kod_skladnik_skladki" +
				",kod_skladnik_odsetek,Kod_skladnik_zaliczk,Kod_skladnik_wpisowe,Czy_usuwac_po_rozlic,Drukuj_stan_na_pasku");

			tableSLOW_Pozyczki.CreateTable();

			tableSLOW_Pozyczki.SetWhereFilter("");
			// A custom sort replaces the default ordering, which is taken from GetKey(1, true).
			tableSLOW_Pozyczki.SetOrder(executionControl.IsCustomSort
				? executionControl.CustomSort
				: tableSLOW_Pozyczki.GetKey(1, true));
			// GetSource may yield null; InitSource is then skipped and DataInitialize returns
			// false for every row.
			DataSourcetableSLOW_Pozyczki = tableSLOW_Pozyczki.GetSource();
			if (DataSourcetableSLOW_Pozyczki != null)
			{
				DataSourcetableSLOW_Pozyczki.InitSource();
			}

		} // end of InitDatabase ///

		//############################################################################

		public virtual void Run()
		{
			// The flag arguments configure the execution control; their meaning lives in
			// ExecutionControl.
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			// Subscribed before the form is shown; Terminate unsubscribes them.
			RegisterUpdateHandlers();

			#region IO fields processing

			String importPath;
			// Trimming the parent's path avoids opening a file name padded with spaces.
			importPath = Strings.STrim(parent.P_Sciezka);
			IOImport_SLOW_Pozycz = new TextInputEngine(this, importPath);
			textDataImport_SLOW_Pozyczki_Import_SLOW_Pozyczki = new Report_Import_SLOW_Pozyczki_Import_SLOW_Pozyczki(this);

			#endregion

			executionControl.ShowDialog(this);

		}

		//############################################################################

		public virtual void Terminate()
		{
			// Re-entry guard: CloseForm below calls Close, whose OnClosed calls Terminate again,
			// and this check returns there.
			if (executionControl.IsTerminating)
			{
				// Termination already in progress
				return;
			}
			executionControl.IsTerminating = true;

			// Termination process
			RowFinalize();
			TaskFinalize();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			// Closes the form only if it is still visible and not already inside OnClosed.
			CloseForm();

			DataSourcetableSLOW_Pozyczki = null;
			tableSLOW_Pozyczki.ResetIdentity();

			#region IO fields processing

			// After this block the field is null, so the matching block in InitializeForm finds
			// null and skips its Close.
			if (IOImport_SLOW_Pozycz != null)
			{
				IOImport_SLOW_Pozycz.Close();
			}
			IOImport_SLOW_Pozycz = null;

			textDataImport_SLOW_Pozyczki_Import_SLOW_Pozyczki = null;

			#endregion
		}

		//############################################################################

		protected override void OnClosed(System.EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		//############################################################################

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		//############################################################################

		private void Import_SLOW_Pozyczki_Click(object sender, EventArgs e)
		{
			// Clicking the form background returns focus to the current control while the task is
			// active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		//############################################################################

		/// <summary>
		/// Method <c>RowLoadData</c> loads from dataset processed row
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are switched off while fields are read. In create mode
			// DataInitialize always returns true, so the import loop ends only when EOF reports
			// the input exhausted. In the other modes a missing row also returns false.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool dataFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool EOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (dataFound && !EOF)
			{
				// Binds with keys still off, clears dirty flags from the load, then binds again
				// after keys are re-enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// The failure path still clears dirty flags and re-enables keys so the form is not
				// left locked.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		//############################################################################

		/// <summary>
		/// Method <c>DataInitialize</c> unregisters the update event handlers,
		/// reads the registered database fields of the given row (or clears
		/// them in create mode) and registers the handlers again.
		/// </summary>

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are removed so that assigning fields does not fire BindControls per field;
			// every return path below re-subscribes them.
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tableSLOW_Pozyczki.ResetIdentity();
				if (DataSourcetableSLOW_Pozyczki == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSLOW_Pozyczki.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Identity is read before the field values so later Update or Delete act on this
				// row.
				DataRowView Row = DataSourcetableSLOW_Pozyczki.ReadRow(RowNumber);
				tableSLOW_Pozyczki.ReadIdentity(Row);

				tableSLOW_Pozyczki.ReadRodzaj_kartoteki(Row);

				tableSLOW_Pozyczki.ReadNazwa(Row);

				tableSLOW_Pozyczki.ReadKod_skladnik_splaty(Row);

				tableSLOW_Pozyczki.ReadKod_skladnik_skladki(Row);

				tableSLOW_Pozyczki.Readkod_skladnik_odsetek(Row);

				tableSLOW_Pozyczki.ReadKod_skladnik_zaliczk(Row);

				tableSLOW_Pozyczki.ReadKod_skladnik_wpisowe(Row);

				tableSLOW_Pozyczki.ReadCzy_usuwac_po_rozlic(Row);

				tableSLOW_Pozyczki.ReadDrukuj_stan_na_pasku(Row);
			}
			else
			{
				// In create mode there is no source row: text fields are blanked and flags set
				// false, ready to be filled from the input record.
				tableSLOW_Pozyczki.ResetIdentity();

				tableSLOW_Pozyczki.Rodzaj_kartoteki = "";
				tableSLOW_Pozyczki.Nazwa.K_Nazwa_skrocona = "";
				tableSLOW_Pozyczki.Kod_skladnik_splaty.K_Kod_ze_slownika = "";
				tableSLOW_Pozyczki.Kod_skladnik_skladki.K_Kod_ze_slownika = "";
				tableSLOW_Pozyczki.kod_skladnik_odsetek.K_Kod_ze_slownika = "";
				tableSLOW_Pozyczki.Kod_skladnik_zaliczk.K_Kod_ze_slownika = "";
				tableSLOW_Pozyczki.Kod_skladnik_wpisowe.K_Kod_ze_slownika = "";
				tableSLOW_Pozyczki.Czy_usuwac_po_rozlic.Tak_Nie = false;
				tableSLOW_Pozyczki.Drukuj_stan_na_pasku.Tak_Nie = false;

			} // end of data preparation in create mode

			RegisterUpdateHandlers();

			return true;
		}

		//############################################################################

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted, the buffer is cleared so queued keys are not
				// replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				// Peeking first leaves the buffer untouched when there is nothing to do; the key
				// is only taken out below.
				string pendingKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(pendingKey))
				{
					return false;
				}

				pendingKey = Keyboard.PoolKeyBuffer();

				// activate custom menu
				if (Main_Program.Main_Program.This.ProcessKeys(pendingKey, this))
				{
					// A key consumed by the main program's menu is nulled so the checks below
					// treat it as handled.
					pendingKey = null;
				}

				if (Keyboard.IsEventKey(pendingKey, EventDefs.EventClose))
				{
					Terminate();
					pendingKey = null;
				}

				if (Keyboard.IsEventKey(pendingKey, EventDefs.EventCancel))
				{
					// Cancel rebuilds the source and reloads from row 0; with no first row the
					// form terminates.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					pendingKey = null;
				}

				if (Keyboard.IsEventKey(pendingKey, EventDefs.EventExit))
				{
					Terminate();
					pendingKey = null;
				}

				if (Keyboard.IsEventKey(pendingKey, EventDefs.EventViewRefresh))
				{
					// Refresh behaves like Cancel: the source is rebuilt and the load restarts at
					// row 0.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					pendingKey = null;
				}

				if (Keyboard.IsEventKey(pendingKey, EventDefs.EventPreviousField))
				{
					// Only moves focus backwards if the active control does not take the key
					// itself.
					if (!Keyboard.AcceptsKey(pendingKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					pendingKey = null;
				}

				if (Keyboard.IsEventKey(pendingKey, EventDefs.EventNextField))
				{
					// With sendKeyBack false and focus moved, the method returns true at once, and
					// ProcessCmdKey then swallows the key.
					if (!Keyboard.AcceptsKey(pendingKey, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true))
							if (!sendKeyBack)
							{
								return true;
							}
					pendingKey = null;
				}


				// Keys not handled above go to the global handler; what remains is sent back only
				// when sendKeyBack is set.
				pendingKey = GlobalEventHandler.HandleGlobalEvents(pendingKey);
				if (sendKeyBack && pendingKey != null)
				{
					Keyboard.SendKeys(pendingKey);
				}
			}
			finally
			{
				// Runs on every path, including the early returns, so keys are never left
				// disabled.
				executionControl.DisableKeys = false;
			}

			// Recurses once per consumed key until the buffer is empty or keys are refused. For
			// example, three queued keys lead to four calls, the last stopping at the empty peek.
			ProcessKeys(sendKeyBack);

			return false;

		}

		//############################################################################
		private void InitializeForm()
		{
			// Registered while the loop runs and removed after Terminate.
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// Each pass loads a row; the row steps then run, and the table write follows.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are independent, so each mode that reports true performs
				// its write.
				if (executionControl.IsCreateMode)
				{
					tableSLOW_Pozyczki.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_Pozyczki.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_Pozyczki.Delete();
				}
				// Lets pending UI events run between records.
				executionControl.ApplicationEvents();
			} // end of for
			Terminate();
			FormStack.Stack.Remove(executionControl);

			#region IO fields processing

			if (IOImport_SLOW_Pozycz != null)
			{
				IOImport_SLOW_Pozycz.Close();
			}
			IOImport_SLOW_Pozycz = null;
			textDataImport_SLOW_Pozyczki_Import_SLOW_Pozyczki = null;

			#endregion

			// Cleared again in case Terminate returned early through its guard.
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		//############################################################################

		private void Import_SLOW_Pozyczki_Shown(object sender, EventArgs e)
		{

		}

		//############################################################################

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When focus reaches recordFinalizeControl (tab index 11), the recursive call with 0
			// matches nothing, and focus wraps to the first control. Every call returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		//############################################################################

		private void Import_SLOW_Pozyczki_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		//############################################################################

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		//############################################################################

		private void BindControls()
		{
			// Skips binding before Run and while RowLoadData has binding switched off.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			decimal tmpValue;

			// Shows the iteration count in the read-only editor; SetValueIfDifferent leaves the
			// control alone when the value is unchanged.
			tmpValue = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(tmpValue);
			Runtime.UpdateActiveControl(this);
		}

		//############################################################################

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Updates the status message only when focus moved to a different control.
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		//############################################################################

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Records the control being left and the new one before running the flow between them.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		//############################################################################

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = ((Control)sender);
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		//############################################################################

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		//############################################################################

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to default handling. Other keys are queued and
			// processed without send-back, and a true result swallows them.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			bool returnValue = ProcessKeys(false);
			if (returnValue)
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

	} // end of class
} // end of namespace
