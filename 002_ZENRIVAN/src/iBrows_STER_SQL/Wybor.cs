/*
 * Shows the lines of the working table ROB_Ed_AK as a scrollable list and reacts to the keys or
 * buttons the user presses on the current line. Each line is read into tableROB_Ed_AK, then the
 * database number is parsed from its text and the program checks whether that database's file
 * exists. An event chain keeps this up to date: a change to the line text changes v_NR_BAZY, that
 * change re-checks v_JEST_PLIK, and each step redraws the row through BindControls. Keyboard
 * presses and button clicks both go into the keyboard buffer, and ProcessKeys takes one key at a
 * time and passes it on to a sub-task, the table or the global handlers. Run must come first: it
 * creates the ExecutionControl that nearly every other method reads, and Terminate shuts the
 * sub-tasks down before the form closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Const;

namespace ZENRIVAN.iBrows_STER_SQL
{
	/// <summary>
	/// List of all databases, one line of the working file ROB_Ed_AK per database: Enter browses
	/// the chosen one, F3 deletes its file, F5 and Shift+F5 mark lines, F7/F8/F9 import, export
	/// and index, F6 shows its size.
	/// </summary>
	public class Wybor : Form
	{
		/// <summary>
		/// The same three-digit format is used to show v_NR_BAZY and to parse the three characters
		/// taken from the line.
		/// </summary>
		private const string format_v_NR_BAZY = "###";
		public int field_v_NR_BAZY = 0;
		/// <summary>
		/// Only the property setter sets this flag; the raw setter registered in RegisterFields
		/// leaves it alone. ResetDirty clears it after a row is loaded.
		/// </summary>
		public bool isDirty_v_NR_BAZY = false;
		/// <summary>
		/// Raised only when the value really changes. Update_v_NR_BAZY subscribes to it, so each
		/// new number re-checks whether its file exists.
		/// </summary>
		public event EventHandler eventUpdate_v_NR_BAZY;

		private const string format_v_JEST_PLIK = "X";
		public bool field_v_JEST_PLIK = false;
		public bool isDirty_v_JEST_PLIK = false;
		public event EventHandler eventUpdate_v_JEST_PLIK;

		/// <summary>
		/// Stays null until Run creates it, which is why BindControls checks for null.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Holds only the current line; DataInitialize overwrites its fields for each row that is
		/// loaded.
		/// </summary>
		public ZENRIVAN.Model.TableROB_Ed_AK tableROB_Ed_AK = new ZENRIVAN.Model.TableROB_Ed_AK();

		/// <summary>
		/// Only the constructor that takes a STER sets this. RegisterUpdateHandlers dereferences
		/// parent.parent, so a form built with the parameterless constructor cannot be run.
		/// </summary>
		[ParentProgram(false, true)]
		public STER parent;

		/// <summary>
		/// Null until InitDatabase runs; DataInitialize treats a null source as having no rows.
		/// </summary>
		public DataEngine DataSourcetableROB_Ed_AK;

		public Kasuj TaskKasuj;
		public ENTER TaskENTER;
		public F5 TaskF5;
		public ShiftPlusF5 TaskShiftPlusF5;
		public ExportImport TaskExportImport;
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		private WyborTable TableWybor;
		public ExtendedPanel PanelEmpty_Name;
		public WideButton Button_9;
		public WideButton Button_9_1;
		public WideButton Button_8;
		public WideButton Button_8_1;
		public WideButton Button_9_2;
		public WideButton Button_7;
		public WideButton Button_9_3;
		public WideButton ButtonKoniec;
		/// <summary>
		/// Both park controls sit off-screen at -500,-500. TabIndex 0 (init) and 12 (finalize) mark
		/// where a row's tab order starts and ends.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		private IContainer components;

		public virtual string Formatv_NR_BAZY
		{
			get { return format_v_NR_BAZY; }
		}

		/// <summary>
		/// Number of the database on the current line (columns 180..182 of the line).
		/// </summary>
		public virtual int v_NR_BAZY
		{
			get { return field_v_NR_BAZY; }
			set {
				if (field_v_NR_BAZY != value) {
					field_v_NR_BAZY = value;
					isDirty_v_NR_BAZY = true;
					eventUpdate_v_NR_BAZY?.Invoke(this, null);
				}
			}
		}

		public virtual string v_NR_BAZY_String
		{
			get { return Language.Str(v_NR_BAZY, format_v_NR_BAZY); }
			set { v_NR_BAZY = Language.ValInt(value, format_v_NR_BAZY); }
		}

		public virtual string Formatv_JEST_PLIK
		{
			get { return format_v_JEST_PLIK; }
		}

		/// <summary>
		/// Whether the file of database v_NR_BAZY exists.
		/// </summary>
		public virtual bool v_JEST_PLIK
		{
			get { return field_v_JEST_PLIK; }
			set {
				if (field_v_JEST_PLIK != value) {
					field_v_JEST_PLIK = value;
					isDirty_v_JEST_PLIK = true;
					eventUpdate_v_JEST_PLIK?.Invoke(this, null);
				}
			}
		}

		public virtual string v_JEST_PLIK_String
		{
			get { return Language.Str(v_JEST_PLIK, format_v_JEST_PLIK); }
			set { v_JEST_PLIK = Language.ValBool(value, format_v_JEST_PLIK); }
		}

		private void Update_LINIATableROB_Ed_AK(object sender, EventArgs e)
		{
			// The number is parsed from the changed line with the same "###" format. Setting it
			// fires Update_v_NR_BAZY only if the value changes, so editing the line text can go on
			// to re-check the file.
			v_NR_BAZY = (int)Language.Val(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), format_v_NR_BAZY);
			// Redraws even when the number is unchanged, so the new line text appears on screen.
			BindControls();
		}

		private void Update_v_NR_BAZY(object sender, EventArgs e)
		{
			v_JEST_PLIK = Databases.TableExists(v_NR_BAZY, "");
			BindControls();
		}

		private void RegisterUpdateHandlers()
		{
			// Sets up the chain line text → v_NR_BAZY → v_JEST_PLIK → BindControls, plus a redraw
			// whenever the line number changes.
			tableROB_Ed_AK.eventUpdate_Nr_lini += new EventHandler(BindControls);
			tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku += new EventHandler(Update_LINIATableROB_Ed_AK);
			eventUpdate_v_NR_BAZY += new EventHandler(Update_v_NR_BAZY);
			eventUpdate_v_JEST_PLIK += new EventHandler(BindControls);
			// The title depends on the grandparent's SQL flag, so a change there redraws this
			// form.
			parent.parent.eventUpdate_v_Czy_SQL_ += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			// Each new delegate compares equal to the one that was added (same target and method),
			// so these removals detach the handlers that were registered.
			tableROB_Ed_AK.eventUpdate_Nr_lini -= new EventHandler(BindControls);
			tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku -= new EventHandler(Update_LINIATableROB_Ed_AK);
			eventUpdate_v_NR_BAZY -= new EventHandler(Update_v_NR_BAZY);
			eventUpdate_v_JEST_PLIK -= new EventHandler(BindControls);
			parent.parent.eventUpdate_v_Czy_SQL_ -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Ed_AK.RegisterNr_lini(reflect);
			tableROB_Ed_AK.RegisterLINIA(reflect);
			// The four lambdas are a getter, a setter through the property (sets the dirty flag
			// and raises events), a raw setter that bypasses both, and a dirty query.
			reflect.Register("v-NR BAZY", (string)null, typeof(int),
				() => v_NR_BAZY,
				(object val) => { v_NR_BAZY = (int)val; },
				(object val) => { field_v_NR_BAZY = (int)val; },
				() => isDirty_v_NR_BAZY);
			reflect.Register("v-JEST PLIK", (string)null, typeof(bool),
				() => v_JEST_PLIK,
				(object val) => { v_JEST_PLIK = (bool)val; },
				(object val) => { field_v_JEST_PLIK = (bool)val; },
				() => isDirty_v_JEST_PLIK);
		}

		private void ResetDirty()
		{
			isDirty_v_NR_BAZY = false;
			isDirty_v_JEST_PLIK = false;
			// Called right after a row is loaded, so later edits count as changes against that
			// row.
			tableROB_Ed_AK.ResetDirty();
		}

		private bool IsDirty()
		{
			// Decides whether Terminate and RowLoadData must first write the current row back
			// through RowFinalize.
			return isDirty_v_NR_BAZY || isDirty_v_JEST_PLIK || tableROB_Ed_AK.IsDirty();
		}

		public static Wybor Provide(STER parentControl)
		{
			return new Wybor(parentControl);
		}

		public Wybor()
		{
			InitializeComponent();
			RegisterFields();
			// Links the table back to the form so the table can call into it.
			TableWybor.parentTask = this;
		}

		public Wybor(STER parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableWybor.parentTask = this;
		}

		private void TaskInitialize()
		{
			// Redraws are turned off while the pending key is queued and turned on again once the
			// flag is cleared.
			executionControl.BindControls = false;
			// A pending down-arrow request from the parent is replayed once, then cleared.
			if (parent.v_Nacisnij_DOWN) {
				// This only queues the key; a later ProcessKeys call acts on it.
				Keyboard.KeyPut(EventDefs.KeyDown);
			}
			parent.v_Nacisnij_DOWN = false;
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// Once IsActive is false, later calls do nothing, so running TaskFinalize twice is
			// harmless.
			if (!executionControl.IsActive) {
				return;
			}
			// Esc outside modification mode ends the whole program flow.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !parent.v_Modyfikacja) {
				parent.parent.v_KONIEC = true;
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// PerformGUI makes the init park control visible only as a starting point for tabbing;
			// it is hidden again once the row is active.
			recordInitControl.Visible = false;
			// Re-arms RowFinalize so it can run once for this row.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// Guard: RowFinalize writes the row back at most once, until RowInitialize clears the
			// flag again.
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// Update mode writes the line back with Update; create mode adds it with Insert.
			if (executionControl.IsUpdateMode) {
				tableROB_Ed_AK.Update();
			}
			if (executionControl.IsCreateMode) {
				tableROB_Ed_AK.Insert();
			}
		}

		/// <summary>
		/// F6: record count and file size of the current database.
		/// </summary>
		public virtual void EventCustomKeyF6()
		{
			// Each F6 press creates a new message task and replaces the earlier reference.
			ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
			// When v_SYSTEM is "U", the size is the sum of the table name's .dat and .idx files.
			// Otherwise it is the size of the bare table name. Example: name "X" on "U" gives
			// Size("X.dat") + Size("X.idx").
			ProgiKomunikat_Plus_zabezp_.Run("Ilość rekordów: " + Strings.STrim(Language.Str(Databases.TableRows(v_NR_BAZY), "##########")) + "&Rozmiar [B]: " + Strings.STrim(Language.Str(Files.Size(Strings.STrim(Databases.TableName(v_NR_BAZY)) + (Strings.StrEquals(parent.parent.v_SYSTEM, "U") ? ".dat" : "")) + (Strings.StrEquals(parent.parent.v_SYSTEM, "U") ? Files.Size(Strings.STrim(Databases.TableName(v_NR_BAZY)) + ".idx") : 0), "#16C")));
			// Keys queued while the message task ran are handled once it returns.
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// F7 import ("I"), F8 export ("E") and F9 index ("R") share the ExportImport task.
		/// </summary>
		private void RunExportImport(string mode)
		{
			// Any previous ExportImport instance is terminated before a new one replaces it, so
			// only one stays in use.
			if (TaskExportImport != null) {
				TaskExportImport.Terminate();
			}
			TaskExportImport = ExportImport.Provide(this);
			TaskExportImport.Run(mode);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF5Shift()
		{
			// As with ExportImport, an earlier Shift+F5 task is terminated before it is replaced.
			if (TaskShiftPlusF5 != null) {
				TaskShiftPlusF5.Terminate();
			}
			TaskShiftPlusF5 = ShiftPlusF5.Provide(this);
			TaskShiftPlusF5.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF5()
		{
			TaskF5 = F5.Provide(this);
			TaskF5.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyReturn()
		{
			TaskENTER = ENTER.Provide(this);
			TaskENTER.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// F3 deletes the database file, only when it exists; the key is consumed only then.
		/// </summary>
		public virtual bool EventCustomKeyF3_20()
		{
			// With no file, it returns false, so F3 is not consumed and goes on to Main_Program
			// and the global handlers.
			if (v_JEST_PLIK) {
				TaskKasuj = Kasuj.Provide(this);
				TaskKasuj.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		private void InitDatabase()
		{
			tableROB_Ed_AK.SetFields("Nrlini,LINIA");
			tableROB_Ed_AK.CreateTable();
			tableROB_Ed_AK.SetWhereFilter("");
			// Uses the user's custom sort when one is set; otherwise it orders by the table's key
			// 1.
			tableROB_Ed_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ed_AK.GetKey(1, true));
			DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
			// A null source is allowed here; DataInitialize then reports that no row exists.
			if (DataSourcetableROB_Ed_AK != null) {
				DataSourcetableROB_Ed_AK.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are registered before the dialog opens, so rows loaded during
			// InitializeForm already feed the event chain.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Terminate can be reached from ProcessKeys, PerformGUI, InitializeForm and OnClosed.
			// For example, Close() in CloseForm raises OnClosed, which calls Terminate again, and
			// this flag stops that second pass.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// Unsaved edits to the current row are written before teardown.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if (TaskKasuj != null) {
				TaskKasuj.Terminate();
			}
			if (TaskENTER != null) {
				TaskENTER.Terminate();
			}
			if (TaskF5 != null) {
				TaskF5.Terminate();
			}
			if (TaskShiftPlusF5 != null) {
				TaskShiftPlusF5.Terminate();
			}
			if (TaskExportImport != null) {
				TaskExportImport.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			TableWybor.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Setting this before Terminate stops CloseForm from calling Close() on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskKasuj != null) {
				TaskKasuj.CloseForm();
			}
			if (TaskENTER != null) {
				TaskENTER.CloseForm();
			}
			if (TaskF5 != null) {
				TaskF5.CloseForm();
			}
			if (TaskShiftPlusF5 != null) {
				TaskShiftPlusF5.CloseForm();
			}
			if (TaskExportImport != null) {
				TaskExportImport.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		private void Wybor_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				// A click on the form background sends focus back to the current control.
				executionControl.FocusCurrent();
			}
		}

		private void Wybor_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive) {
				// Activating an inactive form sets the dialog up again.
				executionControl.ReinitDialog(this);
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are blocked while a row loads, so ProcessKeys cannot act on a half-loaded line.
			executionControl.DisableKeys = true;
			// A CurrentDataRow of -1 skips saving, because there is no earlier row to finalize.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// Redraws are off during DataInitialize, so property events cannot draw a partly read
			// row.
			executionControl.BindControls = false;
			bool returnCode = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (returnCode) {
				// Draws the row before RowInitialize and again after it, because RowInitialize
				// processes queued keys that may change the values.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On failure RowInitialize is skipped; the caller decides what to do, and PerformGUI
			// terminates the form.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Reads line RowNumber (a blank line at row 0 in create mode) and derives the database
		/// number and whether its file exists, with the update handlers detached.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableROB_Ed_AK.ResetIdentity();
			// Create mode starts at row 0 with an empty line and line number 0 instead of reading
			// the source.
			if (executionControl.IsCreateMode && RowNumber == 0) {
				tableROB_Ed_AK.Nr_lini = 0;
				tableROB_Ed_AK.LINIA.Linia_wydruku = "";
			}
			else {
				if (DataSourcetableROB_Ed_AK == null || !DataSourcetableROB_Ed_AK.HasRow(RowNumber)) {
					// Handlers are re-attached before the early return, so they do not stay
					// detached.
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView rowTableROB_Ed_AK = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
				tableROB_Ed_AK.ReadIdentity(rowTableROB_Ed_AK);
				tableROB_Ed_AK.ReadNr_lini(rowTableROB_Ed_AK);
				tableROB_Ed_AK.ReadLINIA(rowTableROB_Ed_AK);
			}
			v_NR_BAZY = (int)Language.Val(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), format_v_NR_BAZY);
			v_JEST_PLIK = Databases.TableExists(v_NR_BAZY, "");
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// Open sub-tasks get the chance to handle keys before this form does.
				if (TaskKasuj != null) {
					TaskKasuj.ProcessKeys(sendKeyBack);
				}
				if (TaskENTER != null) {
					TaskENTER.ProcessKeys(sendKeyBack);
				}
				if (TaskF5 != null) {
					TaskF5.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null) {
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					// When the form cannot accept keys, the whole buffer is dropped, not only one
					// key.
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// An empty buffer is where the recursion at the end stops.
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();

				// Each branch that handles the key sets it to null, so later checks skip it. The
				// order matters: form keys come first, then Main_Program, then the global
				// handlers.
				if (key == EventDefs.KeyF6 || Keyboard.IsEventKey(key, EventDefs.EventUserAction6)) {
					EventCustomKeyF6();
					key = null;
				}
				if (key == EventDefs.KeyF9 || Keyboard.IsEventKey(key, EventDefs.EventUserAction9)) {
					RunExportImport("R");
					key = null;
				}
				if (key == EventDefs.KeyF8 || Keyboard.IsEventKey(key, EventDefs.EventUserAction8)) {
					RunExportImport("E");
					key = null;
				}
				if (key == EventDefs.KeyF7 || Keyboard.IsEventKey(key, EventDefs.EventUserAction7)) {
					RunExportImport("I");
					key = null;
				}
				// Only the raw Shift+F5 key is checked, with no user-action alias; Button_9_3
				// queues exactly that key.
				if (key == EventDefs.KeyShiftF5) {
					EventCustomKeyF5Shift();
					key = null;
				}
				if (key == EventDefs.KeyF5 || Keyboard.IsEventKey(key, EventDefs.EventUserAction5)) {
					EventCustomKeyF5();
					key = null;
				}
				if (key == EventDefs.KeyEnter || Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
					EventCustomKeyReturn();
					key = null;
				}
				// Example: F3 on a line whose file is missing leaves key unchanged, so
				// Main_Program sees it next.
				if ((key == EventDefs.KeyF3 || Keyboard.IsEventKey(key, EventDefs.EventUserAction3)) && EventCustomKeyF3_20()) {
					key = null;
				}
				// Main_Program handles any key that is left after the form's own keys.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					// Cancel and refresh both rebuild the data source and reload the table; if the
					// refresh fails, the form closes.
					InitDatabase();
					if (!TableWybor.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableWybor.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableWybor.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableWybor.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableWybor.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableWybor.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableWybor.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
					// A successful search queues a refresh and processes it at once, so the view
					// moves to the record that was found.
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
					// Deleting works only in update mode and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableROB_Ed_AK.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// When the active control does not take the next-field key, it moves to the
					// next row and returns true at once, skipping the recursion. ProcessCmdKey
					// then swallows the key.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableWybor.NextRow();
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// ProcessCmdKey passes false, so unhandled keys are not re-sent; base processing
				// deals with them instead.
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// One key per call: the recursion drains the buffer.
			ProcessKeys(sendKeyBack);
			// The recursive call's result is thrown away, so the caller sees true only from the
			// next-field branch.
			return false;
		}

		private void InitializeForm()
		{
			// Runs first so the parent's pending down-arrow key is queued before the rows load.
			TaskInitialize();
			bool returnCode = true;
			InitDatabase();
			TableWybor.LoadData();
			// The && skips later steps after a failure; for example, a failed InitializeTable
			// means FetchData never runs.
			returnCode = returnCode && TableWybor.InitializeTable(true);
			returnCode = returnCode && TableWybor.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			// Terminates only after the flow and the redraw have run.
			if (!returnCode) {
				Terminate();
			}
		}

		/// <summary>
		/// Tabbing onto the off-screen finalize control ends the line and loads the next one; with
		/// no next line the form terminates.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Example: tabbing past the last field reaches TabIndex 12. Focus wraps to the init
			// control at 0 and row CurrentDataRow+1 loads. If the current row is the last one,
			// RowLoadData returns false and the form terminates.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Skips redraws before Run, and while the flag is off during loading.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			Text = "WYKAZ WSZYSTKICH BAZ" + (parent.parent.v_Czy_SQL_ ? " - SQL" : "");
			if (TableWybor.SelectedRow != null) {
				// The marker "==>" appears when character 200 of the line is "T"; otherwise the
				// field shows blanks.
				TableWybor.SelectedRow.EditEmpty_Name.SetTextIfDifferent(Strings.StrEquals(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 200, 1), "T") ? "==>" : "   ");
				TableWybor.SelectedRow.Editv_NR_BAZY.ReadOnly = executionControl.IsSelectMode;
				TableWybor.SelectedRow.Editv_NR_BAZY.SetValueIfDifferent((decimal)v_NR_BAZY);
				// Lines that start with "ROB" use colour pair 1; every other line uses pair 2.
				int colour = Strings.StrEquals(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 3), "ROB") ? 1 : 2;
				TableWybor.SelectedRow.EdittableROB_Ed_AK_LINIA_Linia_wydruku.ForeColor = AppConstants.ForeColor(colour);
				TableWybor.SelectedRow.EdittableROB_Ed_AK_LINIA_Linia_wydruku.BackColor = AppConstants.BackColor(colour);
				TableWybor.SelectedRow.EdittableROB_Ed_AK_LINIA_Linia_wydruku.ReadOnly = executionControl.IsSelectMode;
				TableWybor.SelectedRow.EdittableROB_Ed_AK_LINIA_Linia_wydruku.SetTextIfDifferent(tableROB_Ed_AK.LINIA.Linia_wydruku);
				TableWybor.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(Databases.TableName(v_NR_BAZY));
				// "brak" is shown when v_JEST_PLIK is false.
				TableWybor.SelectedRow.EditEmpty_Name_2.SetTextIfDifferent(v_JEST_PLIK ? "    " : "brak");
			}
			// NewButton creates these buttons with empty text, so their labels are filled in on
			// every redraw.
			Button_9.Text = Language.Str("F7 Import", "XXXXXXXXX");
			Button_9_1.Text = Language.Str("F8 Export", "XXXXXXXXX");
			Button_8.Text = Language.Str("S/F3 Kasuj", "XXXXXXXX");
			Button_8_1.Text = Language.Str("<" + Language.ToChar(172) + " Brows", "XXXXXXXX");
			Button_9_2.Text = Language.Str("F9 Indeks", "XXXXXXXXX");
			Button_7.Text = Language.Str("F6 Size", "XXXXXXX");
			Button_9_3.Text = Language.Str("S/F5 Zaz.", "XXXXXXXXX");
			Runtime.UpdateActiveControl(this);
		}

		private void Button_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus lands on a different control.
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			// Runs the flow from the button that was left to the control that now has focus.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// A button click returns focus to the last validated control and queues the button's
		/// event (kept in its Tag) through the same key path as the shortcuts.
		/// </summary>
		private void Button_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// The Tag holds the event string set in NewButton. Queuing it and calling ProcessKeys
			// makes a click act just like the matching key.
			Keyboard.KeyPut((string)((Control)sender).Tag);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Skips the flow when this control was already the previous one, so it does not run
			// twice.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base class without being buffered.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// A true result means the key was used up (the next-field case), so it is not passed
			// on.
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Every button sits on the bottom strip at y 468, is 75 wide, and has TabStop false, so
		/// tabbing stays inside the rows; its Tag carries the event that a click queues.
		/// </summary>
		private WideButton NewButton(string name, int x, string text, string eventKey)
		{
			WideButton button = new WideButton();
			button.BackColor = System.Drawing.SystemColors.Control;
			button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			button.ForeColor = System.Drawing.SystemColors.ControlText;
			button.Location = new System.Drawing.Point(x, 468);
			button.Name = name;
			button.Size = new System.Drawing.Size(75, 23);
			button.TabIndex = 0;
			button.TabStop = false;
			button.Text = text;
			button.Tag = eventKey;
			button.Enter += new EventHandler(Button_Enter);
			button.Validated += new EventHandler(Button_Validated);
			button.Click += new EventHandler(Button_Click);
			Controls.Add(button);
			return button;
		}

		/// <summary>
		/// Creates the table, the bottom panel and eight buttons spaced 80 apart, with Koniec at x
		/// 830 mapped to the close event. It also places the two off-screen park controls at
		/// TabIndex 0 and 12, and sets KeyPreview so the form sees keys before its child controls.
		/// </summary>
		private void InitializeComponent()
		{
			TableWybor = new WyborTable();
			PanelEmpty_Name = new ExtendedPanel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			Button_9 = NewButton("Button_9", 15, "", EventDefs.EventUserAction7);
			Button_9_1 = NewButton("Button_9_1", 95, "", EventDefs.EventUserAction8);
			Button_8 = NewButton("Button_8", 175, "", EventDefs.EventUserAction3);
			Button_8_1 = NewButton("Button_8_1", 255, "", EventDefs.EventUserAction1);
			Button_9_2 = NewButton("Button_9_2", 335, "", EventDefs.EventUserAction9);
			Button_7 = NewButton("Button_7", 415, "", EventDefs.EventUserAction6);
			Button_9_3 = NewButton("Button_9_3", 495, "", EventDefs.KeyShiftF5);
			ButtonKoniec = NewButton("ButtonKoniec", 830, "&Koniec", EventDefs.EventClose);

			TableWybor.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableWybor.BorderStyle = BorderStyle.Fixed3D;
			TableWybor.ForeColor = System.Drawing.SystemColors.WindowText;
			TableWybor.Location = new System.Drawing.Point(6, 11);
			TableWybor.Name = "TableWybor";
			TableWybor.Size = new System.Drawing.Size(921, 434);

			PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name.BorderStyle = Border3DStyle.SunkenOuter;
			PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name.Location = new System.Drawing.Point(5, 457);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new System.Drawing.Size(921, 44);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;

			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 12;
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += new EventHandler(recordInitControl_Validated);

			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(941, 530);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(TableWybor);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 3);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Wybor";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "WYKAZ WSZYSTKICH BAZ";
			Activated += new EventHandler(Wybor_Activated);
			Click += new EventHandler(Wybor_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
