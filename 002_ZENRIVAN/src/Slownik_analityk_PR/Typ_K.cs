/*
 * Holds one record's fields as a WinForms user control and redraws the form whenever any of them
 * changes. Plain string and bool fields are stored directly, each with a dirty flag and a change
 * event. Composite fields are Data* objects that raise their own events. RegisterUpdateHandlers
 * routes nearly every change to BindControls. A change of v_Anal's Konto_anal_ instead goes
 * through Update_v_Anal, which first looks up the matching table_5_SL_anal row through
 * DataSource4table_5_SL_anal, sets v_CZY_Jest_ANAL to whether a row was found, and then rebinds.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.Slownik_analityk_PR {
	public partial class Typ_K : System.Windows.Forms.UserControl {
		/// <summary>
		/// Format strings handed to Language.ZeroStr, Language.Str and Language.ValBool for the
		/// plain fields. Regon is 15 characters, Konto 50, KLUCZ_GLOWNY and PAM_Opis_klucza 30
		/// each, and TRYB, CZY_Jest_ANAL and Blokada one each.
		/// </summary>
		private const string format_v_TRYB = "U";
		private const string format_v_Regon = "UUUUUUUUUUUUUUU";
		private const string format_v_Konto = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		private const string format_v_KLUCZ_GLOWNY = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_PAM_Opis_klucza = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_CZY_Jest_ANAL = "X";
		private const string format_v_Blokada = "X";

		private static Typ_K singleton;
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// LoadTableRow4table_5_SL_anal reads parent.parent.POCZ_RD_anal, so both parent and its
		/// own parent must be set before any Konto_anal_ change triggers a lookup.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Ob_alityk parent;

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Row buffer that LoadTableRow4table_5_SL_anal fills from the first result row, or clears
		/// when there is none. Its RD_Analityk and Anal change events are wired to BindControls.
		/// </summary>
		public Table_5_SL_anal table_5_SL_analLink4 = new Table_5_SL_anal();
		/// <summary>
		/// Only its two change events are used here, and both lead to BindControls.
		/// </summary>
		public TableWYKANAL tableWYKANALLink48 = new TableWYKANAL();

		/// <summary>
		/// With this constructor parent stays null, so it must be assigned before any Konto_anal_
		/// change reaches the lookup; otherwise parent.parent throws a NullReferenceException.
		/// </summary>
		public Typ_K() {
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent is assigned before RegisterFields runs, so registration already sees the owning
		/// control.
		/// </summary>
		public Typ_K(global::ZENRIVAN.Slownik_analityk_PR.Ob_alityk parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		#region v_TRYB

		/// <summary>
		/// Set to true only when the setter sees a real change; nothing in this class resets it to
		/// false.
		/// </summary>
		public bool isDirty_v_TRYB;
		/// <summary>
		/// Starts from the same ZeroStr normalization the setter applies, so the first comparison
		/// in the setter is between two normalized values.
		/// </summary>
		public string field_v_TRYB = Language.ZeroStr("", "U");
		/// <summary>
		/// Returns a literal equal to format_v_TRYB; being virtual, a subclass can report a
		/// different format.
		/// </summary>
		public virtual string Formatv_TRYB {
			get {
				return "U";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_TRYB {
			get {
				return field_v_TRYB;
			}
			set {
				// The incoming value is normalized before comparing, so assigning a value that
				// normalizes to the current one neither marks the field dirty nor raises the
				// event. For example, assigning the same text twice takes effect only once.
				if (field_v_TRYB != Language.ZeroStr(value, "U")) {
					field_v_TRYB = Language.ZeroStr(value, "U");
					isDirty_v_TRYB = true;
					// Handlers come from RegisterUpdateHandlers; with none attached, the field and
					// dirty flag still change silently.
					if (this.eventUpdate_v_TRYB != null) {
						this.eventUpdate_v_TRYB(this, null);
					}
				}
			}
		}

		#endregion
		#region v_Anal

		public bool isDirty_v_Anal;
		/// <summary>
		/// There is no setter, so this object is never replaced and the handler attached to its
		/// Konto_anal_ event stays attached for the control's lifetime.
		/// </summary>
		private DataKonto_anal_ data_v_Anal = new DataKonto_anal_();
		/// <summary>
		/// The lookup runs before BindControls so the rebinding shows the refreshed table fields
		/// and v_CZY_Jest_ANAL. Because the lookup can itself raise change events wired to
		/// BindControls, the controls may be bound more than once per account change.
		/// </summary>
		private void Update_v_Anal(object sender, EventArgs e) {
			LoadTableRow4table_5_SL_anal();
			BindControls();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_Anal {
			get {
				return data_v_Anal;
			}
		}

		#endregion
		#region v_Czy_zbiorczy

		/// <summary>
		/// The isDirty_ flags of composite fields are never set in this class; changes to those
		/// objects show up only as their events.
		/// </summary>
		public bool isDirty_v_Czy_zbiorczy;
		private DataTak_Nie data_v_Czy_zbiorczy = new DataTak_Nie();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie v_Czy_zbiorczy {
			get {
				return data_v_Czy_zbiorczy;
			}
		}

		#endregion
		#region v_NZ_Skr

		public bool isDirty_v_NZ_Skr;
		private DataNazwa data_v_NZ_Skr = new DataNazwa();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa v_NZ_Skr {
			get {
				return data_v_NZ_Skr;
			}
		}

		#endregion
		#region v_NZ_1

		public bool isDirty_v_NZ_1;
		private DataNazwa data_v_NZ_1 = new DataNazwa();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa v_NZ_1 {
			get {
				return data_v_NZ_1;
			}
		}

		#endregion
		#region v_NZ_2

		public bool isDirty_v_NZ_2;
		private DataNazwa data_v_NZ_2 = new DataNazwa();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa v_NZ_2 {
			get {
				return data_v_NZ_2;
			}
		}

		#endregion
		#region v_NZ_3

		public bool isDirty_v_NZ_3;
		private DataNazwa data_v_NZ_3 = new DataNazwa();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa v_NZ_3 {
			get {
				return data_v_NZ_3;
			}
		}

		#endregion
		#region v_Ulica

		public bool isDirty_v_Ulica;
		private DataUlica data_v_Ulica = new DataUlica();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataUlica v_Ulica {
			get {
				return data_v_Ulica;
			}
		}

		#endregion
		#region v_Miasto

		public bool isDirty_v_Miasto;
		private DataMiasto data_v_Miasto = new DataMiasto();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiasto v_Miasto {
			get {
				return data_v_Miasto;
			}
		}

		#endregion
		#region v_Kod

		public bool isDirty_v_Kod;
		private DataKod_pocztowy data_v_Kod = new DataKod_pocztowy();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKod_pocztowy v_Kod {
			get {
				return data_v_Kod;
			}
		}

		#endregion
		#region v_Poczta

		public bool isDirty_v_Poczta;
		private DataPoczta data_v_Poczta = new DataPoczta();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPoczta v_Poczta {
			get {
				return data_v_Poczta;
			}
		}

		#endregion
		#region v_Telefon_C

		public bool isDirty_v_Telefon_C;
		private DataTelefon data_v_Telefon_C = new DataTelefon();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTelefon v_Telefon_C {
			get {
				return data_v_Telefon_C;
			}
		}

		#endregion
		#region v_Telefon_1

		public bool isDirty_v_Telefon_1;
		private DataTelefon data_v_Telefon_1 = new DataTelefon();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTelefon v_Telefon_1 {
			get {
				return data_v_Telefon_1;
			}
		}

		#endregion
		#region v_Regon

		public bool isDirty_v_Regon;
		/// <summary>
		/// Initialized with ZeroStr against the 15-character Regon format, matching what the setter
		/// stores.
		/// </summary>
		public string field_v_Regon = Language.ZeroStr("", "UUUUUUUUUUUUUUU");
		public virtual string Formatv_Regon {
			get {
				return format_v_Regon;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Regon {
			get {
				return field_v_Regon;
			}
			set {
				// Same pattern as v_TRYB: compare after normalizing, store the normalized value,
				// then mark dirty and notify.
				if (field_v_Regon != Language.ZeroStr(value, format_v_Regon)) {
					field_v_Regon = Language.ZeroStr(value, format_v_Regon);
					isDirty_v_Regon = true;
					if (this.eventUpdate_v_Regon != null) {
						this.eventUpdate_v_Regon(this, null);
					}
				}
			}
		}

		#endregion
		#region v_Bank_1

		public bool isDirty_v_Bank_1;
		private DataBank data_v_Bank_1 = new DataBank();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataBank v_Bank_1 {
			get {
				return data_v_Bank_1;
			}
		}

		#endregion
		#region v_Bank_2

		public bool isDirty_v_Bank_2;
		private DataBank data_v_Bank_2 = new DataBank();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataBank v_Bank_2 {
			get {
				return data_v_Bank_2;
			}
		}

		#endregion
		#region v_Konto

		public bool isDirty_v_Konto;
		/// <summary>
		/// Normalized against the 50-character Konto format, both here and in the setter.
		/// </summary>
		public string field_v_Konto = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
		public virtual string Formatv_Konto {
			get {
				return format_v_Konto;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Konto {
			get {
				return field_v_Konto;
			}
			set {
				if (field_v_Konto != Language.ZeroStr(value, format_v_Konto)) {
					field_v_Konto = Language.ZeroStr(value, format_v_Konto);
					isDirty_v_Konto = true;
					if (this.eventUpdate_v_Konto != null) {
						this.eventUpdate_v_Konto(this, null);
					}
				}
			}
		}

		#endregion
		#region v_Wsk_NIP

		public bool isDirty_v_Wsk_NIP;
		private DataTak_Nie data_v_Wsk_NIP = new DataTak_Nie();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie v_Wsk_NIP {
			get {
				return data_v_Wsk_NIP;
			}
		}

		#endregion
		#region v_Data_oswidczenia

		public bool isDirty_v_Data_oswidczenia;
		/// <summary>
		/// A date composite; its eventUpdate_Data is wired to BindControls like the other
		/// composites.
		/// </summary>
		private DataData data_v_Data_oswidczenia = new DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_Data_oswidczenia {
			get {
				return data_v_Data_oswidczenia;
			}
		}

		#endregion
		#region v_Nip

		public bool isDirty_v_Nip;
		private DataNip data_v_Nip = new DataNip();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNip v_Nip {
			get {
				return data_v_Nip;
			}
		}

		#endregion
		#region v_Termin_zaplaty

		public bool isDirty_v_Termin_zaplaty;
		private DataTermin_zapl_dni data_v_Termin_zaplaty = new DataTermin_zapl_dni();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTermin_zapl_dni v_Termin_zaplaty {
			get {
				return data_v_Termin_zaplaty;
			}
		}

		#endregion
		#region v_Wyst_kompensaty

		public bool isDirty_v_Wyst_kompensaty;
		private DataTak_Nie data_v_Wyst_kompensaty = new DataTak_Nie();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie v_Wyst_kompensaty {
			get {
				return data_v_Wyst_kompensaty;
			}
		}

		#endregion
		#region v_Czy_liczyc_noty

		public bool isDirty_v_Czy_liczyc_noty;
		private DataTak_Nie data_v_Czy_liczyc_noty = new DataTak_Nie();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie v_Czy_liczyc_noty {
			get {
				return data_v_Czy_liczyc_noty;
			}
		}

		#endregion
		#region v_Indywid_Odsetek

		public bool isDirty_v_Indywid_Odsetek;
		private Data_Odsetek data_v_Indywid_Odsetek = new Data_Odsetek();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Data_Odsetek v_Indywid_Odsetek {
			get {
				return data_v_Indywid_Odsetek;
			}
		}

		#endregion
		#region v_Wezw_do_zaplaty

		public bool isDirty_v_Wezw_do_zaplaty;
		private DataTak_Nie data_v_Wezw_do_zaplaty = new DataTak_Nie();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie v_Wezw_do_zaplaty {
			get {
				return data_v_Wezw_do_zaplaty;
			}
		}

		#endregion
		#region v_KLUCZ_GLOWNY

		public bool isDirty_v_KLUCZ_GLOWNY;
		/// <summary>
		/// Normalized against the 30-character key format, as the setter does.
		/// </summary>
		public string field_v_KLUCZ_GLOWNY = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string Formatv_KLUCZ_GLOWNY {
			get {
				return format_v_KLUCZ_GLOWNY;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KLUCZ_GLOWNY {
			get {
				return field_v_KLUCZ_GLOWNY;
			}
			set {
				if (field_v_KLUCZ_GLOWNY != Language.ZeroStr(value, format_v_KLUCZ_GLOWNY)) {
					field_v_KLUCZ_GLOWNY = Language.ZeroStr(value, format_v_KLUCZ_GLOWNY);
					isDirty_v_KLUCZ_GLOWNY = true;
					if (this.eventUpdate_v_KLUCZ_GLOWNY != null) {
						this.eventUpdate_v_KLUCZ_GLOWNY(this, null);
					}
				}
			}
		}

		#endregion
		#region v_PAM_Opis_klucza

		public bool isDirty_v_PAM_Opis_klucza;
		/// <summary>
		/// Uses the same 30-character format as KLUCZ_GLOWNY.
		/// </summary>
		public string field_v_PAM_Opis_klucza = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string Formatv_PAM_Opis_klucza {
			get {
				return format_v_PAM_Opis_klucza;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PAM_Opis_klucza {
			get {
				return field_v_PAM_Opis_klucza;
			}
			set {
				if (field_v_PAM_Opis_klucza != Language.ZeroStr(value, format_v_PAM_Opis_klucza)) {
					field_v_PAM_Opis_klucza = Language.ZeroStr(value, format_v_PAM_Opis_klucza);
					isDirty_v_PAM_Opis_klucza = true;
					if (this.eventUpdate_v_PAM_Opis_klucza != null) {
						this.eventUpdate_v_PAM_Opis_klucza(this, null);
					}
				}
			}
		}

		#endregion
		#region v_CZY_Jest_ANAL

		public bool isDirty_v_CZY_Jest_ANAL;
		/// <summary>
		/// Bool fields default to false and need no normalization.
		/// </summary>
		public bool field_v_CZY_Jest_ANAL;
		public virtual string Formatv_CZY_Jest_ANAL {
			get {
				return format_v_CZY_Jest_ANAL;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_CZY_Jest_ANAL {
			get {
				return field_v_CZY_Jest_ANAL;
			}
			set {
				// Plain equality: assigning the current value raises no event and leaves the dirty
				// flag untouched.
				if (field_v_CZY_Jest_ANAL != value) {
					field_v_CZY_Jest_ANAL = value;
					isDirty_v_CZY_Jest_ANAL = true;
					if (this.eventUpdate_v_CZY_Jest_ANAL != null) {
						this.eventUpdate_v_CZY_Jest_ANAL(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_CZY_Jest_ANAL_String {
			get {
				return Language.Str((object)this.v_CZY_Jest_ANAL, "X");
			}
			set {
				// Parsing goes through the bool property's setter, so a text assignment still
				// marks the field dirty and raises the event when the parsed value differs.
				this.v_CZY_Jest_ANAL = Language.ValBool(value, "X", null, false);
			}
		}

		#endregion
		#region v_Blokada

		public bool isDirty_v_Blokada;
		/// <summary>
		/// Like field_v_CZY_Jest_ANAL, starts false and changes only through its setter.
		/// </summary>
		public bool field_v_Blokada;
		public virtual string Formatv_Blokada {
			get {
				return format_v_Blokada;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Blokada {
			get {
				return field_v_Blokada;
			}
			set {
				if (field_v_Blokada != value) {
					field_v_Blokada = value;
					isDirty_v_Blokada = true;
					if (this.eventUpdate_v_Blokada != null) {
						this.eventUpdate_v_Blokada(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Blokada_String {
			get {
				return Language.Str((object)this.v_Blokada, "X");
			}
			set {
				// Parsed with the same ValBool arguments as v_CZY_Jest_ANAL_String.
				this.v_Blokada = Language.ValBool(value, "X", null, false);
			}
		}

		#endregion

		public Uzup_TPK TaskUzup_TPK;
		public DODMOD TaskDODMOD;
		public Inny_Klucz TaskInny_Klucz;
		public Nadaj_KOLEJNY TaskNadaj_KOLEJNY;
		public ZENRIVAN.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC ProgBlokada_KASOWANIE_S_PROC;
		public ZENRIVAN.Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC ProgCzy_jest_blokada_SPlusDPlusRPROC;
		public ZENRIVAN.Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC ProgBlokada_WRITE_SPlusD_PROC;

		/// <summary>
		/// Data engine behind the lookup. While it is null, LoadTableRow4table_5_SL_anal changes
		/// nothing.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource4table_5_SL_anal;
		private KMPRuntime.Database.DataEngine DataSource48tableWYKANAL;


		/// <summary>
		/// Each event fires only from its own setter, and only after the field and its dirty flag
		/// have been updated.
		/// </summary>
		public event EventHandler eventUpdate_v_TRYB;
		public event EventHandler eventUpdate_v_Regon;
		public event EventHandler eventUpdate_v_Konto;
		public event EventHandler eventUpdate_v_KLUCZ_GLOWNY;
		public event EventHandler eventUpdate_v_PAM_Opis_klucza;
		public event EventHandler eventUpdate_v_CZY_Jest_ANAL;
		public event EventHandler eventUpdate_v_Blokada;

		/// <summary>
		/// Reads the first matching row for the parent's RD_analityk_P and the current Konto_anal_.
		/// The queries are replaced and the source reinitialized before the result is read, so the
		/// row belongs to the new key. The result is copied into table_5_SL_analLink4, and
		/// v_CZY_Jest_ANAL records whether a row was found.
		/// </summary>
		private void LoadTableRow4table_5_SL_anal() {
			if (DataSource4table_5_SL_anal != null) {
				// Each Min/Max pair gets one and the same prepared value. For example, Konto_anal_
				// 120 sets both AnalMin and AnalMax to PrepareAnal(120m).
				DataSource4table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink4.PrepareRD_Analityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource4table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink4.PrepareRD_Analityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
				// Konto_anal_ is cast to decimal before it is prepared.
				DataSource4table_5_SL_anal.AddQuery("AnalMin", table_5_SL_analLink4.PrepareAnal((decimal)this.v_Anal.Konto_anal_));
				DataSource4table_5_SL_anal.AddQuery("AnalMax", table_5_SL_analLink4.PrepareAnal((decimal)this.v_Anal.Konto_anal_));
				DataSource4table_5_SL_anal.ReinitSource();
			}
			// A separate null check; when the engine is null, both the buffer and v_CZY_Jest_ANAL
			// keep their previous values.
			if (DataSource4table_5_SL_anal != null) {
				// Only row 0 is read; any further matching rows are ignored.
				if (DataSource4table_5_SL_anal.HasRow(0)) {
					DataRowView row = this.DataSource4table_5_SL_anal.ReadRow(0);
					table_5_SL_analLink4.ReadIdentity(row);
					table_5_SL_analLink4.ReadRD_Analityk(row);
					table_5_SL_analLink4.ReadAnal(row);
					// Raises eventUpdate_v_CZY_Jest_ANAL only when the flag was previously false.
					this.v_CZY_Jest_ANAL = true;
				} else {
					// With no row, the buffer is cleared to an empty RD_Analityk and Anal 0, which
					// can raise the buffer's change events before the flag drops to false.
					this.table_5_SL_analLink4.ResetIdentity();
					this.table_5_SL_analLink4.RD_Analityk = "";
					this.table_5_SL_analLink4.Anal = 0;
					this.v_CZY_Jest_ANAL = false;
				}
			}
		}

		/// <summary>
		/// Each line adds a subscription, so calling this twice would run every handler twice per
		/// change. Only Konto_anal_ leads to the database lookup; every other field, including the
		/// lookup's own outputs, goes straight to BindControls.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.eventUpdate_v_TRYB += new System.EventHandler(this.BindControls);
			// The single subscription that triggers a database read, through Update_v_Anal.
			this.v_Anal.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_v_Anal);
			// These fire when LoadTableRow4table_5_SL_anal copies in or clears the row, so a
			// lookup refreshes the controls even before Update_v_Anal's own rebinding.
			this.table_5_SL_analLink4.eventUpdate_RD_Analityk += new System.EventHandler(this.BindControls);
			this.table_5_SL_analLink4.eventUpdate_Anal += new System.EventHandler(this.BindControls);
			this.v_Czy_zbiorczy.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
			this.v_NZ_Skr.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
			this.v_NZ_1.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
			this.v_NZ_2.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
			this.v_NZ_3.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
			this.v_Ulica.eventUpdate_Ulica += new System.EventHandler(this.BindControls);
			this.v_Miasto.eventUpdate_Miasto += new System.EventHandler(this.BindControls);
			this.v_Kod.eventUpdate_Kod_pocztowy += new System.EventHandler(this.BindControls);
			this.v_Poczta.eventUpdate_Poczta += new System.EventHandler(this.BindControls);
			this.v_Telefon_C.eventUpdate_Telefon += new System.EventHandler(this.BindControls);
			this.v_Telefon_1.eventUpdate_Telefon += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_Regon += new System.EventHandler(this.BindControls);
			this.v_Bank_1.eventUpdate_Bank += new System.EventHandler(this.BindControls);
			this.v_Bank_2.eventUpdate_Bank += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_Konto += new System.EventHandler(this.BindControls);
			this.v_Wsk_NIP.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
			this.v_Data_oswidczenia.eventUpdate_Data += new System.EventHandler(this.BindControls);
			this.v_Nip.eventUpdate_Nip += new System.EventHandler(this.BindControls);
			this.v_Termin_zaplaty.eventUpdate_Termin_zapl_dni += new System.EventHandler(this.BindControls);
			this.v_Wyst_kompensaty.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
			this.v_Czy_liczyc_noty.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
			this.v_Indywid_Odsetek.eventUpdate__Odsetek += new System.EventHandler(this.BindControls);
			this.v_Wezw_do_zaplaty.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_KLUCZ_GLOWNY += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_PAM_Opis_klucza += new System.EventHandler(this.BindControls);
			// Covers the flag set by the lookup as well as direct assignments.
			this.eventUpdate_v_CZY_Jest_ANAL += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_Blokada += new System.EventHandler(this.BindControls);
			// The two tableWYKANALLink48 events are the only ones wired for that table, and both
			// only rebind.
			this.tableWYKANALLink48.eventUpdate_RDAnalityk += new System.EventHandler(this.BindControls);
			this.tableWYKANALLink48.eventUpdate_KGNRIDl2KS4J5 += new System.EventHandler(this.BindControls);
		}
	}
}
