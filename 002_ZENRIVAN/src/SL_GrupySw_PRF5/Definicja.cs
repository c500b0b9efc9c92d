/*
 * Runs a modal Windows Forms task that shows rows of tableSLOW_Rodzaje_swiadczen_socj in the
 * TableDefinicja grid. For the loaded row, it looks up whether tableDEF_GrupySwiadczen holds a row
 * for that row's KodSwiadczenia and the group code read through parent.parent, and reports the
 * result as v_Jest. Provide hands out one shared form, Run creates the ExecutionControl and shows
 * the dialog, and InitializeForm opens the data sources and fills the grid. RowLoadData and
 * DataInitialize copy one row into the two table objects while update handlers are detached; those
 * handlers then keep the lookup and the controls in step with later edits. Keys from ProcessCmdKey
 * and the Koniec button are queued and drained by ProcessKeys, while Terminate and OnClosed save a
 * dirty row being edited and tear the task down.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using System.Runtime.CompilerServices;
using KMPRuntime.UI;

namespace ZENRIVAN.SL_GrupySw_PRF5
{
	public class Definicja : System.Windows.Forms.Form
	{
		/// <summary>
		/// Format passed to Language.Str and ValBool whenever v_Jest is shown or parsed as text;
		/// Formatv_Jest exposes the same value.
		/// </summary>
		private const string format_v_Jest = "X";
		/// <summary>
		/// Shared instance handed out by Provide; OnClosed sets it back to null, so the next
		/// Provide builds a fresh form.
		/// </summary>
		private static Definicja singleton;
		/// <summary>
		/// Created in Run and holding the mode, activity, editing and key-handling flags; nearly
		/// every method reads it, and only BindControls checks it for null first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields; ResetData rebuilds it after replacing the table
		/// objects, so its registrations refer to the new instances.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Backing value and dirty flag for v_Jest; the setter raises the flag only on a real
		/// change, and ResetDirty clears it.
		/// </summary>
		public System.Boolean field_v_Jest;		public System.Boolean isDirty_v_Jest;
		/// <summary>
		/// Calling program; its parent's tableSLOW_GrupySwiadczen supplies the group code that
		/// filters the link lookup and the group name shown in EditEmpty_Name.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]			
		public Ster parent;
		/// <summary>
		/// Source for the grid's main table, opened in InitDatabase; while it is null, as it is
		/// after ResetData, DataInitialize reports that no row exists.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;
		public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
		/// <summary>
		/// Source for the link table, filtered by group and benefit code and re-queried for every
		/// loaded row; lookups are skipped while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource3tableDEF_GrupySwiadczen;
		/// <summary>
		/// Receives the link row matched for the current row, or emptied key fields when there is
		/// no match. TaskZaznaczOdz is the child task that user action 12 starts.
		/// </summary>
		public ZENRIVAN.Model.TableDEF_GrupySwiadczen tableDEF_GrupySwiadczenLink3 = new ZENRIVAN.Model.TableDEF_GrupySwiadczen();		public ZaznaczOdz TaskZaznaczOdz;
		/// <summary>
		/// Child program started on Tab; kept so that ProcessKeys, Terminate and CloseForm can
		/// forward to it.
		/// </summary>
		public ZENRIVAN.iNacisnij_klawisz_ESC.iNacisnij_klawisz_ESC ProgiNacisnij_klawisz_ESC;
		/// <summary>
		/// Delegate list behind eventUpdate_v_Jest, invoked with null EventArgs whenever v_Jest
		/// changes.
		/// </summary>
		private System.EventHandler abam;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		/// <summary>
		/// Grid control; the constructors and ResetData set its parentTask so it can reach this
		/// form.
		/// </summary>
		private DefinicjaTable TableDefinicja;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		/// <summary>
		/// Off-screen parking controls. ResetData shows recordInitControl and RowInitialize hides
		/// it, and it is passed to CanAcceptKeys; PerformGUI compares recordFinalizeControl's
		/// TabIndex.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// TableDefinicja exists only after InitializeComponent has run, so parentTask is assigned
		/// last.
		/// </summary>
		public Definicja()
		{
			InitializeComponent();
			RegisterFields();
			TableDefinicja.parentTask = this;
		}

		/// <summary>
		/// Same as the default constructor but records the calling program, which the link lookups
		/// and BindControls dereference through parent.parent.
		/// </summary>
		public Definicja(Ster parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			TableDefinicja.parentTask = this;
		}
		
		public virtual System.String Formatv_Jest
		{
			get { return format_v_Jest; }
		}
		/// <summary>
		/// True when the link table holds a row for the current group and benefit code. Setting an
		/// equal value does nothing. A different value updates the field, marks it dirty and raises
		/// eventUpdate_v_Jest, which RegisterUpdateHandlers wires to BindControls so the grid
		/// button follows. Writing field_v_Jest directly, as ResetData and the FieldStack raw
		/// setter do, skips both the dirty mark and the event.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		
		
		public virtual System.Boolean v_Jest
		{
			get { return field_v_Jest; }
			set { 
				if (field_v_Jest == value)
					return;
				field_v_Jest = value;
				isDirty_v_Jest = true;
				if (abam != null)
					abam(this, null);
			}
		}
		
		/// <summary>
		/// Text form of v_Jest using the format "X". The setter parses with the same format, falls
		/// back to false, and goes through the v_Jest setter, so change events still fire.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.String v_Jest_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_Jest, "X"); }
			set { v_Jest = KMPRuntime.Lang.Language.ValBool((System.String) value, "X", null, false); }
		}
		
		public event System.EventHandler eventUpdate_v_Jest
		{
			// Synchronized accessors lock on the instance while a handler is added to or removed
			// from abam.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { abam += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { abam -= value; }
		}
		
		/// <summary>
		/// Runs when the main table's KodSwiadczenia changes: it re-queries the link table for the
		/// new code, then refreshes the controls.
		/// </summary>
		private void Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj(Object sender, System.EventArgs e)
		{
			LoadTableRow3tableDEF_GrupySwiadczen();
			BindControls();
		}
		/// <summary>
		/// Queries the link table for the parent's group code and the current KodSwiadczenia, then
		/// copies the first match into tableDEF_GrupySwiadczenLink3. Min and Max get the same
		/// value, and the filter set in InitDatabase uses only the Min parameters. Example: for
		/// group G1 and benefit 10 with a stored (G1,10) row, v_Jest becomes true; with no such
		/// row, the link codes become empty and v_Jest becomes false.
		/// </summary>
		private void LoadTableRow3tableDEF_GrupySwiadczen()
		{
			if (DataSource3tableDEF_GrupySwiadczen != null) {
				DataSource3tableDEF_GrupySwiadczen.AddQuery("KodGrupyMin", tableDEF_GrupySwiadczenLink3.PrepareKodGrupy(parent.parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
				DataSource3tableDEF_GrupySwiadczen.AddQuery("KodGrupyMax", tableDEF_GrupySwiadczenLink3.PrepareKodGrupy(parent.parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
				DataSource3tableDEF_GrupySwiadczen.AddQuery("KodSwiadczeniaMin", tableDEF_GrupySwiadczenLink3.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource3tableDEF_GrupySwiadczen.AddQuery("KodSwiadczeniaMax", tableDEF_GrupySwiadczenLink3.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				// Reruns the query with the parameters just set; the HasRow(0) check below reads
				// the result of this rerun.
				DataSource3tableDEF_GrupySwiadczen.ReinitSource();
			}
			if (DataSource3tableDEF_GrupySwiadczen != null) {
				if (DataSource3tableDEF_GrupySwiadczen.HasRow(0)) {
					System.Data.DataRowView RowDataSource3tableDEF_GrupySwiadczen = DataSource3tableDEF_GrupySwiadczen.ReadRow(0);
					tableDEF_GrupySwiadczenLink3.ReadIdentity(RowDataSource3tableDEF_GrupySwiadczen);
					tableDEF_GrupySwiadczenLink3.ReadKodGrupy(RowDataSource3tableDEF_GrupySwiadczen);
					tableDEF_GrupySwiadczenLink3.ReadKodSwiadczenia(RowDataSource3tableDEF_GrupySwiadczen);
					v_Jest = true;
				} else {
					// Clears identity and codes so that the match from a previously loaded row is
					// not kept.
					tableDEF_GrupySwiadczenLink3.ResetIdentity();
					tableDEF_GrupySwiadczenLink3.KodGrupy.K_Kod_ze_slownika = "";
					tableDEF_GrupySwiadczenLink3.KodSwiadczenia.K_Kod_ze_slownika = "";
					v_Jest = false;
				}
			}
		}
		/// <summary>
		/// Wires data changes to screen refresh: a new benefit code re-runs the link lookup, while
		/// a change to the name, either link code or v_Jest only rebinds. Each call adds another
		/// subscription, so every call must be paired with UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia += new System.EventHandler(Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSwiadczenia += new System.EventHandler(BindControls);
			tableDEF_GrupySwiadczenLink3.KodGrupy.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableDEF_GrupySwiadczenLink3.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			
			
			this.eventUpdate_v_Jest += new EventHandler(BindControls);
		}
		/// <summary>
		/// Removing freshly created delegates works because delegate equality compares target and
		/// method. DataInitialize calls this first so that reading row values does not trigger
		/// lookups and rebinds in the middle of a load.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia -= new System.EventHandler(Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSwiadczenia -= new System.EventHandler(BindControls);
			tableDEF_GrupySwiadczenLink3.KodGrupy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableDEF_GrupySwiadczenLink3.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			
			
			this.eventUpdate_v_Jest -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Publishes both tables' fields and v_Jest to the FieldStack; for v_Jest it registers a
		/// getter, an event-raising setter, a raw setter that bypasses events, and the dirty check.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableSLOW_Rodzaje_swiadczen_socj.RegisterKodSwiadczenia(reflect);
			this.tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSwiadczenia(reflect);
			this.tableDEF_GrupySwiadczenLink3.RegisterKodGrupy(reflect);
			this.tableDEF_GrupySwiadczenLink3.RegisterKodSwiadczenia(reflect);
			reflect.Register("v-Jest", null, typeof(System.Boolean), delegate() { return v_Jest; }, delegate(Object val) { v_Jest = (System.Boolean) val; }, delegate(Object val) { field_v_Jest = (System.Boolean) val; }, delegate() { return isDirty_v_Jest; });
		}
		/// <summary>
		/// Clears the dirty flags of v_Jest and both tables; called after each row load, so only
		/// later edits count as changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest = false;
			this.tableSLOW_Rodzaje_swiadczen_socj.ResetDirty();
			this.tableDEF_GrupySwiadczenLink3.ResetDirty();
		}
		/// <summary>
		/// True if v_Jest or either table has unsaved changes; Terminate and RowLoadData use it to
		/// decide whether RowFinalize should save.
		/// </summary>
		private System.Boolean IsDirty()
		{
			System.Boolean isDirty = false;
			isDirty = isDirty || isDirty_v_Jest;
			isDirty = isDirty || tableSLOW_Rodzaje_swiadczen_socj.IsDirty();
			isDirty = isDirty || tableDEF_GrupySwiadczenLink3.IsDirty();
			return isDirty;
		}

		
		/// <summary>
		/// Builds a new form when none exists, when CheckParent returns true for the new parent, or
		/// when the old form is hidden; a visible old form is closed first. Otherwise the visible
		/// form is re-enabled, given the new parent and reset in place.
		/// </summary>
		public static Definicja Provide(Ster parentControl)
		{
			if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
				if (singleton != null && singleton.Visible)
					singleton.Close();
				singleton = new Definicja(parentControl);
			} else {
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		
		/// <summary>
		/// Returns a reused form to its starting state. Handlers come off the old table objects
		/// before they are replaced, and the data sources are dropped, so InitDatabase must run
		/// again. Handlers and field registrations are then rebuilt on the new objects;
		/// unregistering after the replacement would leave the old subscriptions in place.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableSLOW_Rodzaje_swiadczen_socj = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
			tableDEF_GrupySwiadczenLink3 = new ZENRIVAN.Model.TableDEF_GrupySwiadczen();
			field_v_Jest = false;
			DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
			DataSource3tableDEF_GrupySwiadczen = null;
			ResetDirty();
			TableDefinicja.parentTask = this;
			TableDefinicja.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}
		/// <summary>
		/// Deactivates the task once; a second call returns early because IsActive is already
		/// false.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
			
		}
		/// <summary>
		/// Hides the init parking control, clears FinalizeRecord so the next RowFinalize saves, and
		/// drains queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Saves the current row at most once per RowInitialize, guarded by FinalizeRecord. Update
		/// mode updates both tables; create mode inserts the main row and updates the link row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				this.tableSLOW_Rodzaje_swiadczen_socj.Update();
				this.tableDEF_GrupySwiadczenLink3.Update();
			}
			if (executionControl.IsCreateMode) {
				this.tableSLOW_Rodzaje_swiadczen_socj.Insert();
				this.tableDEF_GrupySwiadczenLink3.Update();
			}
		}
		
		/// <summary>
		/// Tab starts the ESC child program through Provide and Run, then processes the queued
		/// keys.
		/// </summary>
		public virtual void EventCustomKeyTab()
		{
			
			
			this.ProgiNacisnij_klawisz_ESC = ZENRIVAN.iNacisnij_klawisz_ESC.iNacisnij_klawisz_ESC.Provide(this);
			this.ProgiNacisnij_klawisz_ESC.Run();
			
			ProcessKeys(true);
			
			ProcessKeys(true);
		}
		
		/// <summary>
		/// User action 12 starts ZaznaczOdz through Provide and Run, then processes the queued
		/// keys.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_12()
		{
			
			
			
			TaskZaznaczOdz = ZaznaczOdz.Provide(this);
			TaskZaznaczOdz.Run();
			
			ProcessKeys(true);
			
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Opens the main table with its two fields, no filter, and either the custom sort or
		/// GetKey(1, true) as the order. The link table gets the parameterised filter used by the
		/// lookups, but its source is only run later, by ReinitSource.
		/// </summary>
		private void InitDatabase()
		{
				this.tableSLOW_Rodzaje_swiadczen_socj.SetFields("KodSwiadczenia,NazwaSwiadczenia");
				this.tableSLOW_Rodzaje_swiadczen_socj.CreateTable();
				this.tableSLOW_Rodzaje_swiadczen_socj.SetWhereFilter("");
				this.tableSLOW_Rodzaje_swiadczen_socj.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableSLOW_Rodzaje_swiadczen_socj.GetKey(1, true));
				DataSourcetableSLOW_Rodzaje_swiadczen_socj = this.tableSLOW_Rodzaje_swiadczen_socj.GetSource();
				if (DataSourcetableSLOW_Rodzaje_swiadczen_socj != null)
					DataSourcetableSLOW_Rodzaje_swiadczen_socj.InitSource();
				this.tableDEF_GrupySwiadczenLink3.SetFields("KodGrupy,KodSwiadczenia");
				this.tableDEF_GrupySwiadczenLink3.CreateTable();
				this.tableDEF_GrupySwiadczenLink3.SetWhereFilter("(KodGrupy = @KodGrupyMin) AND (KodSwiadczenia = @KodSwiadczeniaMin)");
				this.tableDEF_GrupySwiadczenLink3.SetOrder(this.tableDEF_GrupySwiadczenLink3.GetKey(1, true));
				DataSource3tableDEF_GrupySwiadczen = this.tableDEF_GrupySwiadczenLink3.GetSource();
		}
		
		/// <summary>
		/// Creates a fresh ExecutionControl, registers PerformGUI, InitializeForm and Terminate as
		/// its callbacks, subscribes the data handlers and shows the dialog through it.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Guarded by IsTerminating, so it runs only once. It saves a dirty row being edited, ends
		/// this task, terminates any child tasks, and detaches the grid's and this form's handlers;
		/// closing the window is left to CloseForm and OnClosed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if (this.TaskZaznaczOdz != null)
				this.TaskZaznaczOdz.Terminate();
			if (this.ProgiNacisnij_klawisz_ESC != null)
				this.ProgiNacisnij_klawisz_ESC.Terminate();
			TableDefinicja.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Clears the shared instance so the next Provide builds a new form; IsOnClosed tells
		/// CloseForm that the window is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			
			
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes the child tasks first, then this window if it is still visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskZaznaczOdz != null)
				this.TaskZaznaczOdz.CloseForm();
			if (this.ProgiNacisnij_klawisz_ESC != null)
				this.ProgiNacisnij_klawisz_ESC.CloseForm();
			if (this.Visible && (!executionControl.IsOnClosed)) {
				Close();
			}
		}
		
		
		private void Definicja_Click(System.Object sender, System.EventArgs e)
		{
			// Clicking the form returns focus to the current control while the task is active.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		private void Definicja_Activated(System.Object sender, System.EventArgs e)
		{
			// Activating the window of an inactive task reinitialises the dialog through
			// ExecutionControl.
			if (!executionControl.IsActive) {
				executionControl.ReinitDialog(this);
			}
		}
		
		/// <summary>
		/// Moves to row RowNumber. A dirty row being edited is saved first unless CurrentDataRow is
		/// -1. The new row loads with BindControls off so setters do not repaint mid-load, and its
		/// number is recorded even on failure. On success it binds, clears dirty flags, runs
		/// RowInitialize and binds again. DisableKeys stays true until the load finishes.
		/// </summary>
		public virtual System.Boolean RowLoadData(System.Int32 RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			System.Boolean success;
			System.Boolean cancel = false;
			if (executionControl.CurrentDataRow != -1) {
				
				if (cancel) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			executionControl.BindControls = false;
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (success) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				
				
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		
		/// <summary>
		/// Fills the table objects for one row while update handlers are detached. In create mode,
		/// row 0 starts blank: the benefit code and name are emptied, and the link lookup runs with
		/// the empty code. Otherwise the row is read from the main source, and a null source or
		/// missing row returns false.
		/// </summary>
		public virtual System.Boolean DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode && RowNumber == 0) {
				
				
				tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
				tableDEF_GrupySwiadczenLink3.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = "";
				tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = "";
				if (DataSource3tableDEF_GrupySwiadczen != null) {
					DataSource3tableDEF_GrupySwiadczen.AddQuery("KodGrupyMin", tableDEF_GrupySwiadczenLink3.PrepareKodGrupy(parent.parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
					DataSource3tableDEF_GrupySwiadczen.AddQuery("KodGrupyMax", tableDEF_GrupySwiadczenLink3.PrepareKodGrupy(parent.parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
					DataSource3tableDEF_GrupySwiadczen.AddQuery("KodSwiadczeniaMin", tableDEF_GrupySwiadczenLink3.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource3tableDEF_GrupySwiadczen.AddQuery("KodSwiadczeniaMax", tableDEF_GrupySwiadczenLink3.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource3tableDEF_GrupySwiadczen.ReinitSource();
				}
				if (DataSource3tableDEF_GrupySwiadczen != null) {
					if (DataSource3tableDEF_GrupySwiadczen.HasRow(0)) {
						System.Data.DataRowView RowDataSource3tableDEF_GrupySwiadczen = DataSource3tableDEF_GrupySwiadczen.ReadRow(0);
						tableDEF_GrupySwiadczenLink3.ReadIdentity(RowDataSource3tableDEF_GrupySwiadczen);
						tableDEF_GrupySwiadczenLink3.ReadKodGrupy(RowDataSource3tableDEF_GrupySwiadczen);
						tableDEF_GrupySwiadczenLink3.ReadKodSwiadczenia(RowDataSource3tableDEF_GrupySwiadczen);
						v_Jest = true;
					} else {
						tableDEF_GrupySwiadczenLink3.ResetIdentity();
						tableDEF_GrupySwiadczenLink3.KodGrupy.K_Kod_ze_slownika = "";
						tableDEF_GrupySwiadczenLink3.KodSwiadczenia.K_Kod_ze_slownika = "";
						v_Jest = false;
					}
				}
			} else {
				tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
				tableDEF_GrupySwiadczenLink3.ResetIdentity();
				
				// The handlers detached at entry must be re-attached on every exit path, including
				// these early returns.
				if (DataSourcetableSLOW_Rodzaje_swiadczen_socj == null) {
					RegisterUpdateHandlers();
					return false;
				}
				
				
				if (!DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView RowDataSourcetableSLOW_Rodzaje_swiadczen_socj = DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
				
				tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(RowDataSourcetableSLOW_Rodzaje_swiadczen_socj);
				tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(RowDataSourcetableSLOW_Rodzaje_swiadczen_socj);
				tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia(RowDataSourcetableSLOW_Rodzaje_swiadczen_socj);
				if (DataSource3tableDEF_GrupySwiadczen != null) {
					DataSource3tableDEF_GrupySwiadczen.AddQuery("KodGrupyMin", tableDEF_GrupySwiadczenLink3.PrepareKodGrupy(parent.parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
					DataSource3tableDEF_GrupySwiadczen.AddQuery("KodGrupyMax", tableDEF_GrupySwiadczenLink3.PrepareKodGrupy(parent.parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
					DataSource3tableDEF_GrupySwiadczen.AddQuery("KodSwiadczeniaMin", tableDEF_GrupySwiadczenLink3.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource3tableDEF_GrupySwiadczen.AddQuery("KodSwiadczeniaMax", tableDEF_GrupySwiadczenLink3.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource3tableDEF_GrupySwiadczen.ReinitSource();
				}
				if (DataSource3tableDEF_GrupySwiadczen != null) {
					if (DataSource3tableDEF_GrupySwiadczen.HasRow(0)) {
						System.Data.DataRowView RowDataSource3tableDEF_GrupySwiadczen = DataSource3tableDEF_GrupySwiadczen.ReadRow(0);
						tableDEF_GrupySwiadczenLink3.ReadIdentity(RowDataSource3tableDEF_GrupySwiadczen);
						tableDEF_GrupySwiadczenLink3.ReadKodGrupy(RowDataSource3tableDEF_GrupySwiadczen);
						tableDEF_GrupySwiadczenLink3.ReadKodSwiadczenia(RowDataSource3tableDEF_GrupySwiadczen);
						v_Jest = true;
					} else {
						tableDEF_GrupySwiadczenLink3.ResetIdentity();
						tableDEF_GrupySwiadczenLink3.KodGrupy.K_Kod_ze_slownika = "";
						tableDEF_GrupySwiadczenLink3.KodSwiadczenia.K_Kod_ze_slownika = "";
						v_Jest = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles one queued key per call, then calls itself to handle the next one, which drains
		/// the buffer. Recursion stops when the buffer is empty, when keys cannot be accepted, or
		/// when the next-field case moves to the next row. Child tasks see the keys first, and each
		/// matched event sets key to null so later checks skip it. A leftover key goes to the
		/// global handler and is sent back only when sendKeyBack is true.
		/// </summary>
		public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
		{
			try {
			
				if (TaskZaznaczOdz != null) {
					TaskZaznaczOdz.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz_ESC != null) {
					ProgiNacisnij_klawisz_ESC.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				
				// Peeks before pooling, so an empty buffer ends processing without consuming
				// anything.
				System.String key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (key == null || key.Length == 0) {
					return false;
				}
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if (key == KMPRuntime.Lang.EventDefs.KeyTab) {
					EventCustomKeyTab();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction12)) {
					EventCustomActivationUser_Action_12();
					key = null;
				}
				// The main program may handle the key before the form's own close, cancel and
				// navigation events are checked.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
					// Cancel and view refresh both reopen the data sources and reload the grid; if
					// the grid cannot refresh, the task terminates.
					InitDatabase();
					if (!TableDefinicja.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow)) {
					TableDefinicja.NextRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen)) {
					TableDefinicja.NextScreen();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable)) {
					TableDefinicja.LastRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow)) {
					TableDefinicja.PreviousRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {
					TableDefinicja.PreviousScreen();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable)) {
					TableDefinicja.FirstRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						
						
						// After a successful search, a view refresh event is queued and processed
						// immediately so the grid reloads.
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						
						
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
					// Deletes only in update mode and after the user confirms, then queues and
					// processes a refresh.
					if (executionControl.IsUpdateMode) {
						if (KMPRuntime.Lang.UserMessages.AskDelete()) {
							tableSLOW_Rodzaje_swiadczen_socj.Delete();
							KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
							KMPRuntime.Lang.Runtime.ProcessKeys();
						}
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableDefinicja.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					// When the active control does not accept the key itself, previous-field
					// becomes Shift+Tab and next-field advances the grid row.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
						TableDefinicja.NextRow();
						return true;
					}
					key = null;
				}
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
				
			} finally {
				executionControl.DisableKeys = false;
			}
			
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Opens the data, then loads, initialises and fetches the grid, runs the flow and binds.
		/// It terminates if initialisation or fetch failed, and the &amp;&amp; chain skips
		/// FetchData once InitializeTable fails.
		/// </summary>
		private void InitializeForm()
		{
			System.Boolean success = true;
			InitDatabase();
			TableDefinicja.LoadData();
			success = success && TableDefinicja.InitializeTable(true);
			success = success && TableDefinicja.FetchData();
			
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			
			BindControls();
			if (!success) {
				Terminate();
			}
		}
		
		private void Definicja_Shown(System.Object sender, System.EventArgs e)
		{
			
			
		}
		
		
		/// <summary>
		/// Flow callback: when the flow reaches recordFinalizeControl (TabIndex 11), it recurses
		/// with tab index 0 and moves focus to the next control, wrapping around the form. Other
		/// indexes need no action, and it returns true in every case.
		/// </summary>
		public virtual System.Boolean PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			
			
			
			
			
			
			
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				
				PerformGUI(0, true, true);
				
				
				
				
				
				this.SelectNextControl(this, true, true, true, true);
			}
			
			
			return true;
		}
		
		private void Definicja_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Copies model values into the controls unless ExecutionControl is missing or binding is
		/// switched off, as during RowLoadData. Only the selected grid row is touched: its edits
		/// are read-only in select mode, and its button shows "X" when v_Jest is true.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			
			EditEmpty_Name.SetTextIfDifferent(parent.parent.tableSLOW_GrupySwiadczen.NazwaGrupy);
			if (TableDefinicja.SelectedRow != null) {
				TableDefinicja.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly = executionControl.IsSelectMode;
				TableDefinicja.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia);
				TableDefinicja.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly = executionControl.IsSelectMode;
				TableDefinicja.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia);
				TableDefinicja.SelectedRow.ButtonEmpty_Name.Enabled = !KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.PSM_SWSOC);
				TableDefinicja.SelectedRow.ButtonEmpty_Name.Text = v_Jest ? "X" : "";
			}
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			// Records the entered control as current and clears the status line when focus has
			// actually moved.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			// After validation, records the control focus came from and the one it went to, then
			// lets the flow react to the move.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			
			
			
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void ButtonKoniec_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		private void ButtonKoniec_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = this.ActiveControl;
			
			
			
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void ButtonKoniec_Click(System.Object sender, System.EventArgs e)
		{
			// Koniec returns focus to the previous control, arranges re-entry there, and queues a
			// close event, which ProcessKeys turns into Terminate.
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
			ProcessKeys(true);
		}
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			// Runs the flow only when the parking control is not already recorded as the previous
			// control, so a repeated validation does not re-run it.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
			
			
			
			
			
		}
		
		/// <summary>
		/// Command keys are queued and offered to ProcessKeys first. Tab is queued as "&lt;Tab&gt;"
		/// and always reported as handled, so WinForms does not move focus itself. Other keys reach
		/// the base handler only when ProcessKeys returns false, and keys flagged by IgnoreNextKey
		/// skip the queue.
		/// </summary>
		protected override System.Boolean ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			if (keyData == System.Windows.Forms.Keys.Tab) {
				KMPRuntime.Lang.Keyboard.KeyPress("<Tab>");
				ProcessKeys(false);
				return true;
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(System.Boolean disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Layout: both CursorParkControls sit at -500,-500 so they can take focus unseen, and
		/// KeyPreview lets the form see keys before its child controls.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			TableDefinicja = new DefinicjaTable();
			ButtonKoniec = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(20, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(550, 29);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(28, 20);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(532, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			// 
			// TableDefinicja
			// 
			this.TableDefinicja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableDefinicja.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableDefinicja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableDefinicja.Location = new System.Drawing.Point(20, 52);
			this.TableDefinicja.Name = "TableDefinicja";
			this.TableDefinicja.Size = new System.Drawing.Size(551, 234);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(490, 292);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new System.EventHandler(ButtonKoniec_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 11;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Definicja
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(592, 328);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.TableDefinicja);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(278, 15);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Definicja";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Definicja";
			this.Activated += new System.EventHandler(Definicja_Activated);
			this.Click += new System.EventHandler(Definicja_Click);
			this.Shown += new System.EventHandler(Definicja_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
