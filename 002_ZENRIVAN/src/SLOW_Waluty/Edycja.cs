/*
 * Dialog that edits one row of the SLOW_waluty table, opened by an Obsluga_wykazu parent and
 * started through Run. Run creates an ExecutionControl whose form-init method, InitializeForm,
 * does three things: it copies the parent's current row into the form variables when P_Modyfikacja
 * is set, builds two table links, and loads them through RowLoadData and DataInitialize. Each
 * variable setter raises an update event that leads to BindControls, which pushes values into the
 * editors. The Validated handlers write edits back and call ExecuteFlow, whose flow delegate is
 * PerformGUI with its per-field checks. Keys are queued in Keyboard and drained by ProcessKeys,
 * and Terminate finalizes a dirty row, stops child tasks and drops the data sources.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using ZENRIVAN.Model;


namespace ZENRIVAN.SLOW_Waluty {
/// <summary>
/// Form whose variables follow one pattern: a backing field, a dirty flag, a setter that fires an
/// update event, and often a string wrapper converted through a format string.
/// </summary>
public class Edycja : Form {

	/// <summary>
	/// Created in Run and null before it, which is why BindControls checks for null first.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Registry of every form variable, filled by RegisterFields from both constructors, so it
	/// exists before Run is called.
	/// </summary>
	public FieldStack reflect;

	/// <summary>
	/// Format handed to Language.ValBool and Language.Str by the string wrapper of P_Modyfikacja.
	/// </summary>
	public virtual string FormatP_Modyfikacja { get { return "X"; } }
	public bool field_P_Modyfikacja;
	public bool isDirty_P_Modyfikacja;
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual bool P_Modyfikacja {
		// The dirty flag and the event fire only on a real change, so assigning the current value
		// neither marks the form dirty nor rebinds the controls.
		set {
			if (field_P_Modyfikacja != value) {
				field_P_Modyfikacja = value;
				isDirty_P_Modyfikacja = true;
				if (eventUpdate_P_Modyfikacja != null) {
					eventUpdate_P_Modyfikacja(this, null);
				}
			}
		}
		get {
			return field_P_Modyfikacja;
		}
	}
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual string P_Modyfikacja_String {
		set {
			// Text is parsed with the variable's format; false is passed as the fallback value.
			P_Modyfikacja = Language.ValBool(value, FormatP_Modyfikacja, null, false);
		}
		get {
			return Language.Str(P_Modyfikacja, FormatP_Modyfikacja);
		}
	}

	/// <summary>
	/// Composite value holding the typed currency symbol; its Waluta update event is wired to
	/// Update_V_Symbol, so every change re-runs the existence lookup.
	/// </summary>
	ZENRIVAN.Model.DataWaluta data_V_Symbol = new ZENRIVAN.Model.DataWaluta();
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual ZENRIVAN.Model.DataWaluta V_Symbol {
		get {
			return data_V_Symbol;
		}
	}
	/// <summary>
	/// Five-digit format, matching the 0 to 99999 range of its NumberEditor.
	/// </summary>
	public virtual string FormatV_Jednostka_monet { get { return "#####"; } }
	public int field_V_Jednostka_monet;
	public bool isDirty_V_Jednostka_monet;
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual int V_Jednostka_monet {
		set {
			if (field_V_Jednostka_monet != value) {
				field_V_Jednostka_monet = value;
				isDirty_V_Jednostka_monet = true;
				if (eventUpdate_V_Jednostka_monet != null) {
					eventUpdate_V_Jednostka_monet(this, null);
				}
			}
		}
		get {
			return field_V_Jednostka_monet;
		}
	}
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual string V_Jednostka_monet_String {
		set {
			// Text is parsed as an int with the five-digit format; 0 is passed as the fallback,
			// which PerformGUI then rejects as a unit value.
			V_Jednostka_monet = Language.ValInt(value, FormatV_Jednostka_monet, null, 0);
		}
		get {
			return Language.Str(V_Jednostka_monet, FormatV_Jednostka_monet);
		}
	}

	public virtual string FormatV_Symbol_uzytkown { get { return "XXXXXXXXXX"; } }
	/// <summary>
	/// The initial value and every assigned value pass through Language.ZeroStr with the
	/// ten-character mask, and the setter compares the normalized form, so only a change after
	/// normalization counts as an edit.
	/// </summary>
	public string field_V_Symbol_uzytkown = Language.ZeroStr("", "XXXXXXXXXX");
	public bool isDirty_V_Symbol_uzytkown;
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual string V_Symbol_uzytkown {
		set {
			if (field_V_Symbol_uzytkown != Language.ZeroStr(value, "XXXXXXXXXX")) {
				field_V_Symbol_uzytkown = Language.ZeroStr(value, "XXXXXXXXXX");
				isDirty_V_Symbol_uzytkown = true;
				if (eventUpdate_V_Symbol_uzytkown != null) {
					eventUpdate_V_Symbol_uzytkown(this, null);
				}
			}
		}
		get {
			return field_V_Symbol_uzytkown;
		}
	}

	/// <summary>
	/// Yes/no composite value edited as text through a range lookup in its editor's Validated
	/// handler.
	/// </summary>
	ZENRIVAN.Model.DataTak_Nie data_V_Wyroznik_glownej = new ZENRIVAN.Model.DataTak_Nie();
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual ZENRIVAN.Model.DataTak_Nie V_Wyroznik_glownej {
		get {
			return data_V_Wyroznik_glownej;
		}
	}
	public virtual string FormatV_Juz_istnieje { get { return "X"; } }
	public bool field_V_Juz_istnieje;
	public bool isDirty_V_Juz_istnieje;
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual bool V_Juz_istnieje {
		set {
			if (field_V_Juz_istnieje != value) {
				field_V_Juz_istnieje = value;
				isDirty_V_Juz_istnieje = true;
				if (eventUpdate_V_Juz_istnieje != null) {
					eventUpdate_V_Juz_istnieje(this, null);
				}
			}
		}
		get {
			return field_V_Juz_istnieje;
		}
	}
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual string V_Juz_istnieje_String {
		set {
			V_Juz_istnieje = Language.ValBool(value, FormatV_Juz_istnieje, null, false);
		}
		get {
			return Language.Str(V_Juz_istnieje, FormatV_Juz_istnieje);
		}
	}

	public virtual string Formatv_Jest_wyroznik_gl { get { return "X"; } }
	public bool field_v_Jest_wyroznik_gl;
	public bool isDirty_v_Jest_wyroznik_gl;
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual bool v_Jest_wyroznik_gl {
		set {
			if (field_v_Jest_wyroznik_gl != value) {
				field_v_Jest_wyroznik_gl = value;
				isDirty_v_Jest_wyroznik_gl = true;
				if (eventUpdate_v_Jest_wyroznik_gl != null) {
					eventUpdate_v_Jest_wyroznik_gl(this, null);
				}
			}
		}
		get {
			return field_v_Jest_wyroznik_gl;
		}
	}
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual string v_Jest_wyroznik_gl_String {
		set {
			v_Jest_wyroznik_gl = Language.ValBool(value, Formatv_Jest_wyroznik_gl, null, false);
		}
		get {
			return Language.Str(v_Jest_wyroznik_gl, Formatv_Jest_wyroznik_gl);
		}
	}

	ZENRIVAN.Model.DataTak_Nie data_V_Koniec = new ZENRIVAN.Model.DataTak_Nie();
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual ZENRIVAN.Model.DataTak_Nie V_Koniec {
		get {
			return data_V_Koniec;
		}
	}
	/// <summary>
	/// Source of the OK button caption, applied in BindControls through Language.Str.
	/// </summary>
	public virtual string Formatv_kl_ok { get { return "XXXXXXXXXX"; } }
	public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
	public bool isDirty_v_kl_ok;
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual string v_kl_ok {
		set {
			if (field_v_kl_ok != Language.ZeroStr(value, "XXXXXXXXXX")) {
				field_v_kl_ok = Language.ZeroStr(value, "XXXXXXXXXX");
				isDirty_v_kl_ok = true;
				if (eventUpdate_v_kl_ok != null) {
					eventUpdate_v_kl_ok(this, null);
				}
			}
		}
		get {
			return field_v_kl_ok;
		}
	}

	/// <summary>
	/// RowFinalize runs the Zapisz task only while this is true.
	/// </summary>
	public virtual string Formatv_bylo_ok { get { return "X"; } }
	public bool field_v_bylo_ok;
	public bool isDirty_v_bylo_ok;
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual bool v_bylo_ok {
		set {
			if (field_v_bylo_ok != value) {
				field_v_bylo_ok = value;
				isDirty_v_bylo_ok = true;
				if (eventUpdate_v_bylo_ok != null) {
					eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
		get {
			return field_v_bylo_ok;
		}
	}
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual string v_bylo_ok_String {
		set {
			v_bylo_ok = Language.ValBool(value, Formatv_bylo_ok, null, false);
		}
		get {
			return Language.Str(v_bylo_ok, Formatv_bylo_ok);
		}
	}

	/// <summary>
	/// Synchronized add and remove accessors lock on the form instance while handlers are attached
	/// or detached.
	/// </summary>
	[method: MethodImpl(MethodImplOptions.Synchronized)]
	public event EventHandler eventUpdate_P_Modyfikacja;

	/// <summary>
	/// Set only by the Obsluga_wykazu constructor (and so by Provide); TaskInitialize, BindControls
	/// and RowFinalize read its table and its own parent.
	/// </summary>
	[ParentProgram (false, true)]
	public Obsluga_wykazu parent;

	/// <summary>
	/// Link 16 looks up rows whose Waluta equals the typed symbol, and link 20 looks up the row
	/// whose Wyroznik_glowny is true. Their data sources stay null until InitDatabase runs and are
	/// nulled again by Terminate.
	/// </summary>
	public ZENRIVAN.Model.TableSLOW_waluty tableSLOW_walutyLink16 = new ZENRIVAN.Model.TableSLOW_waluty ();
	KMPRuntime.Database.DataEngine DataSource16tableSLOW_waluty;
	public ZENRIVAN.Model.TableSLOW_waluty tableSLOW_walutyLink20 = new ZENRIVAN.Model.TableSLOW_waluty ();
	KMPRuntime.Database.DataEngine DataSource20tableSLOW_waluty;

	[method: MethodImpl(MethodImplOptions.Synchronized)]
	public event EventHandler eventUpdate_V_Jednostka_monet;
	[method: MethodImpl(MethodImplOptions.Synchronized)]
	public event EventHandler eventUpdate_V_Symbol_uzytkown;
	[method: MethodImpl(MethodImplOptions.Synchronized)]
	public event EventHandler eventUpdate_V_Juz_istnieje;
	[method: MethodImpl(MethodImplOptions.Synchronized)]
	public event EventHandler eventUpdate_v_Jest_wyroznik_gl;

	/// <summary>
	/// Child tasks and programs are created only when first needed. Terminate, CloseForm and
	/// ProcessKeys forward to each one that is not null.
	/// </summary>
	public OK TaskOK = null;
	public Zapisz TaskZapisz = null;
	public ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze ProgPOLSKIE_male_na_duze = null;
	public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz = null;
	[method: MethodImpl(MethodImplOptions.Synchronized)]
	public event EventHandler eventUpdate_v_kl_ok;
	[method: MethodImpl(MethodImplOptions.Synchronized)]
	public event EventHandler eventUpdate_v_bylo_ok;

	/// <summary>
	/// Refreshes the existence lookup before rebinding, so V_Juz_istnieje matches the current
	/// symbol by the time PerformGUI checks it.
	/// </summary>
	private void Update_V_Symbol(Object sender, EventArgs e) {

		// Link load row
		LoadTableRow16tableSLOW_waluty ();
		BindControls ();
	}

	/// <summary>
	/// Both WalutaMin and WalutaMax get the prepared symbol, but the filter built in InitDatabase
	/// reads only WalutaMin. For example, typing a symbol that already has a row sets
	/// V_Juz_istnieje true. An unknown symbol resets the identity, clears the link's Waluta and
	/// sets it false.
	/// </summary>
	void LoadTableRow16tableSLOW_waluty() {

		if (DataSource16tableSLOW_waluty != null) {
			DataSource16tableSLOW_waluty.AddQuery("WalutaMin", tableSLOW_walutyLink16.PrepareWaluta(V_Symbol.Waluta));
			DataSource16tableSLOW_waluty.AddQuery("WalutaMax", tableSLOW_walutyLink16.PrepareWaluta(V_Symbol.Waluta));
			DataSource16tableSLOW_waluty.ReinitSource();
		}

		// With no data source, for example before InitDatabase, V_Juz_istnieje and the link are
		// left unchanged.
		if (DataSource16tableSLOW_waluty != null) {
			if (DataSource16tableSLOW_waluty.HasRow(0)) {
				DataRowView tableSLOW_walutyRow = DataSource16tableSLOW_waluty.ReadRow(0);
				tableSLOW_walutyLink16.ReadIdentity(tableSLOW_walutyRow);
				tableSLOW_walutyLink16.ReadWaluta(tableSLOW_walutyRow);
				V_Juz_istnieje = true;
			}
			else {
				tableSLOW_walutyLink16.ResetIdentity();
				tableSLOW_walutyLink16.Waluta = "";
				V_Juz_istnieje = false;
			}
		}
	}

	/// <summary>
	/// Each += adds another delegate, so this must alternate with UnregisterUpdateHandlers. Run
	/// calls it once, and DataInitialize removes the handlers and adds them back around its reload;
	/// calling it twice in a row would run BindControls twice per change.
	/// </summary>
	private void RegisterUpdateHandlers() {
		eventUpdate_P_Modyfikacja += BindControls;
		V_Symbol.eventUpdate_Waluta += Update_V_Symbol;
		eventUpdate_V_Jednostka_monet += BindControls;
		eventUpdate_V_Symbol_uzytkown += BindControls;
		V_Wyroznik_glownej.eventUpdate_Tak_Nie += BindControls;
		eventUpdate_V_Juz_istnieje += BindControls;
		eventUpdate_v_Jest_wyroznik_gl += BindControls;
		V_Koniec.eventUpdate_Tak_Nie += BindControls;
		tableSLOW_walutyLink16.eventUpdate_Waluta += BindControls;
		tableSLOW_walutyLink20.eventUpdate_Wyroznik_glowny += BindControls;
		eventUpdate_v_kl_ok += BindControls;
		eventUpdate_v_bylo_ok += BindControls;
	}

	/// <summary>
	/// Detaches the same set of handlers, used by DataInitialize during reloads and by Terminate on
	/// shutdown.
	/// </summary>
	private void UnregisterUpdateHandlers() {
		eventUpdate_P_Modyfikacja -= BindControls;
		V_Symbol.eventUpdate_Waluta -= Update_V_Symbol;
		eventUpdate_V_Jednostka_monet -= BindControls;
		eventUpdate_V_Symbol_uzytkown -= BindControls;
		V_Wyroznik_glownej.eventUpdate_Tak_Nie -= BindControls;
		eventUpdate_V_Juz_istnieje -= BindControls;
		eventUpdate_v_Jest_wyroznik_gl -= BindControls;
		V_Koniec.eventUpdate_Tak_Nie -= BindControls;
		tableSLOW_walutyLink16.eventUpdate_Waluta -= BindControls;
		tableSLOW_walutyLink20.eventUpdate_Wyroznik_glowny -= BindControls;
		eventUpdate_v_kl_ok -= BindControls;
		eventUpdate_v_bylo_ok -= BindControls;
	}

	/// <summary>
	/// Each Register call supplies a display name, a type, a getter, an event-raising setter, a raw
	/// setter that writes the field without dirty flag or event, and a dirty-flag reader.
	/// </summary>
	void RegisterFields() {
		reflect = new FieldStack(this, false);
		reflect.Register("P Modyfikacja", null, typeof(bool),
			delegate() { return P_Modyfikacja; },
			delegate (object val) { P_Modyfikacja = (bool)val; },
			delegate (object val) { field_P_Modyfikacja = (bool)val; },
			delegate() { return isDirty_P_Modyfikacja; }
		);
		// Composite values and table links register their own members under the given name.
		data_V_Symbol.Register(reflect, "V Symbol");
		reflect.Register("V Jednostka monet", null, typeof(int),
			delegate() { return V_Jednostka_monet; },
			delegate (object val) { V_Jednostka_monet = (int)val; },
			delegate (object val) { field_V_Jednostka_monet = (int)val; },
			delegate() { return isDirty_V_Jednostka_monet; }
		);
		reflect.Register("V Symbol uzytkown", null, typeof(string),
			delegate() { return V_Symbol_uzytkown; },
			delegate (object val) { V_Symbol_uzytkown = (string)val; },
			delegate (object val) { field_V_Symbol_uzytkown = (string)val; },
			delegate() { return isDirty_V_Symbol_uzytkown; }
		);
		data_V_Wyroznik_glownej.Register(reflect, "V Wyroznik glownej");
		reflect.Register("V Już istnieje", null, typeof(bool),
			delegate() { return V_Juz_istnieje; },
			delegate (object val) { V_Juz_istnieje = (bool)val; },
			delegate (object val) { field_V_Juz_istnieje = (bool)val; },
			delegate() { return isDirty_V_Juz_istnieje; }
		);
		reflect.Register("v Jest wyroznik gl", null, typeof(bool),
			delegate() { return v_Jest_wyroznik_gl; },
			delegate (object val) { v_Jest_wyroznik_gl = (bool)val; },
			delegate (object val) { field_v_Jest_wyroznik_gl = (bool)val; },
			delegate() { return isDirty_v_Jest_wyroznik_gl; }
		);
		data_V_Koniec.Register(reflect, "V Koniec");
		tableSLOW_walutyLink16.RegisterWaluta(reflect);
		tableSLOW_walutyLink20.RegisterWyroznik_glowny(reflect);
		reflect.Register("v-kl ok", null, typeof(string),
			delegate() { return v_kl_ok; },
			delegate (object val) { v_kl_ok = (string)val; },
			delegate (object val) { field_v_kl_ok = (string)val; },
			delegate() { return isDirty_v_kl_ok; }
		);
		reflect.Register("v-bylo ok", null, typeof(bool),
			delegate() { return v_bylo_ok; },
			delegate (object val) { v_bylo_ok = (bool)val; },
			delegate (object val) { field_v_bylo_ok = (bool)val; },
			delegate() { return isDirty_v_bylo_ok; }
		);
	}

	/// <summary>
	/// Clears every dirty flag, including those of the composites and both links, so after a load
	/// only later edits count as changes.
	/// </summary>
	void ResetDirty() {
		isDirty_P_Modyfikacja = false;
		V_Symbol.isDirty_Waluta = false;
		isDirty_V_Jednostka_monet = false;
		isDirty_V_Symbol_uzytkown = false;
		V_Wyroznik_glownej.isDirty_Tak_Nie = false;
		isDirty_V_Juz_istnieje = false;
		isDirty_v_Jest_wyroznik_gl = false;
		V_Koniec.isDirty_Tak_Nie = false;
		tableSLOW_walutyLink16.ResetDirty();
		isDirty_v_kl_ok = false;
		tableSLOW_walutyLink20.ResetDirty();
		isDirty_v_bylo_ok = false;
	}

	/// <summary>
	/// OR over all dirty flags. Terminate and RowLoadData call RowFinalize only when this is true
	/// while editing.
	/// </summary>
	bool IsDirty() {
		bool isDirty = false;
		isDirty = isDirty || isDirty_P_Modyfikacja;
		isDirty = isDirty || V_Symbol.isDirty_Waluta;
		isDirty = isDirty || isDirty_V_Jednostka_monet;
		isDirty = isDirty || isDirty_V_Symbol_uzytkown;
		isDirty = isDirty || V_Wyroznik_glownej.isDirty_Tak_Nie;
		isDirty = isDirty || isDirty_V_Juz_istnieje;
		isDirty = isDirty || isDirty_v_Jest_wyroznik_gl;
		isDirty = isDirty || V_Koniec.isDirty_Tak_Nie;
		isDirty = isDirty || tableSLOW_walutyLink16.IsDirty();
		isDirty = isDirty || isDirty_v_kl_ok;
		isDirty = isDirty || tableSLOW_walutyLink20.IsDirty();
		isDirty = isDirty || isDirty_v_bylo_ok;
		return isDirty;
	}

	/// <summary>
	/// Leaves parent unset.
	/// </summary>
	public Edycja() {
		InitializeComponent ();
		RegisterFields();
	}

	public Edycja(Obsluga_wykazu parentControl) {
		InitializeComponent ();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Factory used by callers in place of the constructor.
	/// </summary>
	public static Edycja Provide(Obsluga_wykazu parentControl) {
		return new Edycja (parentControl);
	}

	/// <summary>
	/// Binding is switched off so the three assignments do not each rebind controls. DataSource16
	/// is still null at this point because InitDatabase runs afterwards, so the symbol change
	/// triggers no query. In modification mode, the parent's current row supplies the symbol, unit
	/// and flag.
	/// </summary>
	void TaskInitialize() {
		executionControl.BindControls = false;
		if (P_Modyfikacja) {
			V_Symbol.Waluta = parent.tableSLOW_waluty.Waluta;
			V_Jednostka_monet = parent.tableSLOW_waluty.Jednostka_monetarna;
			V_Wyroznik_glownej.Tak_Nie = parent.tableSLOW_waluty.Wyroznik_glowny;
		}
		executionControl.BindControls = true;
	}

	/// <summary>
	/// Guarded by IsActive, so only the first call has an effect.
	/// </summary>
	public virtual void TaskFinalize() {
		if (!executionControl.IsActive) {
			return;
		}
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Clears FinalizeRecord so the next RowFinalize for this row runs, then drains queued keys.
	/// </summary>
	public virtual void RowInitialize() {

		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}

	/// <summary>
	/// FinalizeRecord makes finalization run once per row even when Terminate and RowLoadData both
	/// reach it.
	/// </summary>
	public virtual void RowFinalize() {
		if (executionControl.FinalizeRecord) {
			return;
		}
		executionControl.FinalizeRecord = true;
		// When the last key was not Esc and v_bylo_ok is set, the symbol goes to the grandparent's
		// VP_Symbol and Zapisz runs.
		if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) {
if (v_bylo_ok) {

			parent.parent.VP_Symbol.Waluta = V_Symbol.Waluta;

	TaskZapisz = Zapisz.Provide(this);
	TaskZapisz.Run();
	ProcessKeys(true);
// When the parent's V_Pierw is false, an Esc key is queued, which the following ProcessKeys calls
// handle.
if (!parent.V_Pierw) {
	Keyboard.KeyPut(EventDefs.KeyEsc);
}
}
		}
		ProcessKeys(true);

		// Update mode and create mode both write the two links back through Update.
		if (executionControl.IsUpdateMode) {

		// Link update
	tableSLOW_walutyLink16.Update();
	tableSLOW_walutyLink20.Update();
		}

		if (executionControl.IsCreateMode) {

		// Link create
	tableSLOW_walutyLink16.Update();
	tableSLOW_walutyLink20.Update();
		}
	}
	/// <summary>
	/// Handler for the Anuluj button action: runs iNacisnij_klawisz with the Esc key, then drains
	/// the queued keys.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_2() {

	// Task iNacisnij klawisz

	ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
	ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
	ProcessKeys(true);
	ProcessKeys(true);
	}
	/// <summary>
	/// Handler for the OK button action: runs the OK task, then drains the keys it leaves queued.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_1() {

	// Task OK
	TaskOK = OK.Provide(this);
	TaskOK.Run();
	ProcessKeys(true);
	ProcessKeys(true);
	}

	void InitDatabase() {
			// Link data source
			tableSLOW_walutyLink16.SetFields("Waluta");
			tableSLOW_walutyLink16.CreateTable();
			tableSLOW_walutyLink16.SetWhereFilter("(Waluta = @WalutaMin)");
			tableSLOW_walutyLink16.SetOrder(tableSLOW_walutyLink16.GetKey(1, true));
			DataSource16tableSLOW_waluty = tableSLOW_walutyLink16.GetSource();
			// Link data source
			tableSLOW_walutyLink20.SetFields("Wyroznik_glowny,Waluta");
			tableSLOW_walutyLink20.CreateTable();
			tableSLOW_walutyLink20.SetWhereFilter("(Wyroznik_glowny = @Wyroznik_glownyMin)");
			tableSLOW_walutyLink20.SetOrder(tableSLOW_walutyLink20.GetKey(2, true));
			DataSource20tableSLOW_waluty = tableSLOW_walutyLink20.GetSource();
	}

	/// <summary>
	/// Handlers are registered before ShowDialog, so the variable assignments made while the form
	/// initializes already raise events.
	/// </summary>
	public virtual void Run() {

		executionControl = new ExecutionControl('M', true, true, true, true);
		executionControl.Flow = new GUIFlowControl (PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod (InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod (Terminate);

		RegisterUpdateHandlers();
		// Display form
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// Writes the field directly, so the preset value neither marks the form dirty nor raises an
	/// event; a null argument keeps the current value.
	/// </summary>
	public virtual void Run(bool? ParamP_Modyfikacja) {
		if (ParamP_Modyfikacja.HasValue) {
 			field_P_Modyfikacja = ParamP_Modyfikacja.Value;
		}
		Run();
	}

	/// <summary>
	/// IsTerminating turns re-entry into a no-op, for example OnClosed calling back in after
	/// CloseForm has called Close. The dirty row is finalized first, while the data sources and
	/// parent are still in place; the sources are released last.
	/// </summary>
	public virtual void Terminate() {
		if (executionControl.IsTerminating) {
			return;
		}
		executionControl.IsTerminating = true;

		if (executionControl.IsEditing && IsDirty()) {
			RowFinalize();
		}
		TaskFinalize();
		if (TaskOK != null) {
			TaskOK.Terminate();
		}
		if (TaskZapisz != null) {
			TaskZapisz.Terminate();
		}
		if (ProgPOLSKIE_male_na_duze != null) {
			ProgPOLSKIE_male_na_duze.Terminate();
		}
		if (ProgiNacisnij_klawisz != null) {
			ProgiNacisnij_klawisz.Terminate();
		}
		executionControl.IsActive = false;

		UnregisterUpdateHandlers();
		CloseForm();

		DataSource16tableSLOW_waluty = null;
		tableSLOW_walutyLink16.ResetIdentity();
		DataSource20tableSLOW_waluty = null;
		tableSLOW_walutyLink20.ResetIdentity();
	}

	/// <summary>
	/// IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close on a
	/// form that is already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e) {
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Child forms are closed first; Close is called only for a visible form not already inside
	/// OnClosed.
	/// </summary>
	public virtual void CloseForm() {
		if (TaskOK != null) {
			TaskOK.CloseForm();
		}
		if (TaskZapisz != null) {
			TaskZapisz.CloseForm();
		}
		if (ProgPOLSKIE_male_na_duze != null) {
			ProgPOLSKIE_male_na_duze.CloseForm();
		}
		if (ProgiNacisnij_klawisz != null) {
			ProgiNacisnij_klawisz.CloseForm();
		}

		if (Visible && (!executionControl.IsOnClosed)) {
			Close();
		}
	}
	/// <summary>
	/// Clicking the form background returns focus to the control the execution control holds as
	/// current.
	/// </summary>
	private void Edycja_Click(object sender, EventArgs e) {
		if (executionControl.IsActive) {
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Keys are blocked during the load. A dirty row is finalized first, but only when a row has
	/// already been loaded, since CurrentDataRow is -1 before that. On success the controls are
	/// bound, the dirty flags are cleared and the row is initialized. A second bind then shows any
	/// values RowInitialize changed.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		if ((executionControl.IsEditing && IsDirty()) && (executionControl.CurrentDataRow != -1)) {
			RowFinalize();
		}
		// Binding stays off during DataInitialize so its field assignments do not each refresh the
		// controls.
		executionControl.BindControls = false;
		bool Result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool Terminated = false;
		executionControl.BindControls = true;
		if (Result && !Terminated) {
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
	/// Handlers are detached so the resets below do not trigger Update_V_Symbol or BindControls.
	/// The link 16 lookup repeats LoadTableRow16tableSLOW_waluty; the link 20 lookup searches for
	/// the row flagged true. The handlers are attached again before returning.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			tableSLOW_walutyLink16.ResetIdentity();
			tableSLOW_walutyLink20.ResetIdentity();
		if (DataSource16tableSLOW_waluty != null) {
			DataSource16tableSLOW_waluty.AddQuery("WalutaMin", tableSLOW_walutyLink16.PrepareWaluta(V_Symbol.Waluta));
			DataSource16tableSLOW_waluty.AddQuery("WalutaMax", tableSLOW_walutyLink16.PrepareWaluta(V_Symbol.Waluta));
			DataSource16tableSLOW_waluty.ReinitSource();
		}

		if (DataSource16tableSLOW_waluty != null) {
			if (DataSource16tableSLOW_waluty.HasRow(0)) {
				DataRowView tableSLOW_walutyRow = DataSource16tableSLOW_waluty.ReadRow(0);
				tableSLOW_walutyLink16.ReadIdentity(tableSLOW_walutyRow);
				tableSLOW_walutyLink16.ReadWaluta(tableSLOW_walutyRow);
				V_Juz_istnieje = true;
			}
			else {
				tableSLOW_walutyLink16.ResetIdentity();
				tableSLOW_walutyLink16.Waluta = "";
				V_Juz_istnieje = false;
			}
		}

		if (DataSource20tableSLOW_waluty != null) {
			// Min and Max are both true, so the query finds the row currently carrying the flag,
			// if any.
			DataSource20tableSLOW_waluty.AddQuery("Wyroznik_glownyMin", tableSLOW_walutyLink20.PrepareWyroznik_glowny(true));
			DataSource20tableSLOW_waluty.AddQuery("Wyroznik_glownyMax", tableSLOW_walutyLink20.PrepareWyroznik_glowny(true));
			DataSource20tableSLOW_waluty.ReinitSource();
		}

		if (DataSource20tableSLOW_waluty != null) {
			if (DataSource20tableSLOW_waluty.HasRow(0)) {
				DataRowView tableSLOW_walutyRow = DataSource20tableSLOW_waluty.ReadRow(0);
				tableSLOW_walutyLink20.ReadIdentity(tableSLOW_walutyRow);
				tableSLOW_walutyLink20.ReadWyroznik_glowny(tableSLOW_walutyRow);
				v_Jest_wyroznik_gl = true;
			}
			else {
				tableSLOW_walutyLink20.ResetIdentity();
				tableSLOW_walutyLink20.Wyroznik_glowny = false;
				v_Jest_wyroznik_gl = false;
			}
		}
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Child tasks get the keys first. Each pass then takes one key from the buffer, and every
	/// handled branch sets key to null so later checks skip it. Unhandled keys go to
	/// GlobalEventHandler and, when sendKeyBack is true, are sent back out. The tail call repeats
	/// until the buffer is empty or keys are refused.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		try {

			if (TaskOK != null) {
				TaskOK.ProcessKeys(sendKeyBack);
			}
			if (TaskZapisz != null) {
				TaskZapisz.ProcessKeys(sendKeyBack);
			}
			if (ProgPOLSKIE_male_na_duze != null) {
				ProgPOLSKIE_male_na_duze.ProcessKeys(sendKeyBack);
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			}
			// When the form cannot accept keys now, the whole buffer is discarded instead of being
			// left for later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}

			executionControl.DisableKeys = true;
			string key = Keyboard.PeekKeyBuffer();

			if (String.IsNullOrEmpty(key)) {
				return false;
			}

			key = Keyboard.PoolKeyBuffer();

			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
				EventCustomActivationUser_Action_2();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
				EventCustomActivationUser_Action_1();
				key = null;
			}

			// The main program gets a chance at every key not taken by the two user actions.
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
				Terminate();
				key = null;
			}

			// Cancel and refresh both rebuild the sources and reload row 0, and terminate the form
			// when that load fails.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				}
				else {
					Terminate();
				}
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
				Terminate();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				}
				else {
					Terminate();
				}
				key = null;
			}

			// Shift+Tab is sent only when the active control does not handle the key itself.
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
				if ((!Keyboard.AcceptsKey(key, ActiveControl))) {
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
				if ((!Keyboard.AcceptsKey(key, ActiveControl))) {
					// The only path returning true: focus moved and the key is not being sent
					// back, which lets ProcessCmdKey swallow it.
					if (SelectNextControl(ActiveControl, true, true, true, true) && (!sendKeyBack)) {
						return true;
					}
				}
				key = null;
			}

			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && (key != null)) {
				Keyboard.SendKeys(key);
			}
		}
		finally {
			// Runs even when a branch returns early, so keys are never left disabled.
			executionControl.DisableKeys = false;
		}

		// Processes the next queued key; the recursion ends when PeekKeyBuffer returns empty or
		// keys are refused.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Order matters: parent values are copied first, then the sources are built and row 0 loaded,
	/// then the flow starts from no previous control. Terminate is called only after the flow and
	/// binding when the load failed.
	/// </summary>
	private void InitializeForm() {
		TaskInitialize();
		bool Continue = true;
		InitDatabase();
		Continue = RowLoadData(0);
		executionControl.ExecuteFlow(this, null, ActiveControl);
		BindControls();
		if (!Continue) {
			Terminate();
		}
	}

	private void Edycja_Shown(object sender, EventArgs e) {

	}

	/// <summary>
	/// A field's checks run when tabIndex is one past that editor's TabIndex: 4 for the symbol
	/// editor (3) and 9 for the unit editor (8). Returning false shows a status message, refocuses
	/// the editor and stops the flow.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		if (tabIndex == (EditV_Symbol_Waluta.TabIndex + 1)) {
			// A symbol that is blank after trimming is rejected in every mode, even after Esc.
			if (Strings.StrEquals(Strings.STrim(V_Symbol.Waluta), "")) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol waluty");
				Runtime.Focus(EditV_Symbol_Waluta);
				return false;
			}
			// A duplicate symbol is rejected only when adding, not when modifying, and not when
			// Esc was the last key.
			if ((!P_Modyfikacja) && (V_Juz_istnieje && (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))) {
				FormStack.Stack.MainHandlers.SetStatusMessage("W słowniku występuje już waluta o symbolu " + V_Symbol.Waluta);
				Runtime.Focus(EditV_Symbol_Waluta);
				return false;
			}
			// Rejects the symbol when either SIndexOf lookup returns a nonzero result, unless the
			// last key was Esc.
			if ((Strings.SIndexOf(V_Symbol.Waluta, "?") != 0) || (Strings.SIndexOf(V_Symbol.Waluta, "*") != 0)) {
				if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))) {
					FormStack.Stack.MainHandlers.SetStatusMessage("Kod nie może zawierać znaków * oraz ?");
					Runtime.Focus(EditV_Symbol_Waluta);
					return false;
				}
			}
			// Only for keyboard navigation, the symbol is run through POLSKIE_male_na_duze and
			// replaced by its v_Slowo_PAR result. That assignment fires Update_V_Symbol again,
			// re-running the lookup on the converted text.
			if (keyboard) {

	ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
	ProgPOLSKIE_male_na_duze.Run(V_Symbol.Waluta);
	V_Symbol.Waluta = ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
	ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		if (tabIndex == (EditV_Jednostka_monet.TabIndex + 1)) {
			// A unit of 0 is refused unless Esc was pressed. For example, leaving the field empty
			// parses to 0, and Tab then shows the message and keeps focus.
			if ((V_Jednostka_monet == 0) && (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź poprawną wartość jednostki monetarnej !!!");
				Runtime.Focus(EditV_Jednostka_monet);
				return false;
			}
			ProcessKeys(true);
		}
		// Reaching the hidden finalize control (TabIndex 29) parks focus on recordInitControl and
		// loads the next row, CurrentDataRow + 1. The form terminates when that load fails.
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

	/// <summary>
	/// Queues the key and processes it without sending it back.
	/// </summary>
	private void Edycja_KeyDown(object sender, KeyEventArgs e) {
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// EventHandler-shaped wrapper so update events can subscribe BindControls directly.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e) {
		BindControls();
	}

	/// <summary>
	/// Does nothing before Run creates the execution control or while binding is switched off. The
	/// SetTextIfDifferent and SetValueIfDifferent calls leave editors untouched when their content
	/// already matches.
	/// </summary>
	private void BindControls() {
		if (executionControl == null || !executionControl.BindControls) {
			return;
		}

		// The symbol editor is enabled and tab-reachable only when adding, so an existing row's
		// symbol cannot be retyped.
		EditV_Symbol_Waluta.Enabled = (!P_Modyfikacja) && (!(P_Modyfikacja));
		EditV_Symbol_Waluta.TabStop = (!P_Modyfikacja) && (!(P_Modyfikacja));
		EditV_Symbol_Waluta.EnabledLook = !(P_Modyfikacja);
		EditV_Symbol_Waluta.ReadOnly = executionControl.IsSelectMode;
		EditV_Symbol_Waluta.SetTextIfDifferent(V_Symbol.Waluta);

		EditV_Jednostka_monet.ReadOnly = executionControl.IsSelectMode;
		EditV_Jednostka_monet.SetValueIfDifferent(V_Jednostka_monet);

		EditV_Symbol_uzytkown.ReadOnly = executionControl.IsSelectMode;
		EditV_Symbol_uzytkown.SetTextIfDifferent(V_Symbol_uzytkown);

		// Enabled when no row carries the main flag, or when modifying while the parent's current
		// row is the flagged one. For example, if another currency holds the flag, a new row's
		// flag editor stays disabled.
		EditV_Wyroznik_glownej_Tak_Nie.Enabled = ((!v_Jest_wyroznik_gl) || ((P_Modyfikacja) && (parent.tableSLOW_waluty.Wyroznik_glowny))) && ((!v_Jest_wyroznik_gl) || ((P_Modyfikacja) && (parent.tableSLOW_waluty.Wyroznik_glowny)));
		EditV_Wyroznik_glownej_Tak_Nie.TabStop = ((!v_Jest_wyroznik_gl) || ((P_Modyfikacja) && (parent.tableSLOW_waluty.Wyroznik_glowny))) && ((!v_Jest_wyroznik_gl) || ((P_Modyfikacja) && (parent.tableSLOW_waluty.Wyroznik_glowny)));
		EditV_Wyroznik_glownej_Tak_Nie.EnabledLook = (!v_Jest_wyroznik_gl) || ((P_Modyfikacja) && (parent.tableSLOW_waluty.Wyroznik_glowny));
		EditV_Wyroznik_glownej_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
		EditV_Wyroznik_glownej_Tak_Nie.SetTextIfDifferent(V_Wyroznik_glownej.Tak_Nie_String);
		ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
		Runtime.UpdateActiveControl(this);

	}

	private void EditV_Symbol_Waluta_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The value is copied back only for an enabled, writable, user-modified editor with binding
	/// on, so text set by BindControls does not loop back into the setter.
	/// </summary>
	private void EditV_Symbol_Waluta_Validated(object sender, EventArgs e) {
		if ((executionControl.BindControls) && (EditV_Symbol_Waluta.Enabled && (!EditV_Symbol_Waluta.ReadOnly)) && EditV_Symbol_Waluta.IsUserModified) {
			V_Symbol.Waluta = EditV_Symbol_Waluta.Text;
		}

		executionControl.PreviousControl = EditV_Symbol_Waluta;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EditV_Jednostka_monet_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditV_Jednostka_monet_Validated(object sender, EventArgs e) {
		if ((executionControl.BindControls) && (EditV_Jednostka_monet.Enabled && (!EditV_Jednostka_monet.ReadOnly)) && EditV_Jednostka_monet.IsUserModified) {
			// The editor's 0 to 99999 range keeps the decimal-to-int cast within range.
			V_Jednostka_monet = (int)EditV_Jednostka_monet.Value;
		}

		executionControl.PreviousControl = EditV_Jednostka_monet;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EditV_Symbol_uzytkown_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditV_Symbol_uzytkown_Validated(object sender, EventArgs e) {
		if ((executionControl.BindControls) && (EditV_Symbol_uzytkown.Enabled && (!EditV_Symbol_uzytkown.ReadOnly)) && EditV_Symbol_uzytkown.IsUserModified) {
			V_Symbol_uzytkown = EditV_Symbol_uzytkown.Text;
		}

		executionControl.PreviousControl = EditV_Symbol_uzytkown;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// Unlike the other Enter handlers, this one shows an input hint instead of clearing the status
	/// line.
	/// </summary>
	private void EditV_Wyroznik_glownej_Tak_Nie_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
	}

	private void EditV_Wyroznik_glownej_Tak_Nie_Validated(object sender, EventArgs e) {
		if ((executionControl.BindControls) && (EditV_Wyroznik_glownej_Tak_Nie.Enabled && (!EditV_Wyroznik_glownej_Tak_Nie.ReadOnly)) && EditV_Wyroznik_glownej_Tak_Nie.IsUserModified) {
			// Typed text is matched against range_Tak_Nie, falling back to the current text. The
			// result is written to both the value and the editor, so the display shows the matched
			// form.
			string EditV_Wyroznik_glownej_Tak_NieFormatted = Common.FindRangedText(EditV_Wyroznik_glownej_Tak_Nie.Text, V_Wyroznik_glownej.Tak_Nie_String, V_Wyroznik_glownej.range_Tak_Nie);
			V_Wyroznik_glownej.Tak_Nie_String = EditV_Wyroznik_glownej_Tak_NieFormatted;
			EditV_Wyroznik_glownej_Tak_Nie.Text = EditV_Wyroznik_glownej_Tak_NieFormatted;
		}

		executionControl.PreviousControl = EditV_Wyroznik_glownej_Tak_Nie;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void ButtonOK_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonOK_Validated(object sender, EventArgs e) {

		executionControl.PreviousControl = ButtonOK;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// Clicks count only when the button is already the current control through its Enter handler.
	/// The click queues user action 1, which ProcessKeys routes to
	/// EventCustomActivationUser_Action_1.
	/// </summary>
	private void ButtonOK_Click(object sender, EventArgs e) {
		if (executionControl.CurrentControl != sender) {
			return;
		}
		Keyboard.KeyPut(EventDefs.EventUserAction1);
		ProcessKeys(true);
	}

	private void ButtonAnuluj_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonAnuluj_Validated(object sender, EventArgs e) {

		executionControl.PreviousControl = ButtonAnuluj;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// The button is not a tab stop, so focus goes back to the previous control and re-entry is set
	/// there before user action 2 is queued.
	/// </summary>
	private void ButtonAnuluj_Click(object sender, EventArgs e) {
		if (executionControl.PreviousControl != null) {
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction2);
		ProcessKeys(true);
	}

	/// <summary>
	/// The flow is started only when focus actually leaves this park control for a different
	/// control than last time.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e) {
		if (executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e) {

	}

	/// <summary>
	/// With KeyPreview on, every command key goes through the form queue first. A true result from
	/// ProcessKeys stops further handling, and keys marked to be ignored go straight to the base
	/// class.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
		if (Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) {
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose(bool disposing) {
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private System.ComponentModel.IContainer components;

	/// <summary>
	/// Tab indexes set here (3, 8, 10, 11, 26, 29) are what PerformGUI compares against. The two
	/// cursor-park controls sit at -500,-500, off the visible client area.
	/// </summary>
	private void InitializeComponent() {
PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
LabelWaluta = new KMPRuntime.UI.WideLabel();
EditV_Symbol_Waluta = new KMPRuntime.UI.TextEditor();
LabelJednostka_monetarna = new KMPRuntime.UI.WideLabel();
EditV_Jednostka_monet = new KMPRuntime.UI.NumberEditor();
LabelSymbol_wlasny = new KMPRuntime.UI.WideLabel();
EditV_Symbol_uzytkown = new KMPRuntime.UI.TextEditor();
LabelWyroznik_glownej = new KMPRuntime.UI.WideLabel();
EditV_Wyroznik_glownej_Tak_Nie = new KMPRuntime.UI.TextEditor();
ButtonOK = new KMPRuntime.UI.WideButton();
ButtonAnuluj = new KMPRuntime.UI.WideButton();
recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();

PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
PanelEmpty_Name.Location = new System.Drawing.Point(6, 6);
PanelEmpty_Name.Name = "PanelEmpty_Name";
PanelEmpty_Name.Size = new System.Drawing.Size(219, 96);
PanelEmpty_Name.TabIndex = 0;
PanelEmpty_Name.TabStop = false;
LabelWaluta.AllowBreak = true;
LabelWaluta.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelWaluta.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
LabelWaluta.ForeColor = System.Drawing.SystemColors.WindowText;
LabelWaluta.Location = new System.Drawing.Point(18, 16);
LabelWaluta.Name = "LabelWaluta";
LabelWaluta.Size = new System.Drawing.Size(39, 18);
LabelWaluta.TabIndex = 0;
LabelWaluta.TabStop = false;
LabelWaluta.Text = "Waluta";
EditV_Symbol_Waluta.BackColor = System.Drawing.SystemColors.ButtonFace;
EditV_Symbol_Waluta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
EditV_Symbol_Waluta.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
EditV_Symbol_Waluta.ForeColor = System.Drawing.SystemColors.WindowText;
EditV_Symbol_Waluta.Location = new System.Drawing.Point(132, 16);
EditV_Symbol_Waluta.Mask = "UUU";
EditV_Symbol_Waluta.Name = "EditV_Symbol_Waluta";
EditV_Symbol_Waluta.Size = new System.Drawing.Size(30, 18);
EditV_Symbol_Waluta.TabIndex = 3;
EditV_Symbol_Waluta.TabStop = true;
EditV_Symbol_Waluta.Enter += new System.EventHandler(EditV_Symbol_Waluta_Enter);
EditV_Symbol_Waluta.Validated += new System.EventHandler(EditV_Symbol_Waluta_Validated);
LabelJednostka_monetarna.AllowBreak = true;
LabelJednostka_monetarna.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelJednostka_monetarna.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
LabelJednostka_monetarna.ForeColor = System.Drawing.SystemColors.WindowText;
LabelJednostka_monetarna.Location = new System.Drawing.Point(18, 36);
LabelJednostka_monetarna.Name = "LabelJednostka_monetarna";
LabelJednostka_monetarna.Size = new System.Drawing.Size(95, 18);
LabelJednostka_monetarna.TabIndex = 0;
LabelJednostka_monetarna.TabStop = false;
LabelJednostka_monetarna.Text = "Jednostka monetarna";
EditV_Jednostka_monet.BackColor = System.Drawing.SystemColors.ButtonFace;
EditV_Jednostka_monet.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
EditV_Jednostka_monet.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
EditV_Jednostka_monet.ForeColor = System.Drawing.SystemColors.WindowText;
EditV_Jednostka_monet.Location = new System.Drawing.Point(132, 36);
EditV_Jednostka_monet.Maximum = new decimal(new int[] { 99999, 0, 0, 0});
EditV_Jednostka_monet.Minimum = new decimal(new int[] { 0, 0, 0, 0});
EditV_Jednostka_monet.Name = "EditV_Jednostka_monet";
EditV_Jednostka_monet.Size = new System.Drawing.Size(60, 18);
EditV_Jednostka_monet.TabIndex = 8;
EditV_Jednostka_monet.TabStop = true;
EditV_Jednostka_monet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
EditV_Jednostka_monet.Enter += new System.EventHandler(EditV_Jednostka_monet_Enter);
EditV_Jednostka_monet.Validated += new System.EventHandler(EditV_Jednostka_monet_Validated);
LabelSymbol_wlasny.AllowBreak = true;
LabelSymbol_wlasny.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelSymbol_wlasny.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
LabelSymbol_wlasny.ForeColor = System.Drawing.SystemColors.WindowText;
LabelSymbol_wlasny.Location = new System.Drawing.Point(18, 55);
LabelSymbol_wlasny.Name = "LabelSymbol_wlasny";
LabelSymbol_wlasny.Size = new System.Drawing.Size(94, 18);
LabelSymbol_wlasny.TabIndex = 0;
LabelSymbol_wlasny.TabStop = false;
LabelSymbol_wlasny.Text = "Symbol własny";
EditV_Symbol_uzytkown.BackColor = System.Drawing.SystemColors.ButtonFace;
EditV_Symbol_uzytkown.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
EditV_Symbol_uzytkown.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
EditV_Symbol_uzytkown.ForeColor = System.Drawing.SystemColors.WindowText;
EditV_Symbol_uzytkown.Location = new System.Drawing.Point(132, 55);
EditV_Symbol_uzytkown.Mask = "XXXXXXXXXX";
EditV_Symbol_uzytkown.Name = "EditV_Symbol_uzytkown";
EditV_Symbol_uzytkown.Size = new System.Drawing.Size(85, 18);
EditV_Symbol_uzytkown.TabIndex = 10;
EditV_Symbol_uzytkown.TabStop = true;
EditV_Symbol_uzytkown.Enter += new System.EventHandler(EditV_Symbol_uzytkown_Enter);
EditV_Symbol_uzytkown.Validated += new System.EventHandler(EditV_Symbol_uzytkown_Validated);
LabelWyroznik_glownej.AllowBreak = true;
LabelWyroznik_glownej.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelWyroznik_glownej.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
LabelWyroznik_glownej.ForeColor = System.Drawing.SystemColors.WindowText;
LabelWyroznik_glownej.Location = new System.Drawing.Point(18, 75);
LabelWyroznik_glownej.Name = "LabelWyroznik_glownej";
LabelWyroznik_glownej.Size = new System.Drawing.Size(124, 18);
LabelWyroznik_glownej.TabIndex = 0;
LabelWyroznik_glownej.TabStop = false;
LabelWyroznik_glownej.Text = "Wyróżnik głównej";
EditV_Wyroznik_glownej_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
EditV_Wyroznik_glownej_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
EditV_Wyroznik_glownej_Tak_Nie.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
EditV_Wyroznik_glownej_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
EditV_Wyroznik_glownej_Tak_Nie.Location = new System.Drawing.Point(132, 75);
EditV_Wyroznik_glownej_Tak_Nie.Mask = "XXX";
EditV_Wyroznik_glownej_Tak_Nie.Name = "EditV_Wyroznik_glownej_Tak_Nie";
EditV_Wyroznik_glownej_Tak_Nie.Size = new System.Drawing.Size(22, 18);
EditV_Wyroznik_glownej_Tak_Nie.TabIndex = 11;
EditV_Wyroznik_glownej_Tak_Nie.TabStop = true;
EditV_Wyroznik_glownej_Tak_Nie.Enter += new System.EventHandler(EditV_Wyroznik_glownej_Tak_Nie_Enter);
EditV_Wyroznik_glownej_Tak_Nie.Validated += new System.EventHandler(EditV_Wyroznik_glownej_Tak_Nie_Validated);
ButtonOK.BackColor = System.Drawing.SystemColors.Control;
ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
ButtonOK.Location = new System.Drawing.Point(70, 110);
ButtonOK.Name = "ButtonOK";
ButtonOK.Size = new System.Drawing.Size(75, 23);
ButtonOK.TabIndex = 26;
ButtonOK.Text = "&OK";
ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
ButtonAnuluj.Location = new System.Drawing.Point(151, 110);
ButtonAnuluj.Name = "ButtonAnuluj";
ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
ButtonAnuluj.TabIndex = 0;
ButtonAnuluj.TabStop = false;
ButtonAnuluj.Text = "&Anuluj";
ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
recordFinalizeControl.Name = "recordFinalizeControl";
recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
recordFinalizeControl.TabIndex = 29;
recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
recordInitControl.Location = new System.Drawing.Point(-500, -500);
recordInitControl.Name = "recordInitControl";
recordInitControl.Size = new System.Drawing.Size(10, 20);
recordInitControl.TabIndex = 0;

			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(232, 140);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK);
			Controls.Add(EditV_Wyroznik_glownej_Tak_Nie);
			Controls.Add(LabelWyroznik_glownej);
			Controls.Add(EditV_Symbol_uzytkown);
			Controls.Add(LabelSymbol_wlasny);
			Controls.Add(EditV_Jednostka_monet);
			Controls.Add(LabelJednostka_monetarna);
			Controls.Add(EditV_Symbol_Waluta);
			Controls.Add(LabelWaluta);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(222, 224);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Edycja";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Edycja";
			Click += new EventHandler(Edycja_Click);
			Shown += new EventHandler(Edycja_Shown);
			ResumeLayout(false);
			PerformLayout();
	}

	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelWaluta;
	public KMPRuntime.UI.TextEditor EditV_Symbol_Waluta;
	public KMPRuntime.UI.WideLabel LabelJednostka_monetarna;
	public KMPRuntime.UI.NumberEditor EditV_Jednostka_monet;
	public KMPRuntime.UI.WideLabel LabelSymbol_wlasny;
	public KMPRuntime.UI.TextEditor EditV_Symbol_uzytkown;
	public KMPRuntime.UI.WideLabel LabelWyroznik_glownej;
	public KMPRuntime.UI.TextEditor EditV_Wyroznik_glownej_Tak_Nie;
	public KMPRuntime.UI.WideButton ButtonOK;
	public KMPRuntime.UI.WideButton ButtonAnuluj;
	/// <summary>
	/// Hidden focus targets that mark the start and end of a record; PerformGUI and RowInitialize
	/// toggle recordInitControl's visibility.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

}

}
