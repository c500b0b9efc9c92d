/*
 * Exports every row of the Parametry_BAZA table to a text file whose path comes from the parent
 * program's P_Sciezka. Run builds an ExecutionControl, hooks the table's per-field update events
 * and shows the dialog, and InitializeForm is the callback that walks the rows. For each row,
 * RowLoadData copies the columns into tableParametry_BAZA, and RowFinalize appends the eighteen
 * formatted values to the TextOutputEngine. Terminate then generates the file and closes the form.
 * Key handling runs through an internal buffer that ProcessKeys drains one key per recursive call.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_1_76
{
	public class Export_Parametry_BAZA : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shared run state: current mode, row and control, and the FinalizeRecord, IsTerminating
		/// and IsOnClosed flags that keep finalize and close steps from running twice.
		/// </summary>
		public
			ExecutionControl
				executionControl;

		/// <summary>
		/// Built in RegisterFields from this form; each table field registers itself on it.
		/// </summary>
		public
			FieldStack
				reflect;

		/// <summary>
		/// Read-only, disabled display that BindControls fills with the counter from
		/// Runtime.IterCount.
		/// </summary>
		public
			NumberEditor
				EditEmpty_Name;
		public
			WideLabel
				LabelRekord;
		/// <summary>
		/// Off-screen tab-stop parking control at the start of the record (TabIndex 0);
		/// RowInitialize hides it.
		/// </summary>
		public
			CursorParkControl
				recordInitControl;
		/// <summary>
		/// Off-screen parking control at TabIndex 20; PerformGUI treats reaching it as the end of
		/// the record.
		/// </summary>
		public
			CursorParkControl
				recordFinalizeControl;

		/// <summary>
		/// Receives one appended line per finalized row; it is created in Run and generated and set
		/// to null during Terminate.
		/// </summary>
		public
			TextOutputEngine
				IOExport_Parametry_B;
		[ParentProgram(false, true)]
		public
			iExport_1_76
				parent;

		public
			DataEngine
				DataSourcetableParametry_BAZA;
		/// <summary>
		/// Holds the current row's values; its property setters raise the eventUpdate_* events that
		/// RegisterUpdateHandlers wires to BindControls.
		/// </summary>
		public
			TableParametry_BAZA
				tableParametry_BAZA = new TableParametry_BAZA();
		private
			Report_Export_Parametry_BAZA_Export_Parametry_BAZA
				textDataExport_Parametry_BAZA_Export_Parametry_BAZA;
		private
			System.ComponentModel.IContainer components;

		public Export_Parametry_BAZA() {

			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; parent must be set before Run, which reads parent.P_Sciezka.
		/// </summary>
		public Export_Parametry_BAZA(
			iExport_1_76 parentControl
		) {

			InitializeComponent();

			parent = parentControl;

			RegisterFields();
		}
		/// <summary>
		/// Each of the eighteen field-change events refreshes the display, so a value change made
		/// elsewhere shows at once.
		/// </summary>
		private void RegisterUpdateHandlers() {

			tableParametry_BAZA.eventUpdate_Program += BindControls;
			tableParametry_BAZA.eventUpdate_Symbol_parametru += BindControls;
			tableParametry_BAZA.eventUpdate_Operator += BindControls;
			tableParametry_BAZA.eventUpdate_Nr_dla_symb_1_2_3_ += BindControls;
			tableParametry_BAZA.eventUpdate_Nazwa_par_skr_ += BindControls;
			tableParametry_BAZA.eventUpdate_Nazwa_pelna += BindControls;
			tableParametry_BAZA.eventUpdate_Logiczny += BindControls;
			tableParametry_BAZA.eventUpdate_Numeryczny += BindControls;
			tableParametry_BAZA.eventUpdate_Char += BindControls;
			tableParametry_BAZA.eventUpdate_String += BindControls;
			tableParametry_BAZA.eventUpdate_Synt += BindControls;
			tableParametry_BAZA.eventUpdate_Subs += BindControls;
			tableParametry_BAZA.eventUpdate_Anal += BindControls;
			tableParametry_BAZA.eventUpdate_TP_Pola += BindControls;
			tableParametry_BAZA.eventUpdate_GRZ += BindControls;
			tableParametry_BAZA.eventUpdate_Zdarz += BindControls;
			tableParametry_BAZA.eventUpdate_Typ_parametru += BindControls;
			tableParametry_BAZA.eventUpdate_Picture += BindControls;
		}
		/// <summary>
		/// Must remove exactly the handlers RegisterUpdateHandlers added, otherwise BindControls
		/// would run more than once per change.
		/// </summary>
		private void UnregisterUpdateHandlers() {

			tableParametry_BAZA.eventUpdate_Program -= BindControls;
			tableParametry_BAZA.eventUpdate_Symbol_parametru -= BindControls;
			tableParametry_BAZA.eventUpdate_Operator -= BindControls;
			tableParametry_BAZA.eventUpdate_Nr_dla_symb_1_2_3_ -= BindControls;
			tableParametry_BAZA.eventUpdate_Nazwa_par_skr_ -= BindControls;
			tableParametry_BAZA.eventUpdate_Nazwa_pelna -= BindControls;
			tableParametry_BAZA.eventUpdate_Logiczny -= BindControls;
			tableParametry_BAZA.eventUpdate_Numeryczny -= BindControls;
			tableParametry_BAZA.eventUpdate_Char -= BindControls;
			tableParametry_BAZA.eventUpdate_String -= BindControls;
			tableParametry_BAZA.eventUpdate_Synt -= BindControls;
			tableParametry_BAZA.eventUpdate_Subs -= BindControls;
			tableParametry_BAZA.eventUpdate_Anal -= BindControls;
			tableParametry_BAZA.eventUpdate_TP_Pola -= BindControls;
			tableParametry_BAZA.eventUpdate_GRZ -= BindControls;
			tableParametry_BAZA.eventUpdate_Zdarz -= BindControls;
			tableParametry_BAZA.eventUpdate_Typ_parametru -= BindControls;
			tableParametry_BAZA.eventUpdate_Picture -= BindControls;
		}

		/// <summary>
		/// Registers the same eighteen fields, in the same order, that DataInitialize reads and
		/// RowFinalize writes.
		/// </summary>
		private void RegisterFields() {

			reflect = new FieldStack(this, false);

			tableParametry_BAZA.RegisterProgram(reflect);
			tableParametry_BAZA.RegisterSymbol_parametru(reflect);
			tableParametry_BAZA.RegisterOperator(reflect);
			tableParametry_BAZA.RegisterNr_dla_symb_1_2_3_(reflect);
			tableParametry_BAZA.RegisterNazwa_par_skr_(reflect);
			tableParametry_BAZA.RegisterNazwa_pelna(reflect);
			tableParametry_BAZA.RegisterLogiczny(reflect);
			tableParametry_BAZA.RegisterNumeryczny(reflect);
			tableParametry_BAZA.RegisterChar(reflect);
			tableParametry_BAZA.RegisterString(reflect);
			tableParametry_BAZA.RegisterSynt(reflect);
			tableParametry_BAZA.RegisterSubs(reflect);
			tableParametry_BAZA.RegisterAnal(reflect);
			tableParametry_BAZA.RegisterTP_Pola(reflect);
			tableParametry_BAZA.RegisterGRZ(reflect);
			tableParametry_BAZA.RegisterZdarz(reflect);
			tableParametry_BAZA.RegisterTyp_parametru(reflect);
			tableParametry_BAZA.RegisterPicture(reflect);
		}

		/// <summary>
		/// Clears the table's change flags so that values just loaded are not treated as user
		/// edits.
		/// </summary>
		private void ResetDirty() {

			tableParametry_BAZA.ResetDirty();
		}

		public static Export_Parametry_BAZA Provide(iExport_1_76 parentControl)
		{
			return new Export_Parametry_BAZA(parentControl);
		}

		/// <summary>
		/// A second call returns at once because IsActive is already false.
		/// </summary>
		public virtual void TaskFinalize() {

			if ( ! executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize, so the row is written exactly once.
		/// </summary>
		public virtual void RowInitialize() {

			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			// Obsluga klawiszy
			ProcessKeys(true);
		}

		public virtual void RowContent() {

			// Obsluga klawiszy
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes repeated calls harmless. Terminate calls this method
		/// again, and Run starts with the flag true, so a Terminate before any row has loaded
		/// appends nothing.
		/// </summary>
		public virtual void RowFinalize() {

			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;

			// Appends one record for the report type. Each field is passed through Language.Str
			// with its picture mask, and three fields also pass their range_ lists. The same
			// eighteen-value array is given twice, followed by an empty array.
			IOExport_Parametry_B.Append(typeof(Report_Export_Parametry_BAZA_Export_Parametry_BAZA),
				new object[] {
					Language.Str(tableParametry_BAZA.Program, "XXXXXXXXXX"),
					Language.Str(tableParametry_BAZA.Symbol_parametru, "XXXXXXXXXX"),
					Language.Str(tableParametry_BAZA.Operator, "UUUUUUUUUU"),
					Language.Str(tableParametry_BAZA.Nr_dla_symb_1_2_3_, "###"),
					Language.Str(tableParametry_BAZA.Nazwa_par_skr_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_BAZA.Nazwa_pelna, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_BAZA.Logiczny, "X", tableParametry_BAZA.range_Logiczny),
					Language.Str(tableParametry_BAZA.Numeryczny, "N################.##C"),
					Language.Str(tableParametry_BAZA.Char, "X"),
					Language.Str(tableParametry_BAZA.String, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_BAZA.Synt, "###P0Z0"),
					Language.Str(tableParametry_BAZA.Subs, "####P0Z0"),
					Language.Str(tableParametry_BAZA.Anal, "##########P0Z0"),
					Language.Str(tableParametry_BAZA.TP_Pola, "#", tableParametry_BAZA.range_TP_Pola),
					Language.Str(tableParametry_BAZA.GRZ, "UUU"),
					Language.Str(tableParametry_BAZA.Zdarz, "UUUUUUUUUUUUUUU"),
					Language.Str(tableParametry_BAZA.Typ_parametru, "U", tableParametry_BAZA.range_Typ_parametru),
					Language.Str(tableParametry_BAZA.Picture, "XXXXXXXXXXXXXXXXXXXXXXXXX")
				}
				,
				new object[] {
					Language.Str(tableParametry_BAZA.Program, "XXXXXXXXXX"),
					Language.Str(tableParametry_BAZA.Symbol_parametru, "XXXXXXXXXX"),
					Language.Str(tableParametry_BAZA.Operator, "UUUUUUUUUU"),
					Language.Str(tableParametry_BAZA.Nr_dla_symb_1_2_3_, "###"),
					Language.Str(tableParametry_BAZA.Nazwa_par_skr_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_BAZA.Nazwa_pelna, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_BAZA.Logiczny, "X", tableParametry_BAZA.range_Logiczny),
					Language.Str(tableParametry_BAZA.Numeryczny, "N################.##C"),
					Language.Str(tableParametry_BAZA.Char, "X"),
					Language.Str(tableParametry_BAZA.String, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_BAZA.Synt, "###P0Z0"),
					Language.Str(tableParametry_BAZA.Subs, "####P0Z0"),
					Language.Str(tableParametry_BAZA.Anal, "##########P0Z0"),
					Language.Str(tableParametry_BAZA.TP_Pola, "#", tableParametry_BAZA.range_TP_Pola),
					Language.Str(tableParametry_BAZA.GRZ, "UUU"),
					Language.Str(tableParametry_BAZA.Zdarz, "UUUUUUUUUUUUUUU"),
					Language.Str(tableParametry_BAZA.Typ_parametru, "U", tableParametry_BAZA.range_Typ_parametru),
					Language.Str(tableParametry_BAZA.Picture, "XXXXXXXXXXXXXXXXXXXXXXXXX")
				}
				,
				new object[0]
			);

			// Obsluga klawiszy
			ProcessKeys(true);
		}

		private void InitDatabase() {
			// Restores the mode before the view is rebuilt; Cancel and ViewRefresh call this again
			// in the middle of a run.
			executionControl.RestoreCurrentMode();

			// The column list uses the table's own spellings, which differ from the member names
			// (for example Nr_dla_symb_1_2_3___ against Nr_dla_symb_1_2_3_). Edit it against the
			// table, not against the properties.
			tableParametry_BAZA.SetFields("Program,Symbol_parametru,Operator,Nr_dla_symb_1_2_3___,Nazwa_par__skr_,Nazwa_pelna,Logiczny,Numeryczny,Char,String,Synt,Subs,Anal,TP_Pola,GRZ,Zdarz,Typ_parametru,Picture");
			tableParametry_BAZA.CreateTable();
			tableParametry_BAZA.SetWhereFilter("");
			// A custom sort, when one is set, replaces the ordering by the table's first key.
			tableParametry_BAZA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_BAZA.GetKey(1, true));

			// Get a generic view of the table suitable for linking to form
			DataSourcetableParametry_BAZA = tableParametry_BAZA.GetSource();

			// When GetSource returns null, DataInitialize later fails for every row, so the walk
			// in InitializeForm ends at once.
			if (DataSourcetableParametry_BAZA != null) {
				DataSourcetableParametry_BAZA.InitSource();
			}
		}

		/// <summary>
		/// Entry point. The callbacks and handlers are set before ShowDialog, and BindControls
		/// returns early while executionControl is still null.
		/// </summary>
		public virtual void Run() {

			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();
			// The trimmed parent path is the output target, so a path with blanks around it still
			// works.
			IOExport_Parametry_B = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_Parametry_BAZA_Export_Parametry_BAZA = new Report_Export_Parametry_BAZA_Export_Parametry_BAZA(this);

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes a repeated call (from a close key, OnClosed or InitializeForm)
		/// return without doing anything. The steps run in order: the pending row is finalized,
		/// handlers are removed, the form is closed, and only then is the file generated.
		/// </summary>
		public virtual void Terminate() {

			if (executionControl.IsTerminating) return;

			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();
			DataSourcetableParametry_BAZA = null;

			tableParametry_BAZA.ResetIdentity();

			if (IOExport_Parametry_B != null)
				IOExport_Parametry_B.Generate();

			IOExport_Parametry_B = null;
			textDataExport_Parametry_BAZA_Export_Parametry_BAZA = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again from
		/// inside this close.
		/// </summary>
		protected override void OnClosed(
			EventArgs e
		) {
			executionControl.IsOnClosed = true;

			Terminate();

			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm() {

			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Export_Parametry_BAZA_Click(object sender, EventArgs e) {

			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Keys and binding are switched off while the row is read. On success the form binds,
		/// clears the dirty flags, re-enables keys and binds again. On failure it only clears flags
		/// and re-enables keys. CurrentDataRow is set whether or not the read worked.
		/// </summary>
		public virtual bool RowLoadData(
			int RowNumber
		) {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool success = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			bool firstRow = false;

			executionControl.BindControls = true;

			if (success && !firstRow) {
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

		private bool DataInitialize(
			int RowNumber
		) {
			// Handlers stay removed while the eighteen fields are assigned, so BindControls does
			// not run once per field. Every return path registers them again.
			UnregisterUpdateHandlers();

			// Outside create mode the row comes from the data source. A missing source or a
			// RowNumber past the end returns false, and that ends the row loop.
			if ( ! executionControl.IsCreateMode) {
				tableParametry_BAZA.ResetIdentity();

				if (DataSourcetableParametry_BAZA == null) {
					RegisterUpdateHandlers();
					return false;
				}

				if ( ! DataSourcetableParametry_BAZA.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView row = DataSourcetableParametry_BAZA.ReadRow(RowNumber);

				tableParametry_BAZA.ReadIdentity(row);
				tableParametry_BAZA.ReadProgram(row);
				tableParametry_BAZA.ReadSymbol_parametru(row);
				tableParametry_BAZA.ReadOperator(row);
				tableParametry_BAZA.ReadNr_dla_symb_1_2_3_(row);
				tableParametry_BAZA.ReadNazwa_par_skr_(row);
				tableParametry_BAZA.ReadNazwa_pelna(row);
				tableParametry_BAZA.ReadLogiczny(row);
				tableParametry_BAZA.ReadNumeryczny(row);
				tableParametry_BAZA.ReadChar(row);
				tableParametry_BAZA.ReadString(row);
				tableParametry_BAZA.ReadSynt(row);
				tableParametry_BAZA.ReadSubs(row);
				tableParametry_BAZA.ReadAnal(row);
				tableParametry_BAZA.ReadTP_Pola(row);
				tableParametry_BAZA.ReadGRZ(row);
				tableParametry_BAZA.ReadZdarz(row);
				tableParametry_BAZA.ReadTyp_parametru(row);
				tableParametry_BAZA.ReadPicture(row);
			}
			else {
				// In create mode no row is read; every field is reset to an empty string, zero or
				// false.
				tableParametry_BAZA.ResetIdentity();
				tableParametry_BAZA.Program = "";
				tableParametry_BAZA.Symbol_parametru = "";
				tableParametry_BAZA.Operator = "";
				tableParametry_BAZA.Nr_dla_symb_1_2_3_ = 0;
				tableParametry_BAZA.Nazwa_par_skr_ = "";
				tableParametry_BAZA.Nazwa_pelna = "";
				tableParametry_BAZA.Logiczny = false;
				tableParametry_BAZA.Numeryczny = 0;
				tableParametry_BAZA.Char = "";
				tableParametry_BAZA.String = "";
				tableParametry_BAZA.Synt = 0;
				tableParametry_BAZA.Subs = 0;
				tableParametry_BAZA.Anal = 0;
				tableParametry_BAZA.TP_Pola = "";
				tableParametry_BAZA.GRZ = "";
				tableParametry_BAZA.Zdarz = "";
				tableParametry_BAZA.Typ_parametru = "";
				tableParametry_BAZA.Picture = "";
			}

			RegisterUpdateHandlers();

			// Row successfully loaded
			return true;
		}

		/// <summary>
		/// Handles one buffered key and then calls itself to handle the next. The recursion stops
		/// when keys are refused, in which case the buffer is cleared, or when the buffer is empty.
		/// It returns true only on the NextField path, once focus has moved and sendKeyBack is
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(
			bool sendKeyBack
		) {

			try {

				if ( ! executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				// The buffer is peeked first so that an empty buffer returns without removing
				// anything.
				string keyData = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(keyData)) {
					return false;
				}
				keyData = Keyboard.PoolKeyBuffer();

				// Setting keyData to null after a key is handled stops the later checks from
				// acting on the same key.
				if (Main_Program.Main_Program.This.ProcessKeys(keyData, this))
					keyData = null;

				if (Keyboard.IsEventKey(keyData, EventDefs.EventClose)) {
					Terminate();
					keyData = null;
				}

				// Cancel and ViewRefresh both rebuild the view and reload from row 0; if no row is
				// left, the form terminates.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel)) {
					InitDatabase();

					if (RowLoadData(0))
						BindControls();
					else
						Terminate();

					keyData = null;
				}

				if (Keyboard.IsEventKey(keyData, EventDefs.EventExit)) {
					Terminate();
					keyData = null;
				}

				if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh)) {
					InitDatabase();

					if (RowLoadData(0))
						BindControls();
					else
						Terminate();

					keyData = null;
				}

				// The key is turned into Shift+Tab only when the active control does not take it
				// itself.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField)) {

					if ( ! Keyboard.AcceptsKey(keyData, ActiveControl))
						Keyboard.SendShiftTabKey();

					keyData = null;
				}

				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField)) {

					if ( ! Keyboard.AcceptsKey(keyData, ActiveControl)
					&&	SelectNextControl(ActiveControl, true, true, true, true)
					&& ! sendKeyBack)
						return true;

					keyData = null;
				}

				// Handle non-local events which may or may not have been recognized for this form
				keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

				// With sendKeyBack, any key nobody handled is sent on again; ProcessCmdKey and
				// KeyDown pass false, so there it is dropped.
				if (sendKeyBack && keyData != null)
					Keyboard.SendKeys(keyData);

			}
			finally {
				executionControl.DisableKeys = false;
			}

			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Walks the rows from 0 upwards until RowLoadData fails. Each row is initialized,
		/// finalized (which writes its output line) and then inserted, updated or deleted according
		/// to the current mode. ApplicationEvents runs between rows.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for (
				int rc = 0;
				RowLoadData(rc);
				rc++
			) {
				RowInitialize();
				RowContent();
				RowFinalize();

				if (executionControl.IsCreateMode)
					tableParametry_BAZA.Insert();

				if (executionControl.IsUpdateMode)
					tableParametry_BAZA.Update();

				if (executionControl.IsDeleteMode)
					tableParametry_BAZA.Delete();

				executionControl.ApplicationEvents();
			}

			// Terminate normally generates the file already; the null check below matters only
			// when Terminate had already run earlier.
			Terminate();

			FormStack.Stack.Remove(executionControl);

			if (IOExport_Parametry_B != null)
				IOExport_Parametry_B.Generate();

			IOExport_Parametry_B = null;
			textDataExport_Parametry_BAZA_Export_Parametry_BAZA = null;
			executionControl.IsActive = false;

			if (Visible)
				Close();
		}

		private void Export_Parametry_BAZA_Shown(object sender, EventArgs e) {

		}

		/// <summary>
		/// For example, when the tab reaches TabIndex 20 (recordFinalizeControl), this method calls
		/// itself with 0, which does not match, and focus wraps to the next control.
		/// </summary>
		public virtual bool PerformGUI(
			int tabIndex, bool direction, bool keyboard
		) {

			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Buffers the key, then processes it without sending it back.
		/// </summary>
		private void Export_Parametry_BAZA_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(
			object sender, System.EventArgs e
		) {
			BindControls();
		}

		/// <summary>
		/// Does nothing while RowLoadData has binding switched off. SetValueIfDifferent skips the
		/// update when the value has not changed.
		/// </summary>
		private void BindControls() {
			if (executionControl == null) return;
			if ( ! executionControl.BindControls) return;

			EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the focused control; the status message is cleared only when focus has actually
		/// moved.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {

			executionControl.CurrentControl = (Control)sender;

			// Higlight control if focus changed
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {

			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The PreviousControl check stops the flow from running again for the same control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {

			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;

				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {

		}

		/// <summary>
		/// Keys that match an ignore rule go straight to the base class. All other keys go through
		/// the buffer, and a true result from ProcessKeys marks the key as consumed.
		/// </summary>
		protected override bool ProcessCmdKey(
			ref Message msg,
			Keys keyData
		) {
			// Ignore next key if keyData matched to registered events
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			// Send keys to keyboard buffer first
			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes designer components only when called from Dispose, not from a finalizer.
		/// </summary>
		protected override void Dispose(
			bool disposing
		) {
			if (disposing && components != null)
				components.Dispose();

			base.Dispose(disposing);
		}

		/// <summary>
		/// The two parking controls sit at -500,-500, so they can take focus through the tab order
		/// but are never seen. KeyPreview lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent() {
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
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_Parametry_BAZA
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
			this.Name = "Export_Parametry_BAZA";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Parametry_BAZA";
			this.Click += new System.EventHandler(this.Export_Parametry_BAZA_Click);
			this.Shown += new System.EventHandler(this.Export_Parametry_BAZA_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
