/*
 * Shows one account's RDEKRETY rows in a dialog grid (TableDokumenty) and keeps a computed Obroty
 * value in v_Saldo equal to ObrotyWN minus ObrotyMA for the current row. Run wires
 * ExecutionControl callbacks and shows the dialog. InitializeForm then builds the filtered query
 * from values on the parent Wyswietl and loads the grid. Loading a row goes RowLoadData,
 * DataInitialize, RowInitialize; leaving an edited row goes through RowFinalize, which writes it
 * back with Update or Insert. Keys are queued in Keyboard and drained by ProcessKeys, which maps
 * them to grid navigation, refresh, delete and close, all of which end in Terminate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC
{
	/// <summary>
	/// Dialog form driven by an ExecutionControl created in Run; most members are virtual entry
	/// points called by that control or by TableDokumenty, which gets this form as its parentTask.
	/// </summary>
	public class Dokumenty : Form
	{
		/* class variables */

		private const string format_v_Sa_rekordy = "X";

		/* member variables */

		public ExecutionControl executionControl;
		/// <summary>
		/// Holds the named field registrations built in RegisterFields; it is rebuilt each time
		/// RegisterFields runs.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Backing value and dirty flag for v_Sa_rekordy; the flag stays false until RowInitialize
		/// runs, so it records whether any row was loaded.
		/// </summary>
		public bool field_v_Sa_rekordy;
		public bool isDirty_v_Sa_rekordy;

		[ParentProgram(false, true)]
        public Wyswietl parent;
		/// <summary>
		/// Stays null until InitDatabase obtains a source; DataInitialize treats null as no data,
		/// and Terminate clears it again.
		/// </summary>
		public DataEngine DataSourcetableRDEKRETY;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataObroty v_Saldo {
		    get {
		        return data_v_Saldo;
		    }
		}
		/// <summary>
		/// Exposes the same constant format used by v_Sa_rekordy_String.
		/// </summary>
		public virtual string Formatv_Sa_rekordy {
		    get {
		        return format_v_Sa_rekordy;
		    }
		}


		/* object variables */

		public ZENRIVAN.Model.TableRDEKRETY tableRDEKRETY = new ZENRIVAN.Model.TableRDEKRETY();
		/// <summary>
		/// Created once with the form, so handlers attached to its events stay valid for the form's
		/// lifetime.
		/// </summary>
		private ZENRIVAN.Model.DataObroty data_v_Saldo = new ZENRIVAN.Model.DataObroty();

		/// <summary>
		/// The setter does nothing when the value is unchanged; otherwise it marks the field dirty
		/// and raises eventUpdate_v_Sa_rekordy, which RegisterUpdateHandlers routes to
		/// BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy {
		    get {
		        return field_v_Sa_rekordy;
		    }
		    set {
		        if (field_v_Sa_rekordy != value) {
		            field_v_Sa_rekordy = value;
		            isDirty_v_Sa_rekordy = true;
		            if (eventUpdate_v_Sa_rekordy != null) eventUpdate_v_Sa_rekordy(this, null);
		        }
		    }
		}
		/// <summary>
		/// Text view of the flag that converts through Language with format_v_Sa_rekordy; the
		/// setter goes through v_Sa_rekordy, so dirty marking and the event still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy_String {
		    get {
		        return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
		    }
		    set {
		        v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false);
		    }
		}

		public event EventHandler eventUpdate_v_Sa_rekordy;

		/// <summary>
		/// Both amount handlers do the same recomputation, so a change to either side refreshes the
		/// balance; for example ObrotyWN 150.00 and ObrotyMA 40.00 give Obroty 110.00.
		/// </summary>
		private void Update_ObrotyWNTableRDEKRETY(object sender, EventArgs e) {
		    v_Saldo.Obroty = tableRDEKRETY.ObrotyWN - tableRDEKRETY.ObrotyMA;
		    BindControls();
		}
		private void Update_ObrotyMATableRDEKRETY(object sender, EventArgs e) {
		    v_Saldo.Obroty = tableRDEKRETY.ObrotyWN - tableRDEKRETY.ObrotyMA;
		    BindControls();
		}

		/// <summary>
		/// Connects every watched field change to a screen rebind, except the two amount fields,
		/// which first recompute v_Saldo. DataInitialize removes and restores this whole set around
		/// each row read.
		/// </summary>
		private void RegisterUpdateHandlers() {
		    tableRDEKRETY.eventUpdate_Synt += new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_Subs += new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_Anal += new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_SLdopary += new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_Nrpary += new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_Nrdokumentu += new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_Datawystawienia += new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_ObrotyWN += new EventHandler(Update_ObrotyWNTableRDEKRETY);
		    tableRDEKRETY.eventUpdate_ObrotyMA += new EventHandler(Update_ObrotyMATableRDEKRETY);
		    v_Saldo.eventUpdate_Obroty += new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_Rok += new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_Miesiac += new EventHandler(BindControls);
		    eventUpdate_v_Sa_rekordy += new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_Terminzaplaty += new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_Datazaplaty += new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_Zaplata += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removing with a fresh delegate works because C# delegates compare equal when target and
		/// method match, so each line removes the handler added in RegisterUpdateHandlers.
		/// </summary>
		private void UnregisterUpdateHandlers() {
		    tableRDEKRETY.eventUpdate_Synt -= new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_Subs -= new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_Anal -= new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_SLdopary -= new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_Nrpary -= new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_Nrdokumentu -= new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_Datawystawienia -= new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_ObrotyWN -= new EventHandler(Update_ObrotyWNTableRDEKRETY);
		    tableRDEKRETY.eventUpdate_ObrotyMA -= new EventHandler(Update_ObrotyMATableRDEKRETY);
		    v_Saldo.eventUpdate_Obroty -= new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_Rok -= new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_Miesiac -= new EventHandler(BindControls);
		    eventUpdate_v_Sa_rekordy -= new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_Terminzaplaty -= new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_Datazaplaty -= new EventHandler(BindControls);
		    tableRDEKRETY.eventUpdate_Zaplata -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Registers fields with a new FieldStack by name; v_Saldo is registered as "v-Saldo" and
		/// the local flag as "v-Sa rekordy".
		/// </summary>
		private void RegisterFields() {
		    reflect = new FieldStack(this, false);
		    tableRDEKRETY.RegisterSynt(reflect);
		    tableRDEKRETY.RegisterSubs(reflect);
		    tableRDEKRETY.RegisterAnal(reflect);
		    tableRDEKRETY.RegisterSLdopary(reflect);
		    tableRDEKRETY.RegisterNrpary(reflect);
		    tableRDEKRETY.RegisterNrdokumentu(reflect);
		    tableRDEKRETY.RegisterDatawystawienia(reflect);
		    tableRDEKRETY.RegisterObrotyWN(reflect);
		    tableRDEKRETY.RegisterObrotyMA(reflect);
		    v_Saldo.Register(reflect, "v-Saldo");
		    tableRDEKRETY.RegisterRok(reflect);
		    tableRDEKRETY.RegisterMiesiac(reflect);
		    // The first setter goes through the property and so marks dirty and raises the event;
		    // the second writes the backing field directly, skipping both.
		    reflect.Register("v-Sa rekordy", null, typeof(Boolean),
		        () => v_Sa_rekordy,
		        val => { v_Sa_rekordy = (Boolean) val; },
		        val => { field_v_Sa_rekordy = (Boolean) val;},
		        () => isDirty_v_Sa_rekordy
		    );
		    tableRDEKRETY.RegisterTerminzaplaty(reflect);
		    tableRDEKRETY.RegisterDatazaplaty(reflect);
		    tableRDEKRETY.RegisterZaplata(reflect);
		}

		/// <summary>
		/// Called after a row has been read so values loaded from the source do not count as user
		/// edits.
		/// </summary>
		private void ResetDirty() {
		    v_Saldo.isDirty_Obroty = false;
		    isDirty_v_Sa_rekordy = false;
		    tableRDEKRETY.ResetDirty();
		}

		/// <summary>
		/// True if the balance, the local flag or any table field changed since the last
		/// ResetDirty; Terminate and RowLoadData use it to decide whether RowFinalize must save.
		/// </summary>
		private bool IsDirty() {
		    bool anyDirty = false;
		    anyDirty = anyDirty || v_Saldo.isDirty_Obroty;
		    anyDirty = anyDirty || isDirty_v_Sa_rekordy;
		    anyDirty = anyDirty || tableRDEKRETY.IsDirty();
		    return anyDirty;
		}

		/// <summary>
		/// Leaves parent null, while InitDatabase and BindControls read through parent, so that
		/// path needs parent set before Run is called.
		/// </summary>
		public Dokumenty() {
		    InitializeComponent();
		    RegisterFields();
		    // Must follow InitializeComponent, which creates TableDokumenty.
		    TableDokumenty.parentTask = this;
		}
		public Dokumenty(Wyswietl parentControl) {
		    InitializeComponent();
		    parent = parentControl;
		    RegisterFields();
		    TableDokumenty.parentTask = this;
		}

		/// <summary>
		/// Factory used to create this task for a given parent form.
		/// </summary>
		public static Dokumenty Provide(Wyswietl parentControl) {
		    return new Dokumenty(parentControl);
		}

		/// <summary>
		/// Returns at once if the task is already inactive, so the message is shown at most once
		/// per run. If no row ever reached RowInitialize, it runs the child program with a message
		/// and processes keys before deactivating.
		/// </summary>
		public virtual void TaskFinalize() {
		    if (!executionControl.IsActive) return;
		    if (!v_Sa_rekordy) {
		        ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
		        ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentów !!!");
		        ProcessKeys(true);
		    }
		    executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize save this row later; setting v_Sa_rekordy marks
		/// that at least one row was shown.
		/// </summary>
		public virtual void RowInitialize() {
		    executionControl.FinalizeRecord = false;
		    recordInitControl.Visible = false;
		    v_Sa_rekordy = true;
		    ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per loaded row: a second call returns until
		/// RowInitialize clears the flag. The write depends on the mode, Update in update mode and
		/// Insert in create mode.
		/// </summary>
		public virtual void RowFinalize() {
		    if (executionControl.FinalizeRecord) return;
		    executionControl.FinalizeRecord = true;
		    ProcessKeys(true);
		    if (executionControl.IsUpdateMode) {
		        tableRDEKRETY.Update();
		    }
		    if (executionControl.IsCreateMode) {
		        tableRDEKRETY.Insert();
		    }
		}

		/// <summary>
		/// Child program created in TaskFinalize; it stays null until then, which is why
		/// ProcessKeys, Terminate and CloseForm check it.
		/// </summary>
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Runs on form start and again on Cancel and ViewRefresh keys, so query parameters are
		/// re-read from the parent each time and pick up its current account values.
		/// </summary>
		private void InitDatabase() {
		    tableRDEKRETY.SetFields("Synt,Subs,Anal,SLdopary,Nrpary,Nrdokumentu,Datawystawienia,ObrotyWN,ObrotyMA,Rok,Miesiac,Terminzaplaty,Datazaplaty,Zaplata,RDAnalityk");
		    tableRDEKRETY.CreateTable();
		    // Rows must match the parent's Synt, Subs and Anal; the Nrpary condition applies only
		    // when @NrparyMinOption is not 1, otherwise every pair number passes.
		    tableRDEKRETY.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND ((@NrparyMinOption = 1) OR ((Nrpary = @NrparyMin)))");
		    // A custom sort from the execution control takes precedence over the table key.
		    tableRDEKRETY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRDEKRETY.GetKey(2, true));
		    DataSourcetableRDEKRETY = tableRDEKRETY.GetSource();
		    // If GetSource gives null, no parameters are added and DataInitialize later reports no
		    // row.
		    if (DataSourcetableRDEKRETY != null) {
		        // Parent account values are cast to decimal before being prepared for the query.
		        DataSourcetableRDEKRETY.AddQuery("SyntMin", tableRDEKRETY.PrepareSynt((decimal) parent.v_Synt.Konto_synt_));
		        DataSourcetableRDEKRETY.AddQuery("SyntMax", tableRDEKRETY.PrepareSynt((decimal) parent.v_Synt.Konto_synt_));
		        DataSourcetableRDEKRETY.AddQuery("SubsMin", tableRDEKRETY.PrepareSubs((decimal) parent.v_Subs.Konto_subs_));
		        DataSourcetableRDEKRETY.AddQuery("SubsMax", tableRDEKRETY.PrepareSubs((decimal) parent.v_Subs.Konto_subs_));
		        DataSourcetableRDEKRETY.AddQuery("AnalMin", tableRDEKRETY.PrepareAnal((decimal) parent.parent.P_NrEwidencyjny.Konto_anal_));
		        DataSourcetableRDEKRETY.AddQuery("AnalMax", tableRDEKRETY.PrepareAnal((decimal) parent.parent.P_NrEwidencyjny.Konto_anal_));
		        DataSourcetableRDEKRETY.AddOption("NrparyMin", tableRDEKRETY.PrepareNrpary(parent.tableROB_Kartoteka_finansowaLink5.NrPary.Nr_pary));
		        DataSourcetableRDEKRETY.AddOption("NrparyMax", tableRDEKRETY.PrepareNrpary(parent.tableROB_Kartoteka_finansowaLink5.NrPary.Nr_pary));
		        DataSourcetableRDEKRETY.Add("parent_tableROB_Kartoteka_finansowaLink5_Rok_Rok", parent.tableROB_Kartoteka_finansowaLink5.Rok.Rok);
		        DataSourcetableRDEKRETY.Add("parent_tableROB_Kartoteka_finansowaLink5_Miesiac_Miesiac", parent.tableROB_Kartoteka_finansowaLink5.Miesiac.Miesiac);
		        DataSourcetableRDEKRETY.InitSource();
		    }
		}

		/// <summary>
		/// The flow, form-init and terminate callbacks must be set before ShowDialog, which is
		/// where InitializeForm and PerformGUI get called.
		/// </summary>
		public virtual void Run() {
		    executionControl = new ExecutionControl('Q', true, false, false, false);
		    executionControl.Flow = new GUIFlowControl(PerformGUI);
		    executionControl.FormInitMethod = InitializeForm;
		    executionControl.TerminateMethod = Terminate;
		    RegisterUpdateHandlers();
		    executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard stops re-entry: Terminate reaches CloseForm, Close fires
		/// OnClosed, and OnClosed calls Terminate again.
		/// </summary>
		public virtual void Terminate() {
		    if (executionControl.IsTerminating) return;
		    executionControl.IsTerminating = true;
		    // An edited, dirty row is saved before TaskFinalize deactivates the task.
		    if (executionControl.IsEditing && IsDirty()) {
		        RowFinalize();
		    }
		    TaskFinalize();
		    if (ProgiKomunikat_Plus_zabezp_ != null) {
		        ProgiKomunikat_Plus_zabezp_.Terminate();
		    }
		    // Handlers are detached before the data source is dropped, so later field changes no
		    // longer rebind a closing form.
		    TableDokumenty.UnregisterUpdateHandlers();
		    executionControl.IsActive = false;
		    UnregisterUpdateHandlers();
		    CloseForm();
		    DataSourcetableRDEKRETY = null;
		    tableRDEKRETY.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close on
		/// a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
		    executionControl.IsOnClosed = true;
		    Terminate();
		    Runtime.FocusParent(this);
		    base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child program's form first; Close is skipped when the form is hidden or
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
		    if (ProgiKomunikat_Plus_zabezp_ != null) {
		        ProgiKomunikat_Plus_zabezp_.CloseForm();
		    }
		    if (Visible && !executionControl.IsOnClosed) Close();
		}

		/// <summary>
		/// A click on the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void Dokumenty_Click(object sender, EventArgs e) {
		    if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Key handling is off for the whole load. The previous row is saved only if editing, dirty
		/// and a row was actually current (-1 means none).
		/// </summary>
		public virtual Boolean RowLoadData(Int32 RowNumber) {
		    executionControl.DisableKeys = true;
		    if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
		        RowFinalize();
		    }
		    // Binding is off while DataInitialize sets many fields, so their update events do not
		    // rebind one field at a time.
		    executionControl.BindControls = false;
		    bool initOk = DataInitialize(RowNumber);
		    executionControl.CurrentDataRow = RowNumber;
		    executionControl.BindControls = true;
		    // On success the loaded values are bound, marked clean, then RowInitialize runs and
		    // binds again to show its changes. On failure the row stays clean but RowInitialize is
		    // skipped, so v_Sa_rekordy is not set by this row.
		    if (initOk) {
		        BindControls();
		        ResetDirty();
		        executionControl.DisableKeys = false;
		        RowInitialize();
		        BindControls();
		        return true;
		    } else {
		        ResetDirty();
		        executionControl.DisableKeys = false;
		        return false;
		    }
		}

		/// <summary>
		/// Handlers are detached first so filling fields does not fire BindControls or the balance
		/// handlers, and are re-attached on every return path. That is why Obroty is computed
		/// explicitly at the end of each branch.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
		    UnregisterUpdateHandlers();
		    // A new blank record is made only in create mode for row 0; every other case reads an
		    // existing row.
		    if (executionControl.IsCreateMode == false || RowNumber != 0) {
		        tableRDEKRETY.ResetIdentity();
		        if (DataSourcetableRDEKRETY == null) {
		            RegisterUpdateHandlers(); 
		            return false;
		        }
		        // A missing row number returns false; the caller then skips RowInitialize.
		        if (!DataSourcetableRDEKRETY.HasRow(RowNumber)) {
		            RegisterUpdateHandlers();
		            return false;
		        }
		        DataRowView rowView = DataSourcetableRDEKRETY.ReadRow(RowNumber);
		        tableRDEKRETY.ReadIdentity(rowView);
		        tableRDEKRETY.ReadSynt(rowView);
		        tableRDEKRETY.ReadSubs(rowView);
		        tableRDEKRETY.ReadAnal(rowView);
		        tableRDEKRETY.ReadSLdopary(rowView);
		        tableRDEKRETY.ReadNrpary(rowView);
		        tableRDEKRETY.ReadNrdokumentu(rowView);
		        tableRDEKRETY.ReadDatawystawienia(rowView);
		        tableRDEKRETY.ReadObrotyWN(rowView);
		        tableRDEKRETY.ReadObrotyMA(rowView);
		        tableRDEKRETY.ReadRok(rowView);
		        tableRDEKRETY.ReadMiesiac(rowView);
		        tableRDEKRETY.ReadTerminzaplaty(rowView);
		        tableRDEKRETY.ReadDatazaplaty(rowView);
		        tableRDEKRETY.ReadZaplata(rowView);
		        v_Saldo.Obroty = tableRDEKRETY.ObrotyWN - tableRDEKRETY.ObrotyMA;
		    } else {
		        // Blank record: numbers zero, strings empty, dates Dates.InitialDate, so Obroty
		        // starts at 0.
		        tableRDEKRETY.ResetIdentity();
		        tableRDEKRETY.Synt = 0;
		        tableRDEKRETY.Subs = 0;
		        tableRDEKRETY.Anal = 0;
		        tableRDEKRETY.SLdopary = "";
		        tableRDEKRETY.Nrpary = "";
		        tableRDEKRETY.Nrdokumentu = "";
		        tableRDEKRETY.Datawystawienia = Dates.InitialDate;
		        tableRDEKRETY.ObrotyWN = 0m;
		        tableRDEKRETY.ObrotyMA = 0m;
		        tableRDEKRETY.Rok = 0;
		        tableRDEKRETY.Miesiac = 0;
		        tableRDEKRETY.Terminzaplaty = Dates.InitialDate;
		        tableRDEKRETY.Datazaplaty = Dates.InitialDate;
		        tableRDEKRETY.Zaplata = false;
		        v_Saldo.Obroty = tableRDEKRETY.ObrotyWN - tableRDEKRETY.ObrotyMA;
		    }
		    RegisterUpdateHandlers();
		    return true;
		}

		/// <summary>
		/// Handles one queued key, then calls itself for the next; it stops when the buffer is
		/// empty or keys are refused. Each handled event sets key to null so later checks and the
		/// send-back skip it. It returns true only on the next-field case, which ProcessCmdKey uses
		/// to swallow the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
		    try {
		        // The child program gets first chance at keys.
		        if (ProgiKomunikat_Plus_zabezp_ != null)  {
		            ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		        }
		        // If this form cannot take keys now, the whole queue is cleared rather than left
		        // for later.
		        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
		            Keyboard.KeyClear();
		            return false;
		        }
		        executionControl.DisableKeys = true;
		        string key = Keyboard.PeekKeyBuffer();
		        // Peeking first lets an empty buffer end the call, which is the exit for the
		        // self-call at the bottom.
		        if (String.IsNullOrEmpty(key)) return false;
		        key = Keyboard.PoolKeyBuffer();
		        // The main program may handle the key globally, in which case nothing below
		        // matches it.
		        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
		        if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
		            Terminate();
		            key = null;
		        }
		        // Cancel behaves like a refresh: the query is rebuilt and the task ends if the
		        // grid cannot refresh.
		        if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
		            InitDatabase();
		            if (!TableDokumenty.ViewRefresh()) {
		                Terminate();
		            }
		            key = null;
		        }
		        if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
		            Terminate();
		            key = null;
		        }
		        if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
		            TableDokumenty.NextRow();
		            key = null;
		        }
		        if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
		            TableDokumenty.NextScreen();
		            key = null;
		        }
		        if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
		            TableDokumenty.LastRow();
		            key = null;
		        }
		        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
		            TableDokumenty.PreviousRow();
		            key = null;
		        }
		        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
		            TableDokumenty.PreviousScreen();
		            key = null;
		        }
		        if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
		            TableDokumenty.FirstRow();
		            key = null;
		        }
		        // A successful search queues a refresh and processes it at once so the grid shows
		        // the found record.
		        if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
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
		        // Delete works only in update mode and after the user confirms; the grid is then
		        // refreshed through the queued event.
		        if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
		            if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
		                tableRDEKRETY.Delete();
		                Keyboard.KeyPut(EventDefs.EventViewRefresh);
		                Runtime.ProcessKeys();
		            }
		            key = null;
		        }
		        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
		            InitDatabase();
		            if (!TableDokumenty.ViewRefresh()) {
		                Terminate();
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
		            // When the active control does not take the key, moving past the last field
		            // goes to the next grid row and the key is reported as handled.
		            if (!Keyboard.AcceptsKey(key, ActiveControl)) {
		                TableDokumenty.NextRow();
		                return true;
		            }
		            key = null;
		        }
		        // Any key still unclaimed goes to the global handler; what it returns is sent back
		        // only when sendKeyBack is true.
		        key = GlobalEventHandler.HandleGlobalEvents(key);
		        if (sendKeyBack && key != null) {
		            Keyboard.SendKeys(key);
		        }
		    }
		    finally {
		        // Keys are re-enabled even if a handler throws, so the form does not stay locked.
		        executionControl.DisableKeys = false;
		    }
		    ProcessKeys(sendKeyBack);
		    return false;
		}

		/// <summary>
		/// The steps are joined with &amp;&amp; so a failed table init skips FetchData, and the
		/// task terminates at the end. The flow and bind steps still run first, and the LoadData
		/// result is not checked.
		/// </summary>
		private void InitializeForm() {
		    bool result = true;
		    InitDatabase();
		    TableDokumenty.LoadData();
		    result = result && TableDokumenty.InitializeTable(true);
		    result = result && TableDokumenty.FetchData();
		    executionControl.ExecuteFlow(this, null, ActiveControl);
		    BindControls();
		    if (!result) {
		        Terminate();
		    }
		}

		private void Dokumenty_Shown(object sender, EventArgs e) {
		    
		}

		/// <summary>
		/// Reaching the off-screen finalize control (TabIndex 21) moves focus on with wrap enabled;
		/// the nested call with tab index 0 matches nothing and just returns true.
		/// </summary>
		public virtual Boolean PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard) {

		    if (tabIndex == recordFinalizeControl.TabIndex) {
		        PerformGUI(0, true, true);
		        SelectNextControl(this, true, true, true, true);              
		    }
		    return true;
		}

		/// <summary>
		/// sendKeyBack is false because the key is already in the form's own key pipeline.
		/// </summary>
		private void Dokumenty_KeyDown(object sender, KeyEventArgs e) {
		    Keyboard.KeyPut(e.KeyData);
		    ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper so field update events can trigger a rebind.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
		    BindControls();
		}

		private void BindControls() {
		    // Returns without work before Run creates executionControl, and while RowLoadData has
		    // binding off.
		    if (executionControl == null || !executionControl.BindControls) return;
		    // The title combines the parent's formatted account parts and the trimmed account
		    // name.
		    this.Text = "Konto: " + Language.Str(parent.v_Synt.Konto_synt_, "###P0Z0") + "/" + Language.Str(parent.v_Subs.Konto_subs_, "####P0Z0") + " " + Strings.STrim(parent.tableROB_Kartoteka_finansowaLink5.Nazwa_Konta);
		    // Only the selected grid row is bound; its edits are read-only in select mode and take
		    // values from tableRDEKRETY and v_Saldo.
		    if (TableDokumenty.SelectedRow != null) {
		        TableDokumenty.SelectedRow.EdittableRDEKRETY_Nrdokumentu.ReadOnly = executionControl.IsSelectMode;
		        TableDokumenty.SelectedRow.EdittableRDEKRETY_Nrdokumentu.SetTextIfDifferent(tableRDEKRETY.Nrdokumentu);
		        TableDokumenty.SelectedRow.EdittableRDEKRETY_Datawystawienia.ReadOnly = executionControl.IsSelectMode;
		        TableDokumenty.SelectedRow.EdittableRDEKRETY_Datawystawienia.SetValueIfDifferent(tableRDEKRETY.Datawystawienia);
		        TableDokumenty.SelectedRow.EdittableRDEKRETY_ObrotyWN.ReadOnly = executionControl.IsSelectMode;
		        TableDokumenty.SelectedRow.EdittableRDEKRETY_ObrotyWN.SetValueIfDifferent(tableRDEKRETY.ObrotyWN);
		        TableDokumenty.SelectedRow.EdittableRDEKRETY_ObrotyMA.ReadOnly = executionControl.IsSelectMode;
		        TableDokumenty.SelectedRow.EdittableRDEKRETY_ObrotyMA.SetValueIfDifferent(tableRDEKRETY.ObrotyMA);
		        TableDokumenty.SelectedRow.Editv_Saldo_Obroty.ReadOnly = executionControl.IsSelectMode;
		        TableDokumenty.SelectedRow.Editv_Saldo_Obroty.SetValueIfDifferent(v_Saldo.Obroty);
		    }
		    Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// A status message is cleared only when focus actually moved to a different control.
		/// </summary>
		private void ButtonKoniec_Enter(object sender, EventArgs e) {
		    executionControl.CurrentControl = (Control) sender;
		    if (executionControl.HasControlChanged()) {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}

		/// <summary>
		/// Records the button as the previous control and runs the flow for the move to whatever is
		/// now active.
		/// </summary>
		private void ButtonKoniec_Validated(object sender, EventArgs e) {
		    executionControl.PreviousControl = ButtonKoniec;
		    executionControl.CurrentControl = this.ActiveControl;
		    executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus goes back to the previous control before the close event is queued, so processing
		/// EventClose starts from that control and ends in Terminate.
		/// </summary>
		private void ButtonKoniec_Click(object sender, EventArgs e) {
		    if (executionControl.PreviousControl != null) {
		        Runtime.Focus(executionControl.PreviousControl);
		    }
		    executionControl.SetReentryToPreviousControl();
		    Keyboard.KeyPut(EventDefs.EventClose);
		    ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e) {
		    // Runs the flow only when focus arrives from another control, not on repeated
		    // validation of this one.
		    if (executionControl.PreviousControl != sender) {
		        executionControl.PreviousControl = (Control) sender;
		        executionControl.CurrentControl = this.ActiveControl;
		        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		    }
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		    
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base class. Others are queued and
		/// processed, and are marked handled only when ProcessKeys returns true.
		/// </summary>
		protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData) {
		    if (Keyboard.IgnoreNextKey(keyData)) {
		        return base.ProcessCmdKey(ref msg, keyData);
		    }
		    Keyboard.KeyPress(keyData);
		    if (ProcessKeys(false)) return true;
		    return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Standard WinForms disposal of the designer container.
		/// </summary>
		protected override void Dispose(Boolean disposing) {
		    if (disposing && (components != null)) {
		        components.Dispose();
		    }
		    base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Grid control created in InitializeComponent; row navigation, refresh and the
		/// selected-row edits all go through it.
		/// </summary>
		private DokumentyTable TableDokumenty;

		/// <summary>
		/// Builds the grid, the close button and two 10x20 cursor park controls placed at -500,-500
		/// so they sit off-screen. recordFinalizeControl has TabIndex 21, the value PerformGUI
		/// checks. KeyPreview is on so the form sees keys before its controls, which ProcessCmdKey
		/// relies on.
		/// </summary>
		private void InitializeComponent() {
		    TableDokumenty = new ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC.DokumentyTable();
		    ButtonKoniec = new KMPRuntime.UI.WideButton();
		    recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		    recordInitControl = new KMPRuntime.UI.CursorParkControl();
		    SuspendLayout();
		    // 
		    // TableDokumenty
		    // 
		    TableDokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
		    TableDokumenty.BorderStyle = BorderStyle.Fixed3D;
		    TableDokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
		    TableDokumenty.Location = new System.Drawing.Point(11, 13);
		    TableDokumenty.Name = "TableDokumenty";
		    TableDokumenty.Size = new System.Drawing.Size(528, 348);
		    // 
		    // ButtonKoniec
		    // 
		    ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
		    ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
		    ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
		    ButtonKoniec.Location = new System.Drawing.Point(461, 364);
		    ButtonKoniec.Name = "ButtonKoniec";
		    ButtonKoniec.Size = new System.Drawing.Size(76, 23);
		    ButtonKoniec.TabIndex = 0;
		    ButtonKoniec.TabStop = false;
		    ButtonKoniec.Text = "&Koniec";
		    ButtonKoniec.Click += ButtonKoniec_Click;
		    // 
		    // recordFinalizeControl
		    // 
		    recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		    recordFinalizeControl.Name = "recordFinalizeControl";
		    recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		    recordFinalizeControl.TabIndex = 21;
		    recordFinalizeControl.Enter += recordFinalizeControl_Enter;
		    // 
		    // recordInitControl
		    // 
		    recordInitControl.Location = new System.Drawing.Point(-500, -500);
		    recordInitControl.Name = "recordInitControl";
		    recordInitControl.Size = new System.Drawing.Size(10, 20);
		    recordInitControl.TabIndex = 0;
		    // 
		    // Dokumenty
		    // 
		    AutoScroll = true;
		    BackColor = System.Drawing.SystemColors.ButtonFace;
		    ClientSize = new System.Drawing.Size(552, 400);
		    Controls.Add(ButtonKoniec);
		    Controls.Add(TableDokumenty);
		    Controls.Add(recordFinalizeControl);
		    Controls.Add(recordInitControl);
		    ForeColor = System.Drawing.SystemColors.WindowText;
		    FormBorderStyle = FormBorderStyle.Sizable;
		    KeyPreview = true;
		    Location = new System.Drawing.Point(111, 16);
		    MinimumSize = new System.Drawing.Size(1, 1);
		    Name = "Dokumenty";
		    ShowInTaskbar = false;
		    StartPosition = FormStartPosition.Manual;
		    Text = "Dokumenty";
		    Click += Dokumenty_Click;
		    Shown += Dokumenty_Shown;
		    ResumeLayout(false);
		    PerformLayout();
		}
	}
}
