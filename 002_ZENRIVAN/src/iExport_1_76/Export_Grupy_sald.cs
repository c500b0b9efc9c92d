/*
 * Exports every row of the Grupy_sald table to a text output opened at the parent program's
 * P_Sciezka path, one formatted Symbol, Nazwa and Nr_pomocniczy entry per row. Run builds the
 * ExecutionControl, registers InitializeForm as the form-init method and shows the dialog.
 * InitializeForm then loads rows from index 0 upward, running RowInitialize, RowContent and
 * RowFinalize on each, until a row fails to load. Terminate writes any pending row and generates
 * the output. The shared executionControl flags keep this from running twice: FinalizeRecord stops
 * a row being appended twice, and IsTerminating and IsOnClosed stop Terminate and Close from
 * re-entering.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_1_76 {
	public class Export_Grupy_sald : Form {
		/// <summary>
		/// Created only in Run, so it is null until then; BindControls checks for that.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextOutputEngine IOExport_Grupy_sald;

		[ParentProgram(false, true)]
		public iExport_1_76 parent;
		public DataEngine DataSourcetableGrupy_sald;
		/// <summary>
		/// Created with the form so that RegisterFields can register its three fields before Run.
		/// </summary>
		public TableGrupy_sald tableGrupy_sald=new TableGrupy_sald();
		/// <summary>
		/// Assigned in Run and cleared in Terminate.
		/// </summary>
		private Report_Export_Grupy_sald_Export_Grupy_sald textDataExport_Grupy_sald_Export_Grupy_sald;
		private IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Export_Grupy_sald()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Export_Grupy_sald(iExport_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			// Any change to one of the three fields re-runs BindControls. DataInitialize removes
			// these handlers while it reads a row so the reads do not trigger it.
			tableGrupy_sald.Symbol.eventUpdate_Symb_GRZ += BindControls;
			tableGrupy_sald.Nazwa.eventUpdate_NZ_konta += BindControls;
			tableGrupy_sald.Nr_pomocniczy.eventUpdate_Konto_subs_ += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableGrupy_sald.Symbol.eventUpdate_Symb_GRZ -= BindControls;
			tableGrupy_sald.Nazwa.eventUpdate_NZ_konta -= BindControls;
			tableGrupy_sald.Nr_pomocniczy.eventUpdate_Konto_subs_ -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableGrupy_sald.RegisterSymbol(reflect);
			tableGrupy_sald.RegisterNazwa(reflect);
			tableGrupy_sald.RegisterNr_pomocniczy(reflect);
		}
		private void ResetDirty()
		{
			tableGrupy_sald.ResetDirty();
		}

		public static Export_Grupy_sald Provide(iExport_1_76 parentControl)
		{
			return new Export_Grupy_sald(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;

			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord arms RowFinalize to append exactly once for the row that was
			// just loaded.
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
			// Run starts with FinalizeRecord true. Because of that, the RowFinalize call inside
			// Terminate writes nothing if no row was loaded or the last row was already written.
			if (executionControl.FinalizeRecord) return;

			executionControl.FinalizeRecord = true;
			// The same three formatted values are passed in two arrays, followed by an empty third
			// array.
			IOExport_Grupy_sald.Append(typeof(Report_Export_Grupy_sald_Export_Grupy_sald),new object[]{KMPRuntime.Lang.Language.Str(tableGrupy_sald.Symbol.Symb_GRZ,"UUU"), KMPRuntime.Lang.Language.Str(tableGrupy_sald.Nazwa.NZ_konta,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableGrupy_sald.Nr_pomocniczy.Konto_subs_,"####P0Z0")}, new object[]{KMPRuntime.Lang.Language.Str(tableGrupy_sald.Symbol.Symb_GRZ,"UUU"), KMPRuntime.Lang.Language.Str(tableGrupy_sald.Nazwa.NZ_konta,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableGrupy_sald.Nr_pomocniczy.Konto_subs_,"####P0Z0")}, new object[0]);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableGrupy_sald.SetFields("Symbol,Nazwa,Nr_pomocniczy");
			tableGrupy_sald.CreateTable();
			// An empty filter means no row is excluded. The order is the custom sort if one is
			// set, otherwise key 1 of the table.
			tableGrupy_sald.SetWhereFilter("");
			tableGrupy_sald.SetOrder(
				executionControl.IsCustomSort ? executionControl.CustomSort : tableGrupy_sald.GetKey(1, true));
			DataSourcetableGrupy_sald = tableGrupy_sald.GetSource();
			// When no source is returned, DataInitialize reports failure, so the row loop in
			// InitializeForm ends at once.
			if (DataSourcetableGrupy_sald != null) DataSourcetableGrupy_sald.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// The output target is the parent's P_Sciezka value with STrim applied.
			IOExport_Grupy_sald = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka),
			false, true);
			textDataExport_Grupy_sald_Export_Grupy_sald=new Report_Export_Grupy_sald_Export_Grupy_sald(this);
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Terminate is reached from OnClosed, ProcessKeys and InitializeForm; this flag makes
			// every call after the first do nothing.
			if (executionControl.IsTerminating) return;

			executionControl.IsTerminating = true;
			// The pending row is written before the handlers are removed and before Generate runs.
			// Generate runs once here, and nulling the engine makes the later null check in
			// InitializeForm skip a second run.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableGrupy_sald=null;
			tableGrupy_sald.ResetIdentity();
			if (IOExport_Grupy_sald != null) IOExport_Grupy_sald.Generate();
			IOExport_Grupy_sald = null;
			textDataExport_Grupy_sald_Export_Grupy_sald = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first so that CloseForm, called from Terminate, does not call
			// Close again during closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (!Visible) return;
			if (executionControl.IsOnClosed) return;
			Close();
		}

		private void Export_Grupy_sald_Click(object sender, EventArgs e)
		{
			if (!executionControl.IsActive) return;
			executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Key handling and binding are switched off while DataInitialize reads, so the
			// field-change handlers cannot bind half-loaded values.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			var loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// This is always false, so only the result of DataInitialize decides the return value.
			const bool recordCancelled = false;
			executionControl.BindControls = true;
			if (loaded && !recordCancelled)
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
			// In create mode no row is read: the fields are cleared to empty strings and 0, and
			// true is returned.
			if (!executionControl.IsCreateMode)
			{
				tableGrupy_sald.ResetIdentity();
				if (DataSourcetableGrupy_sald == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Past the last row this fails. With three rows, for example, RowLoadData(3)
				// returns false and the export loop stops after row 2.
				if (!DataSourcetableGrupy_sald.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				var row = DataSourcetableGrupy_sald.ReadRow(RowNumber);
				tableGrupy_sald.ReadIdentity(row);
				tableGrupy_sald.ReadSymbol(row);
				tableGrupy_sald.ReadNazwa(row);
				tableGrupy_sald.ReadNr_pomocniczy(row);
			}
			else
			{
				tableGrupy_sald.ResetIdentity();
				tableGrupy_sald.Symbol.Symb_GRZ = "";
				tableGrupy_sald.Nazwa.NZ_konta="";
				tableGrupy_sald.Nr_pomocniczy.Konto_subs_=0;
			}

			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// If keys cannot be accepted now, the buffered keys are discarded instead of
				// waiting.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				var keys = Keyboard.PeekKeyBuffer();
				// Peeking first leaves an empty buffer untouched. The finally block still
				// re-enables keys on this early return.
				if (string.IsNullOrEmpty(keys)) return false;
				keys = Keyboard.PoolKeyBuffer();
				// The main program handles a key first. Setting keys to null marks a key as
				// handled.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keys, this)) keys = null;
				if (Keyboard.IsEventKey(keys, EventDefs.EventClose))
				{
					Terminate();
					keys = null;
				}

				if (Keyboard.IsEventKey(keys, EventDefs.EventCancel))
				{
					// Cancel reloads from row 0 and terminates if that row cannot be loaded;
					// ViewRefresh below does the same.
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else Terminate();
					keys = null;
				}

				if (Keyboard.IsEventKey(keys, EventDefs.EventExit))
				{
					Terminate();
					keys = null;
				}

				if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else Terminate();
					keys = null;
				}

				if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keys, ActiveControl)) Keyboard.SendShiftTabKey();
					keys = null;
				}

				if (Keyboard.IsEventKey(keys, EventDefs.EventNextField))
				{
					// When called with sendKeyBack false, for example from ProcessCmdKey, a
					// successful focus move returns true so the key is consumed.
					if (!Keyboard.AcceptsKey(keys, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true))
							if (!sendKeyBack) return true;
					keys = null;
				}

				keys = GlobalEventHandler.HandleGlobalEvents(keys);
				// Unhandled keys are sent back only when the caller asked for it.
				if (sendKeyBack && keys != null) Keyboard.SendKeys(keys);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// This recursive call handles the remaining buffered keys one batch at a time. It
			// stops when the buffer is empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// The control sits on the shared FormStack only while the export loop and Terminate
			// run.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (var i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// After a row is finalized, the table is written according to the current mode.
				if (executionControl.IsCreateMode) tableGrupy_sald.Insert();
				if (executionControl.IsUpdateMode) tableGrupy_sald.Update();
				if (executionControl.IsDeleteMode) tableGrupy_sald.Delete();
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_Grupy_sald != null) IOExport_Grupy_sald.Generate();
			IOExport_Grupy_sald = null;
			textDataExport_Grupy_sald_Export_Grupy_sald = null;
			executionControl.IsActive = false;
			// The form closes itself once the export has finished.
			if (Visible) Close();
		}

		private void Export_Grupy_sald_Shown(object sender, EventArgs e)
		{
		}
		// GUI flow control starts here

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the hidden finalize control (TabIndex 5) restarts the flow at index 0 and
			// moves focus to the first control. The inner call passes 0, which does not equal 5,
			// so it returns without recursing further.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		private void Export_Grupy_sald_KeyDown(object sender, KeyEventArgs e)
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
			if (executionControl == null) return;
			if (!executionControl.BindControls) return;
			// The read-only number box shows Runtime.IterCount for this form whenever binding is
			// enabled.
			EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			// The status message is cleared only when focus has moved to a different control.
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Validation repeated for the same control does not run the flow a second time.
			if (executionControl.PreviousControl == sender) return;
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		// GUI flow control ends here
		// ProcessCmdKey override starts here

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handler without being buffered.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			// The key is consumed only when ProcessKeys reports that it handled it.
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		// ProcessCmdKey override ends here

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// The two CursorParkControls sit off-screen at (-500,-500), with TabIndex 0 and 5 marking
		/// the start and end of a record. KeyPreview lets the form see key presses before its
		/// controls do.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new [] {1410065407, 2, 0, 0});
			EditEmpty_Name.Minimum = new decimal(new [] {0, 0, 0, 0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = SystemColors.ButtonFace;
			LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelRekord.ForeColor = SystemColors.WindowText;
			LabelRekord.Location = new Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 5;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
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
			Name = "Export_Grupy_sald";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Export - Grupy_sald";
			Click += Export_Grupy_sald_Click;
			Shown += Export_Grupy_sald_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
