/*
 * A modal dialog for adding one kind of income to the dictionary or for changing one. Run opens
 * it, and InitializeForm then fills the working fields from the parent's row, builds the code
 * lookup and loads row 0. Edits flow from the editors into the V_/v_ fields through the Validated
 * handlers, and BindControls pushes the fields back into the editors. PerformGUI checks the code
 * and the name as the cursor leaves them. Keys, both typed and queued by the buttons, pass through
 * ProcessKeys, which dispatches OK and Anuluj. OK leads to RowFinalize and Zapisz, and Terminate
 * tears everything down once.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Rodzaje_przychodow
{
	/// <summary>
	/// Adds a kind of income to the dictionary or changes one (P_Modyfikacja): symbol, name, the pay components that carry the tax and cost percentages, the type and limit of the flat tax, and its first boxes on the PIT forms. OK (action 1) sets v_zapis, after which Zapisz writes the entry.
	/// </summary>
	public class Edycja : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created fresh in Run, so BindControls and the other callers that read it before Run must
		/// check it for null, as BindControls does.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in each constructor, so it exists before Run.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Set only by the constructor that takes the list. TaskInitialize, in modification mode,
		/// and RowFinalize, when saving, both read through it, so it must not be null on those
		/// paths.
		/// </summary>
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		/// <summary>
		/// Query object for the exact-code lookup. InitDatabase gives it its filter and order, and
		/// LookupCode reads its identity after each query.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Rodz_przychodow tableSLOW_Rodz_przychodowLink = new ZENRIVAN.Model.TableSLOW_Rodz_przychodow();
		/// <summary>
		/// Null until InitDatabase and again after Terminate. LookupCode returns at once while it
		/// is null, so symbol changes outside that window run no query.
		/// </summary>
		private DataEngine DataSourcetableSLOW_Rodz_przychodowLink;
		/// <summary>
		/// Created on each OK action and kept so that ProcessKeys can forward keys to it and
		/// Terminate can end it.
		/// </summary>
		public OK TaskOK;
		/// <summary>
		/// Created in RowFinalize only when a save is made; otherwise it stays null and Terminate
		/// skips it.
		/// </summary>
		public Zapisz TaskZapisz;
		/// <summary>
		/// Created only when the code is left by keyboard in PerformGUI.
		/// </summary>
		public ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze ProgPOLSKIE_male_na_duze;
		/// <summary>
		/// Created by the Anuluj action to replay Esc.
		/// </summary>
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelV_Symbol;
		public KMPRuntime.UI.TextEditor EditV_Symbol_K_Kod_ze_slownika;
		public KMPRuntime.UI.WideLabel LabelV_Nazwa;
		public KMPRuntime.UI.TextEditor EditV_Nazwa_Nazwa;
		public KMPRuntime.UI.WideLabel Labelv_Skl_podatku;
		public KMPRuntime.UI.TextEditor Editv_Skl_podatku_K_Kod_ze_slownika;
		public KMPRuntime.UI.WideLabel Labelv_Skl_kosztow;
		public KMPRuntime.UI.TextEditor Editv_Skl_kosztow_K_Kod_ze_slownika;
		public KMPRuntime.UI.WideLabel Labelv_Granica_podatku;
		public KMPRuntime.UI.NumberEditor Editv_Granica_podatku_wartosc;
		public KMPRuntime.UI.WideLabel Labelv_kosztu;
		public KMPRuntime.UI.NumberEditor Editv_kosztu;
		public KMPRuntime.UI.WideLabel Labelv_podatku;
		public KMPRuntime.UI.NumberEditor Editv_podatku;
		public KMPRuntime.UI.WideLabel Labelv_Typ_podatku;
		public KMPRuntime.UI.TextEditor Editv_Typ_podatku;
		public KMPRuntime.UI.WideLabel Labelv_PIT_4;
		public KMPRuntime.UI.NumberEditor Editv_PIT_4;
		public KMPRuntime.UI.WideLabel Labelv_PIT_11;
		public KMPRuntime.UI.NumberEditor Editv_PIT_11;
		public KMPRuntime.UI.WideLabel Labelv_PIT_8b;
		public KMPRuntime.UI.NumberEditor Editv_PIT_8b;
		public KMPRuntime.UI.WideLabel Labelv_PIT_40;
		public KMPRuntime.UI.NumberEditor Editv_PIT_40;
		public KMPRuntime.UI.WideLabel Labelv_PIT_8a;
		public KMPRuntime.UI.NumberEditor Editv_PIT_8a;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Off-screen cursor park at tab index 0. RowInitialize hides it, and ProcessKeys passes it
		/// to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen cursor park at tab index 30, after all editors and buttons. PerformGUI treats
		/// reaching it as the end of the record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Each wrapped value object raises its own update event. RegisterUpdateHandlers hooks
		/// these events, and RegisterFields registers the objects under display names.
		/// </summary>
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_V_Symbol = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika V_Symbol {
			get { return data_V_Symbol; }
		}
		private ZENRIVAN.Model.DataNazwa data_V_Nazwa = new ZENRIVAN.Model.DataNazwa();
		public virtual ZENRIVAN.Model.DataNazwa V_Nazwa {
			get { return data_V_Nazwa; }
		}
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Skl_podatku = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Skl_podatku {
			get { return data_v_Skl_podatku; }
		}
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Skl_kosztow = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Skl_kosztow {
			get { return data_v_Skl_kosztow; }
		}
		private ZENRIVAN.Model.Datawartosc data_v_Granica_podatku = new ZENRIVAN.Model.Datawartosc();
		public virtual ZENRIVAN.Model.Datawartosc v_Granica_podatku {
			get { return data_v_Granica_podatku; }
		}
		/// <summary>
		/// The format string is passed both to Language.Str and to Language.ValBool, so the text
		/// form and the bool round-trip through the same format.
		/// </summary>
		private const string format_P_Modyfikacja = "X";
		/// <summary>
		/// Public, so code can write it without the setter, as Run(bool?) does; such a write raises
		/// no event and leaves the dirty flag alone.
		/// </summary>
		public bool field_P_Modyfikacja;
		public bool isDirty_P_Modyfikacja;
		public event EventHandler eventUpdate_P_Modyfikacja;
		public virtual string FormatP_Modyfikacja {
			get { return format_P_Modyfikacja; }
		}
		/// <summary>
		/// True means the dialog edits the parent's current entry, and false means it adds a new
		/// one. The setter fires only on a real change, marking the field dirty and raising the
		/// update event. TaskInitialize, BindControls and PerformGUI all branch on it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Modyfikacja {
			get { return field_P_Modyfikacja; }
			set {
				if (field_P_Modyfikacja != value) {
					field_P_Modyfikacja = value;
					isDirty_P_Modyfikacja = true;
					if (eventUpdate_P_Modyfikacja != null)
						eventUpdate_P_Modyfikacja(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of the flag. Setting it parses through ValBool and then goes through the bool
		/// setter, so a value that parses equal to the current one changes nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Modyfikacja_String {
			get { return Language.Str(P_Modyfikacja, format_P_Modyfikacja); }
			set { P_Modyfikacja = Language.ValBool(value, format_P_Modyfikacja); }
		}
		/// <summary>
		/// Set by the OK task. RowFinalize saves only when this is true, and Terminate finalizes
		/// the row when it is true even if no field is dirty.
		/// </summary>
		private const string format_v_zapis = "X";
		public bool field_v_zapis;
		public bool isDirty_v_zapis;
		public event EventHandler eventUpdate_v_zapis;
		public virtual string Formatv_zapis {
			get { return format_v_zapis; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zapis {
			get { return field_v_zapis; }
			set {
				if (field_v_zapis != value) {
					field_v_zapis = value;
					isDirty_v_zapis = true;
					if (eventUpdate_v_zapis != null)
						eventUpdate_v_zapis(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zapis_String {
			get { return Language.Str(v_zapis, format_v_zapis); }
			set { v_zapis = Language.ValBool(value, format_v_zapis); }
		}
		/// <summary>
		/// Result of the last LookupCode: whether the dictionary already holds V_Symbol. Nothing
		/// subscribes to its event in this form.
		/// </summary>
		private const string format_V_Juz_istnieje = "X";
		public bool field_V_Juz_istnieje;
		public bool isDirty_V_Juz_istnieje;
		public event EventHandler eventUpdate_V_Juz_istnieje;
		public virtual string FormatV_Juz_istnieje {
			get { return format_V_Juz_istnieje; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Juz_istnieje {
			get { return field_V_Juz_istnieje; }
			set {
				if (field_V_Juz_istnieje != value) {
					field_V_Juz_istnieje = value;
					isDirty_V_Juz_istnieje = true;
					if (eventUpdate_V_Juz_istnieje != null)
						eventUpdate_V_Juz_istnieje(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Juz_istnieje_String {
			get { return Language.Str(V_Juz_istnieje, format_V_Juz_istnieje); }
			set { V_Juz_istnieje = Language.ValBool(value, format_V_Juz_istnieje); }
		}
		/// <summary>
		/// Two-decimal text format for the cost percentage; the setter follows the same change-only
		/// rule as the other fields.
		/// </summary>
		private const string format_v_kosztu = "##.##";
		public decimal field_v_kosztu;
		public bool isDirty_v_kosztu;
		public event EventHandler eventUpdate_v_kosztu;
		public virtual string Formatv_kosztu {
			get { return format_v_kosztu; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_kosztu {
			get { return field_v_kosztu; }
			set {
				if (field_v_kosztu != value) {
					field_v_kosztu = value;
					isDirty_v_kosztu = true;
					if (eventUpdate_v_kosztu != null)
						eventUpdate_v_kosztu(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kosztu_String {
			get { return Language.Str(v_kosztu, format_v_kosztu); }
			set { v_kosztu = Language.ValDec(value, format_v_kosztu); }
		}
		private const string format_v_podatku = "##.##";
		public decimal field_v_podatku;
		public bool isDirty_v_podatku;
		public event EventHandler eventUpdate_v_podatku;
		public virtual string Formatv_podatku {
			get { return format_v_podatku; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_podatku {
			get { return field_v_podatku; }
			set {
				if (field_v_podatku != value) {
					field_v_podatku = value;
					isDirty_v_podatku = true;
					if (eventUpdate_v_podatku != null)
						eventUpdate_v_podatku(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_podatku_String {
			get { return Language.Str(v_podatku, format_v_podatku); }
			set { v_podatku = Language.ValDec(value, format_v_podatku); }
		}
		/// <summary>
		/// The text form uses format "U", applied through Language.ZeroStr both here and in the
		/// setter.
		/// </summary>
		private const string format_v_Typ_podatku = "U";
		/// <summary>
		/// Starts as ZeroStr of an empty string, so the initial value is already in normalized
		/// form.
		/// </summary>
		public string field_v_Typ_podatku = Language.ZeroStr("", format_v_Typ_podatku);
		public bool isDirty_v_Typ_podatku;
		public event EventHandler eventUpdate_v_Typ_podatku;
		public virtual string Formatv_Typ_podatku {
			get { return format_v_Typ_podatku; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Typ_podatku {
			get { return field_v_Typ_podatku; }
			set {
				// The incoming value is normalized before the comparison, so text that normalizes
				// to the stored value is not marked dirty and raises no event.
				string setValue = Language.ZeroStr(value, format_v_Typ_podatku);
				if (field_v_Typ_podatku != setValue) {
					field_v_Typ_podatku = setValue;
					isDirty_v_Typ_podatku = true;
					if (eventUpdate_v_Typ_podatku != null)
						eventUpdate_v_Typ_podatku(this, null);
				}
			}
		}
		/// <summary>
		/// The numeric form-box fields share the "###" text format and the change-only setter
		/// pattern.
		/// </summary>
		private const string format_v_PIT_4 = "###";
		public int field_v_PIT_4;
		public bool isDirty_v_PIT_4;
		public event EventHandler eventUpdate_v_PIT_4;
		public virtual string Formatv_PIT_4 {
			get { return format_v_PIT_4; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_PIT_4 {
			get { return field_v_PIT_4; }
			set {
				if (field_v_PIT_4 != value) {
					field_v_PIT_4 = value;
					isDirty_v_PIT_4 = true;
					if (eventUpdate_v_PIT_4 != null)
						eventUpdate_v_PIT_4(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PIT_4_String {
			get { return Language.Str(v_PIT_4, format_v_PIT_4); }
			set { v_PIT_4 = Language.ValInt(value, format_v_PIT_4); }
		}
		private const string format_v_PIT_11 = "###";
		public int field_v_PIT_11;
		public bool isDirty_v_PIT_11;
		public event EventHandler eventUpdate_v_PIT_11;
		public virtual string Formatv_PIT_11 {
			get { return format_v_PIT_11; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_PIT_11 {
			get { return field_v_PIT_11; }
			set {
				if (field_v_PIT_11 != value) {
					field_v_PIT_11 = value;
					isDirty_v_PIT_11 = true;
					if (eventUpdate_v_PIT_11 != null)
						eventUpdate_v_PIT_11(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PIT_11_String {
			get { return Language.Str(v_PIT_11, format_v_PIT_11); }
			set { v_PIT_11 = Language.ValInt(value, format_v_PIT_11); }
		}
		private const string format_v_PIT_8b = "###";
		public int field_v_PIT_8b;
		public bool isDirty_v_PIT_8b;
		public event EventHandler eventUpdate_v_PIT_8b;
		public virtual string Formatv_PIT_8b {
			get { return format_v_PIT_8b; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_PIT_8b {
			get { return field_v_PIT_8b; }
			set {
				if (field_v_PIT_8b != value) {
					field_v_PIT_8b = value;
					isDirty_v_PIT_8b = true;
					if (eventUpdate_v_PIT_8b != null)
						eventUpdate_v_PIT_8b(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PIT_8b_String {
			get { return Language.Str(v_PIT_8b, format_v_PIT_8b); }
			set { v_PIT_8b = Language.ValInt(value, format_v_PIT_8b); }
		}
		private const string format_v_PIT_40 = "###";
		public int field_v_PIT_40;
		public bool isDirty_v_PIT_40;
		public event EventHandler eventUpdate_v_PIT_40;
		public virtual string Formatv_PIT_40 {
			get { return format_v_PIT_40; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_PIT_40 {
			get { return field_v_PIT_40; }
			set {
				if (field_v_PIT_40 != value) {
					field_v_PIT_40 = value;
					isDirty_v_PIT_40 = true;
					if (eventUpdate_v_PIT_40 != null)
						eventUpdate_v_PIT_40(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PIT_40_String {
			get { return Language.Str(v_PIT_40, format_v_PIT_40); }
			set { v_PIT_40 = Language.ValInt(value, format_v_PIT_40); }
		}
		private const string format_v_PIT_8a = "###";
		public int field_v_PIT_8a;
		public bool isDirty_v_PIT_8a;
		public event EventHandler eventUpdate_v_PIT_8a;
		public virtual string Formatv_PIT_8a {
			get { return format_v_PIT_8a; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_PIT_8a {
			get { return field_v_PIT_8a; }
			set {
				if (field_v_PIT_8a != value) {
					field_v_PIT_8a = value;
					isDirty_v_PIT_8a = true;
					if (eventUpdate_v_PIT_8a != null)
						eventUpdate_v_PIT_8a(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PIT_8a_String {
			get { return Language.Str(v_PIT_8a, format_v_PIT_8a); }
			set { v_PIT_8a = Language.ValInt(value, format_v_PIT_8a); }
		}

		/// <summary>
		/// Leaves parent null. RegisterFields runs after InitializeComponent, once the editors
		/// exist.
		/// </summary>
		public Edycja()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent is assigned before RegisterFields, so it is already set when registration takes
		/// place.
		/// </summary>
		public Edycja(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// A changed code is looked up at once: V_Juz_istnieje tells whether the dictionary has it.
		/// </summary>
		private void Update_V_Symbol(object sender, EventArgs e)
		{
			// The lookup runs before the refresh, so BindControls sees the new V_Juz_istnieje
			// value.
			LookupCode();
			BindControls();
		}

		/// <summary>
		/// Queries the dictionary for exactly V_Symbol. If a row is found, its identity is read
		/// into the table link; otherwise the identity stays reset.
		/// </summary>
		private void LookupCode()
		{
			if (DataSourcetableSLOW_Rodz_przychodowLink == null)
				return;
			// Both bounds get the same prepared code, so the query is for a single symbol. The
			// filter set in InitDatabase compares against Symbol_przychoduMin.
			DataSourcetableSLOW_Rodz_przychodowLink.AddQuery("Symbol_przychoduMin", tableSLOW_Rodz_przychodowLink.PrepareSymbol_przychodu(V_Symbol.K_Kod_ze_slownika));
			DataSourcetableSLOW_Rodz_przychodowLink.AddQuery("Symbol_przychoduMax", tableSLOW_Rodz_przychodowLink.PrepareSymbol_przychodu(V_Symbol.K_Kod_ze_slownika));
			// Re-runs the query with the parameters just added.
			DataSourcetableSLOW_Rodz_przychodowLink.ReinitSource();
			// Clears the identity before the test, so that a miss leaves no identity from an
			// earlier code behind.
			tableSLOW_Rodz_przychodowLink.ResetIdentity();
			// HasRow(0) asks whether the result has a first row at all; a match on the exact code
			// counts as "already exists".
			V_Juz_istnieje = DataSourcetableSLOW_Rodz_przychodowLink.HasRow(0);
			if (V_Juz_istnieje)
				tableSLOW_Rodz_przychodowLink.ReadIdentity(DataSourcetableSLOW_Rodz_przychodowLink.ReadRow(0));
		}

		/// <summary>
		/// Symbol changes go to Update_V_Symbol, which also runs the lookup. Every other edited
		/// field only refreshes the controls. The three bool flags are not hooked.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			V_Symbol.eventUpdate_K_Kod_ze_slownika += Update_V_Symbol;
			V_Nazwa.eventUpdate_Nazwa += BindControls;
			v_Skl_podatku.eventUpdate_K_Kod_ze_slownika += BindControls;
			v_Skl_kosztow.eventUpdate_K_Kod_ze_slownika += BindControls;
			v_Granica_podatku.eventUpdate_wartosc += BindControls;
			eventUpdate_v_kosztu += BindControls;
			eventUpdate_v_podatku += BindControls;
			eventUpdate_v_Typ_podatku += BindControls;
			eventUpdate_v_PIT_4 += BindControls;
			eventUpdate_v_PIT_11 += BindControls;
			eventUpdate_v_PIT_8b += BindControls;
			eventUpdate_v_PIT_40 += BindControls;
			eventUpdate_v_PIT_8a += BindControls;
		}

		/// <summary>
		/// Must mirror RegisterUpdateHandlers exactly. RowLoadData pairs the two around LookupCode,
		/// and Terminate calls this one so that no handler outlives the form.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			V_Symbol.eventUpdate_K_Kod_ze_slownika -= Update_V_Symbol;
			V_Nazwa.eventUpdate_Nazwa -= BindControls;
			v_Skl_podatku.eventUpdate_K_Kod_ze_slownika -= BindControls;
			v_Skl_kosztow.eventUpdate_K_Kod_ze_slownika -= BindControls;
			v_Granica_podatku.eventUpdate_wartosc -= BindControls;
			eventUpdate_v_kosztu -= BindControls;
			eventUpdate_v_podatku -= BindControls;
			eventUpdate_v_Typ_podatku -= BindControls;
			eventUpdate_v_PIT_4 -= BindControls;
			eventUpdate_v_PIT_11 -= BindControls;
			eventUpdate_v_PIT_8b -= BindControls;
			eventUpdate_v_PIT_40 -= BindControls;
			eventUpdate_v_PIT_8a -= BindControls;
		}

		/// <summary>
		/// Each Register call hands over four delegates: a getter, a setter through the property
		/// (event and dirty flag), a raw field setter (neither), and a dirty query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			V_Symbol.Register(reflect, "V Symbol");
			V_Nazwa.Register(reflect, "V Nazwa");
			v_Skl_podatku.Register(reflect, "v Skl podatku");
			v_Skl_kosztow.Register(reflect, "v Skl kosztow");
			v_Granica_podatku.Register(reflect, "v Granica podatku");
			reflect.Register("P Modyfikacja", null, typeof(bool), delegate () { return P_Modyfikacja; }, delegate (object val) { P_Modyfikacja = (bool)val; }, delegate (object val) { field_P_Modyfikacja = (bool)val; }, delegate () { return isDirty_P_Modyfikacja; });
			reflect.Register("v zapis", null, typeof(bool), delegate () { return v_zapis; }, delegate (object val) { v_zapis = (bool)val; }, delegate (object val) { field_v_zapis = (bool)val; }, delegate () { return isDirty_v_zapis; });
			reflect.Register("V Juz istnieje", null, typeof(bool), delegate () { return V_Juz_istnieje; }, delegate (object val) { V_Juz_istnieje = (bool)val; }, delegate (object val) { field_V_Juz_istnieje = (bool)val; }, delegate () { return isDirty_V_Juz_istnieje; });
			reflect.Register("v kosztu", null, typeof(decimal), delegate () { return v_kosztu; }, delegate (object val) { v_kosztu = (decimal)val; }, delegate (object val) { field_v_kosztu = (decimal)val; }, delegate () { return isDirty_v_kosztu; });
			reflect.Register("v podatku", null, typeof(decimal), delegate () { return v_podatku; }, delegate (object val) { v_podatku = (decimal)val; }, delegate (object val) { field_v_podatku = (decimal)val; }, delegate () { return isDirty_v_podatku; });
			reflect.Register("v Typ podatku", null, typeof(string), delegate () { return v_Typ_podatku; }, delegate (object val) { v_Typ_podatku = (string)val; }, delegate (object val) { field_v_Typ_podatku = (string)val; }, delegate () { return isDirty_v_Typ_podatku; });
			reflect.Register("v PIT 4", null, typeof(int), delegate () { return v_PIT_4; }, delegate (object val) { v_PIT_4 = (int)val; }, delegate (object val) { field_v_PIT_4 = (int)val; }, delegate () { return isDirty_v_PIT_4; });
			reflect.Register("v PIT 11", null, typeof(int), delegate () { return v_PIT_11; }, delegate (object val) { v_PIT_11 = (int)val; }, delegate (object val) { field_v_PIT_11 = (int)val; }, delegate () { return isDirty_v_PIT_11; });
			reflect.Register("v PIT 8b", null, typeof(int), delegate () { return v_PIT_8b; }, delegate (object val) { v_PIT_8b = (int)val; }, delegate (object val) { field_v_PIT_8b = (int)val; }, delegate () { return isDirty_v_PIT_8b; });
			reflect.Register("v PIT 40", null, typeof(int), delegate () { return v_PIT_40; }, delegate (object val) { v_PIT_40 = (int)val; }, delegate (object val) { field_v_PIT_40 = (int)val; }, delegate () { return isDirty_v_PIT_40; });
			reflect.Register("v PIT 8a", null, typeof(int), delegate () { return v_PIT_8a; }, delegate (object val) { v_PIT_8a = (int)val; }, delegate (object val) { field_v_PIT_8a = (int)val; }, delegate () { return isDirty_v_PIT_8a; });
		}

		/// <summary>
		/// Clears every dirty flag, including the three bool flags that IsDirty does not read.
		/// </summary>
		private void ResetDirty()
		{
			V_Symbol.isDirty_K_Kod_ze_slownika = false;
			V_Nazwa.isDirty_Nazwa = false;
			v_Skl_podatku.isDirty_K_Kod_ze_slownika = false;
			v_Skl_kosztow.isDirty_K_Kod_ze_slownika = false;
			v_Granica_podatku.isDirty_wartosc = false;
			isDirty_P_Modyfikacja = false;
			isDirty_v_zapis = false;
			isDirty_V_Juz_istnieje = false;
			isDirty_v_kosztu = false;
			isDirty_v_podatku = false;
			isDirty_v_Typ_podatku = false;
			isDirty_v_PIT_4 = false;
			isDirty_v_PIT_11 = false;
			isDirty_v_PIT_8b = false;
			isDirty_v_PIT_40 = false;
			isDirty_v_PIT_8a = false;
		}

		/// <summary>
		/// Covers only the editable values. P_Modyfikacja, v_zapis and V_Juz_istnieje are left out,
		/// which is why Terminate also tests v_zapis on its own.
		/// </summary>
		private bool IsDirty()
		{
			return V_Symbol.isDirty_K_Kod_ze_slownika || V_Nazwa.isDirty_Nazwa || v_Skl_podatku.isDirty_K_Kod_ze_slownika || v_Skl_kosztow.isDirty_K_Kod_ze_slownika || v_Granica_podatku.isDirty_wartosc || isDirty_v_kosztu || isDirty_v_podatku || isDirty_v_Typ_podatku || isDirty_v_PIT_4 || isDirty_v_PIT_11 || isDirty_v_PIT_8b || isDirty_v_PIT_40 || isDirty_v_PIT_8a;
		}

		/// <summary>
		/// Factory used by the list form. It is equivalent to the constructor that takes the list.
		/// </summary>
		public static Edycja Provide(Obsluga_wykazu parentControl)
		{
			return new Edycja(parentControl);
		}

		/// <summary>
		/// A change starts from the entry on the parent's current row.
		/// </summary>
		private void TaskInitialize()
		{
			// With binding off, each assignment below still raises its update event, but
			// BindControls returns at once. Setting V_Symbol does reach LookupCode, which exits
			// because InitDatabase has not yet created the data source.
			executionControl.BindControls = false;
			if (P_Modyfikacja)
			{
				// Each value is copied from the parent table's current row into its working field.
				// In addition mode all the fields keep their defaults.
				V_Symbol.K_Kod_ze_slownika = parent.tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika;
				V_Nazwa.Nazwa = parent.tableSLOW_Rodz_przychodow.Nazwa.Nazwa;
				v_Skl_podatku.K_Kod_ze_slownika = parent.tableSLOW_Rodz_przychodow.Skladnik_podatku.K_Kod_ze_slownika;
				v_Skl_kosztow.K_Kod_ze_slownika = parent.tableSLOW_Rodz_przychodow.Skladnik_kosztow.K_Kod_ze_slownika;
				v_Granica_podatku.wartosc = parent.tableSLOW_Rodz_przychodow.Granica_podatku.wartosc;
				v_kosztu = parent.tableSLOW_Rodz_przychodow.Proc_koszt;
				v_podatku = parent.tableSLOW_Rodz_przychodow.Proc_podat;
				v_Typ_podatku = parent.tableSLOW_Rodz_przychodow.Typ_podatku;
				v_PIT_4 = parent.tableSLOW_Rodz_przychodow.PIT_4;
				v_PIT_11 = parent.tableSLOW_Rodz_przychodow.PIT_11;
				v_PIT_8b = parent.tableSLOW_Rodz_przychodow.PIT_8b;
				v_PIT_40 = parent.tableSLOW_Rodz_przychodow.PIT_40;
				v_PIT_8a = parent.tableSLOW_Rodz_przychodow.PIT_8a;
			}
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs only while active; the flag is cleared here and cleared again by Terminate.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Resets FinalizeRecord so that RowFinalize can run once for this row, then drains any
		/// queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// After OK (v_zapis) the entry is written by Zapisz and the list is told where to stand;
		/// unless the list is asking for its first entry (V_Pierw), the dialog then closes.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Stops a second finalize on the same row, for example when Terminate calls this
			// method after an earlier finalize.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// An Esc as the last key cancels the save even when v_zapis is set.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_zapis)
			{
					// The code is handed to the list's own parent before Zapisz runs, so the list
					// can stand on the saved code afterwards.
					parent.parent.VP_Symbol.K_Kod_ze_slownika = V_Symbol.K_Kod_ze_slownika;
				// Zapisz receives this form and reads the working fields from it.
				TaskZapisz = Zapisz.Provide(this);
				TaskZapisz.Run();
				ProcessKeys(true);
				// When V_Pierw is false, a queued Esc closes the dialog after the save. When it is
				// true, the dialog stays open.
				if (!parent.V_Pierw)
					Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// OK: the entry is accepted.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			// The OK task is recreated on every activation, and the new instance replaces the
			// previous reference.
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Anuluj: leaves as with Esc.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			// Replays Esc through the shared keystroke program, so Anuluj follows the same path as
			// pressing Esc, including RowFinalize skipping the save.
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Must run before the first LookupCode that is meant to query, since it creates the data
		/// source that LookupCode checks for null.
		/// </summary>
		private void InitDatabase()
		{
			tableSLOW_Rodz_przychodowLink.CreateTable();
			// The only parameter the filter reads is Symbol_przychoduMin, which LookupCode sets.
			tableSLOW_Rodz_przychodowLink.SetWhereFilter("(Symbol_przychodu = @Symbol_przychoduMin)");
			tableSLOW_Rodz_przychodowLink.SetOrder(tableSLOW_Rodz_przychodowLink.GetKey(1, true));
			// From here on, symbol changes query the database.
			DataSourcetableSLOW_Rodz_przychodowLink = tableSLOW_Rodz_przychodowLink.GetSource();
		}

		/// <summary>
		/// Sets up the execution control, wires its callbacks, hooks the field events and shows the
		/// form modally. InitializeForm is handed over as FormInitMethod.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// PerformGUI is installed as the flow that ExecuteFlow drives on each control change.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// The handlers are hooked before the dialog is shown, so the assignments in
			// TaskInitialize already fire them; binding is off at that point and the data source
			// is still null.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// A null argument keeps the current mode, which is addition by default. A value is written
		/// to the field directly, so it raises no event and sets no dirty flag.
		/// </summary>
		public virtual void Run(bool? ParamP_Modyfikacja)
		{
			if (ParamP_Modyfikacja.HasValue)
				field_P_Modyfikacja = ParamP_Modyfikacja.Value;
			Run();
		}

		/// <summary>
		/// Ends the dialog once: finalizes the row if needed, ends the child programs, unhooks the
		/// handlers, closes the form and drops the data source.
		/// </summary>
		public virtual void Terminate()
		{
			// The guard makes the call idempotent, since Terminate is reached from OnClosed, from
			// ProcessKeys on close or exit, and from InitializeForm.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// A pending edit or an accepted OK is finalized before anything is torn down, while
			// the parent references and the fields are still usable.
			if (executionControl.IsEditing && (IsDirty() || v_zapis))
				RowFinalize();
			TaskFinalize();
			if (TaskOK != null)
				TaskOK.Terminate();
			if (TaskZapisz != null)
				TaskZapisz.Terminate();
			if (ProgPOLSKIE_male_na_duze != null)
				ProgPOLSKIE_male_na_duze.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Closing here would re-enter OnClosed and then Terminate; the IsTerminating guard and
			// CloseForm's IsOnClosed test stop that loop.
			CloseForm();
			// With the source dropped, any later symbol change makes LookupCode return
			// immediately.
			DataSourcetableSLOW_Rodz_przychodowLink = null;
			tableSLOW_Rodz_przychodowLink.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, called from Terminate, does not try to close
		/// a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Closes only a visible form that is not already in its close sequence.
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// A click on the form background sends focus back to the current editor while the dialog
		/// is active.
		/// </summary>
		private void Edycja_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Only row 0 exists. For any other number the method resets the dirty flags and returns
		/// false without running the lookup or the row setup.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Keys and binding are held off while the row loads, so that no half-loaded state is
			// shown or edited.
			executionControl.BindControls = false;
			bool success = RowNumber == 0;
			if (success)
			{
				// The handlers are unhooked around the lookup, so no update handler runs from
				// inside it.
				UnregisterUpdateHandlers();
				LookupCode();
				RegisterUpdateHandlers();
			}
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// Cleared after the load, so the values copied in TaskInitialize do not count as
			// edits; IsDirty afterwards reflects only user changes.
			ResetDirty();
			executionControl.DisableKeys = false;
			if (!success)
				return false;
			// Binds once before RowInitialize drains the queued keys and once after, so the
			// controls show any values those keys changed.
			BindControls();
			RowInitialize();
			BindControls();
			return true;
		}

		/// <summary>
		/// Handles at most one queued key per pass and then calls itself again for the next key. It
		/// stops when the buffer is empty, when CanAcceptKeys refuses (which clears the buffer), or
		/// when a next-field move returns true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The child programs get the key buffer first.
				if (TaskOK != null)
					TaskOK.ProcessKeys(sendKeyBack);
				if (TaskZapisz != null)
					TaskZapisz.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Keys are disabled while this key is handled and re-enabled in the finally block,
				// even on an early return or an exception.
				executionControl.DisableKeys = true;
				// Peeks first, so that an empty buffer ends the pass without consuming anything.
				if (string.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
					return false;
				string key = Keyboard.PoolKeyBuffer();
				// Each branch that handles the key sets it to null, so no later branch sees it.
				// Anuluj is tested before OK.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// The main program may claim any key that the form's own actions did not take.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// If the active editor does not use the previous-field key itself, a Shift+Tab is
				// sent to move back.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// If the editor does not take the key and focus moves forward, a call with
					// sendKeyBack false returns true, which makes ProcessCmdKey consume the
					// keystroke.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					key = null;
				}
				// Whatever the global handler leaves is sent back to Windows only when sendKeyBack
				// is true; otherwise it is dropped.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Order matters. TaskInitialize fills the fields while the lookup cannot yet run,
		/// InitDatabase builds the query, and RowLoadData(0) then runs the first real lookup with
		/// the copied code.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			InitDatabase();
			bool initOK = RowLoadData(0);
			// The flow is run once with no previous control, so PerformGUI sees the starting
			// position.
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			// Terminate is called only if RowLoadData refuses the row.
			if (!initOK)
				Terminate();
		}

		/// <summary>
		/// Leaving the code: it must be given, new in an addition, and free of * and ?; leaving
		/// the name: it must be given. Esc passes.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// A tabIndex one past the symbol editor (1 + 1 = 2) means the cursor is leaving the
			// code. Each failing check sets a status message, returns focus to the code and
			// returns false.
			if (tabIndex == EditV_Symbol_K_Kod_ze_slownika.TabIndex + 1 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				// A code that STrim reduces to an empty string is rejected first.
				if (Strings.StrEquals(Strings.STrim(V_Symbol.K_Kod_ze_slownika), ""))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol rodzaju przychodu");
					Runtime.Focus(EditV_Symbol_K_Kod_ze_slownika);
					return false;
				}
				// The duplicate check applies only to additions. In modification mode the code
				// editor is disabled, and the stored code naturally exists.
				if (!P_Modyfikacja && V_Juz_istnieje)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("W słowniku występuje już rodzaju przychodu o symbolu " + V_Symbol.K_Kod_ze_slownika);
					Runtime.Focus(EditV_Symbol_K_Kod_ze_slownika);
					return false;
				}
				// A nonzero SIndexOf result for either character rejects the code.
				if (Strings.SIndexOf(V_Symbol.K_Kod_ze_slownika, "?") != 0 || Strings.SIndexOf(V_Symbol.K_Kod_ze_slownika, "*") != 0)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Kod nie może zawierać znaków * oraz ?");
					Runtime.Focus(EditV_Symbol_K_Kod_ze_slownika);
					return false;
				}
				// Uppercasing runs only when the code is left by keyboard. Writing the converted
				// code back fires Update_V_Symbol, which runs the lookup again with the new text.
				if (keyboard)
				{
					ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
					ProgPOLSKIE_male_na_duze.Run(V_Symbol.K_Kod_ze_slownika);
					V_Symbol.K_Kod_ze_slownika = ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
				}
				ProcessKeys(true);
			}
			// A tabIndex of 3, one past the name editor, means the name is being left. A name of
			// zero length after STrim is refused unless Esc was the last key.
			if (tabIndex == EditV_Nazwa_Nazwa.TabIndex + 1 && Strings.SLength(Strings.STrim(V_Nazwa.Nazwa)) == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę rodzaju przychodu");
				Runtime.Focus(EditV_Nazwa_Nazwa);
				return false;
			}
			// Reaching the end park at tab index 30 ends a pass through the record. The form
			// re-runs PerformGUI at tabIndex 0 and then moves focus forward from the form itself,
			// wrapping to the top.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Event-handler form used for every field update except the symbol.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run has created the execution control, and nothing while
			// TaskInitialize or RowLoadData has binding switched off.
			if (executionControl == null || !executionControl.BindControls)
				return;
			// The code can be typed only when adding. TabStop follows Enabled, so tabbing skips
			// the field in modification mode.
			EditV_Symbol_K_Kod_ze_slownika.Enabled = !P_Modyfikacja;
			EditV_Symbol_K_Kod_ze_slownika.TabStop = EditV_Symbol_K_Kod_ze_slownika.Enabled;
			// In select mode every editor is read-only, which also blocks the copy-back in the
			// Validated handlers.
			EditV_Symbol_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			// The SetTextIfDifferent and SetValueIfDifferent calls leave an editor alone when it
			// already shows the field's value.
			EditV_Symbol_K_Kod_ze_slownika.SetTextIfDifferent(V_Symbol.K_Kod_ze_slownika);
			EditV_Nazwa_Nazwa.ReadOnly = executionControl.IsSelectMode;
			EditV_Nazwa_Nazwa.SetTextIfDifferent(V_Nazwa.Nazwa);
			Editv_Skl_podatku_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			Editv_Skl_podatku_K_Kod_ze_slownika.SetTextIfDifferent(v_Skl_podatku.K_Kod_ze_slownika);
			Editv_Skl_kosztow_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			Editv_Skl_kosztow_K_Kod_ze_slownika.SetTextIfDifferent(v_Skl_kosztow.K_Kod_ze_slownika);
			Editv_Granica_podatku_wartosc.ReadOnly = executionControl.IsSelectMode;
			Editv_Granica_podatku_wartosc.SetValueIfDifferent(v_Granica_podatku.wartosc);
			Editv_kosztu.ReadOnly = executionControl.IsSelectMode;
			Editv_kosztu.SetValueIfDifferent(v_kosztu);
			Editv_podatku.ReadOnly = executionControl.IsSelectMode;
			Editv_podatku.SetValueIfDifferent(v_podatku);
			Editv_Typ_podatku.ReadOnly = executionControl.IsSelectMode;
			Editv_Typ_podatku.SetTextIfDifferent(v_Typ_podatku);
			Editv_PIT_4.ReadOnly = executionControl.IsSelectMode;
			Editv_PIT_4.SetValueIfDifferent(v_PIT_4);
			Editv_PIT_11.ReadOnly = executionControl.IsSelectMode;
			Editv_PIT_11.SetValueIfDifferent(v_PIT_11);
			Editv_PIT_8b.ReadOnly = executionControl.IsSelectMode;
			Editv_PIT_8b.SetValueIfDifferent(v_PIT_8b);
			Editv_PIT_40.ReadOnly = executionControl.IsSelectMode;
			Editv_PIT_40.SetValueIfDifferent(v_PIT_40);
			Editv_PIT_8a.ReadOnly = executionControl.IsSelectMode;
			Editv_PIT_8a.SetValueIfDifferent(v_PIT_8a);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each Enter handler records the control as current and clears the status message only
		/// when the control really changed, so a message raised by PerformGUI survives refocusing
		/// the same field.
		/// </summary>
		private void EditV_Symbol_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Each Validated handler copies the editor into its field only when binding is on and the
		/// editor is enabled, writable and changed by the user. It then records the previous and
		/// current controls and lets ExecuteFlow run PerformGUI on the move.
		/// </summary>
		private void EditV_Symbol_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditV_Symbol_K_Kod_ze_slownika.Enabled && !EditV_Symbol_K_Kod_ze_slownika.ReadOnly && EditV_Symbol_K_Kod_ze_slownika.IsUserModified)
				V_Symbol.K_Kod_ze_slownika = EditV_Symbol_K_Kod_ze_slownika.Text;
			executionControl.PreviousControl = EditV_Symbol_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow receives the control being left and the one being entered.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditV_Nazwa_Nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditV_Nazwa_Nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditV_Nazwa_Nazwa.Enabled && !EditV_Nazwa_Nazwa.ReadOnly && EditV_Nazwa_Nazwa.IsUserModified)
				V_Nazwa.Nazwa = EditV_Nazwa_Nazwa.Text;
			executionControl.PreviousControl = EditV_Nazwa_Nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Skl_podatku_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Skl_podatku_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Skl_podatku_K_Kod_ze_slownika.Enabled && !Editv_Skl_podatku_K_Kod_ze_slownika.ReadOnly && Editv_Skl_podatku_K_Kod_ze_slownika.IsUserModified)
				v_Skl_podatku.K_Kod_ze_slownika = Editv_Skl_podatku_K_Kod_ze_slownika.Text;
			executionControl.PreviousControl = Editv_Skl_podatku_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Skl_kosztow_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Skl_kosztow_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Skl_kosztow_K_Kod_ze_slownika.Enabled && !Editv_Skl_kosztow_K_Kod_ze_slownika.ReadOnly && Editv_Skl_kosztow_K_Kod_ze_slownika.IsUserModified)
				v_Skl_kosztow.K_Kod_ze_slownika = Editv_Skl_kosztow_K_Kod_ze_slownika.Text;
			executionControl.PreviousControl = Editv_Skl_kosztow_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Granica_podatku_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Granica_podatku_wartosc_Validated(object sender, EventArgs e)
		{
			// Numeric editors hand over a decimal. The limit keeps it; the percentages stay
			// decimal, and the PIT box numbers are cast to int.
			if (executionControl.BindControls && Editv_Granica_podatku_wartosc.Enabled && !Editv_Granica_podatku_wartosc.ReadOnly && Editv_Granica_podatku_wartosc.IsUserModified)
				v_Granica_podatku.wartosc = (Decimal)Editv_Granica_podatku_wartosc.Value;
			executionControl.PreviousControl = Editv_Granica_podatku_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_kosztu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_kosztu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_kosztu.Enabled && !Editv_kosztu.ReadOnly && Editv_kosztu.IsUserModified)
				v_kosztu = (decimal)Editv_kosztu.Value;
			executionControl.PreviousControl = Editv_kosztu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_podatku_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_podatku_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_podatku.Enabled && !Editv_podatku.ReadOnly && Editv_podatku.IsUserModified)
				v_podatku = (decimal)Editv_podatku.Value;
			executionControl.PreviousControl = Editv_podatku;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Typ_podatku_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Typ_podatku_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Typ_podatku.Enabled && !Editv_Typ_podatku.ReadOnly && Editv_Typ_podatku.IsUserModified)
				v_Typ_podatku = Editv_Typ_podatku.Text;
			executionControl.PreviousControl = Editv_Typ_podatku;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_PIT_4_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_PIT_4_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_PIT_4.Enabled && !Editv_PIT_4.ReadOnly && Editv_PIT_4.IsUserModified)
				v_PIT_4 = (int)Editv_PIT_4.Value;
			executionControl.PreviousControl = Editv_PIT_4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_PIT_11_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_PIT_11_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_PIT_11.Enabled && !Editv_PIT_11.ReadOnly && Editv_PIT_11.IsUserModified)
				v_PIT_11 = (int)Editv_PIT_11.Value;
			executionControl.PreviousControl = Editv_PIT_11;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_PIT_8b_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_PIT_8b_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_PIT_8b.Enabled && !Editv_PIT_8b.ReadOnly && Editv_PIT_8b.IsUserModified)
				v_PIT_8b = (int)Editv_PIT_8b.Value;
			executionControl.PreviousControl = Editv_PIT_8b;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_PIT_40_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_PIT_40_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_PIT_40.Enabled && !Editv_PIT_40.ReadOnly && Editv_PIT_40.IsUserModified)
				v_PIT_40 = (int)Editv_PIT_40.Value;
			executionControl.PreviousControl = Editv_PIT_40;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_PIT_8a_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_PIT_8a_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_PIT_8a.Enabled && !Editv_PIT_8a.ReadOnly && Editv_PIT_8a.IsUserModified)
				v_PIT_8a = (int)Editv_PIT_8a.Value;
			executionControl.PreviousControl = Editv_PIT_8a;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Returns focus to the last edited control, so that its value is validated and the cursor
		/// can come back there, then queues the OK action and processes it at once.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// The action goes through the key queue rather than being called directly, so it
			// follows the same path as the keyboard shortcut.
			Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true);
		}

		/// <summary>
		/// Same sequence as OK, but with the Anuluj action.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(true);
		}

		/// <summary>
		/// Keys flagged to be ignored go straight to WinForms. Any other key is recorded, then
		/// processed without sending it back, and ProcessKeys returning true marks it as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the component container only on an explicit dispose; the base class still
		/// disposes the controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the fixed layout. Editors have tab indexes 1 to 13, the buttons 20 and 21, and
		/// the two cursor parks 0 and 30, placed off-screen at -500,-500. KeyPreview is on so that
		/// the form sees keys before the editors.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelV_Symbol = new KMPRuntime.UI.WideLabel();
			this.EditV_Symbol_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.LabelV_Nazwa = new KMPRuntime.UI.WideLabel();
			this.EditV_Nazwa_Nazwa = new KMPRuntime.UI.TextEditor();
			this.Labelv_Skl_podatku = new KMPRuntime.UI.WideLabel();
			this.Editv_Skl_podatku_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.Labelv_Skl_kosztow = new KMPRuntime.UI.WideLabel();
			this.Editv_Skl_kosztow_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.Labelv_Granica_podatku = new KMPRuntime.UI.WideLabel();
			this.Editv_Granica_podatku_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Labelv_kosztu = new KMPRuntime.UI.WideLabel();
			this.Editv_kosztu = new KMPRuntime.UI.NumberEditor();
			this.Labelv_podatku = new KMPRuntime.UI.WideLabel();
			this.Editv_podatku = new KMPRuntime.UI.NumberEditor();
			this.Labelv_Typ_podatku = new KMPRuntime.UI.WideLabel();
			this.Editv_Typ_podatku = new KMPRuntime.UI.TextEditor();
			this.Labelv_PIT_4 = new KMPRuntime.UI.WideLabel();
			this.Editv_PIT_4 = new KMPRuntime.UI.NumberEditor();
			this.Labelv_PIT_11 = new KMPRuntime.UI.WideLabel();
			this.Editv_PIT_11 = new KMPRuntime.UI.NumberEditor();
			this.Labelv_PIT_8b = new KMPRuntime.UI.WideLabel();
			this.Editv_PIT_8b = new KMPRuntime.UI.NumberEditor();
			this.Labelv_PIT_40 = new KMPRuntime.UI.WideLabel();
			this.Editv_PIT_40 = new KMPRuntime.UI.NumberEditor();
			this.Labelv_PIT_8a = new KMPRuntime.UI.WideLabel();
			this.Editv_PIT_8a = new KMPRuntime.UI.NumberEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.LabelV_Symbol.Location = new System.Drawing.Point(12, 16);
			this.LabelV_Symbol.Name = "LabelV_Symbol";
			this.LabelV_Symbol.Size = new System.Drawing.Size(110, 18);
			this.LabelV_Symbol.TabStop = false;
			this.LabelV_Symbol.Text = "Symbol:";
			this.EditV_Symbol_K_Kod_ze_slownika.Location = new System.Drawing.Point(126, 14);
			this.EditV_Symbol_K_Kod_ze_slownika.Name = "EditV_Symbol_K_Kod_ze_slownika";
			this.EditV_Symbol_K_Kod_ze_slownika.Size = new System.Drawing.Size(120, 20);
			this.EditV_Symbol_K_Kod_ze_slownika.TabIndex = 1;
			this.EditV_Symbol_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EditV_Symbol_K_Kod_ze_slownika_Enter);
			this.EditV_Symbol_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EditV_Symbol_K_Kod_ze_slownika_Validated);
			this.Controls.Add(this.LabelV_Symbol);
			this.Controls.Add(this.EditV_Symbol_K_Kod_ze_slownika);
			this.LabelV_Nazwa.Location = new System.Drawing.Point(12, 42);
			this.LabelV_Nazwa.Name = "LabelV_Nazwa";
			this.LabelV_Nazwa.Size = new System.Drawing.Size(110, 18);
			this.LabelV_Nazwa.TabStop = false;
			this.LabelV_Nazwa.Text = "Nazwa:";
			this.EditV_Nazwa_Nazwa.Location = new System.Drawing.Point(126, 40);
			this.EditV_Nazwa_Nazwa.Name = "EditV_Nazwa_Nazwa";
			this.EditV_Nazwa_Nazwa.Size = new System.Drawing.Size(260, 20);
			this.EditV_Nazwa_Nazwa.TabIndex = 2;
			this.EditV_Nazwa_Nazwa.Enter += new System.EventHandler(this.EditV_Nazwa_Nazwa_Enter);
			this.EditV_Nazwa_Nazwa.Validated += new System.EventHandler(this.EditV_Nazwa_Nazwa_Validated);
			this.Controls.Add(this.LabelV_Nazwa);
			this.Controls.Add(this.EditV_Nazwa_Nazwa);
			this.Labelv_Skl_podatku.Location = new System.Drawing.Point(12, 68);
			this.Labelv_Skl_podatku.Name = "Labelv_Skl_podatku";
			this.Labelv_Skl_podatku.Size = new System.Drawing.Size(110, 18);
			this.Labelv_Skl_podatku.TabStop = false;
			this.Labelv_Skl_podatku.Text = "Składnik % podatku:";
			this.Editv_Skl_podatku_K_Kod_ze_slownika.Location = new System.Drawing.Point(126, 66);
			this.Editv_Skl_podatku_K_Kod_ze_slownika.Name = "Editv_Skl_podatku_K_Kod_ze_slownika";
			this.Editv_Skl_podatku_K_Kod_ze_slownika.Size = new System.Drawing.Size(260, 20);
			this.Editv_Skl_podatku_K_Kod_ze_slownika.TabIndex = 3;
			this.Editv_Skl_podatku_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_Skl_podatku_K_Kod_ze_slownika_Enter);
			this.Editv_Skl_podatku_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_Skl_podatku_K_Kod_ze_slownika_Validated);
			this.Controls.Add(this.Labelv_Skl_podatku);
			this.Controls.Add(this.Editv_Skl_podatku_K_Kod_ze_slownika);
			this.Labelv_Skl_kosztow.Location = new System.Drawing.Point(12, 94);
			this.Labelv_Skl_kosztow.Name = "Labelv_Skl_kosztow";
			this.Labelv_Skl_kosztow.Size = new System.Drawing.Size(110, 18);
			this.Labelv_Skl_kosztow.TabStop = false;
			this.Labelv_Skl_kosztow.Text = "Składnik % kosztów:";
			this.Editv_Skl_kosztow_K_Kod_ze_slownika.Location = new System.Drawing.Point(126, 92);
			this.Editv_Skl_kosztow_K_Kod_ze_slownika.Name = "Editv_Skl_kosztow_K_Kod_ze_slownika";
			this.Editv_Skl_kosztow_K_Kod_ze_slownika.Size = new System.Drawing.Size(260, 20);
			this.Editv_Skl_kosztow_K_Kod_ze_slownika.TabIndex = 4;
			this.Editv_Skl_kosztow_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_Skl_kosztow_K_Kod_ze_slownika_Enter);
			this.Editv_Skl_kosztow_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_Skl_kosztow_K_Kod_ze_slownika_Validated);
			this.Controls.Add(this.Labelv_Skl_kosztow);
			this.Controls.Add(this.Editv_Skl_kosztow_K_Kod_ze_slownika);
			this.Labelv_Granica_podatku.Location = new System.Drawing.Point(12, 120);
			this.Labelv_Granica_podatku.Name = "Labelv_Granica_podatku";
			this.Labelv_Granica_podatku.Size = new System.Drawing.Size(110, 18);
			this.Labelv_Granica_podatku.TabStop = false;
			this.Labelv_Granica_podatku.Text = "Granica podatku:";
			this.Editv_Granica_podatku_wartosc.Location = new System.Drawing.Point(126, 118);
			this.Editv_Granica_podatku_wartosc.Name = "Editv_Granica_podatku_wartosc";
			this.Editv_Granica_podatku_wartosc.Size = new System.Drawing.Size(260, 20);
			this.Editv_Granica_podatku_wartosc.TabIndex = 5;
			this.Editv_Granica_podatku_wartosc.Enter += new System.EventHandler(this.Editv_Granica_podatku_wartosc_Enter);
			this.Editv_Granica_podatku_wartosc.Validated += new System.EventHandler(this.Editv_Granica_podatku_wartosc_Validated);
			this.Editv_Granica_podatku_wartosc.DecimalPlaces = 2;
			this.Editv_Granica_podatku_wartosc.ThousandsSeparator = true;
			this.Editv_Granica_podatku_wartosc.Maximum = 999999999999.99m;
			this.Editv_Granica_podatku_wartosc.Minimum = -999999999999.99m;
			this.Controls.Add(this.Labelv_Granica_podatku);
			this.Controls.Add(this.Editv_Granica_podatku_wartosc);
			this.Labelv_kosztu.Location = new System.Drawing.Point(12, 146);
			this.Labelv_kosztu.Name = "Labelv_kosztu";
			this.Labelv_kosztu.Size = new System.Drawing.Size(110, 18);
			this.Labelv_kosztu.TabStop = false;
			this.Labelv_kosztu.Text = "% kosztów:";
			this.Editv_kosztu.Location = new System.Drawing.Point(126, 144);
			this.Editv_kosztu.Name = "Editv_kosztu";
			this.Editv_kosztu.Size = new System.Drawing.Size(120, 20);
			this.Editv_kosztu.TabIndex = 6;
			this.Editv_kosztu.Enter += new System.EventHandler(this.Editv_kosztu_Enter);
			this.Editv_kosztu.Validated += new System.EventHandler(this.Editv_kosztu_Validated);
			this.Controls.Add(this.Labelv_kosztu);
			this.Controls.Add(this.Editv_kosztu);
			this.Editv_kosztu.DecimalPlaces = 2;
			this.Editv_kosztu.Maximum = 9999999999m;
			this.Labelv_podatku.Location = new System.Drawing.Point(12, 172);
			this.Labelv_podatku.Name = "Labelv_podatku";
			this.Labelv_podatku.Size = new System.Drawing.Size(110, 18);
			this.Labelv_podatku.TabStop = false;
			this.Labelv_podatku.Text = "% podatku:";
			this.Editv_podatku.Location = new System.Drawing.Point(126, 170);
			this.Editv_podatku.Name = "Editv_podatku";
			this.Editv_podatku.Size = new System.Drawing.Size(120, 20);
			this.Editv_podatku.TabIndex = 7;
			this.Editv_podatku.Enter += new System.EventHandler(this.Editv_podatku_Enter);
			this.Editv_podatku.Validated += new System.EventHandler(this.Editv_podatku_Validated);
			this.Controls.Add(this.Labelv_podatku);
			this.Controls.Add(this.Editv_podatku);
			this.Editv_podatku.DecimalPlaces = 2;
			this.Editv_podatku.Maximum = 9999999999m;
			this.Labelv_Typ_podatku.Location = new System.Drawing.Point(12, 198);
			this.Labelv_Typ_podatku.Name = "Labelv_Typ_podatku";
			this.Labelv_Typ_podatku.Size = new System.Drawing.Size(110, 18);
			this.Labelv_Typ_podatku.TabStop = false;
			this.Labelv_Typ_podatku.Text = "Typ podatku:";
			this.Editv_Typ_podatku.Location = new System.Drawing.Point(126, 196);
			this.Editv_Typ_podatku.Name = "Editv_Typ_podatku";
			this.Editv_Typ_podatku.Size = new System.Drawing.Size(120, 20);
			this.Editv_Typ_podatku.TabIndex = 8;
			this.Editv_Typ_podatku.Enter += new System.EventHandler(this.Editv_Typ_podatku_Enter);
			this.Editv_Typ_podatku.Validated += new System.EventHandler(this.Editv_Typ_podatku_Validated);
			this.Controls.Add(this.Labelv_Typ_podatku);
			this.Controls.Add(this.Editv_Typ_podatku);
			this.Labelv_PIT_4.Location = new System.Drawing.Point(12, 224);
			this.Labelv_PIT_4.Name = "Labelv_PIT_4";
			this.Labelv_PIT_4.Size = new System.Drawing.Size(110, 18);
			this.Labelv_PIT_4.TabStop = false;
			this.Labelv_PIT_4.Text = "PIT-4:";
			this.Editv_PIT_4.Location = new System.Drawing.Point(126, 222);
			this.Editv_PIT_4.Name = "Editv_PIT_4";
			this.Editv_PIT_4.Size = new System.Drawing.Size(120, 20);
			this.Editv_PIT_4.TabIndex = 9;
			this.Editv_PIT_4.Enter += new System.EventHandler(this.Editv_PIT_4_Enter);
			this.Editv_PIT_4.Validated += new System.EventHandler(this.Editv_PIT_4_Validated);
			this.Controls.Add(this.Labelv_PIT_4);
			this.Controls.Add(this.Editv_PIT_4);
			this.Editv_PIT_4.DecimalPlaces = 0;
			this.Editv_PIT_4.Maximum = 9999999999m;
			this.Labelv_PIT_11.Location = new System.Drawing.Point(12, 250);
			this.Labelv_PIT_11.Name = "Labelv_PIT_11";
			this.Labelv_PIT_11.Size = new System.Drawing.Size(110, 18);
			this.Labelv_PIT_11.TabStop = false;
			this.Labelv_PIT_11.Text = "PIT-11:";
			this.Editv_PIT_11.Location = new System.Drawing.Point(126, 248);
			this.Editv_PIT_11.Name = "Editv_PIT_11";
			this.Editv_PIT_11.Size = new System.Drawing.Size(120, 20);
			this.Editv_PIT_11.TabIndex = 10;
			this.Editv_PIT_11.Enter += new System.EventHandler(this.Editv_PIT_11_Enter);
			this.Editv_PIT_11.Validated += new System.EventHandler(this.Editv_PIT_11_Validated);
			this.Controls.Add(this.Labelv_PIT_11);
			this.Controls.Add(this.Editv_PIT_11);
			this.Editv_PIT_11.DecimalPlaces = 0;
			this.Editv_PIT_11.Maximum = 9999999999m;
			this.Labelv_PIT_8b.Location = new System.Drawing.Point(12, 276);
			this.Labelv_PIT_8b.Name = "Labelv_PIT_8b";
			this.Labelv_PIT_8b.Size = new System.Drawing.Size(110, 18);
			this.Labelv_PIT_8b.TabStop = false;
			this.Labelv_PIT_8b.Text = "PIT-8b:";
			this.Editv_PIT_8b.Location = new System.Drawing.Point(126, 274);
			this.Editv_PIT_8b.Name = "Editv_PIT_8b";
			this.Editv_PIT_8b.Size = new System.Drawing.Size(120, 20);
			this.Editv_PIT_8b.TabIndex = 11;
			this.Editv_PIT_8b.Enter += new System.EventHandler(this.Editv_PIT_8b_Enter);
			this.Editv_PIT_8b.Validated += new System.EventHandler(this.Editv_PIT_8b_Validated);
			this.Controls.Add(this.Labelv_PIT_8b);
			this.Controls.Add(this.Editv_PIT_8b);
			this.Editv_PIT_8b.DecimalPlaces = 0;
			this.Editv_PIT_8b.Maximum = 9999999999m;
			this.Labelv_PIT_40.Location = new System.Drawing.Point(12, 302);
			this.Labelv_PIT_40.Name = "Labelv_PIT_40";
			this.Labelv_PIT_40.Size = new System.Drawing.Size(110, 18);
			this.Labelv_PIT_40.TabStop = false;
			this.Labelv_PIT_40.Text = "PIT-40:";
			this.Editv_PIT_40.Location = new System.Drawing.Point(126, 300);
			this.Editv_PIT_40.Name = "Editv_PIT_40";
			this.Editv_PIT_40.Size = new System.Drawing.Size(120, 20);
			this.Editv_PIT_40.TabIndex = 12;
			this.Editv_PIT_40.Enter += new System.EventHandler(this.Editv_PIT_40_Enter);
			this.Editv_PIT_40.Validated += new System.EventHandler(this.Editv_PIT_40_Validated);
			this.Controls.Add(this.Labelv_PIT_40);
			this.Controls.Add(this.Editv_PIT_40);
			this.Editv_PIT_40.DecimalPlaces = 0;
			this.Editv_PIT_40.Maximum = 9999999999m;
			this.Labelv_PIT_8a.Location = new System.Drawing.Point(12, 328);
			this.Labelv_PIT_8a.Name = "Labelv_PIT_8a";
			this.Labelv_PIT_8a.Size = new System.Drawing.Size(110, 18);
			this.Labelv_PIT_8a.TabStop = false;
			this.Labelv_PIT_8a.Text = "PIT-8a:";
			this.Editv_PIT_8a.Location = new System.Drawing.Point(126, 326);
			this.Editv_PIT_8a.Name = "Editv_PIT_8a";
			this.Editv_PIT_8a.Size = new System.Drawing.Size(120, 20);
			this.Editv_PIT_8a.TabIndex = 13;
			this.Editv_PIT_8a.Enter += new System.EventHandler(this.Editv_PIT_8a_Enter);
			this.Editv_PIT_8a.Validated += new System.EventHandler(this.Editv_PIT_8a_Validated);
			this.Controls.Add(this.Labelv_PIT_8a);
			this.Controls.Add(this.Editv_PIT_8a);
			this.Editv_PIT_8a.DecimalPlaces = 0;
			this.Editv_PIT_8a.Maximum = 9999999999m;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonOK.Location = new System.Drawing.Point(126, 362);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(72, 23);
			this.ButtonOK.TabIndex = 20;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.Controls.Add(this.ButtonOK);
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonAnuluj.Location = new System.Drawing.Point(206, 362);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(72, 23);
			this.ButtonAnuluj.TabIndex = 21;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			this.Controls.Add(this.ButtonAnuluj);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 30;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(420, 402);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Edycja";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Rodzaj przychodu";
			this.Click += new System.EventHandler(this.Edycja_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
