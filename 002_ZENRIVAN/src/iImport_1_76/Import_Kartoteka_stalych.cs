/*
 * Runs a record-by-record import into the Kartoteka_stalych table and shows a small dialog with a
 * counter while it works. Run builds the ExecutionControl, hooks up the table's update events,
 * opens a TextInputEngine on the trimmed parent P_Sciezka path and shows the dialog.
 * InitializeForm, which Run registers as the form init method, prepares the query and then loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize, applying Insert, Update or Delete for
 * the active mode until RowLoadData returns false. Keystrokes reach ProcessKeys through the shared
 * Keyboard buffer, and Terminate tears everything down only once, whether it is reached from the
 * loop, a key event or closing the window.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace ZENRIVAN.iImport_1_76
{
	public class Import_Kartoteka_stalych : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextInputEngine IOImport_Kartoteka_s;
		[ParentProgram(false, true)]
		public iImport_1_76 parent;
		/// <summary>
		/// Query result built by InitDatabase. It can stay null, and DataInitialize then reports
		/// that no row exists.
		/// </summary>
		public DataEngine DataSourcetableKartoteka_stalych;
		private Report_Import_Kartoteka_stalych_Import_Kartoteka_stalych textDataImport_Kartoteka_stalych_Import_Kartoteka_stalych;
		private IContainer components = null;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the current record. Its field update events call BindControls while handlers are
		/// registered.
		/// </summary>
		public ZENRIVAN.Model.TableKartoteka_stalych tableKartoteka_stalych = new ZENRIVAN.Model.TableKartoteka_stalych();

		/// <summary>
		/// Leaves parent null. Run reads parent.P_Sciezka, so parent must be set before Run is
		/// called.
		/// </summary>
		public Import_Kartoteka_stalych()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Import_Kartoteka_stalych(iImport_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Each subscription here must have a matching removal in UnregisterUpdateHandlers, or
		/// BindControls would run more than once per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableKartoteka_stalych.Nr_ewidencyjny.eventUpdate_Konto_anal_ += BindControls;
			tableKartoteka_stalych.Nr_archiwalny.eventUpdate_K_Nr_archiwalny += BindControls;
			tableKartoteka_stalych.Nr_umowy.eventUpdate_Lp_dziennika += BindControls;
			tableKartoteka_stalych.Kod_sladnika.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableKartoteka_stalych.Wartosc.eventUpdate_wartosc += BindControls;
			tableKartoteka_stalych.eventUpdate_Wazne_od += BindControls;
			tableKartoteka_stalych.eventUpdate_Wazne_do += BindControls;
			tableKartoteka_stalych.eventUpdate_Ostat_wyplata += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableKartoteka_stalych.Nr_ewidencyjny.eventUpdate_Konto_anal_ -= BindControls;
			tableKartoteka_stalych.Nr_archiwalny.eventUpdate_K_Nr_archiwalny -= BindControls;
			tableKartoteka_stalych.Nr_umowy.eventUpdate_Lp_dziennika -= BindControls;
			tableKartoteka_stalych.Kod_sladnika.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableKartoteka_stalych.Wartosc.eventUpdate_wartosc -= BindControls;
			tableKartoteka_stalych.eventUpdate_Wazne_od -= BindControls;
			tableKartoteka_stalych.eventUpdate_Wazne_do -= BindControls;
			tableKartoteka_stalych.eventUpdate_Ostat_wyplata -= BindControls;
		}

		private void RegisterFields()
		{
			// Fields are registered in the same order as the column list that InitDatabase passes
			// to SetFields.
			this.reflect = new FieldStack(this, false);
			tableKartoteka_stalych.RegisterNr_ewidencyjny(reflect);
			tableKartoteka_stalych.RegisterNr_archiwalny(reflect);
			tableKartoteka_stalych.RegisterNr_umowy(reflect);
			tableKartoteka_stalych.RegisterKod_sladnika(reflect);
			tableKartoteka_stalych.RegisterWartosc(reflect);
			tableKartoteka_stalych.RegisterWazne_od(reflect);
			tableKartoteka_stalych.RegisterWazne_do(reflect);
			tableKartoteka_stalych.RegisterOstat_wyplata(reflect);
		}

		private void ResetDirty()
		{
			tableKartoteka_stalych.ResetDirty();
		}

		public static Import_Kartoteka_stalych Provide(iImport_1_76 parentControl)
		{
			return new Import_Kartoteka_stalych(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// Makes a second call a no-op once the task is inactive.
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clears FinalizeRecord so that the next RowFinalize reads input again for this row.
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
			// Lets input be read at most once per row. Terminate also calls this method, and after
			// the loop's last row the flag is already set, so nothing more is read.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			IOImport_Kartoteka_s.Read(textDataImport_Kartoteka_stalych_Import_Kartoteka_stalych);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			// Rebuilds the table definition and query from scratch. ProcessKeys calls this again
			// on cancel or refresh before it reloads row 0.
			executionControl.RestoreCurrentMode();
			tableKartoteka_stalych.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Kod_sladnika,Wartosc,Wazne_od,Wazne_do,Ostat_wyplata");
			tableKartoteka_stalych.CreateTable();
			tableKartoteka_stalych.SetWhereFilter("");
			// A custom sort, when one is set, takes priority over the key returned by GetKey(1,
			// true).
			tableKartoteka_stalych.SetOrder(((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (tableKartoteka_stalych.GetKey(1, true))));
			DataSourcetableKartoteka_stalych = tableKartoteka_stalych.GetSource();
			if (DataSourcetableKartoteka_stalych != null)
			{
				DataSourcetableKartoteka_stalych.InitSource();
			}
		}

		public virtual void Run()
		{
			// Run must come first, because most other methods dereference executionControl without
			// checking it for null. BindControls is the one exception.
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOImport_Kartoteka_s = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Kartoteka_stalych_Import_Kartoteka_stalych = new Report_Import_Kartoteka_stalych_Import_Kartoteka_stalych(this);
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Guards against re-entry: OnClosed calls Terminate after CloseForm has already closed
			// the window, and InitializeForm calls it after the loop.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Resources are released after the form closes, and the table identity is reset so
			// that no stale record remains.
			CloseForm();
			DataSourcetableKartoteka_stalych = null;
			tableKartoteka_stalych.ResetIdentity();
			if (IOImport_Kartoteka_s != null)
			{
				IOImport_Kartoteka_s.Close();
			}
			IOImport_Kartoteka_s = null;
			textDataImport_Kartoteka_stalych_Import_Kartoteka_stalych = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close again from inside the
			// close event.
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

		private void Import_Kartoteka_stalych_Click(System.Object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Binding is switched off while DataInitialize sets the fields, then switched on again
		/// before the result is checked. The call returns true only when a row was loaded and
		/// Files.EOF(this, 0, 1) reports false, which is what ends the import loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool rowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (rowLoaded && !isEOF)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// The failure path still clears dirty state and re-enables keys.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are removed while fields are filled, so each field assignment does not
			// trigger a rebind. Every return path re-registers them.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableKartoteka_stalych.ResetIdentity();
				if (DataSourcetableKartoteka_stalych == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableKartoteka_stalych.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DataSourceRow_tableKartoteka_stalych = DataSourcetableKartoteka_stalych.ReadRow(RowNumber);
				tableKartoteka_stalych.ReadIdentity(DataSourceRow_tableKartoteka_stalych);
				tableKartoteka_stalych.ReadNr_ewidencyjny(DataSourceRow_tableKartoteka_stalych);
				tableKartoteka_stalych.ReadNr_archiwalny(DataSourceRow_tableKartoteka_stalych);
				tableKartoteka_stalych.ReadNr_umowy(DataSourceRow_tableKartoteka_stalych);
				tableKartoteka_stalych.ReadKod_sladnika(DataSourceRow_tableKartoteka_stalych);
				tableKartoteka_stalych.ReadWartosc(DataSourceRow_tableKartoteka_stalych);
				tableKartoteka_stalych.ReadWazne_od(DataSourceRow_tableKartoteka_stalych);
				tableKartoteka_stalych.ReadWazne_do(DataSourceRow_tableKartoteka_stalych);
				tableKartoteka_stalych.ReadOstat_wyplata(DataSourceRow_tableKartoteka_stalych);
			}
			else
			{
				// In create mode no source row is read. Each field is reset to zero, an empty
				// string or Dates.InitialDate, and the actual values come from the input read in
				// RowFinalize.
				tableKartoteka_stalych.ResetIdentity();
				tableKartoteka_stalych.Nr_ewidencyjny.Konto_anal_ = 0L;
				tableKartoteka_stalych.Nr_archiwalny.K_Nr_archiwalny = 0L;
				tableKartoteka_stalych.Nr_umowy.Lp_dziennika = 0;
				tableKartoteka_stalych.Kod_sladnika.K_Kod_ze_slownika = "";
				tableKartoteka_stalych.Wartosc.wartosc = 0M;
				tableKartoteka_stalych.Wazne_od = Dates.InitialDate;
				tableKartoteka_stalych.Wazne_do = Dates.InitialDate;
				tableKartoteka_stalych.Ostat_wyplata = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key per call, then calls itself after the finally block to drain
		/// the buffer. It returns false once the buffer is empty or keys are refused. It returns
		/// true only when a next-field key moved focus and sendKeyBack is false.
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
				string theKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(theKey))
				{
					return false;
				}
				theKey = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at each key. Any branch that handles the
				// key sets theKey to null, so it is not sent back by SendKeys at the end.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(theKey, this))
				{
					theKey = null;
				}
				if (Keyboard.IsEventKey(theKey, EventDefs.EventClose))
				{
					Terminate();
					theKey = null;
				}
				if (Keyboard.IsEventKey(theKey, EventDefs.EventCancel))
				{
					// Cancel and view refresh rebuild the query and reload row 0. If no row can be
					// loaded, the task terminates.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					theKey = null;
				}
				if (Keyboard.IsEventKey(theKey, EventDefs.EventExit))
				{
					Terminate();
					theKey = null;
				}
				if (Keyboard.IsEventKey(theKey, EventDefs.EventViewRefresh))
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
					theKey = null;
				}
				if (Keyboard.IsEventKey(theKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(theKey, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					theKey = null;
				}
				if (Keyboard.IsEventKey(theKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(theKey, this.ActiveControl))
					{
						// When sendKeyBack is false, for example from ProcessCmdKey, a successful
						// focus move returns true at once, so the key counts as handled and
						// recursion stops.
						if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					theKey = null;
				}
				theKey = GlobalEventHandler.HandleGlobalEvents(theKey);
				if (sendKeyBack && theKey != null)
				{
					Keyboard.SendKeys(theKey);
				}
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
			// The control is on FormStack for the whole import loop and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// In create mode DataInitialize always succeeds, so the loop stops only when
			// RowLoadData finds the end of the input. In the other modes it also stops when the
			// data source has no row at RowCounter.
			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableKartoteka_stalych.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableKartoteka_stalych.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableKartoteka_stalych.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_Kartoteka_s != null)
			{
				IOImport_Kartoteka_s.Close();
			}
			IOImport_Kartoteka_s = null;
			textDataImport_Kartoteka_stalych_Import_Kartoteka_stalych = null;
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void Import_Kartoteka_stalych_Shown(System.Object sender, System.EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park control, tab index 10, moves focus on to the next
			// control. The nested call with 0 returns true without doing anything.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Import_Kartoteka_stalych_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run has created executionControl and while RowLoadData has
			// binding switched off.
			if (executionControl == null || (!executionControl.BindControls))
			{
				return;
			}
			// Shows the value of Runtime.IterCount(this, 0) in the read-only counter field.
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus has actually come from a different
			// control.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			// The flow runs only when focus arrives from somewhere other than this park control
			// itself, and null is passed as the source control.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored skip the custom handling. Any other key is put into the
			// buffer, and a true result from ProcessKeys stops default processing.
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

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two CursorParkControls are placed at -500,-500 so they can take focus without being
		/// seen. The TabIndex of recordFinalizeControl is the value PerformGUI compares against.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//EditEmpty_Name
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
			//LabelRekord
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
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 10;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//Import_Kartoteka_stalych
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
			this.Name = "Import_Kartoteka_stalych";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Kartoteka_stalych";
			this.Click += new System.EventHandler(this.Import_Kartoteka_stalych_Click);
			this.Shown += new System.EventHandler(this.Import_Kartoteka_stalych_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
