/*
 * Implements a browse window that lists the rows of a social-benefit-kind table in a grid
 * (TableBrows). For each row it looks up two budget-definition tables: link 3 sets v_Juz_bylo and
 * link 10 sets v_Jest_DEF, which in turn sets the text of the selected grid row's button. The
 * calling chain is Provide, then Run, then executionControl.ShowDialog, with InitializeForm and
 * Terminate handed over as callbacks. InitializeForm builds the data sources through InitDatabase
 * before the grid loads. Moving to a row goes through RowLoadData and DataInitialize, then
 * BindControls. Key presses are queued in the runtime key buffer and dispatched one at a time by
 * ProcessKeys.
 */
namespace ZENRIVAN.Tworzenie_budzetu_PR {
	/// <summary>
	/// A WinForms form whose table objects, data sources and flags are shared by every method
	/// below. Field values are exposed to the runtime through the FieldStack in reflect.
	/// </summary>
	public class Brows_1 : System.Windows.Forms.Form {
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_Jest_DEF is converted to or
		/// from text. BindControls also uses it for the button caption.
		/// </summary>
		private const string format_v_Jest_DEF = "X";
		private const string format_v_Juz_bylo = "X";
		
		/// <summary>
		/// Single instance handed out by Provide. OnClosed sets it back to null, so the next
		/// Provide call builds a new form.
		/// </summary>
		private static Brows_1 singleton;
		
		/// <summary>
		/// Created in Run. Every member that reads it, except BindControls, dereferences it without
		/// a null check, so Run must come first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt by each RegisterFields call; it holds the registered table columns and the two
		/// local flags.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Table object for the browsed rows, read row by row from
		/// DataSourcetableSLOW_Rodzaje_swiadczen_socj. ResetData replaces it with a new instance.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
		/// <summary>
		/// Result of the lookup by period and benefit code. It is filled or cleared by
		/// LoadTableRow3tableDEF_Budzet and by DataInitialize.
		/// </summary>
		public ZENRIVAN.Model.TableDEF_Budzet tableDEF_BudzetLink3 = new ZENRIVAN.Model.TableDEF_Budzet();
		/// <summary>
		/// Result of the lookup by period, main position, detail position and benefit code. It is
		/// filled or cleared by LoadTableRow10tableDEF_Budzet and by DataInitialize.
		/// </summary>
		public ZENRIVAN.Model.TableDEF_Budzet tableDEF_BudzetLink10 = new ZENRIVAN.Model.TableDEF_Budzet();

		/// <summary>
		/// Backing fields and dirty flags for the two flags. A dirty flag is set only by the
		/// property setter when the value actually changes. ResetDirty clears it, and the raw
		/// setter registered in RegisterFields bypasses it.
		/// </summary>
		public bool field_v_Jest_DEF;
		public bool isDirty_v_Jest_DEF;
		public bool field_v_Juz_bylo;
		public bool isDirty_v_Juz_bylo;
		
		/// <summary>
		/// Reached through parent.parent and parent.parent.parent for the period and
		/// budget-position values used by the lookups, and for the position name shown in the edit
		/// box.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)] public Ster_DEF parent;
		
		/// <summary>
		/// Null until InitDatabase runs, and set back to null by ResetData. Each reader checks for
		/// null before use; a null source leaves the matching table and flag untouched, or makes
		/// DataInitialize return false.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;
		private KMPRuntime.Database.DataEngine DataSource3tableDEF_Budzet;
		private KMPRuntime.Database.DataEngine DataSource10tableDEF_Budzet;
		/// <summary>
		/// Created on user action 15 through ZaznaczOdznacz.Provide(this). After that, ProcessKeys,
		/// Terminate and CloseForm forward to it.
		/// </summary>
		public ZaznaczOdznacz TaskZaznaczOdznacz;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.TextEditor Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu;
		public KMPRuntime.UI.WideLabel LabelPozycja;
		private BrowsTable_4 TableBrows;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		/// <summary>
		/// Off-screen park controls (placed at -500,-500). recordInitControl stays visible until
		/// RowInitialize hides it. The TabIndex of recordFinalizeControl (21) is what PerformGUI
		/// compares against.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// This constructor leaves parent null, so any row lookup or BindControls that reads
		/// parent.parent needs parent assigned first.
		/// </summary>
		public Brows_1() {
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>
		/// parent is set before RegisterFields. TableBrows.parentTask is set last, so the grid can
		/// call back into this form.
		/// </summary>
		public Brows_1(Ster_DEF parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}
		
		public virtual string Formatv_Jest_DEF {
			get {
				return format_v_Jest_DEF;
			}
		}
		
		/// <summary>
		/// The setter does nothing when the value is unchanged. On a change, for example false to
		/// true, it marks the flag dirty and raises eventUpdate_v_Jest_DEF. Once
		/// RegisterUpdateHandlers has run, that event calls BindControls and refreshes the button
		/// caption.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool v_Jest_DEF {
			get {
				return field_v_Jest_DEF;
			} 
			set {
				if (field_v_Jest_DEF != value) {
					field_v_Jest_DEF = value;
					isDirty_v_Jest_DEF = true;
					if (eventUpdate_v_Jest_DEF != null)
						eventUpdate_v_Jest_DEF(this, null);
				}
			} 
		}
		
		/// <summary>
		/// Text view of the flag. Reading converts with Language.Str, and writing parses with
		/// Language.ValBool and then goes through the property setter, so dirty marking and the
		/// event still apply.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string v_Jest_DEF_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Jest_DEF, format_v_Jest_DEF);
			} 
			set {
				v_Jest_DEF = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_DEF);
			}
		}
		
		public virtual string Formatv_Juz_bylo {
			get {
				return format_v_Juz_bylo;
			}
		}
		
		/// <summary>
		/// Same change-only rule as v_Jest_DEF. A real change sets isDirty_v_Juz_bylo and raises
		/// eventUpdate_v_Juz_bylo.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool v_Juz_bylo {
			get {
				return field_v_Juz_bylo;
			} 
			set {
				if (field_v_Juz_bylo != value) {
					field_v_Juz_bylo = value;
					isDirty_v_Juz_bylo = true;
					if (eventUpdate_v_Juz_bylo != null)
						eventUpdate_v_Juz_bylo(this, null);
				}
			} 
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string v_Juz_bylo_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Juz_bylo, format_v_Juz_bylo);
			} 
			set {
				v_Juz_bylo = KMPRuntime.Lang.Language.ValBool(value, format_v_Juz_bylo);
			}
		}
		
		public event System.EventHandler eventUpdate_v_Jest_DEF;
		public event System.EventHandler eventUpdate_v_Juz_bylo;
		
		/// <summary>
		/// Runs when the benefit code of the current row changes. It redoes both lookups with the
		/// new code before BindControls, so the refreshed controls show the flags for that code.
		/// </summary>
		private void Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj(object sender, System.EventArgs e) {
			LoadTableRow3tableDEF_Budzet();
			LoadTableRow10tableDEF_Budzet();
			BindControls();
		}
		
		/// <summary>
		/// Fills link 3 from the first row matching the current period
		/// (parent.parent.parent.v_LpOkresu) and the benefit code, and sets v_Juz_bylo to show
		/// whether such a row exists.
		/// </summary>
		private void LoadTableRow3tableDEF_Budzet() {
			if (DataSource3tableDEF_Budzet != null) {
				// Min and Max receive the same value, so each range is a single value. The where
				// clause set in InitDatabase uses only the Min parameters.
				DataSource3tableDEF_Budzet.AddQuery("LpOkresuMin", tableDEF_BudzetLink3.PrepareLpOkresu(parent.parent.parent.v_LpOkresu));
				DataSource3tableDEF_Budzet.AddQuery("LpOkresuMax", tableDEF_BudzetLink3.PrepareLpOkresu(parent.parent.parent.v_LpOkresu));
				DataSource3tableDEF_Budzet.AddQuery("KodSwiadczeniaMin", tableDEF_BudzetLink3.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource3tableDEF_Budzet.AddQuery("KodSwiadczeniaMax", tableDEF_BudzetLink3.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource3tableDEF_Budzet.ReinitSource();
			}
			// Reads row 0 only, after ReinitSource has applied the new parameters. If several rows
			// match, the ordering set in InitDatabase decides which one is used.
			if ( DataSource3tableDEF_Budzet != null ) {
				if (DataSource3tableDEF_Budzet.HasRow(0)) {
					var row = DataSource3tableDEF_Budzet.ReadRow(0);
					tableDEF_BudzetLink3.ReadIdentity(row);
					tableDEF_BudzetLink3.ReadLpOkresu(row);
					tableDEF_BudzetLink3.ReadKodSwiadczenia(row);
					tableDEF_BudzetLink3.ReadPozBudzetuGlowna(row);
					tableDEF_BudzetLink3.ReadPozBudzetuSzczegolowa(row);
					v_Juz_bylo = true;
				} else {
					// When nothing matches, the link fields are set to 0 or an empty code so
					// values from the previous row do not carry over. Setting v_Juz_bylo to false
					// fires its event only if it was true.
					tableDEF_BudzetLink3.ResetIdentity();
					tableDEF_BudzetLink3.LpOkresu = 0;
					tableDEF_BudzetLink3.KodSwiadczenia.K_Kod_ze_slownika = "";
					tableDEF_BudzetLink3.PozBudzetuGlowna = 0;
					tableDEF_BudzetLink3.PozBudzetuSzczegolowa = 0;
					v_Juz_bylo = false;
				}
			}
		}
		
		/// <summary>
		/// Fills link 10 from the first row matching four keys and sets v_Jest_DEF. The period and
		/// both positions come from parent.parent.tableSLOW_Budzet, not from v_LpOkresu as in the
		/// link-3 lookup.
		/// </summary>
		private void LoadTableRow10tableDEF_Budzet() {
			if (DataSource10tableDEF_Budzet != null) {
				DataSource10tableDEF_Budzet.AddQuery("LpOkresuMin", tableDEF_BudzetLink10.PrepareLpOkresu(parent.parent.tableSLOW_Budzet.LpOkresu));
				DataSource10tableDEF_Budzet.AddQuery("LpOkresuMax", tableDEF_BudzetLink10.PrepareLpOkresu(parent.parent.tableSLOW_Budzet.LpOkresu));
				DataSource10tableDEF_Budzet.AddQuery("PozBudzetuGlownaMin", tableDEF_BudzetLink10.PreparePozBudzetuGlowna(parent.parent.tableSLOW_Budzet.PozBudzetuGlowna));
				DataSource10tableDEF_Budzet.AddQuery("PozBudzetuGlownaMax", tableDEF_BudzetLink10.PreparePozBudzetuGlowna(parent.parent.tableSLOW_Budzet.PozBudzetuGlowna));
				DataSource10tableDEF_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableDEF_BudzetLink10.PreparePozBudzetuSzczegolowa(parent.parent.tableSLOW_Budzet.PozBudzetuSzczegolowa));
				DataSource10tableDEF_Budzet.AddQuery("PozBudzetuSzczegolowaMax", tableDEF_BudzetLink10.PreparePozBudzetuSzczegolowa(parent.parent.tableSLOW_Budzet.PozBudzetuSzczegolowa));
				DataSource10tableDEF_Budzet.AddQuery("KodSwiadczeniaMin", tableDEF_BudzetLink10.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource10tableDEF_Budzet.AddQuery("KodSwiadczeniaMax", tableDEF_BudzetLink10.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource10tableDEF_Budzet.ReinitSource();
			}
			// Unlike link 3, this lookup also reads LpZapisu and, when no row matches, resets it
			// to 0.
			if ( DataSource10tableDEF_Budzet != null ) {
				if (DataSource10tableDEF_Budzet.HasRow(0)) {
					var row = DataSource10tableDEF_Budzet.ReadRow(0);
					tableDEF_BudzetLink10.ReadIdentity(row);
					tableDEF_BudzetLink10.ReadLpOkresu(row);
					tableDEF_BudzetLink10.ReadPozBudzetuGlowna(row);
					tableDEF_BudzetLink10.ReadPozBudzetuSzczegolowa(row);
					tableDEF_BudzetLink10.ReadKodSwiadczenia(row);
					tableDEF_BudzetLink10.ReadLpZapisu(row);
					v_Jest_DEF = true;
				} else {
					tableDEF_BudzetLink10.ResetIdentity();
					tableDEF_BudzetLink10.LpOkresu = 0;
					tableDEF_BudzetLink10.PozBudzetuGlowna = 0;
					tableDEF_BudzetLink10.PozBudzetuSzczegolowa = 0;
					tableDEF_BudzetLink10.KodSwiadczenia.K_Kod_ze_slownika = "";
					tableDEF_BudzetLink10.LpZapisu = 0;
					v_Jest_DEF = false;
				}
			}
		}
		
		/// <summary>
		/// Almost every subscription just re-binds the controls. The benefit-code change is the
		/// only one that re-runs the lookups. This is called from Run, from ResetData and at each
		/// exit of DataInitialize.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia += new System.EventHandler(Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSwiadczenia += new System.EventHandler(BindControls);
			tableDEF_BudzetLink3.eventUpdate_LpOkresu += new System.EventHandler(BindControls);
			tableDEF_BudzetLink3.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableDEF_BudzetLink3.eventUpdate_PozBudzetuGlowna += new System.EventHandler(BindControls);
			tableDEF_BudzetLink3.eventUpdate_PozBudzetuSzczegolowa += new System.EventHandler(BindControls);
			tableDEF_BudzetLink10.eventUpdate_LpOkresu += new System.EventHandler(BindControls);
			tableDEF_BudzetLink10.eventUpdate_PozBudzetuGlowna += new System.EventHandler(BindControls);
			tableDEF_BudzetLink10.eventUpdate_PozBudzetuSzczegolowa += new System.EventHandler(BindControls);
			tableDEF_BudzetLink10.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableDEF_BudzetLink10.eventUpdate_LpZapisu += new System.EventHandler(BindControls);
			eventUpdate_v_Jest_DEF += new System.EventHandler(BindControls);
			eventUpdate_v_Juz_bylo += new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removing with a new delegate works because delegates compare equal on target and method.
		/// Removing a handler that is not subscribed does nothing, so extra calls are harmless.
		/// DataInitialize calls this first so that loading fields does not start nested lookups or
		/// rebinds.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia -= new System.EventHandler(Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSwiadczenia -= new System.EventHandler(BindControls);
			tableDEF_BudzetLink3.eventUpdate_LpOkresu -= new System.EventHandler(BindControls);
			tableDEF_BudzetLink3.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableDEF_BudzetLink3.eventUpdate_PozBudzetuGlowna -= new System.EventHandler(BindControls);
			tableDEF_BudzetLink3.eventUpdate_PozBudzetuSzczegolowa -= new System.EventHandler(BindControls);
			tableDEF_BudzetLink10.eventUpdate_LpOkresu -= new System.EventHandler(BindControls);
			tableDEF_BudzetLink10.eventUpdate_PozBudzetuGlowna -= new System.EventHandler(BindControls);
			tableDEF_BudzetLink10.eventUpdate_PozBudzetuSzczegolowa -= new System.EventHandler(BindControls);
			tableDEF_BudzetLink10.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableDEF_BudzetLink10.eventUpdate_LpZapisu -= new System.EventHandler(BindControls);
			eventUpdate_v_Jest_DEF -= new System.EventHandler(BindControls);
			eventUpdate_v_Juz_bylo -= new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Creates a new FieldStack on each call, so ResetData re-registers fields against the
		/// newly created table objects instead of the old ones.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterKodSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSwiadczenia(reflect);
			tableDEF_BudzetLink3.RegisterLpOkresu(reflect);
			tableDEF_BudzetLink3.RegisterKodSwiadczenia(reflect);
			tableDEF_BudzetLink3.RegisterPozBudzetuGlowna(reflect);
			tableDEF_BudzetLink3.RegisterPozBudzetuSzczegolowa(reflect);
			tableDEF_BudzetLink10.RegisterLpOkresu(reflect);
			tableDEF_BudzetLink10.RegisterPozBudzetuGlowna(reflect);
			tableDEF_BudzetLink10.RegisterPozBudzetuSzczegolowa(reflect);
			tableDEF_BudzetLink10.RegisterKodSwiadczenia(reflect);
			tableDEF_BudzetLink10.RegisterLpZapisu(reflect);
			// Each flag is registered with a getter, a setter through the property (dirty marking
			// and event), a raw setter that writes the backing field directly, and a getter for
			// the dirty flag.
			reflect.Register("v-Jest DEF", null, typeof(bool), () => v_Jest_DEF, val => v_Jest_DEF = (bool) val, val => field_v_Jest_DEF = (bool) val, () => isDirty_v_Jest_DEF);
			reflect.Register("v-Juz bylo", null, typeof(bool), () => v_Juz_bylo, val => v_Juz_bylo = (bool) val, val => field_v_Juz_bylo = (bool) val, () => isDirty_v_Juz_bylo);
		}
		
		/// <summary>
		/// Called after a row is loaded, so only later edits count as changes when IsDirty is
		/// checked.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_Jest_DEF = false;
			isDirty_v_Juz_bylo = false;
			tableSLOW_Rodzaje_swiadczen_socj.ResetDirty();
			tableDEF_BudzetLink3.ResetDirty();
			tableDEF_BudzetLink10.ResetDirty();
		}
		
		/// <summary>
		/// The || chain short-circuits. For example, with isDirty_v_Jest_DEF true, the three
		/// tables' IsDirty methods are never called and the result is true.
		/// </summary>
		private bool IsDirty() {
			bool result = false;
			result = result || isDirty_v_Jest_DEF;
			result = result || isDirty_v_Juz_bylo;
			result = result || tableSLOW_Rodzaje_swiadczen_socj.IsDirty();
			result = result || tableDEF_BudzetLink3.IsDirty();
			result = result || tableDEF_BudzetLink10.IsDirty();
			return result;
		}
		
		/// <summary>
		/// Creates a new form when none exists, when Runtime.CheckParent returns true, or when the
		/// current one is hidden; a visible old form is closed first. Otherwise the visible form is
		/// reused: it is enabled, given the new parent and reset.
		/// </summary>
		public static Brows_1 Provide(Ster_DEF parentControl) {
			if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
				if (singleton != null && singleton.Visible)
					singleton.Close();
				singleton = new Brows_1(parentControl);
			} else {
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		
		/// <summary>
		/// Returns a reused form to its just-constructed state. Handlers come off before the tables
		/// are replaced and go back on afterwards, so they attach to the new objects. The flags are
		/// cleared through their backing fields, which raises no events.
		/// </summary>
		private void ResetData() {
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableSLOW_Rodzaje_swiadczen_socj = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
			tableDEF_BudzetLink3 = new ZENRIVAN.Model.TableDEF_Budzet();
			tableDEF_BudzetLink10 = new ZENRIVAN.Model.TableDEF_Budzet();
			field_v_Jest_DEF = false;
			field_v_Juz_bylo = false;
			DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
			DataSource3tableDEF_Budzet = null;
			DataSource10tableDEF_Budzet = null;
			ResetDirty();
			TableBrows.parentTask = this;
			TableBrows.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}
		
		/// <summary>
		/// Only marks execution inactive; the early return makes repeated calls harmless.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize run once for the newly loaded row. Buffered
		/// keys are then processed.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord makes this run at most once per row until RowInitialize clears it again.
		/// In update mode all three tables are updated; in create mode the browsed table is
		/// inserted and the two link tables are updated.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableSLOW_Rodzaje_swiadczen_socj.Update();
				tableDEF_BudzetLink3.Update();
				tableDEF_BudzetLink10.Update();
			}
			if (executionControl.IsCreateMode) {
				tableSLOW_Rodzaje_swiadczen_socj.Insert();
				tableDEF_BudzetLink3.Update();
				tableDEF_BudzetLink10.Update();
			}
		}
		
		/// <summary>
		/// Opens the helper task with this form as its owner and runs it, then processes the key
		/// buffer twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_15() {
			TaskZaznaczOdznacz = ZaznaczOdznacz.Provide(this);
			TaskZaznaczOdznacz.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Configures the three data sources. Only the browsed table's source is initialized here.
		/// The two link sources get parameterized filters, and each lookup fills their parameters
		/// and calls ReinitSource per row.
		/// </summary>
		private void InitDatabase() {
			tableSLOW_Rodzaje_swiadczen_socj.SetFields("KodSwiadczenia,NazwaSwiadczenia");
			tableSLOW_Rodzaje_swiadczen_socj.CreateTable();
			tableSLOW_Rodzaje_swiadczen_socj.SetWhereFilter("");
			// Uses the execution control's custom sort when one is active; otherwise it uses the
			// table's key 1.
			tableSLOW_Rodzaje_swiadczen_socj.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodzaje_swiadczen_socj.GetKey(1, true));
			DataSourcetableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socj.GetSource();
			if (DataSourcetableSLOW_Rodzaje_swiadczen_socj != null) {
				// Passes the current flag and the parent's main and detail positions to the browse
				// source before InitSource.
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.Add("v_Juz_bylo", v_Juz_bylo);
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.Add("parent_parent_tableSLOW_Budzet_PozBudzetuGlowna", parent.parent.tableSLOW_Budzet.PozBudzetuGlowna);
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.Add("parent_parent_tableSLOW_Budzet_PozBudzetuSzczegolowa", parent.parent.tableSLOW_Budzet.PozBudzetuSzczegolowa);
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.InitSource();
			}
			tableDEF_BudzetLink3.SetFields("LpOkresu,KodSwiadczenia,PozBudzetuGlowna,PozBudzetuSzczegolowa,LpZapisu");
			tableDEF_BudzetLink3.CreateTable();
			// Only the Min parameters appear in the filter, so the Max values added by the lookups
			// do not affect this query.
			tableDEF_BudzetLink3.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (KodSwiadczenia = @KodSwiadczeniaMin)");
			tableDEF_BudzetLink3.SetOrder(tableDEF_BudzetLink3.GetKey(3, true));
			DataSource3tableDEF_Budzet = tableDEF_BudzetLink3.GetSource();
			tableDEF_BudzetLink10.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,KodSwiadczenia,LpZapisu");
			tableDEF_BudzetLink10.CreateTable();
			tableDEF_BudzetLink10.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (PozBudzetuGlowna = @PozBudzetuGlownaMin) AND (PozBudzetuSzczegolowa = @PozBudzetuSzczegolowaMin) AND (KodSwiadczenia = @KodSwiadczeniaMin)");
			tableDEF_BudzetLink10.SetOrder(tableDEF_BudzetLink10.GetKey(2, true));
			DataSource10tableDEF_Budzet = tableDEF_BudzetLink10.GetSource();
		}
		
		/// <summary>
		/// Sets up the execution control and hands it the GUI-flow, form-init and terminate
		/// callbacks. Handlers are registered before ShowDialog so field changes during the dialog
		/// refresh the controls.
		/// </summary>
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The IsTerminating flag makes this run once, even though OnClosed, the close and exit
		/// keys and failed refreshes all call it. Pending edits are saved first when the row is
		/// being edited and is dirty, then the child task and all handler subscriptions are torn
		/// down.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskZaznaczOdznacz != null)
				TaskZaznaczOdznacz.Terminate();
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Clears singleton first, so Provide will not hand out a closed form. IsOnClosed stops
		/// CloseForm from calling Close again.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the child task first. Close is skipped when the form is hidden or already inside
		/// OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskZaznaczOdznacz != null)
				TaskZaznaczOdznacz.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		
		private void Brows_1_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// When the form is activated while execution is inactive, the dialog state is set up
		/// again.
		/// </summary>
		private void Brows_1_Activated(object sender, System.EventArgs e) {
			if (!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}
		
		/// <summary>
		/// Loads a grid row. Keys stay disabled during the load, and the previous row is saved
		/// first if it was being edited and is dirty; CurrentDataRow -1 means there is no previous
		/// row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// With binding off, the property changes inside DataInitialize do not repaint the
			// controls row by row.
			executionControl.BindControls = false;
			bool ok = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool changed = false;
			executionControl.BindControls = true;
			// On success the controls are bound, dirty flags are cleared so loaded values are not
			// treated as edits, and keys are enabled. RowInitialize then runs, and the controls
			// are bound again to reflect anything changed while buffered keys were processed.
			if (ok && !changed) {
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
		/// Loads one browse row and its two lookups with update handlers detached. It returns false
		/// when there is no source or no row at RowNumber, re-registering handlers on every exit.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			// Row 0 in create mode starts a blank record: the code and name become empty, and both
			// lookups run with the empty code.
			if (executionControl.IsCreateMode && RowNumber == 0) {
				tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
				tableDEF_BudzetLink3.ResetIdentity();
				tableDEF_BudzetLink10.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = "";
				tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = "";
				if ( DataSource3tableDEF_Budzet != null ) {
					DataSource3tableDEF_Budzet.AddQuery("LpOkresuMin", tableDEF_BudzetLink3.PrepareLpOkresu(parent.parent.parent.v_LpOkresu));
					DataSource3tableDEF_Budzet.AddQuery("LpOkresuMax", tableDEF_BudzetLink3.PrepareLpOkresu(parent.parent.parent.v_LpOkresu));
					DataSource3tableDEF_Budzet.AddQuery("KodSwiadczeniaMin", tableDEF_BudzetLink3.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource3tableDEF_Budzet.AddQuery("KodSwiadczeniaMax", tableDEF_BudzetLink3.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource3tableDEF_Budzet.ReinitSource();
				}
				if ( DataSource3tableDEF_Budzet != null ) {
					if (DataSource3tableDEF_Budzet.HasRow(0)) {
						var row = DataSource3tableDEF_Budzet.ReadRow(0);
						tableDEF_BudzetLink3.ReadIdentity(row);
						tableDEF_BudzetLink3.ReadLpOkresu(row);
						tableDEF_BudzetLink3.ReadKodSwiadczenia(row);
						tableDEF_BudzetLink3.ReadPozBudzetuGlowna(row);
						tableDEF_BudzetLink3.ReadPozBudzetuSzczegolowa(row);
						v_Juz_bylo = true;
					} else {
						tableDEF_BudzetLink3.ResetIdentity();
						tableDEF_BudzetLink3.LpOkresu = 0;
						tableDEF_BudzetLink3.KodSwiadczenia.K_Kod_ze_slownika = "";
						tableDEF_BudzetLink3.PozBudzetuGlowna = 0;
						tableDEF_BudzetLink3.PozBudzetuSzczegolowa = 0;
						v_Juz_bylo = false;
					}
				}
				if ( DataSource10tableDEF_Budzet != null ) {
					DataSource10tableDEF_Budzet.AddQuery("LpOkresuMin", tableDEF_BudzetLink10.PrepareLpOkresu(parent.parent.tableSLOW_Budzet.LpOkresu));
					DataSource10tableDEF_Budzet.AddQuery("LpOkresuMax", tableDEF_BudzetLink10.PrepareLpOkresu(parent.parent.tableSLOW_Budzet.LpOkresu));
					DataSource10tableDEF_Budzet.AddQuery("PozBudzetuGlownaMin", tableDEF_BudzetLink10.PreparePozBudzetuGlowna(parent.parent.tableSLOW_Budzet.PozBudzetuGlowna));
					DataSource10tableDEF_Budzet.AddQuery("PozBudzetuGlownaMax", tableDEF_BudzetLink10.PreparePozBudzetuGlowna(parent.parent.tableSLOW_Budzet.PozBudzetuGlowna));
					DataSource10tableDEF_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableDEF_BudzetLink10.PreparePozBudzetuSzczegolowa(parent.parent.tableSLOW_Budzet.PozBudzetuSzczegolowa));
					DataSource10tableDEF_Budzet.AddQuery("PozBudzetuSzczegolowaMax", tableDEF_BudzetLink10.PreparePozBudzetuSzczegolowa(parent.parent.tableSLOW_Budzet.PozBudzetuSzczegolowa));
					DataSource10tableDEF_Budzet.AddQuery("KodSwiadczeniaMin", tableDEF_BudzetLink10.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource10tableDEF_Budzet.AddQuery("KodSwiadczeniaMax", tableDEF_BudzetLink10.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource10tableDEF_Budzet.ReinitSource();
				}
				if ( DataSource10tableDEF_Budzet != null ) {
					if (DataSource10tableDEF_Budzet.HasRow(0)) {
						var row = DataSource10tableDEF_Budzet.ReadRow(0);
						tableDEF_BudzetLink10.ReadIdentity(row);
						tableDEF_BudzetLink10.ReadLpOkresu(row);
						tableDEF_BudzetLink10.ReadPozBudzetuGlowna(row);
						tableDEF_BudzetLink10.ReadPozBudzetuSzczegolowa(row);
						tableDEF_BudzetLink10.ReadKodSwiadczenia(row);
						tableDEF_BudzetLink10.ReadLpZapisu(row);
						v_Jest_DEF = true;
					} else {
						tableDEF_BudzetLink10.ResetIdentity();
						tableDEF_BudzetLink10.LpOkresu = 0;
						tableDEF_BudzetLink10.PozBudzetuGlowna = 0;
						tableDEF_BudzetLink10.PozBudzetuSzczegolowa = 0;
						tableDEF_BudzetLink10.KodSwiadczenia.K_Kod_ze_slownika = "";
						tableDEF_BudzetLink10.LpZapisu = 0;
						v_Jest_DEF = false;
					}
				}
			} else {
				tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
				tableDEF_BudzetLink3.ResetIdentity();
				tableDEF_BudzetLink10.ResetIdentity();
				// The early returns re-register handlers too; otherwise later field changes would
				// no longer update the controls.
				if (DataSourcetableSLOW_Rodzaje_swiadczen_socj == null) {
					RegisterUpdateHandlers();
					return false;
				} else if (!DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// The lookups below use the benefit code read from this row, so they must follow
				// these reads.
				var row = DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
				tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia(row);
				if ( DataSource3tableDEF_Budzet != null ) {
					DataSource3tableDEF_Budzet.AddQuery("LpOkresuMin", tableDEF_BudzetLink3.PrepareLpOkresu(parent.parent.parent.v_LpOkresu));
					DataSource3tableDEF_Budzet.AddQuery("LpOkresuMax", tableDEF_BudzetLink3.PrepareLpOkresu(parent.parent.parent.v_LpOkresu));
					DataSource3tableDEF_Budzet.AddQuery("KodSwiadczeniaMin", tableDEF_BudzetLink3.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource3tableDEF_Budzet.AddQuery("KodSwiadczeniaMax", tableDEF_BudzetLink3.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource3tableDEF_Budzet.ReinitSource();
				}
				if ( DataSource3tableDEF_Budzet != null ) {
					if (DataSource3tableDEF_Budzet.HasRow(0)) {
						var row3 = DataSource3tableDEF_Budzet.ReadRow(0);
						tableDEF_BudzetLink3.ReadIdentity(row3);
						tableDEF_BudzetLink3.ReadLpOkresu(row3);
						tableDEF_BudzetLink3.ReadKodSwiadczenia(row3);
						tableDEF_BudzetLink3.ReadPozBudzetuGlowna(row3);
						tableDEF_BudzetLink3.ReadPozBudzetuSzczegolowa(row3);
						v_Juz_bylo = true;
					} else {
						tableDEF_BudzetLink3.ResetIdentity();
						tableDEF_BudzetLink3.LpOkresu = 0;
						tableDEF_BudzetLink3.KodSwiadczenia.K_Kod_ze_slownika = "";
						tableDEF_BudzetLink3.PozBudzetuGlowna = 0;
						tableDEF_BudzetLink3.PozBudzetuSzczegolowa = 0;
						v_Juz_bylo = false;
					}
				}
				if ( DataSource10tableDEF_Budzet != null ) {
					DataSource10tableDEF_Budzet.AddQuery("LpOkresuMin", tableDEF_BudzetLink10.PrepareLpOkresu(parent.parent.tableSLOW_Budzet.LpOkresu));
					DataSource10tableDEF_Budzet.AddQuery("LpOkresuMax", tableDEF_BudzetLink10.PrepareLpOkresu(parent.parent.tableSLOW_Budzet.LpOkresu));
					DataSource10tableDEF_Budzet.AddQuery("PozBudzetuGlownaMin", tableDEF_BudzetLink10.PreparePozBudzetuGlowna(parent.parent.tableSLOW_Budzet.PozBudzetuGlowna));
					DataSource10tableDEF_Budzet.AddQuery("PozBudzetuGlownaMax", tableDEF_BudzetLink10.PreparePozBudzetuGlowna(parent.parent.tableSLOW_Budzet.PozBudzetuGlowna));
					DataSource10tableDEF_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableDEF_BudzetLink10.PreparePozBudzetuSzczegolowa(parent.parent.tableSLOW_Budzet.PozBudzetuSzczegolowa));
					DataSource10tableDEF_Budzet.AddQuery("PozBudzetuSzczegolowaMax", tableDEF_BudzetLink10.PreparePozBudzetuSzczegolowa(parent.parent.tableSLOW_Budzet.PozBudzetuSzczegolowa));
					DataSource10tableDEF_Budzet.AddQuery("KodSwiadczeniaMin", tableDEF_BudzetLink10.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource10tableDEF_Budzet.AddQuery("KodSwiadczeniaMax", tableDEF_BudzetLink10.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource10tableDEF_Budzet.ReinitSource();
				}
				if ( DataSource10tableDEF_Budzet != null ) {
					if (DataSource10tableDEF_Budzet.HasRow(0)) {
						var row10 = DataSource10tableDEF_Budzet.ReadRow(0);
						tableDEF_BudzetLink10.ReadIdentity(row10);
						tableDEF_BudzetLink10.ReadLpOkresu(row10);
						tableDEF_BudzetLink10.ReadPozBudzetuGlowna(row10);
						tableDEF_BudzetLink10.ReadPozBudzetuSzczegolowa(row10);
						tableDEF_BudzetLink10.ReadKodSwiadczenia(row10);
						tableDEF_BudzetLink10.ReadLpZapisu(row10);
						v_Jest_DEF = true;
					} else {
						tableDEF_BudzetLink10.ResetIdentity();
						tableDEF_BudzetLink10.LpOkresu = 0;
						tableDEF_BudzetLink10.PozBudzetuGlowna = 0;
						tableDEF_BudzetLink10.PozBudzetuSzczegolowa = 0;
						tableDEF_BudzetLink10.KodSwiadczenia.K_Kod_ze_slownika = "";
						tableDEF_BudzetLink10.LpZapisu = 0;
						v_Jest_DEF = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Takes one key from the buffer, gives it to each matching event branch, and then recurses
		/// to handle the next key. Each branch sets key to null, so a key is consumed at most once
		/// and later branches and the global handler skip it. The only true result comes from the
		/// next-field branch.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// The child task sees the keys before this form does.
				if (TaskZaznaczOdznacz != null)
					TaskZaznaczOdznacz.ProcessKeys(sendKeyBack);
				// When keys cannot be accepted, the whole buffer is cleared rather than kept.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without removing anything.
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction15)) {
					EventCustomActivationUser_Action_15();
					key = null;
				}
				// The main program can claim the key after user action 15 and before this form's
				// own event branches.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel and view-refresh both rebuild the data sources and reload the grid. The
				// form terminates if the refresh fails.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableBrows.ViewRefresh())
						Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow)) {
					TableBrows.NextRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen)) {
					TableBrows.NextScreen();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable)) {
					TableBrows.LastRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow)) {
					TableBrows.PreviousRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {
					TableBrows.PreviousScreen();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable)) {
					TableBrows.FirstRow();
					key = null;
				}
				// After a successful search, a view-refresh event is queued and processed at once,
				// so the grid shows the located record.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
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
				// Deletion happens only in update mode and after the user confirms.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete()) {
						tableSLOW_Rodzaje_swiadczen_socj.Delete();
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrows.ViewRefresh())
						Terminate();
					key = null;
				}
				// Sends Shift+Tab when the active control does not consume the key itself.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					key = null;
				}
				// When the active control does not take the key, the grid moves to the next row.
				// The method then returns true at once, skipping the global handler and the
				// recursion.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl)) {
						TableBrows.NextRow();
						return true;
					}
					key = null;
				}
				// Unclaimed keys go to the global handler. Whatever it returns is re-sent only
				// when sendKeyBack is true.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					KMPRuntime.Lang.Keyboard.SendKeys(key);
			} finally {
				// Keys are enabled again on every exit path, including the early returns and
				// exceptions.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// The data sources must exist before the grid loads. Because of the &amp;&amp; chain,
		/// FetchData is skipped once InitializeTable fails. The flow and binding still run, and the
		/// form terminates if either grid step failed.
		/// </summary>
		private void InitializeForm() {
			bool result = true;
			InitDatabase();
			TableBrows.LoadData();
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}
		
		private void Brows_1_Shown(object sender, System.EventArgs e) {}
		
		/// <summary>
		/// When focus reaches recordFinalizeControl (TabIndex 21), the method calls itself with 0,
		/// which does not match and returns true. It then moves focus to the next control in tab
		/// order, wrapping around. It returns true in every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Puts the key into the buffer and processes it with sendKeyBack false, so keys nothing
		/// handles are not sent again.
		/// </summary>
		private void Brows_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// EventHandler-shaped wrapper, so BindControls can be subscribed to the update events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}
		
		/// <summary>
		/// Copies model values into the controls. It does nothing before Run or while RowLoadData
		/// has binding switched off. SetTextIfDifferent leaves unchanged text alone, and the grid
		/// cells are updated only when a row is selected.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls)
				return;
			Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu.ReadOnly = executionControl.IsSelectMode;
			Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu.SetTextIfDifferent(parent.parent.tableSLOW_Budzet.NazwaPozycjiBudzetu);
			if (TableBrows.SelectedRow != null) {
				TableBrows.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly = executionControl.IsSelectMode;
				TableBrows.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia);
				TableBrows.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly = executionControl.IsSelectMode;
				TableBrows.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia);
				// The button is enabled exactly when HasRight returns false for this access right.
				TableBrows.SelectedRow.Button_1.Enabled = !KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.PSM_SWSOC);
				// The caption is built from the literal "X" when v_Jest_DEF is true and from an
				// empty string otherwise, formatted with format_v_Jest_DEF.
				TableBrows.SelectedRow.Button_1.Text = KMPRuntime.Lang.Language.Str( v_Jest_DEF  ? "X" : "", format_v_Jest_DEF);
			}
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the entered control and clears the status message only when the current control
		/// has actually changed.
		/// </summary>
		private void Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes the edit box back into the parent's position name only when binding is on and the
		/// box is enabled, editable and changed by the user. InitializeComponent starts it disabled
		/// and read-only. After that, the focus bookkeeping and the flow always run.
		/// </summary>
		private void Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu_Validated(object sender, System.EventArgs e) {
			if ( executionControl.BindControls && Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu.Enabled && !Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu.ReadOnly && Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu.IsUserModified ) {
					parent.parent.tableSLOW_Budzet.NazwaPozycjiBudzetu = Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu.Text;
			}
			executionControl.PreviousControl = Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
		private void ButtonKoniec_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonKoniec_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Returns focus to the previous control, then queues the close event. Processing that
		/// event reaches Terminate through the close branch of ProcessKeys.
		/// </summary>
		private void ButtonKoniec_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null)
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The flow runs only when this park control was not already the previous control, so
		/// repeated validation of it does not run the flow again.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {}
		
		/// <summary>
		/// Keys marked by IgnoreNextKey go straight to the base class. Other keys are queued and
		/// processed, and a true result from ProcessKeys tells WinForms the key was handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
		}
		
		#region Static initialization methods
		
		/// <summary>
		/// Builds the layout. The two park controls sit off-screen, KeyPreview lets the form see
		/// keys before the focused control, and the edit box starts disabled and read-only. Event
		/// hookups are wired here: Enter and Validated on the edit box, Click on the Koniec button,
		/// Enter on the finalize park control, and Activated, Click and Shown on the form.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu = new KMPRuntime.UI.TextEditor();
			this.LabelPozycja = new KMPRuntime.UI.WideLabel();
			this.TableBrows = new BrowsTable_4();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 6);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(609, 32);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu
			// 
			this.Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu.Enabled = false;
			this.Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu.Location = new System.Drawing.Point(72, 13);
			this.Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu.Name = "Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu";
			this.Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu.ReadOnly = true;
			this.Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu.Size = new System.Drawing.Size(540, 18);
			this.Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu.TabStop = false;
			this.Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu.Enter += new System.EventHandler(this.Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu_Enter);
			this.Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu.Validated += new System.EventHandler(this.Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu_Validated);
			// 
			// LabelPozycja
			// 
			this.LabelPozycja.AllowBreak = true;
			this.LabelPozycja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPozycja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPozycja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPozycja.Location = new System.Drawing.Point(24, 16);
			this.LabelPozycja.Name = "LabelPozycja";
			this.LabelPozycja.Size = new System.Drawing.Size(45, 13);
			this.LabelPozycja.TabIndex = 0;
			this.LabelPozycja.TabStop = false;
			this.LabelPozycja.Text = "Pozycja";
			// 
			// TableBrows
			// 
			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBrows.Location = new System.Drawing.Point(15, 42);
			this.TableBrows.Name = "TableBrows";
			this.TableBrows.Size = new System.Drawing.Size(609, 234);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(545, 283);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 21;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Brows_1
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(638, 318);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.TableBrows);
			this.Controls.Add(this.LabelPozycja);
			this.Controls.Add(this.Editparent_parent_tableSLOW_Budzet_NazwaPozycjiBudzetu);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(72, 76);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Brows_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Definicja budżetu";
			this.Activated += new System.EventHandler(this.Brows_1_Activated);
			this.Click += new System.EventHandler(this.Brows_1_Click);
			this.Shown += new System.EventHandler(this.Brows_1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
