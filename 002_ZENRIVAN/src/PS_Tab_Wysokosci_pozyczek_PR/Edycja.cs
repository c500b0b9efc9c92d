/*
 * Edits one loan-limit row, keyed by year and purpose code and carrying an amount and three
 * two-place percentages, in a dialog opened from a Brows parent. Run creates an ExecutionControl
 * and shows the dialog. Start-up then seeds the variables, either from the parent's current row
 * when P_Modyfikacja_ is set or through the Set_rok subtask, and looks up the key to set v_Jest.
 * Property setters mark dirty flags and raise events that rebind the controls. Validated handlers
 * copy edits back and PerformGUI validates the key fields. Keys and clicks funnel into
 * ProcessKeys, and Terminate runs the save path when v_zapis is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KA = KMPRuntime.Attribute;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.PS_Tab_Wysokosci_pozyczek_PR
{
/// <summary>
/// Form implementation.
/// </summary>
public class Edycja : Form
{
	/// <summary>
	/// Masks handed to Language.Str, ValBool, ValDec and ZeroStr whenever a variable is converted
	/// to or from text; changing one changes both display and parsing of that value.
	/// </summary>
	private const string format_P_Modyfikacja_ = "X";
	private const string format_v_kosztow = "N###.##";
	private const string format_v_Stopa = "N###.##";
	private const string format_v_WkladWlasny = "N###.##";
	private const string format_v_Jest = "X";
	private const string format_v_POM_Log = "X";
	/// <summary>
	/// Mask for KL_OK; ZeroStr applies it both in the field initialiser and in the setter, so every
	/// stored KL_OK value has passed through it.
	/// </summary>
	private const string format_KL_OK = "XXXXXXXXXX";
	private const string format_v_zapis = "X";

	/* instance controlling automaton and behavior*/
	public ExecutionControl executionControl;

	/* instance for persisting fields */
	public FieldStack reflect;

	/* constructors */

	public Edycja()
	{
		// This constructor leaves parent null; TaskInitialize reads parent when P_Modyfikacja_ is
		// set and TaskFinalize reads parent.parent when v_zapis is set, so those paths need the
		// Brows constructor.
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// Used by Provide; parent is assigned before RegisterFields, which does not itself read it.
	/// </summary>
	public Edycja(Brows parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}


	/* public fields *******************************************************/

	public bool field_P_Modyfikacja_;
	/// <summary>
	/// Each isDirty_ flag is raised only by its property setter on a real change, cleared by
	/// ResetDirty, and read by IsDirty and by the FieldStack dirty callbacks.
	/// </summary>
	public bool isDirty_P_Modyfikacja_;

	/// <summary>
	/// Holds the value already rounded by the v_kosztow setter; writing this field directly, as the
	/// FieldStack raw setter does, skips rounding, dirty marking and the update event.
	/// </summary>
	public decimal field_v_kosztow;
	public bool isDirty_v_kosztow;

	public decimal field_v_Stopa;
	public bool isDirty_v_Stopa;

	public decimal field_v_WkladWlasny;
	public bool isDirty_v_WkladWlasny;

	public bool field_v_Jest;
	public bool isDirty_v_Jest;

	public bool field_v_POM_Log;
	public bool isDirty_v_POM_Log;

	/// <summary>
	/// KL_OK keeps its dirty flag here, while its backing field is declared further down beside its
	/// initialiser.
	/// </summary>
	public bool isDirty_KL_OK;

	public bool field_v_zapis;
	public bool isDirty_v_zapis;

	/// <summary>
	/// Read for initial values through parent.tableTAB_Wysokosci_pozyczek, for the post-save check
	/// through parent.v_Sa_rekordy, and as parent.parent to receive the chosen key.
	/// </summary>
	[KA.ParentProgram(false, true)]
	public Brows parent;


	/* table fields ********************************************************/

	public TableTAB_Wysokosci_pozyczek tableTAB_Wysokosci_pozyczekLink6 = new TableTAB_Wysokosci_pozyczek();


	/* restricted references ***********************************************/

	DataEngine DataSource6tableTAB_Wysokosci_pozyczek = null;


	/* variables and calls *************************************************/

	public virtual string FormatP_Modyfikacja_ { get { return format_P_Modyfikacja_; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool P_Modyfikacja_ { get { return field_P_Modyfikacja_; }
		// An equal assignment returns without marking dirty or raising eventUpdate_P_Modyfikacja_,
		// which RegisterUpdateHandlers wires to BindControls.
		set { if (field_P_Modyfikacja_ != value) { field_P_Modyfikacja_ = value; isDirty_P_Modyfikacja_ = true; if (eventUpdate_P_Modyfikacja_ != null) eventUpdate_P_Modyfikacja_(this, null); } } }
	/// <summary>
	/// Parsing goes through the P_Modyfikacja_ setter, so dirty marking and the update event still
	/// apply to text assignments.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string P_Modyfikacja__String { get { return Language.Str(P_Modyfikacja_, format_P_Modyfikacja_); } set { P_Modyfikacja_ = Language.ValBool(value, format_P_Modyfikacja_); } }

	/// <summary>
	/// Year, purpose code and amount live in runtime data objects carrying their own value, dirty
	/// flag and update event; this form clears and tests those flags and subscribes to those events
	/// instead of owning fields for them.
	/// </summary>
	private DataRok data_v_Rok = new DataRok();
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataRok v_Rok { get { return data_v_Rok; } }
	private DataK_Kod_ze_slownika data_v_Kod_celu = new DataK_Kod_ze_slownika();
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataK_Kod_ze_slownika v_Kod_celu { get { return data_v_Kod_celu; } }
	private Datawartosc data_v_Kwota_pozyczki = new Datawartosc();
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_Kwota_pozyczki { get { return data_v_Kwota_pozyczki; } }

	public virtual string Formatv_kosztow { get { return format_v_kosztow; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual decimal v_kosztow { get { return field_v_kosztow; }
		// The comparison uses the rounded value, so an input that rounds to what is stored is a
		// no-op: with 12.34 stored, assigning 12.341 changes nothing, while 12.346 stores 12.35,
		// marks dirty and raises the event.
		set { if (field_v_kosztow != Numbers.Round(value, 2)) { field_v_kosztow = Numbers.Round(value, 2); isDirty_v_kosztow = true; if (eventUpdate_v_kosztow != null) eventUpdate_v_kosztow(this, null); } } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_kosztow_String { get { return Language.Str(v_kosztow, format_v_kosztow); } set { v_kosztow = Language.ValDec(value, format_v_kosztow); } }

	public virtual string Formatv_Stopa { get { return format_v_Stopa; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual decimal v_Stopa { get { return field_v_Stopa; }
		// Same two-place rounding rule as v_kosztow.
		set { if (field_v_Stopa != Numbers.Round(value, 2)) { field_v_Stopa = Numbers.Round(value, 2); isDirty_v_Stopa = true; if (eventUpdate_v_Stopa != null) eventUpdate_v_Stopa(this, null); } } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Stopa_String { get { return Language.Str(v_Stopa, format_v_Stopa); } set { v_Stopa = Language.ValDec(value, format_v_Stopa); } }

	public virtual string Formatv_WkladWlasny { get { return format_v_WkladWlasny; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual decimal v_WkladWlasny { get { return field_v_WkladWlasny; }
		set { if (field_v_WkladWlasny != Numbers.Round(value, 2)) { field_v_WkladWlasny = Numbers.Round(value, 2); isDirty_v_WkladWlasny = true; if (eventUpdate_v_WkladWlasny != null) eventUpdate_v_WkladWlasny(this, null); } } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_WkladWlasny_String { get { return Language.Str(v_WkladWlasny, format_v_WkladWlasny); } set { v_WkladWlasny = Language.ValDec(value, format_v_WkladWlasny); } }

	public virtual string Formatv_Jest { get { return format_v_Jest; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_Jest { get { return field_v_Jest; }
		set { if (field_v_Jest != value) { field_v_Jest = value; isDirty_v_Jest = true; if (eventUpdate_v_Jest != null) eventUpdate_v_Jest(this, null); } } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Jest_String { get { return Language.Str(v_Jest, format_v_Jest); } set { v_Jest = Language.ValBool(value, format_v_Jest); } }

	public virtual string Formatv_POM_Log { get { return format_v_POM_Log; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_POM_Log { get { return field_v_POM_Log; }
		set { if (field_v_POM_Log != value) { field_v_POM_Log = value; isDirty_v_POM_Log = true; if (eventUpdate_v_POM_Log != null) eventUpdate_v_POM_Log(this, null); } } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_POM_Log_String { get { return Language.Str(v_POM_Log, format_v_POM_Log); } set { v_POM_Log = Language.ValBool(value, format_v_POM_Log); } }

	public virtual string FormatKL_OK { get { return format_KL_OK; } }
	/// <summary>
	/// Starts already normalised by ZeroStr with the KL_OK mask, like every later value the setter
	/// stores.
	/// </summary>
	public string field_KL_OK = Language.ZeroStr("", format_KL_OK);
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string KL_OK { get { return field_KL_OK; }
		// Normalises before comparing, so two inputs that normalise alike count as no change;
		// BindControls formats KL_OK into ButtonOK's caption.
		set { if (field_KL_OK != Language.ZeroStr(value, format_KL_OK)) { field_KL_OK = Language.ZeroStr(value, format_KL_OK); isDirty_KL_OK = true; if (eventUpdate_KL_OK != null) eventUpdate_KL_OK(this, null); } } }

	public virtual string Formatv_zapis { get { return format_v_zapis; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_zapis { get { return field_v_zapis; }
		set { if (field_v_zapis != value) { field_v_zapis = value; isDirty_v_zapis = true; if (eventUpdate_v_zapis != null) eventUpdate_v_zapis(this, null); } } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_zapis_String { get { return Language.Str(v_zapis, format_v_zapis); } set { v_zapis = Language.ValBool(value, format_v_zapis); } }


	/* subtask forms *******************************************************/

	public Zapisz TaskZapisz;
	/// <summary>
	/// TaskZapisz, this and the following references stay null until their subtask or program is
	/// first started; ProcessKeys, Terminate and CloseForm each forward only to the non-null ones.
	/// </summary>
	public OK TaskOK;
	public Set_rok TaskSet_rok;
	/// <summary>
	/// Started respectively by TaskFinalize when adding a row, by Zoom on the purpose-code editor,
	/// and by user action 2.
	/// </summary>
	public ZENRIVAN.LC_TAB_Wysokosci_pozyczek.LC_TAB_Wysokosci_pozyczek ProgLC_TAB_Wysokosci_pozyczek;
	public ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5.PS_Slow_Cel_Pozyczki_PRF5 ProgPS_Slow_Cel_Pozyczki_PRF5;
	public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;


	/* events **************************************************************/

	public event EventHandler eventUpdate_P_Modyfikacja_;
	/// <summary>
	/// Each event is raised by its matching setter only on a real change; RegisterUpdateHandlers
	/// subscribes BindControls to all eight.
	/// </summary>
	public event EventHandler eventUpdate_v_kosztow;
	public event EventHandler eventUpdate_v_Stopa;
	public event EventHandler eventUpdate_v_WkladWlasny;
	public event EventHandler eventUpdate_v_Jest;
	public event EventHandler eventUpdate_v_POM_Log;
	public event EventHandler eventUpdate_KL_OK;
	public event EventHandler eventUpdate_v_zapis;

	/// <summary>
	/// A new year re-runs the key lookup so v_Jest and the linked row follow it, then refreshes the
	/// controls.
	/// </summary>
	void Update_v_Rok(dynamic sender, EventArgs e)
	{
		LoadTableRow6tableTAB_Wysokosci_pozyczek();
		BindControls();
	}

	/// <summary>
	/// Same as Update_v_Rok, for a new purpose code.
	/// </summary>
	void Update_v_Kod_celu(dynamic sender, EventArgs e)
	{
		LoadTableRow6tableTAB_Wysokosci_pozyczek();
		BindControls();
	}

	/// <summary>
	/// Looks up the row for the current v_Rok and v_Kod_celu, filling the Min and Max parameters
	/// with the same value. Unlike DataInitialize it keeps the update handlers attached, so a
	/// change of v_Jest here also fires BindControls.
	/// </summary>
	void LoadTableRow6tableTAB_Wysokosci_pozyczek()
	{
		// Does nothing before InitDatabase has built a source: during TaskInitialize, setting
		// v_Rok.Rok reaches here with a null source and the later BindControls returns because
		// binding is off.
		if (DataSource6tableTAB_Wysokosci_pozyczek != null) {
			DataSource6tableTAB_Wysokosci_pozyczek.AddQuery("RokMin", tableTAB_Wysokosci_pozyczekLink6.PrepareRok(v_Rok.Rok));
			DataSource6tableTAB_Wysokosci_pozyczek.AddQuery("RokMax", tableTAB_Wysokosci_pozyczekLink6.PrepareRok(v_Rok.Rok));
			DataSource6tableTAB_Wysokosci_pozyczek.AddQuery("KodCeluMin", tableTAB_Wysokosci_pozyczekLink6.PrepareKodCelu(v_Kod_celu.K_Kod_ze_slownika));
			DataSource6tableTAB_Wysokosci_pozyczek.AddQuery("KodCeluMax", tableTAB_Wysokosci_pozyczekLink6.PrepareKodCelu(v_Kod_celu.K_Kod_ze_slownika));
			DataSource6tableTAB_Wysokosci_pozyczek.ReinitSource();
		}
		if (DataSource6tableTAB_Wysokosci_pozyczek != null) {
			// Only the first row is read. A match copies identity, year and code into the link and
			// sets v_Jest true; no match clears them and sets v_Jest false, which PerformGUI uses
			// to refuse a new entry whose key already exists.
			if (DataSource6tableTAB_Wysokosci_pozyczek.HasRow(0)) {
				var dataRow = DataSource6tableTAB_Wysokosci_pozyczek.ReadRow(0);
				tableTAB_Wysokosci_pozyczekLink6.ReadIdentity(dataRow);
				tableTAB_Wysokosci_pozyczekLink6.ReadRok(dataRow);
				tableTAB_Wysokosci_pozyczekLink6.ReadKodCelu(dataRow);
				v_Jest = true;
			} else {
				tableTAB_Wysokosci_pozyczekLink6.ResetIdentity();
				tableTAB_Wysokosci_pozyczekLink6.Rok = 0;
				tableTAB_Wysokosci_pozyczekLink6.KodCelu.K_Kod_ze_slownika = "";
				v_Jest = false;
			}
		}
	}

	/// <summary>
	/// Key fields trigger a fresh lookup, every other tracked value only rebinds. Keep this list
	/// identical to UnregisterUpdateHandlers: DataInitialize detaches and re-attaches on every
	/// load, so an addition without a matching removal would subscribe one more time per load.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		eventUpdate_P_Modyfikacja_ += BindControls;
		v_Rok.eventUpdate_Rok += Update_v_Rok;
		v_Kod_celu.eventUpdate_K_Kod_ze_slownika += Update_v_Kod_celu;
		tableTAB_Wysokosci_pozyczekLink6.eventUpdate_Rok += BindControls;
		tableTAB_Wysokosci_pozyczekLink6.KodCelu.eventUpdate_K_Kod_ze_slownika += BindControls;
		v_Kwota_pozyczki.eventUpdate_wartosc += BindControls;
		eventUpdate_v_kosztow += BindControls;
		eventUpdate_v_Stopa += BindControls;
		eventUpdate_v_WkladWlasny += BindControls;
		eventUpdate_v_Jest += BindControls;
		eventUpdate_v_POM_Log += BindControls;
		eventUpdate_KL_OK += BindControls;
		eventUpdate_v_zapis += BindControls;
	}

	/// <summary>
	/// Called by DataInitialize before loading and by Terminate; each removal pairs with one
	/// addition in RegisterUpdateHandlers.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		eventUpdate_P_Modyfikacja_ -= BindControls;
		v_Rok.eventUpdate_Rok -= Update_v_Rok;
		v_Kod_celu.eventUpdate_K_Kod_ze_slownika -= Update_v_Kod_celu;
		tableTAB_Wysokosci_pozyczekLink6.eventUpdate_Rok -= BindControls;
		tableTAB_Wysokosci_pozyczekLink6.KodCelu.eventUpdate_K_Kod_ze_slownika -= BindControls;
		v_Kwota_pozyczki.eventUpdate_wartosc -= BindControls;
		eventUpdate_v_kosztow -= BindControls;
		eventUpdate_v_Stopa -= BindControls;
		eventUpdate_v_WkladWlasny -= BindControls;
		eventUpdate_v_Jest -= BindControls;
		eventUpdate_v_POM_Log -= BindControls;
		eventUpdate_KL_OK -= BindControls;
		eventUpdate_v_zapis -= BindControls;
	}

	/// <summary>
	/// Gives the FieldStack, for each variable under its display name, a getter, a setter through
	/// the property (rounding, dirty flag, event), a raw setter writing the backing field directly,
	/// and a dirty check. The data objects and the table link register their own fields through
	/// their Register methods.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);

		reflect.Register("P Modyfikacja ?", null, typeof(bool),
			() => { return P_Modyfikacja_; },
			(val) => { P_Modyfikacja_ = (bool)val; },
			(val) => { field_P_Modyfikacja_ = (bool)val; },
			() => { return isDirty_P_Modyfikacja_; }
		);

		data_v_Rok.Register(reflect, "v-Rok");
		data_v_Kod_celu.Register(reflect, "v-Kod celu");
		tableTAB_Wysokosci_pozyczekLink6.RegisterRok(reflect);
		tableTAB_Wysokosci_pozyczekLink6.RegisterKodCelu(reflect);
		data_v_Kwota_pozyczki.Register(reflect, "v-Kwota pozyczki");

		reflect.Register("v-% kosztow", null, typeof(decimal),
			() => { return v_kosztow; },
			(val) => { v_kosztow = (decimal)val; },
			(val) => { field_v_kosztow = (decimal)val; },
			() => { return isDirty_v_kosztow; }
		);

		reflect.Register("v-Stopa", null, typeof(decimal),
			() => { return v_Stopa; },
			(val) => { v_Stopa = (decimal)val; },
			(val) => { field_v_Stopa = (decimal)val; },
			() => { return isDirty_v_Stopa; }
		);

		reflect.Register("v-WkladWlasny", null, typeof(decimal),
			() => { return v_WkladWlasny; },
			(val) => { v_WkladWlasny = (decimal)val; },
			(val) => { field_v_WkladWlasny = (decimal)val; },
			() => { return isDirty_v_WkladWlasny; }
		);

		reflect.Register("v-Jest", null, typeof(bool),
			() => { return v_Jest; },
			(val) => { v_Jest = (bool)val; },
			(val) => { field_v_Jest = (bool)val; },
			() => { return isDirty_v_Jest; }
		);

		reflect.Register("v-POM Log", null, typeof(bool),
			() => { return v_POM_Log; },
			(val) => { v_POM_Log = (bool)val; },
			(val) => { field_v_POM_Log = (bool)val; },
			() => { return isDirty_v_POM_Log; }
		);

		// The raw setter stores the string as given, without the ZeroStr normalisation the
		// property setter applies.
		reflect.Register("KL OK", null, typeof(string),
			() => { return KL_OK; },
			(val) => { KL_OK = (string)val; },
			(val) => { field_KL_OK = (string)val; },
			() => { return isDirty_KL_OK; }
		);

		reflect.Register("v-zapis", null, typeof(bool),
			() => { return v_zapis; },
			(val) => { v_zapis = (bool)val; },
			(val) => { field_v_zapis = (bool)val; },
			() => { return isDirty_v_zapis; }
		);
	}

	/// <summary>
	/// Clears exactly the flags IsDirty tests, including those inside the data objects and the
	/// table link; RowLoadData calls it after a load so loaded values do not count as edits.
	/// Keeping the two lists in step decides whether Terminate and RowLoadData run RowFinalize.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_P_Modyfikacja_ = false;
		v_Rok.isDirty_Rok = false;
		v_Kod_celu.isDirty_K_Kod_ze_slownika = false;
		v_Kwota_pozyczki.isDirty_wartosc = false;
		isDirty_v_kosztow = false;
		isDirty_v_Stopa = false;
		isDirty_v_WkladWlasny = false;
		isDirty_v_Jest = false;
		isDirty_v_POM_Log = false;
		isDirty_KL_OK = false;
		isDirty_v_zapis = false;
		tableTAB_Wysokosci_pozyczekLink6.ResetDirty();
	}

	/// <summary>
	/// True if any tracked value changed since the last ResetDirty. The || chain stops reading once
	/// a flag is true, so the table link's IsDirty is called only when every other flag is clear.
	/// </summary>
	private bool IsDirty()
	{
		bool dirty = false;
		dirty = dirty || isDirty_P_Modyfikacja_;
		dirty = dirty || v_Rok.isDirty_Rok;
		dirty = dirty || v_Kod_celu.isDirty_K_Kod_ze_slownika;
		dirty = dirty || v_Kwota_pozyczki.isDirty_wartosc;
		dirty = dirty || isDirty_v_kosztow;
		dirty = dirty || isDirty_v_Stopa;
		dirty = dirty || isDirty_v_WkladWlasny;
		dirty = dirty || isDirty_v_Jest;
		dirty = dirty || isDirty_v_POM_Log;
		dirty = dirty || isDirty_KL_OK;
		dirty = dirty || isDirty_v_zapis;
		dirty = dirty || tableTAB_Wysokosci_pozyczekLink6.IsDirty();
		return dirty;
	}

	/// <summary>
	/// Constructs the form with its parent but does not run it; callers follow with Run.
	/// </summary>
	public static Edycja Provide(Brows parentControl)
	{
		var form = new Edycja(parentControl);
		return form;
	}

	/* task control ********************************************************/

	private void TaskInitialize()
	{
		// Binding is off while variables are seeded, so the update events these assignments raise
		// return early from BindControls instead of pushing half-set values into the controls.
		executionControl.BindControls = false;

		/* initialize with parent control values */
		if (P_Modyfikacja_) {
			// In edit mode the parent's current row supplies key, amount and percentages; the
			// three percentages pass through their setters and are rounded to two places.
			v_Rok.Rok = parent.tableTAB_Wysokosci_pozyczek.Rok;
			v_Kod_celu.K_Kod_ze_slownika = parent.tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika;
			v_Kwota_pozyczki.wartosc = parent.tableTAB_Wysokosci_pozyczek.MaxLimitKwoty;
			v_kosztow = parent.tableTAB_Wysokosci_pozyczek.MaxProcKosztow;
			v_Stopa = parent.tableTAB_Wysokosci_pozyczek.StopaOdsetekRok;
			v_WkladWlasny = parent.tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny;
		} /* Pr 5 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in Task Initialize, CPL BuiltIn Function */

		/* create subtask tasks */

		/* Sl 4 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in Call Task.
		 * Variable P_Modyfikacja_ is reference - no copy back.
		 * Wyr_L on, lokalny, PS_Tab_Wysokosci_pozyczek_PR, */
		if (!P_Modyfikacja_) {
			// When adding, the Set_rok subtask runs first; if the year is still 0 afterwards, it
			// falls back to the year of the logged-in user's date.
			TaskSet_rok = Set_rok.Provide(this);
			TaskSet_rok.Run();
			// Drains keys queued while the subtask ran; unhandled ones are sent back to the parent
			// window.
			ProcessKeys(true);

			/* Pr 10 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in Task Initialize, CPL BuiltIn Function */
			if (v_Rok.Rok == 0) v_Rok.Rok = Users.LoggedUserDate.Year;
		}

		// From here on every update event rebinds the controls.
		executionControl.BindControls = true;
	} /* Task Edycja */


	/// <summary>
	/// Runs once: the IsActive guard and the reset at the end make later calls from Terminate
	/// no-ops. Only when v_zapis is set does it hand year and code to parent.parent, run the LC
	/// program when adding, run Zapisz, and possibly queue Esc.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
			return;

		if (v_zapis) {

			/* restore parent control values */
			parent.parent.v_POCZ_Rok.Rok = v_Rok.Rok;
			parent.parent.v_POCZ_KodCelu.K_Kod_ze_slownika = v_Kod_celu.K_Kod_ze_slownika;
			// When adding, the LC program runs with the current year and code, and the year and
			// code it returns in P_Rok and P_KodCelu replace the local ones before Zapisz runs.
			if (!P_Modyfikacja_) {

				/* Pr 31-32 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in Task Finalize, CPL BuiltIn Function */
				ProgLC_TAB_Wysokosci_pozyczek = ZENRIVAN.LC_TAB_Wysokosci_pozyczek.LC_TAB_Wysokosci_pozyczek.Provide(this);
				ProgLC_TAB_Wysokosci_pozyczek.Run(v_Rok.Rok, v_Kod_celu.K_Kod_ze_slownika);
				v_Rok.Rok = ProgLC_TAB_Wysokosci_pozyczek.P_Rok.Rok;
				v_Kod_celu.K_Kod_ze_slownika = ProgLC_TAB_Wysokosci_pozyczek.P_KodCelu.K_Kod_ze_slownika;
				ProcessKeys(true);
			}

			/* subtask PS_Tab_Wysokosci_pozyczek_PR - Ustaw wysokosci pozyczek PR */
			TaskZapisz = Zapisz.Provide(this);
			TaskZapisz.Run();
			// After Zapisz, an Esc key is queued into the keyboard buffer when the parent's
			// v_Sa_rekordy.Tak_Nie is true.
			ProcessKeys(true);

			/* Pr 37 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in Task Finalize, CPL BuiltIn Function */
			if (parent.v_Sa_rekordy.Tak_Nie) Keyboard.KeyPut(EventDefs.KeyEsc);
		} /* if Lo 15 */

		// Cleared whether or not v_zapis was set, which is what stops a second run.
		executionControl.IsActive = false;
	} /* TaskFinalize */


	/// <summary>
	/// Hides the off-screen record-start control and reopens the record for finalising; PerformGUI
	/// shows it again when the record end is reached.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	} /* RowInitialize */


	/// <summary>
	/// FinalizeRecord makes this write at most once per RowInitialize; update and create modes both
	/// call Update on the table link.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
			return;

		executionControl.FinalizeRecord = true;
		ProcessKeys(true);
		
		/* Sl 11 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in Update Row Finalize, CPL Update */
		if (executionControl.IsUpdateMode) tableTAB_Wysokosci_pozyczekLink6.Update();

		/* Sl 12 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in Create Row Finalize, CPL Create */
		if (executionControl.IsCreateMode) tableTAB_Wysokosci_pozyczekLink6.Update();
	} /* RowFinalize */


	/// <summary>
	/// User action 2, queued by the Anuluj button, runs the helper program with the Esc key, then
	/// processes whatever keys are pending.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_2()
	{

		/* subtask PS_Tab_Wysokosci_pozyczek_PR - nacisnij_klawisz */
		ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
		ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
		ProcessKeys(true);

		ProcessKeys(true);
	} /* Window StV Window PS_Tab_Wysokosci_pozyczek_PR EventCustomActivationUser_Action_2 */


	/// <summary>
	/// User action 1, queued by the OK button, runs the OK subtask, then processes pending keys.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_1()
	{

		/* subtask PS_Tab_Wysokosci_pozyczek_PR - OK */
		TaskOK = OK.Provide(this);
		TaskOK.Run();
		ProcessKeys(true);

		ProcessKeys(true);
	} /* Window StV Window PS_Tab_Wysokosci_pozyczek_PR EventCustomActivationUser_Action_1 */


	/* child window construction ********************************************/

	private void InitDatabase()
	{
		// Sets up a single-key lookup: fields Rok and KodCelu, a filter on the RokMin and
		// KodCeluMin parameters that the load methods fill, ordering by key 1. Each call replaces
		// the data source, and Cancel and ViewRefresh call it again before reloading row 0.
		tableTAB_Wysokosci_pozyczekLink6.SetFields("Rok,KodCelu");
		tableTAB_Wysokosci_pozyczekLink6.CreateTable();
		tableTAB_Wysokosci_pozyczekLink6.SetWhereFilter("(Rok = @RokMin) AND (KodCelu = @KodCeluMin)");
		tableTAB_Wysokosci_pozyczekLink6.SetOrder(tableTAB_Wysokosci_pozyczekLink6.GetKey(1, true));
		DataSource6tableTAB_Wysokosci_pozyczek = tableTAB_Wysokosci_pozyczekLink6.GetSource();
	}

	public virtual void Run()
	{
		// A fresh execution control per Run, pointed at PerformGUI for focus moves, InitializeForm
		// for start-up and Terminate for shutdown.
		executionControl = new ExecutionControl('M', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;

		/* register eventHandlers */
		RegisterUpdateHandlers();
		// Handlers are attached before the dialog is shown, so assignments during start-up already
		// raise their events.
		executionControl.ShowDialog(this);
	}

	public virtual void Run(bool? ParamP_Modyfikacja_)
	{
		// A null argument keeps the current mode. The value goes to the backing field, so it is
		// not dirty and raises no event; Run(true) opens titled Zmiana with year, code and lookup
		// button disabled.
		if (ParamP_Modyfikacja_.HasValue) field_P_Modyfikacja_ = ParamP_Modyfikacja_.Value;
		Run();
	}

	/// <summary>
	/// Shutdown order: write a dirty edited row, run TaskFinalize, terminate every started child,
	/// detach handlers, close the window, drop the data source. IsTerminating makes re-entry, for
	/// example from OnClosed after CloseForm, return at once.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
			return;

		executionControl.IsTerminating = true;

		/* Sl 23 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in Terminate Form, CPL Condition */
		if (executionControl.IsEditing && IsDirty())
			RowFinalize();

		// Runs after any pending RowFinalize, so the save path starts from the row already
		// written.
		TaskFinalize();

		/* terminate child tasks */
		if (TaskZapisz != null) TaskZapisz.Terminate();
		if (TaskOK != null) TaskOK.Terminate();
		if (TaskSet_rok != null) TaskSet_rok.Terminate();
		if (ProgLC_TAB_Wysokosci_pozyczek != null) ProgLC_TAB_Wysokosci_pozyczek.Terminate();
		if (ProgPS_Slow_Cel_Pozyczki_PRF5 != null) ProgPS_Slow_Cel_Pozyczki_PRF5.Terminate();
		if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();

		executionControl.IsActive = false;

		/* unregister eventHandlers */
		UnregisterUpdateHandlers();

		/* also closes child windows */
		CloseForm();

		/* close database connections */
		DataSource6tableTAB_Wysokosci_pozyczek = null;
		tableTAB_Wysokosci_pozyczekLink6.ResetIdentity();

	} /* Terminate */

	/// <summary>
	/// IsOnClosed is set before Terminate so CloseForm does not call Close on a window that is
	/// already closing; focus then returns to the parent.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	} /* OnClosed */


	/* child windows ********************************************************/

	public virtual void CloseForm()
	{
		// Child forms close first; this form closes itself only when still visible and not already
		// inside OnClosed.
		if (TaskZapisz != null) TaskZapisz.CloseForm();
		if (TaskOK != null) TaskOK.CloseForm();
		if (TaskSet_rok != null) TaskSet_rok.CloseForm();
		if (ProgLC_TAB_Wysokosci_pozyczek != null) ProgLC_TAB_Wysokosci_pozyczek.CloseForm();
		if (ProgPS_Slow_Cel_Pozyczki_PRF5 != null) ProgPS_Slow_Cel_Pozyczki_PRF5.CloseForm();
		if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
		if (Visible && !executionControl.IsOnClosed) Close();
	}

	/// <summary>
	/// A click on the form background returns focus to the execution control's current control
	/// while the form is active.
	/// </summary>
	void Edycja_Click(dynamic sender, EventArgs e)
	{
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}


	/// <summary>
	/// Loads a row. It first writes the current one if it is being edited, dirty and a row is
	/// current (-1 means none yet), then reloads with binding off. On success it binds, clears
	/// dirty flags, runs RowInitialize and binds again.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys are held back for the whole load; both exits re-enable them.
		executionControl.DisableKeys = true;

		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
			RowFinalize();
		}

		executionControl.BindControls = false;

		bool performed = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		bool file_out = false;

		executionControl.BindControls = true;
		if (performed && !file_out) {
			BindControls();
			// Dirty flags are cleared after the first bind so loaded values start clean; the
			// second bind reflects RowInitialize's changes.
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
	/// Same lookup as LoadTableRow6tableTAB_Wysokosci_pozyczek, but with handlers detached, so
	/// setting v_Jest or the link's year and code triggers no rebind or nested lookup. The query
	/// depends only on v_Rok and v_Kod_celu, so any RowNumber loads the first row for that key.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		// With no data source the link keeps this reset identity and v_Jest stays as it was.
		tableTAB_Wysokosci_pozyczekLink6.ResetIdentity();
		if (DataSource6tableTAB_Wysokosci_pozyczek != null) {
			DataSource6tableTAB_Wysokosci_pozyczek.AddQuery("RokMin", tableTAB_Wysokosci_pozyczekLink6.PrepareRok(v_Rok.Rok));
			DataSource6tableTAB_Wysokosci_pozyczek.AddQuery("RokMax", tableTAB_Wysokosci_pozyczekLink6.PrepareRok(v_Rok.Rok));
			DataSource6tableTAB_Wysokosci_pozyczek.AddQuery("KodCeluMin", tableTAB_Wysokosci_pozyczekLink6.PrepareKodCelu(v_Kod_celu.K_Kod_ze_slownika));
			DataSource6tableTAB_Wysokosci_pozyczek.AddQuery("KodCeluMax", tableTAB_Wysokosci_pozyczekLink6.PrepareKodCelu(v_Kod_celu.K_Kod_ze_slownika));
			DataSource6tableTAB_Wysokosci_pozyczek.ReinitSource();
		}
		if (DataSource6tableTAB_Wysokosci_pozyczek != null) {
			if (DataSource6tableTAB_Wysokosci_pozyczek.HasRow(0)) {
				var dataRow = DataSource6tableTAB_Wysokosci_pozyczek.ReadRow(0);
				tableTAB_Wysokosci_pozyczekLink6.ReadIdentity(dataRow);
				tableTAB_Wysokosci_pozyczekLink6.ReadRok(dataRow);
				tableTAB_Wysokosci_pozyczekLink6.ReadKodCelu(dataRow);
				v_Jest = true;
			} else {
				tableTAB_Wysokosci_pozyczekLink6.ResetIdentity();
				tableTAB_Wysokosci_pozyczekLink6.Rok = 0;
				tableTAB_Wysokosci_pozyczekLink6.KodCelu.K_Kod_ze_slownika = "";
				v_Jest = false;
			}
		}
		RegisterUpdateHandlers();
		return true;
	} /* DataInitialize */


	/// <summary>
	/// One key per call, then a self-call for the next. Children see the buffer first; the key is
	/// then tried against user actions 2 and 1, the main program, Close, Cancel, Exit, Zoom,
	/// ViewRefresh, previous and next field and global events. Each match sets key to null so later
	/// tests skip it; leftovers go back to the parent when sendKeyBack is true.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try {
			if (TaskZapisz != null) TaskZapisz.ProcessKeys(sendKeyBack);
			if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
			if (TaskSet_rok != null) TaskSet_rok.ProcessKeys(sendKeyBack);
			if (ProgLC_TAB_Wysokosci_pozyczek != null) ProgLC_TAB_Wysokosci_pozyczek.ProcessKeys(sendKeyBack);
			if (ProgPS_Slow_Cel_Pozyczki_PRF5 != null) ProgPS_Slow_Cel_Pozyczki_PRF5.ProcessKeys(sendKeyBack);
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

			// When the form refuses keys the whole buffer is cleared, not just one key.
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}

			/* disable ProcessKeys in nested functions */
			executionControl.DisableKeys = true;

			/* get pending keys from keyboard buffer */
			String key = Keyboard.PeekKeyBuffer();
			// Peeking first lets an empty buffer end the recursion without consuming anything.
			if (String.IsNullOrEmpty(key))
				return false;
			key = Keyboard.PoolKeyBuffer();

			/* check if form accepts key */
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
				EventCustomActivationUser_Action_2();
				key = null;
			} /* if EventUserAction2 Window status */

			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
				EventCustomActivationUser_Action_1();
				key = null;
			} /* if EventUserAction1 Window status */

			// The main program sees any key the two user actions did not take; a true return
			// consumes it.
			if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				key = null;

			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
				Terminate();
				key = null;
			}

			// Rebuilds the source and reloads row 0 for the current key; RowLoadData first writes
			// a dirty edited row, and a failed load terminates the form.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
				Terminate();
				key = null;
			} /* if to call EventExit */

			// Zoom acts only on the purpose-code editor. Typed text is first copied into
			// v_Kod_celu so the dictionary program starts from it. The code returned in RET_Kod
			// replaces v_Kod_celu, which fires Update_v_Kod_celu and a fresh lookup. Zoom anywhere
			// else is swallowed.
			if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
				if (Editv_Kod_celu_K_Kod_ze_slownika.ContainsFocus || ActiveControl == Editv_Kod_celu_K_Kod_ze_slownika) {
					if (key != null) {

						/* Sla 1 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in ProcessKeys Zoom, CPL Assign */
						if (executionControl.BindControls && Editv_Kod_celu_K_Kod_ze_slownika.Enabled && !Editv_Kod_celu_K_Kod_ze_slownika.ReadOnly && Editv_Kod_celu_K_Kod_ze_slownika.IsUserModified) v_Kod_celu.K_Kod_ze_slownika = Editv_Kod_celu_K_Kod_ze_slownika.Text;

						ProgPS_Slow_Cel_Pozyczki_PRF5 = ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5.PS_Slow_Cel_Pozyczki_PRF5.Provide(this);
						ProgPS_Slow_Cel_Pozyczki_PRF5.Run(true, v_Kod_celu.K_Kod_ze_slownika);
						v_Kod_celu.K_Kod_ze_slownika = ProgPS_Slow_Cel_Pozyczki_PRF5.RET_Kod.K_Kod_ze_slownika;
						ProcessKeys(true);
						ProcessKeys(true);

						key = null;
					} /* if Lo 1, Lo 2 ZOOM jezeli puste keyplay */
				} /* if ZOOM na KodCelu */
				key = null;
			} /* if EventZoom */

			// Same reload as Cancel.
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				key = null;
			}

			/* switching focus to previous control */
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
				// Shift+Tab is sent only when the active control does not take the key itself.
				if (!Keyboard.AcceptsKey(key, ActiveControl))
					Keyboard.SendShiftTabKey();
				key = null;
			} /* if EventPreviousField */

			/* next activeControl receives the same event (else part not executed) */
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
				// Moves to the next control with wrap; when focus moved and keys are not sent
				// back, true tells ProcessCmdKey the key was handled and skips the recursive call
				// below.
				if (!Keyboard.AcceptsKey(key, ActiveControl)) {
					if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;
				}
				key = null;
			} /* if EventNextField */

			key = GlobalEventHandler.HandleGlobalEvents(key);

			/* send remaining keys back to parent window */
			if (sendKeyBack && key != null) Keyboard.SendKeys(key);

		} finally {
			// DisableKeys is cleared on every exit, including the early returns and exceptions
			// from handlers.
			executionControl.DisableKeys = false;
		}

		// Handles the next buffered key; recursion ends when the buffer is empty or keys are
		// refused.
		ProcessKeys(sendKeyBack);

		return false;
	} /* ProcessKeys */


	/// <summary>
	/// Order matters: TaskInitialize sets the key, InitDatabase builds the source, RowLoadData(0)
	/// looks the key up, the flow places focus, and the final bind shows the result. A failed load
	/// terminates.
	/// </summary>
	private void InitializeForm()
	{
		TaskInitialize();
		bool performed = true;
		InitDatabase();
		performed = RowLoadData(0);
		executionControl.ExecuteFlow(this, null, ActiveControl);
		BindControls();
		if (!performed) Terminate();
	} /* InitializeForm */


	/// <summary>
	/// Called by the flow as focus moves; leaving a field shows up as reaching its TabIndex + 1.
	/// Returning false keeps focus on the failing field with a status message, and Esc as the last
	/// key skips each check.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{

		// A year below 1900, including an untouched 0, is refused: 1899 fails, 1900 passes.
		if (tabIndex == Editv_Rok_Rok.TabIndex + 1) {

			/* Sl 13 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in Editv Rok Rok, CPL Data Validate */
			if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc) && v_Rok.Rok < 1900) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz rok !!!");
				Runtime.Focus(Editv_Rok_Rok);
				return false;
			} /* if CPL List Condition 1.1 failed */
			ProcessKeys(true);
		} /* Editv_Rok_Rok */

		// When adding, a key that the lookup already found (v_Jest true) is refused, then a code
		// that is blank after trimming.
		if (tabIndex == Editv_Kod_celu_K_Kod_ze_slownika.TabIndex + 1) {

			/* Pr 22 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in Editv Kod celu K_Kod ze slownika, CPL BuiltIn Function */
			if (!P_Modyfikacja_ && v_Jest && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
				FormStack.Stack.MainHandlers.SetStatusMessage("W słowniku znajduje się pozycja o podanym kodzie !!! Wprowadź inną wartość.");
				Runtime.Focus(Editv_Kod_celu_K_Kod_ze_slownika);
				return false;
			} /* if Pr 22 failed */

			/* Sl 5 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in Editv Kod celu K_Kod ze slownika, CPL Data Validate */
			if (!P_Modyfikacja_ && v_Kod_celu.K_Kod_ze_slownika.STrim().SLength() == 0 && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Niewłaściwy wartość kodu !!!");
				Runtime.Focus(Editv_Kod_celu_K_Kod_ze_slownika);
				return false;
			} /* if CPL List Condition 2.1 failed */

			/* Sl 7 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in Editv Kod celu K_Kod ze slownika, CPL Data Validate */
			if (v_Kod_celu.K_Kod_ze_slownika.SIndexOf("*") != 0 || v_Kod_celu.K_Kod_ze_slownika.SIndexOf("?") != 0) {
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
					FormStack.Stack.MainHandlers.SetStatusMessage("Kod nie może zawierać znaków * oraz ?");
					Runtime.Focus(Editv_Kod_celu_K_Kod_ze_slownika);
					return false;
				}
			} /* if CPL List Condition 3.1 failed */
			ProcessKeys(true);
		} /* Editv_Kod_celu_K_Kod_ze_slownika */

		/* Sl 16 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in recordFinalizeControl, CPL Invoke */
		if (tabIndex == recordFinalizeControl.TabIndex) {
			// Reaching the off-screen record-end control (tab index 26) closes the record. The
			// start control is shown and made current, focus wraps, and the next row number is
			// loaded. Because the query ignores it, this reloads the same key after RowLoadData
			// writes a dirty row; a failed load terminates.
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow + 1))
				Terminate();
		}

		return true;
	} /* PerformGUI */


	void Edycja_KeyDown(dynamic sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// Has the EventHandler shape so the update events can subscribe to it; sender and args are
	/// ignored.
	/// </summary>
	public virtual void BindControls(dynamic sender, EventArgs e)
	{
		BindControls();
	}


	/// <summary>
	/// Skipped before Run has created the execution control and whenever binding is off during
	/// seeding and loading. In edit mode the title is Zmiana and year, code and lookup button are
	/// disabled; otherwise the title is Dopisz and they are enabled. In select mode every editor is
	/// read-only.
	/// </summary>
	private void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls)
			return;

		/* Pr 4 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja, CPL IfExpr */
		this.Text = P_Modyfikacja_ ? ("Zmiana"): ("Dopisz");

		/* Pr 3 PS_Tab_Wysokosci_pozyczek_PR in Editv_Rok_Rok, CPL IfExpr */
		Editv_Rok_Rok.Enabled = !P_Modyfikacja_;

		/* Pr 6 PS_Tab_Wysokosci_pozyczek_PR in Editv_Rok_Rok, CPL IfExpr */
		Editv_Rok_Rok.TabStop = !P_Modyfikacja_;

		/* Pr 7 PS_Tab_Wysokosci_pozyczek_PR in Editv_Rok_Rok, CPL IfExpr */
		Editv_Rok_Rok.EnabledLook = !P_Modyfikacja_;

		/* Pr 8 PS_Tab_Wysokosci_pozyczek_PR in Editv_Rok_Rok, CPL Property Set */
		Editv_Rok_Rok.ReadOnly = executionControl.IsSelectMode;

		/* Pr 1 PS_Tab_Wysokosci_pozyczek_PR in Editv_Rok_Rok, CPL Decimal Type Cast */
		Editv_Rok_Rok.SetValueIfDifferent(v_Rok.Rok);

		/* Pr 12 PS_Tab_Wysokosci_pozyczek_PR in Editv_Kod_celu_K_Kod_ze_slownika, CPL IfExpr */
		Editv_Kod_celu_K_Kod_ze_slownika.Enabled = !P_Modyfikacja_;

		/* Pr 14 PS_Tab_Wysokosci_pozyczek_PR in Editv_Kod_celu_K_Kod_ze_slownika, CPL IfExpr */
		Editv_Kod_celu_K_Kod_ze_slownika.TabStop = !P_Modyfikacja_;
		Editv_Kod_celu_K_Kod_ze_slownika.EnabledLook = !P_Modyfikacja_;

		/* Pr 16 PS_Tab_Wysokosci_pozyczek_PR in Editv_Kod_celu_K_Kod_ze_slownika, CPL Property Set */
		Editv_Kod_celu_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;

		/* Pr 17 PS_Tab_Wysokosci_pozyczek_PR in Editv_Kod_celu_K_Kod_ze_slownika, CPL Text Type Cast */
		Editv_Kod_celu_K_Kod_ze_slownika.SetTextIfDifferent(v_Kod_celu.K_Kod_ze_slownika);

		/* Pr 21 PS_Tab_Wysokosci_pozyczek_PR in Editv_Kwota_pozyczki_wartosc, CPL Property Set */
		Editv_Kwota_pozyczki_wartosc.ReadOnly = executionControl.IsSelectMode;

		/* Pr 1 PS_Tab_Wysokosci_pozyczek_PR in Editv_Kwota_pozyczki_wartosc, CPL Decimal Type Cast */
		Editv_Kwota_pozyczki_wartosc.SetValueIfDifferent(v_Kwota_pozyczki.wartosc);

		/* Pr 24 PS_Tab_Wysokosci_pozyczek_PR in Editv_kosztow, CPL Property Set */
		Editv_kosztow.ReadOnly = executionControl.IsSelectMode;

		/* Pr 1 PS_Tab_Wysokosci_pozyczek_PR in Editv_kosztow, CPL Decimal Type Cast */
		Editv_kosztow.SetValueIfDifferent(v_kosztow);

		/* Pr 26 PS_Tab_Wysokosci_pozyczek_PR in Editv_Stopa, CPL Property Set */
		Editv_Stopa.ReadOnly = executionControl.IsSelectMode;

		/* Pr 1 PS_Tab_Wysokosci_pozyczek_PR in Editv_Stopa, CPL Decimal Type Cast */
		Editv_Stopa.SetValueIfDifferent(v_Stopa);

		/* Pr 28 PS_Tab_Wysokosci_pozyczek_PR in Editv_WkladWlasny, CPL Property Set */
		Editv_WkladWlasny.ReadOnly = executionControl.IsSelectMode;

		/* Pr 1 PS_Tab_Wysokosci_pozyczek_PR in Editv_WkladWlasny, CPL Decimal Type Cast */
		Editv_WkladWlasny.SetValueIfDifferent(v_WkladWlasny);

		/* Pr 33 PS_Tab_Wysokosci_pozyczek_PR in Button_, CPL IfExpr */
		Button_.Enabled = !P_Modyfikacja_;

		/* Sl 18 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in ButtonOK, CPL Format Text */
		ButtonOK.Text = Language.Str(KL_OK, "&OK");

		Runtime.UpdateActiveControl(this);
	} /* BindControls */


	/// <summary>
	/// Each Enter handler records its control as current and clears the status message when
	/// HasControlChanged reports a change.
	/// </summary>
	void Editv_Rok_Rok_Enter(dynamic sender, EventArgs e)
	{
		executionControl.CurrentControl = sender;

		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}


	/// <summary>
	/// Each Validated handler copies the editor value into its variable only while binding is on
	/// and the editor is enabled, writable and user-modified. It then runs the flow set up in Run
	/// with the previous and current controls.
	/// </summary>
	void Editv_Rok_Rok_Validated(dynamic sender, EventArgs e)
	{

		/* Sla 3 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in Editv Rok Rok Validated, CPL Assign */
		if (executionControl.BindControls && Editv_Rok_Rok.Enabled && !Editv_Rok_Rok.ReadOnly && Editv_Rok_Rok.IsUserModified) v_Rok.Rok = (int)Editv_Rok_Rok.Value;

		executionControl.PreviousControl = Editv_Rok_Rok;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, sender, ActiveControl);
	}


	void Editv_Kod_celu_K_Kod_ze_slownika_Enter(dynamic sender, EventArgs e)
	{
		executionControl.CurrentControl = sender;

		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}


	/// <summary>
	/// Writing the code raises Update_v_Kod_celu, so v_Jest reflects the new key before the flow
	/// runs the code checks.
	/// </summary>
	void Editv_Kod_celu_K_Kod_ze_slownika_Validated(dynamic sender, EventArgs e)
	{

		/* Sla 9 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in Editv Kod celu K_Kod ze slownika Validated, CPL Function */
		if (executionControl.BindControls && Editv_Kod_celu_K_Kod_ze_slownika.Enabled && !Editv_Kod_celu_K_Kod_ze_slownika.ReadOnly && Editv_Kod_celu_K_Kod_ze_slownika.IsUserModified) v_Kod_celu.K_Kod_ze_slownika = Editv_Kod_celu_K_Kod_ze_slownika.Text;

		executionControl.PreviousControl = Editv_Kod_celu_K_Kod_ze_slownika;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, sender, ActiveControl);
	}


	void Editv_Kwota_pozyczki_wartosc_Enter(dynamic sender, EventArgs e)
	{
		executionControl.CurrentControl = sender;

		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}


	/// <summary>
	/// The amount goes into its data object, whose update event only rebinds.
	/// </summary>
	void Editv_Kwota_pozyczki_wartosc_Validated(dynamic sender, EventArgs e)
	{

		/* Sla 19 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in Editv Kwota pozyczki wartosc Validated, CPL Assign */
		if (executionControl.BindControls && Editv_Kwota_pozyczki_wartosc.Enabled && !Editv_Kwota_pozyczki_wartosc.ReadOnly && Editv_Kwota_pozyczki_wartosc.IsUserModified) v_Kwota_pozyczki.wartosc = Editv_Kwota_pozyczki_wartosc.Value;

		executionControl.PreviousControl = Editv_Kwota_pozyczki_wartosc;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, sender, ActiveControl);
	}


	void Editv_kosztow_Enter(dynamic sender, EventArgs e)
	{
		executionControl.CurrentControl = sender;

		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}


	/// <summary>
	/// Assigning v_kosztow rounds to two places and raises its event only if the rounded value
	/// differs.
	/// </summary>
	void Editv_kosztow_Validated(dynamic sender, EventArgs e)
	{

		/* Sla 23 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in Editv kosztow Validated, CPL Assign */
		if (executionControl.BindControls && Editv_kosztow.Enabled && !Editv_kosztow.ReadOnly && Editv_kosztow.IsUserModified) v_kosztow = Editv_kosztow.Value;

		executionControl.PreviousControl = Editv_kosztow;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, sender, ActiveControl);
	}


	void Editv_Stopa_Enter(dynamic sender, EventArgs e)
	{
		executionControl.CurrentControl = sender;

		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}


	void Editv_Stopa_Validated(dynamic sender, EventArgs e)
	{

		/* Sla 21 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in Editv Stopa Validated, CPL Assign */
		if (executionControl.BindControls && Editv_Stopa.Enabled && !Editv_Stopa.ReadOnly && Editv_Stopa.IsUserModified) v_Stopa = Editv_Stopa.Value;

		executionControl.PreviousControl = Editv_Stopa;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, sender, ActiveControl);
	}


	void Editv_WkladWlasny_Enter(dynamic sender, EventArgs e)
	{
		executionControl.CurrentControl = sender;

		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}


	void Editv_WkladWlasny_Validated(dynamic sender, EventArgs e)
	{

		/* Sla 25 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in Editv WkladWlasny Validated, CPL Assign */
		if (executionControl.BindControls && Editv_WkladWlasny.Enabled && !Editv_WkladWlasny.ReadOnly && Editv_WkladWlasny.IsUserModified) v_WkladWlasny = Editv_WkladWlasny.Value;

		executionControl.PreviousControl = Editv_WkladWlasny;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, sender, ActiveControl);
	}


	void Button__Enter(dynamic sender, EventArgs e)
	{
		executionControl.CurrentControl = sender;

		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}


	void Button__Validated(dynamic sender, EventArgs e)
	{
		executionControl.PreviousControl = Button_;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, sender, ActiveControl);
	}


	/// <summary>
	/// Focus and re-entry return to the previous control before user action 5 is queued;
	/// ProcessKeys here has no branch for action 5, so the main program, global events or the
	/// parent window get it.
	/// </summary>
	void Button__Click(dynamic sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null)
			Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();

		/* Sla 32 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in Button Click, CPL Trigger */
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}


	void ButtonOK_Enter(dynamic sender, EventArgs e)
	{
		executionControl.CurrentControl = sender;

		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}


	void ButtonOK_Validated(dynamic sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonOK;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, sender, ActiveControl);
	}


	/// <summary>
	/// A click counts only when OK is the current control, which its Enter handler sets. It becomes
	/// user action 1, so button and key follow the same path through ProcessKeys.
	/// </summary>
	void ButtonOK_Click(dynamic sender, EventArgs e)
	{
		if (executionControl.CurrentControl != sender) return;

		/* Sla 17 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in ButtonOK Click, CPL Trigger */
		Keyboard.KeyPut(EventDefs.EventUserAction1);
		ProcessKeys(true);
	}


	void ButtonAnuluj_Enter(dynamic sender, EventArgs e)
	{
		executionControl.CurrentControl = sender;

		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}


	void ButtonAnuluj_Validated(dynamic sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonAnuluj;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, sender, ActiveControl);
	}


	/// <summary>
	/// Unlike OK there is no current-control check; focus returns to the previous control and user
	/// action 2 is queued.
	/// </summary>
	void ButtonAnuluj_Click(dynamic sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null)
			Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();

		/* Sla 36 PS_Tab_Wysokosci_pozyczek_PR in Window Edycja executed in ButtonAnuluj Click, CPL Trigger */
		Keyboard.KeyPut(EventDefs.EventUserAction2);
		ProcessKeys(true);
	}


	void recordInitControl_Validated(dynamic sender, EventArgs e)
	{
		if (executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}


	void recordFinalizeControl_Enter(dynamic sender, EventArgs e)
	{
	}


	/* keyboard processing ************************************************/

	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys marked to be ignored go straight to the base handler; others are recorded and
		// dispatched, and a true from ProcessKeys(false) swallows the key.
		if (Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);

		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) return true;
		return base.ProcessCmdKey(ref msg, keyData);
	} /* ProcessCmdKey */


    /* child controls, subforms */

    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelRok;
    public KMPRuntime.UI.NumberEditor Editv_Rok_Rok;
    public KMPRuntime.UI.WideLabel LabelCel_pozyczki;
    public KMPRuntime.UI.TextEditor Editv_Kod_celu_K_Kod_ze_slownika;
    public KMPRuntime.UI.NumberEditor Editv_Kwota_pozyczki_wartosc;
    public KMPRuntime.UI.WideLabel LabelMaksymalna_kwota_pozyczki;
    public KMPRuntime.UI.NumberEditor Editv_kosztow;
    public KMPRuntime.UI.WideLabel LabelMaksymalny_pokrycia_kosztow;
    public KMPRuntime.UI.NumberEditor Editv_Stopa;
    public KMPRuntime.UI.WideLabel LabelRoczna_stopa_odsetek;
    public KMPRuntime.UI.NumberEditor Editv_WkladWlasny;
    public KMPRuntime.UI.WideLabel LabelWymagany_minimalny_wkladu_wlasnego;
    public KMPRuntime.UI.WideButton Button_;
    public KMPRuntime.UI.WideButton ButtonOK;
    public KMPRuntime.UI.WideButton ButtonAnuluj;

    /// <summary>
    /// Off-screen cursor-park controls at -500,-500 mark the record start and end in the tab order.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;

    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    private IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
            components.Dispose();
        base.Dispose(disposing);
    }

#region Windows_Form_Designer_generated_code

    /// <summary>
    /// Tab indices set here are what PerformGUI compares against: year 3, code 6, amount 15,
    /// percentages 16 to 18, OK 23, record end 26.
    /// </summary>
    private void InitializeComponent()
    {
        this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
        this.LabelRok = new KMPRuntime.UI.WideLabel();
        this.Editv_Rok_Rok = new KMPRuntime.UI.NumberEditor();
        this.LabelCel_pozyczki = new KMPRuntime.UI.WideLabel();
        this.Editv_Kod_celu_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
        this.Editv_Kwota_pozyczki_wartosc = new KMPRuntime.UI.NumberEditor();
        this.LabelMaksymalna_kwota_pozyczki = new KMPRuntime.UI.WideLabel();
        this.Editv_kosztow = new KMPRuntime.UI.NumberEditor();
        this.LabelMaksymalny_pokrycia_kosztow = new KMPRuntime.UI.WideLabel();
        this.Editv_Stopa = new KMPRuntime.UI.NumberEditor();
        this.LabelRoczna_stopa_odsetek = new KMPRuntime.UI.WideLabel();
        this.Editv_WkladWlasny = new KMPRuntime.UI.NumberEditor();
        this.LabelWymagany_minimalny_wkladu_wlasnego = new KMPRuntime.UI.WideLabel();
        this.Button_ = new KMPRuntime.UI.WideButton();
        this.ButtonOK = new KMPRuntime.UI.WideButton();
        this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // PanelEmpty_Name
        // 
        this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 13);
        this.PanelEmpty_Name.Name = "PanelEmpty_Name";
        this.PanelEmpty_Name.Size = new System.Drawing.Size(311, 190);
        this.PanelEmpty_Name.TabIndex = 0;
        this.PanelEmpty_Name.TabStop = false;
        // 
        // LabelRok
        // 
        this.LabelRok.AllowBreak = true;
        this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelRok.Location = new System.Drawing.Point(32, 31);
        this.LabelRok.Name = "LabelRok";
        this.LabelRok.Size = new System.Drawing.Size(29, 18);
        this.LabelRok.TabIndex = 0;
        this.LabelRok.TabStop = false;
        this.LabelRok.Text = "Rok";
        // 
        // Editv_Rok_Rok
        // 
        this.Editv_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Rok_Rok.Location = new System.Drawing.Point(102, 31);
        this.Editv_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
        this.Editv_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.Editv_Rok_Rok.Name = "Editv_Rok_Rok";
        this.Editv_Rok_Rok.Size = new System.Drawing.Size(38, 18);
        this.Editv_Rok_Rok.TabIndex = 3;
        this.Editv_Rok_Rok.TabStop = true;
        this.Editv_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Editv_Rok_Rok.Enter += Editv_Rok_Rok_Enter;
        this.Editv_Rok_Rok.Validated += Editv_Rok_Rok_Validated;
        // 
        // LabelCel_pozyczki
        // 
        this.LabelCel_pozyczki.AllowBreak = true;
        this.LabelCel_pozyczki.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelCel_pozyczki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelCel_pozyczki.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelCel_pozyczki.Location = new System.Drawing.Point(32, 57);
        this.LabelCel_pozyczki.Name = "LabelCel_pozyczki";
        this.LabelCel_pozyczki.Size = new System.Drawing.Size(94, 18);
        this.LabelCel_pozyczki.TabIndex = 0;
        this.LabelCel_pozyczki.TabStop = false;
        this.LabelCel_pozyczki.Text = "Cel pożyczki";
        // 
        // Editv_Kod_celu_K_Kod_ze_slownika
        // 
        this.Editv_Kod_celu_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Kod_celu_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Kod_celu_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Kod_celu_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Kod_celu_K_Kod_ze_slownika.Location = new System.Drawing.Point(102, 58);
        this.Editv_Kod_celu_K_Kod_ze_slownika.Mask = "UUUUUUU";
        this.Editv_Kod_celu_K_Kod_ze_slownika.Name = "Editv_Kod_celu_K_Kod_ze_slownika";
        this.Editv_Kod_celu_K_Kod_ze_slownika.Size = new System.Drawing.Size(50, 18);
        this.Editv_Kod_celu_K_Kod_ze_slownika.TabIndex = 6;
        this.Editv_Kod_celu_K_Kod_ze_slownika.TabStop = true;
        this.Editv_Kod_celu_K_Kod_ze_slownika.Enter += Editv_Kod_celu_K_Kod_ze_slownika_Enter;
        this.Editv_Kod_celu_K_Kod_ze_slownika.Validated += Editv_Kod_celu_K_Kod_ze_slownika_Validated;
        // 
        // Editv_Kwota_pozyczki_wartosc
        // 
        this.Editv_Kwota_pozyczki_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Kwota_pozyczki_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Kwota_pozyczki_wartosc.DecimalPlaces = 2;
        this.Editv_Kwota_pozyczki_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Kwota_pozyczki_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Kwota_pozyczki_wartosc.Location = new System.Drawing.Point(238, 80);
        this.Editv_Kwota_pozyczki_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
        this.Editv_Kwota_pozyczki_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
        this.Editv_Kwota_pozyczki_wartosc.Name = "Editv_Kwota_pozyczki_wartosc";
        this.Editv_Kwota_pozyczki_wartosc.Size = new System.Drawing.Size(75, 18);
        this.Editv_Kwota_pozyczki_wartosc.TabIndex = 15;
        this.Editv_Kwota_pozyczki_wartosc.TabStop = true;
        this.Editv_Kwota_pozyczki_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Editv_Kwota_pozyczki_wartosc.ThousandsSeparator = true;
        this.Editv_Kwota_pozyczki_wartosc.Enter += Editv_Kwota_pozyczki_wartosc_Enter;
        this.Editv_Kwota_pozyczki_wartosc.Validated += Editv_Kwota_pozyczki_wartosc_Validated;
        // 
        // LabelMaksymalna_kwota_pozyczki
        // 
        this.LabelMaksymalna_kwota_pozyczki.AllowBreak = true;
        this.LabelMaksymalna_kwota_pozyczki.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelMaksymalna_kwota_pozyczki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelMaksymalna_kwota_pozyczki.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelMaksymalna_kwota_pozyczki.Location = new System.Drawing.Point(32, 83);
        this.LabelMaksymalna_kwota_pozyczki.Name = "LabelMaksymalna_kwota_pozyczki";
        this.LabelMaksymalna_kwota_pozyczki.Size = new System.Drawing.Size(145, 18);
        this.LabelMaksymalna_kwota_pozyczki.TabIndex = 0;
        this.LabelMaksymalna_kwota_pozyczki.TabStop = false;
        this.LabelMaksymalna_kwota_pozyczki.Text = "Maksymalna kwota pożyczki";
        // 
        // Editv_kosztow
        // 
        this.Editv_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_kosztow.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editv_kosztow.DecimalPlaces = 2;
        this.Editv_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_kosztow.Location = new System.Drawing.Point(238, 107);
        this.Editv_kosztow.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            131072});
        this.Editv_kosztow.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147352576});
        this.Editv_kosztow.Name = "Editv_kosztow";
        this.Editv_kosztow.Size = new System.Drawing.Size(38, 18);
        this.Editv_kosztow.TabIndex = 16;
        this.Editv_kosztow.TabStop = true;
        this.Editv_kosztow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Editv_kosztow.Enter += Editv_kosztow_Enter;
        this.Editv_kosztow.Validated += Editv_kosztow_Validated;
        // 
        // LabelMaksymalny_pokrycia_kosztow
        // 
        this.LabelMaksymalny_pokrycia_kosztow.AllowBreak = true;
        this.LabelMaksymalny_pokrycia_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelMaksymalny_pokrycia_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelMaksymalny_pokrycia_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelMaksymalny_pokrycia_kosztow.Location = new System.Drawing.Point(32, 112);
        this.LabelMaksymalny_pokrycia_kosztow.Name = "LabelMaksymalny_pokrycia_kosztow";
        this.LabelMaksymalny_pokrycia_kosztow.Size = new System.Drawing.Size(160, 18);
        this.LabelMaksymalny_pokrycia_kosztow.TabIndex = 0;
        this.LabelMaksymalny_pokrycia_kosztow.TabStop = false;
        this.LabelMaksymalny_pokrycia_kosztow.Text = "Maksymalny % pokrycia kosztów";
        // 
        // Editv_Stopa
        // 
        this.Editv_Stopa.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Stopa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Stopa.DecimalPlaces = 2;
        this.Editv_Stopa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Stopa.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Stopa.Location = new System.Drawing.Point(238, 136);
        this.Editv_Stopa.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            131072});
        this.Editv_Stopa.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147352576});
        this.Editv_Stopa.Name = "Editv_Stopa";
        this.Editv_Stopa.Size = new System.Drawing.Size(38, 18);
        this.Editv_Stopa.TabIndex = 17;
        this.Editv_Stopa.TabStop = true;
        this.Editv_Stopa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Editv_Stopa.Enter += Editv_Stopa_Enter;
        this.Editv_Stopa.Validated += Editv_Stopa_Validated;
        // 
        // LabelRoczna_stopa_odsetek
        // 
        this.LabelRoczna_stopa_odsetek.AllowBreak = true;
        this.LabelRoczna_stopa_odsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelRoczna_stopa_odsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelRoczna_stopa_odsetek.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelRoczna_stopa_odsetek.Location = new System.Drawing.Point(32, 140);
        this.LabelRoczna_stopa_odsetek.Name = "LabelRoczna_stopa_odsetek";
        this.LabelRoczna_stopa_odsetek.Size = new System.Drawing.Size(160, 18);
        this.LabelRoczna_stopa_odsetek.TabIndex = 0;
        this.LabelRoczna_stopa_odsetek.TabStop = false;
        this.LabelRoczna_stopa_odsetek.Text = "Roczna stopa odsetek";
        // 
        // Editv_WkladWlasny
        // 
        this.Editv_WkladWlasny.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_WkladWlasny.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_WkladWlasny.DecimalPlaces = 2;
        this.Editv_WkladWlasny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_WkladWlasny.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_WkladWlasny.Location = new System.Drawing.Point(238, 166);
        this.Editv_WkladWlasny.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            131072});
        this.Editv_WkladWlasny.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147352576});
        this.Editv_WkladWlasny.Name = "Editv_WkladWlasny";
        this.Editv_WkladWlasny.Size = new System.Drawing.Size(75, 18);
        this.Editv_WkladWlasny.TabIndex = 18;
        this.Editv_WkladWlasny.TabStop = true;
        this.Editv_WkladWlasny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Editv_WkladWlasny.Enter += Editv_WkladWlasny_Enter;
        this.Editv_WkladWlasny.Validated += Editv_WkladWlasny_Validated;
        // 
        // LabelWymagany_minimalny_wkladu_wlasnego
        // 
        this.LabelWymagany_minimalny_wkladu_wlasnego.AllowBreak = true;
        this.LabelWymagany_minimalny_wkladu_wlasnego.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelWymagany_minimalny_wkladu_wlasnego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelWymagany_minimalny_wkladu_wlasnego.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelWymagany_minimalny_wkladu_wlasnego.Location = new System.Drawing.Point(32, 167);
        this.LabelWymagany_minimalny_wkladu_wlasnego.Name = "LabelWymagany_minimalny_wkladu_wlasnego";
        this.LabelWymagany_minimalny_wkladu_wlasnego.Size = new System.Drawing.Size(201, 18);
        this.LabelWymagany_minimalny_wkladu_wlasnego.TabIndex = 0;
        this.LabelWymagany_minimalny_wkladu_wlasnego.TabStop = false;
        this.LabelWymagany_minimalny_wkladu_wlasnego.Text = "Wymagany minimalny %wkładu własnego";
        // 
        // Button_
        // 
        this.Button_.BackColor = System.Drawing.SystemColors.Control;
        this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Button_.Location = new System.Drawing.Point(158, 58);
        this.Button_.Name = "Button_";
        this.Button_.Size = new System.Drawing.Size(18, 18);
        this.Button_.TabIndex = 0;
        this.Button_.TabStop = false;
        this.Button_.Text = "...";
        this.Button_.Click += Button__Click;
        // 
        // ButtonOK
        // 
        this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonOK.Location = new System.Drawing.Point(156, 214);
        this.ButtonOK.Name = "ButtonOK";
        this.ButtonOK.Size = new System.Drawing.Size(75, 23);
        this.ButtonOK.TabIndex = 23;
        this.ButtonOK.Text = "&OK";
        this.ButtonOK.Click += ButtonOK_Click;
        this.ButtonOK.Enter += ButtonOK_Enter;
        this.ButtonOK.Validated += ButtonOK_Validated;
        // 
        // ButtonAnuluj
        // 
        this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonAnuluj.Location = new System.Drawing.Point(240, 214);
        this.ButtonAnuluj.Name = "ButtonAnuluj";
        this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
        this.ButtonAnuluj.TabIndex = 0;
        this.ButtonAnuluj.TabStop = false;
        this.ButtonAnuluj.Text = "&Anuluj";
        this.ButtonAnuluj.Click += ButtonAnuluj_Click;
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 26;
        this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Edycja
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(346, 257);
        this.Controls.Add(this.ButtonAnuluj);
        this.Controls.Add(this.ButtonOK);
        this.Controls.Add(this.Button_);
        this.Controls.Add(this.LabelWymagany_minimalny_wkladu_wlasnego);
        this.Controls.Add(this.Editv_WkladWlasny);
        this.Controls.Add(this.LabelRoczna_stopa_odsetek);
        this.Controls.Add(this.Editv_Stopa);
        this.Controls.Add(this.LabelMaksymalny_pokrycia_kosztow);
        this.Controls.Add(this.Editv_kosztow);
        this.Controls.Add(this.LabelMaksymalna_kwota_pozyczki);
        this.Controls.Add(this.Editv_Kwota_pozyczki_wartosc);
        this.Controls.Add(this.Editv_Kod_celu_K_Kod_ze_slownika);
        this.Controls.Add(this.LabelCel_pozyczki);
        this.Controls.Add(this.Editv_Rok_Rok);
        this.Controls.Add(this.LabelRok);
        this.Controls.Add(this.PanelEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(241, 54);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Edycja";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Edycja";
        this.Click += Edycja_Click;
        this.Shown += Edycja_Shown;
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private void Edycja_Shown(dynamic sender, EventArgs e)
    {

    }

#endregion
} /* Task Edycja */

} /* namespace PS.PS_Tab_Wysokosci_pozyczek_PR */
