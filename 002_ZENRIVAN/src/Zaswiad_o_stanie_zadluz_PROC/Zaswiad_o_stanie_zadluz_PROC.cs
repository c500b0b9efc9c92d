/*
 * Runs a Windows Forms dialog with one free-text field and four boolean DR flags. When it finishes
 * with v_bylo_ok set, it runs the Licz and Wydruk child tasks. Each value is a property with a
 * backing field, a dirty flag and an update event. RegisterUpdateHandlers routes those events,
 * including the ones raised by the composite Data* objects, to BindControls, which copies model
 * values into the controls; control handlers copy user edits back. Run builds the ExecutionControl
 * and shows the form; InitializeForm sets defaults, loads row 0 and starts the entry flow. Keys
 * and button clicks pass through the keyboard buffer into ProcessKeys, and Terminate tears
 * everything down.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Data.Odbc;
using System.Diagnostics;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.Zaswiad_o_stanie_zadluz_PROC {
	/// <summary>
	/// Form that keeps each value as a field, a dirty flag and an event, and keeps the two in step
	/// with its controls through BindControls and the control event handlers.
	/// </summary>
	public class Zaswiad_o_stanie_zadluz_PROC: System.Windows.Forms.Form {
		/// <summary>
		/// Created fresh in every Run call, so it is null before Run; BindControls checks for that
		/// null, but most other members use it without checking.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Name-based registry of every value, filled by RegisterFields with a getter, an
		/// event-raising setter, a raw setter and a dirty probe for each.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Ten '#' characters; used both to format the value as text and to parse text back into a
		/// long.
		/// </summary>
		private const string format_P_LpZapisuPOZ = "##########";
		public long field_P_LpZapisuPOZ;
		public bool isDirty_P_LpZapisuPOZ;
		/// <summary>
		/// Composite value objects like this one keep their own dirty flag and raise their own
		/// update event; ResetDirty, IsDirty and RegisterUpdateHandlers reach into them directly.
		/// </summary>
		private ZENRIVAN.Model.DataRok data_P_Rok = new ZENRIVAN.Model.DataRok();
		private ZENRIVAN.Model.DataMiesiac data_P_Miesiac = new ZENRIVAN.Model.DataMiesiac();
		/// <summary>
		/// Sixty-character mask (six blocks of ten). ZeroStr applies it on every assignment, and
		/// the text editor uses it as its Mask.
		/// </summary>
		private const string format_v_Cel_zaswiadczenia =
			"XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX";
		/// <summary>
		/// Starts from ZeroStr of an empty string under the same mask, so even the initial value
		/// has been through the normalisation the setter applies.
		/// </summary>
		public string field_v_Cel_zaswiadczenia = KMPRuntime.Lang.Language.ZeroStr("",
			"XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX");
		public bool isDirty_v_Cel_zaswiadczenia;
		private const string format_v_DR_kwota_pozyczki = "X";
		/// <summary>
		/// The four DR flags start false here; TaskInitialize sets all of them to true before the
		/// first row loads.
		/// </summary>
		public bool field_v_DR_kwota_pozyczki;
		public bool isDirty_v_DR_kwota_pozyczki;
		private const string format_v_DR_Saldo = "X";
		public bool field_v_DR_Saldo;
		public bool isDirty_v_DR_Saldo;
		private const string format_v_DR_wysokosc_raty = "X";
		public bool field_v_DR_wysokosc_raty;
		public bool isDirty_v_DR_wysokosc_raty;
		private const string format_v_DR_Termin_ostatniej_raty = "X";
		public bool field_v_DR_Termin_ostatniej_raty;
		public bool isDirty_v_DR_Termin_ostatniej_raty;

		/// <summary>
		/// Ten-character mask; the normalised value also decides the OK button caption in
		/// BindControls.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("",
			"XXXXXXXXXX");
		public bool isDirty_v_kl_ok;
		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// Read by TaskFinalize; when true, the Licz and Wydruk tasks run on exit. Nothing in this
		/// class sets it.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;

		private ZENRIVAN.Model.DataKonto_anal_ data_v_NrEwidencyjny = new ZENRIVAN.Model.DataKonto_anal_();
		private const string format_v_NrUmowy = "XXXXXXXXXXXXXXX";
		public string field_v_NrUmowy = KMPRuntime.Lang.Language.ZeroStr("",
			"XXXXXXXXXXXXXXX");
		public bool isDirty_v_NrUmowy;
		private ZENRIVAN.Model.DataData data_c_DataOstSpalty = new ZENRIVAN.Model.DataData();
		private ZENRIVAN.Model.DataObroty data_v_Saldo_FK = new ZENRIVAN.Model.DataObroty();
		private ZENRIVAN.Model.DataLp_dziennika data_v_NrUmowyOPrace = new ZENRIVAN.Model.DataLp_dziennika();
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Komorka = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Stanowisko = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		private ZENRIVAN.Model.DataNZ_asortymentu data_v_Nazwa_stanowiska = new ZENRIVAN.Model.DataNZ_asortymentu();
		private ZENRIVAN.Model.DataData data_v_Data_Zatrudnienia = new ZENRIVAN.Model.DataData();
		private ZENRIVAN.Model.DataData data_v_CzasUmowy = new ZENRIVAN.Model.DataData();
		/// <summary>
		/// Receives the constructor's parentControl; the attribute is read by KMPRuntime.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// The child task and program fields below stay null until first used. Terminate, CloseForm
		/// and ProcessKeys check each one for null before forwarding to it.
		/// </summary>
		public OK TaskOK;
		public Wydruk TaskWydruk;
		public Licz TaskLicz;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// InitializeComponent must run first so that the controls exist. RegisterFields then binds
		/// the field registry to this instance.
		/// </summary>
		public Zaswiad_o_stanie_zadluz_PROC() {
			this.InitializeComponent();
			this.RegisterFields();
		}

		/// <summary>
		/// The parent is stored before RegisterFields, so it is already set while the field
		/// registry is being built.
		/// </summary>
		public Zaswiad_o_stanie_zadluz_PROC(object parentControl) {
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
		/// <summary>
		/// The Format* properties below return the mask constant for their field unchanged.
		/// </summary>
		public virtual string FormatP_LpZapisuPOZ {
			get {
				return format_P_LpZapisuPOZ;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual long P_LpZapisuPOZ {
			get {
				return field_P_LpZapisuPOZ;
			}
			set {
				if (field_P_LpZapisuPOZ != value) {
					field_P_LpZapisuPOZ = value;
					isDirty_P_LpZapisuPOZ = true;
					if (eventUpdate_P_LpZapisuPOZ != null) {
						eventUpdate_P_LpZapisuPOZ(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string P_LpZapisuPOZ_String {
			get {
				return KMPRuntime.Lang.Language.Str(
					this.P_LpZapisuPOZ, format_P_LpZapisuPOZ);
			}
			set {
				this.P_LpZapisuPOZ = KMPRuntime.Lang.Language.ValLong(value, format_P_LpZapisuPOZ);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataRok P_Rok {
			get {
				return data_P_Rok;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataMiesiac P_Miesiac {
			get {
				return data_P_Miesiac;
			}
		}
		public virtual string Formatv_Cel_zaswiadczenia {
			get {
				return format_v_Cel_zaswiadczenia;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Cel_zaswiadczenia {
			get {
				return field_v_Cel_zaswiadczenia;
			}
			set {
				if (field_v_Cel_zaswiadczenia != KMPRuntime.Lang.Language.ZeroStr(value,
					format_v_Cel_zaswiadczenia)) {
					field_v_Cel_zaswiadczenia = KMPRuntime.Lang.Language.ZeroStr(value,
						format_v_Cel_zaswiadczenia);
					isDirty_v_Cel_zaswiadczenia = true;
					if (eventUpdate_v_Cel_zaswiadczenia != null) {
						eventUpdate_v_Cel_zaswiadczenia(this, null);
					}
				}
			}
		}
		public virtual string Formatv_DR_kwota_pozyczki {
			get {
				return format_v_DR_kwota_pozyczki;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_DR_kwota_pozyczki {
			get {
				return field_v_DR_kwota_pozyczki;
			}
			set {
				if (field_v_DR_kwota_pozyczki != value) {
					field_v_DR_kwota_pozyczki = value;
					isDirty_v_DR_kwota_pozyczki = true;
					if (eventUpdate_v_DR_kwota_pozyczki != null) {
						eventUpdate_v_DR_kwota_pozyczki(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_DR_kwota_pozyczki_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.v_DR_kwota_pozyczki, format_v_DR_kwota_pozyczki);
			}
			set {
				this.v_DR_kwota_pozyczki = KMPRuntime.Lang.Language.ValBool(value, format_v_DR_kwota_pozyczki);
			}
		}
		public virtual string Formatv_DR_Saldo {
			get {
				return format_v_DR_Saldo;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_DR_Saldo {
			get {
				return field_v_DR_Saldo;
			}
			set {
				if (field_v_DR_Saldo != value) {
					field_v_DR_Saldo = value;
					isDirty_v_DR_Saldo = true;
					if (eventUpdate_v_DR_Saldo != null) {
						eventUpdate_v_DR_Saldo(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_DR_Saldo_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.v_DR_Saldo, format_v_DR_Saldo);
			}
			set {
				this.v_DR_Saldo = KMPRuntime.Lang.Language.ValBool(value, format_v_DR_Saldo);
			}
		}
		public virtual string Formatv_DR_wysokosc_raty {
			get {
				return format_v_DR_wysokosc_raty;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_DR_wysokosc_raty {
			get {
				return field_v_DR_wysokosc_raty;
			}
			set {
				if (field_v_DR_wysokosc_raty != value) {
					field_v_DR_wysokosc_raty = value;
					isDirty_v_DR_wysokosc_raty = true;
					if (eventUpdate_v_DR_wysokosc_raty != null) {
						eventUpdate_v_DR_wysokosc_raty(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_DR_wysokosc_raty_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.v_DR_wysokosc_raty, format_v_DR_wysokosc_raty);
			}
			set {
				this.v_DR_wysokosc_raty = KMPRuntime.Lang.Language.ValBool(value, format_v_DR_wysokosc_raty);
			}
		}
		public virtual string Formatv_DR_Termin_ostatniej_raty {
			get {
				return format_v_DR_Termin_ostatniej_raty;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_DR_Termin_ostatniej_raty {
			get {
				return field_v_DR_Termin_ostatniej_raty;
			}
			set {
				if (field_v_DR_Termin_ostatniej_raty != value) {
					field_v_DR_Termin_ostatniej_raty = value;
					isDirty_v_DR_Termin_ostatniej_raty = true;
					if (eventUpdate_v_DR_Termin_ostatniej_raty != null) {
						eventUpdate_v_DR_Termin_ostatniej_raty(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_DR_Termin_ostatniej_raty_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.v_DR_Termin_ostatniej_raty, format_v_DR_Termin_ostatniej_raty);
			}
			set {
				this.v_DR_Termin_ostatniej_raty = KMPRuntime.Lang.Language.ValBool(value, format_v_DR_Termin_ostatniej_raty);
			}
		}
		public virtual string Formatv_kl_ok {
			get {
				return format_v_kl_ok;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get {
				return field_v_kl_ok;
			}
			set {
				if (field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr(value,
					format_v_kl_ok)) {
					field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value,
						format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null) {
						eventUpdate_v_kl_ok(this, null);
					}
				}
			}
		}
		public virtual string Formatv_bylo_ok {
			get {
				return format_v_bylo_ok;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get {
				return field_v_bylo_ok;
			}
			set {
				if (field_v_bylo_ok != value) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null) {
						eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.v_bylo_ok, format_v_bylo_ok);
			}
			set {
				this.v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, format_v_bylo_ok);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataKonto_anal_ v_NrEwidencyjny {
			get {
				return data_v_NrEwidencyjny;
			}
		}
		public virtual string Formatv_NrUmowy {
			get {
				return format_v_NrUmowy;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_NrUmowy {
			get {
				return field_v_NrUmowy;
			}
			set {
				if (field_v_NrUmowy != KMPRuntime.Lang.Language.ZeroStr(value,
					format_v_NrUmowy)) {
					field_v_NrUmowy = KMPRuntime.Lang.Language.ZeroStr(value,
						format_v_NrUmowy);
					isDirty_v_NrUmowy = true;
					if (eventUpdate_v_NrUmowy != null) {
						eventUpdate_v_NrUmowy(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataData c_DataOstSpalty {
			get {
				return data_c_DataOstSpalty;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataObroty v_Saldo_FK {
			get {
				return data_v_Saldo_FK;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataLp_dziennika v_NrUmowyOPrace {
			get {
				return data_v_NrUmowyOPrace;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Komorka {
			get {
				return data_v_Komorka;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Stanowisko {
			get {
				return data_v_Stanowisko;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataNZ_asortymentu v_Nazwa_stanowiska {
			get {
				return data_v_Nazwa_stanowiska;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataData v_Data_Zatrudnienia {
			get {
				return data_v_Data_Zatrudnienia;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataData v_CzasUmowy {
			get {
				return data_v_CzasUmowy;
			}
		}

		/// <summary>
		/// One event per scalar property, raised by its setter after the field and dirty flag are
		/// updated. Each one is hooked to BindControls while the form is running.
		/// </summary>
		public event System.EventHandler eventUpdate_P_LpZapisuPOZ;

		public event System.EventHandler eventUpdate_v_Cel_zaswiadczenia;

		public event System.EventHandler eventUpdate_v_DR_kwota_pozyczki;

		public event System.EventHandler eventUpdate_v_DR_Saldo;

		public event System.EventHandler eventUpdate_v_DR_wysokosc_raty;

		public event System.EventHandler eventUpdate_v_DR_Termin_ostatniej_raty;

		public event System.EventHandler eventUpdate_v_kl_ok;

		public event System.EventHandler eventUpdate_v_bylo_ok;

		public event System.EventHandler eventUpdate_v_NrUmowy;

		/// <summary>
		/// Subscribes BindControls to every update event, both this form's and those of the
		/// composite Data* objects. Any change of a value then refreshes the controls, unless
		/// executionControl.BindControls is false.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.eventUpdate_P_LpZapisuPOZ += new System.EventHandler(BindControls);
			this.P_Rok.eventUpdate_Rok += new
				System.EventHandler(BindControls);
			this.P_Miesiac.eventUpdate_Miesiac += new
				System.EventHandler(BindControls);
			this.eventUpdate_v_Cel_zaswiadczenia += new System.EventHandler(BindControls);
			this.eventUpdate_v_DR_kwota_pozyczki += new System.EventHandler(BindControls);
			this.eventUpdate_v_DR_Saldo += new System.EventHandler(BindControls);
			this.eventUpdate_v_DR_wysokosc_raty += new System.EventHandler(BindControls);
			this.eventUpdate_v_DR_Termin_ostatniej_raty += new System.EventHandler(BindControls);
			this.eventUpdate_v_kl_ok += new System.EventHandler(BindControls);
			this.eventUpdate_v_bylo_ok += new System.EventHandler(BindControls);
			this.v_NrEwidencyjny.eventUpdate_Konto_anal_ += new
				System.EventHandler(BindControls);
			this.eventUpdate_v_NrUmowy += new System.EventHandler(BindControls);
			this.c_DataOstSpalty.eventUpdate_Data += new
				System.EventHandler(BindControls);
			this.v_Saldo_FK.eventUpdate_Obroty += new
				System.EventHandler(BindControls);
			this.v_NrUmowyOPrace.eventUpdate_Lp_dziennika += new
				System.EventHandler(BindControls);
			this.v_Komorka.eventUpdate_K_Kod_ze_slownika += new
				System.EventHandler(BindControls);
			this.v_Stanowisko.eventUpdate_K_Kod_ze_slownika += new
				System.EventHandler(BindControls);
			this.v_Nazwa_stanowiska.eventUpdate_NZ_asortymentu += new
				System.EventHandler(BindControls);
			this.v_Data_Zatrudnienia.eventUpdate_Data += new
				System.EventHandler(BindControls);
			this.v_CzasUmowy.eventUpdate_Data += new
				System.EventHandler(BindControls);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers entry for entry. Removing a fresh delegate to the same
		/// method drops one matching subscription, so a register/unregister pair leaves the count
		/// unchanged.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			this.eventUpdate_P_LpZapisuPOZ -= new System.EventHandler(BindControls);
			this.P_Rok.eventUpdate_Rok -= new
				System.EventHandler(BindControls);
			this.P_Miesiac.eventUpdate_Miesiac -= new
				System.EventHandler(BindControls);
			this.eventUpdate_v_Cel_zaswiadczenia -= new System.EventHandler(BindControls);
			this.eventUpdate_v_DR_kwota_pozyczki -= new System.EventHandler(BindControls);
			this.eventUpdate_v_DR_Saldo -= new System.EventHandler(BindControls);
			this.eventUpdate_v_DR_wysokosc_raty -= new System.EventHandler(BindControls);
			this.eventUpdate_v_DR_Termin_ostatniej_raty -= new System.EventHandler(BindControls);
			this.eventUpdate_v_kl_ok -= new System.EventHandler(BindControls);
			this.eventUpdate_v_bylo_ok -= new System.EventHandler(BindControls);
			this.v_NrEwidencyjny.eventUpdate_Konto_anal_ -= new
				System.EventHandler(BindControls);
			this.eventUpdate_v_NrUmowy -= new System.EventHandler(BindControls);
			this.c_DataOstSpalty.eventUpdate_Data -= new
				System.EventHandler(BindControls);
			this.v_Saldo_FK.eventUpdate_Obroty -= new
				System.EventHandler(BindControls);
			this.v_NrUmowyOPrace.eventUpdate_Lp_dziennika -= new
				System.EventHandler(BindControls);
			this.v_Komorka.eventUpdate_K_Kod_ze_slownika -= new
				System.EventHandler(BindControls);
			this.v_Stanowisko.eventUpdate_K_Kod_ze_slownika -= new
				System.EventHandler(BindControls);
			this.v_Nazwa_stanowiska.eventUpdate_NZ_asortymentu -= new
				System.EventHandler(BindControls);
			this.v_Data_Zatrudnienia.eventUpdate_Data -= new
				System.EventHandler(BindControls);
			this.v_CzasUmowy.eventUpdate_Data -= new
				System.EventHandler(BindControls);
		}

		/// <summary>
		/// Registers each value under a display name with four delegates. The first is a getter.
		/// The second is a setter through the property, which marks the value dirty and raises its
		/// event. The third writes the backing field directly, with no dirty flag and no event. The
		/// fourth reports the dirty flag. Composite Data* objects register themselves under their
		/// own names.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			reflect.Register("P LpZapisuPOZ", null, typeof(long),
				delegate() {
				return this.P_LpZapisuPOZ; }
						,
				delegate(object val) {
				this.P_LpZapisuPOZ = (long)val; }
						,
				delegate(object val) {
				this.field_P_LpZapisuPOZ = (long)val; }
						,
				delegate() {
				return this.isDirty_P_LpZapisuPOZ; });
			this.data_P_Rok.Register(reflect, "P Rok");
			this.data_P_Miesiac.Register(reflect, "P Miesiac");
			reflect.Register("v-Cel zaswiadczenia", null, typeof(string),
				delegate() {
				return this.v_Cel_zaswiadczenia; }
						,
				delegate(object val) {
				this.v_Cel_zaswiadczenia = (string)val; }
						,
				delegate(object val) {
				this.field_v_Cel_zaswiadczenia = (string)val; }
						,
				delegate() {
				return this.isDirty_v_Cel_zaswiadczenia; });
			reflect.Register("v-DR kwota pozyczki", null, typeof(bool),
				delegate() {
				return this.v_DR_kwota_pozyczki; }
						,
				delegate(object val) {
				this.v_DR_kwota_pozyczki = (bool)val; }
						,
				delegate(object val) {
				this.field_v_DR_kwota_pozyczki = (bool)val; }
						,
				delegate() {
				return this.isDirty_v_DR_kwota_pozyczki; });
			reflect.Register("v-DR Saldo", null, typeof(bool),
				delegate() {
				return this.v_DR_Saldo; }
						,
				delegate(object val) {
				this.v_DR_Saldo = (bool)val; }
						,
				delegate(object val) {
				this.field_v_DR_Saldo = (bool)val; }
						,
				delegate() {
				return this.isDirty_v_DR_Saldo; });
			reflect.Register("v-DR wysokosc raty", null, typeof(bool),
				delegate() {
				return this.v_DR_wysokosc_raty; }
						,
				delegate(object val) {
				this.v_DR_wysokosc_raty = (bool)val; }
						,
				delegate(object val) {
				this.field_v_DR_wysokosc_raty = (bool)val; }
						,
				delegate() {
				return this.isDirty_v_DR_wysokosc_raty; });
			reflect.Register("v-DR Termin ostatniej raty", null, typeof(bool),
				delegate() {
				return this.v_DR_Termin_ostatniej_raty; }
						,
				delegate(object val) {
				this.v_DR_Termin_ostatniej_raty = (bool)val; }
						,
				delegate(object val) {
				this.field_v_DR_Termin_ostatniej_raty = (bool)val; }
						,
				delegate() {
				return this.isDirty_v_DR_Termin_ostatniej_raty; });
			reflect.Register("v-kl ok", null, typeof(string),
				delegate() {
				return this.v_kl_ok; }
						,
				delegate(object val) {
				this.v_kl_ok = (string)val; }
						,
				delegate(object val) {
				this.field_v_kl_ok = (string)val; }
						,
				delegate() {
				return this.isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate() {
				return this.v_bylo_ok; }
						,
				delegate(object val) {
				this.v_bylo_ok = (bool)val; }
						,
				delegate(object val) {
				this.field_v_bylo_ok = (bool)val; }
						,
				delegate() {
				return this.isDirty_v_bylo_ok; });
			this.data_v_NrEwidencyjny.Register(reflect, "v-NrEwidencyjny");
			reflect.Register("v-NrUmowy", null, typeof(string),
				delegate() {
				return this.v_NrUmowy; }
						,
				delegate(object val) {
				this.v_NrUmowy = (string)val; }
						,
				delegate(object val) {
				this.field_v_NrUmowy = (string)val; }
						,
				delegate() {
				return this.isDirty_v_NrUmowy; });
			this.data_c_DataOstSpalty.Register(reflect, "c-DataOstSpalty");
			this.data_v_Saldo_FK.Register(reflect, "v-Saldo FK");
			this.data_v_NrUmowyOPrace.Register(reflect, "v-NrUmowyOPrace");
			this.data_v_Komorka.Register(reflect, "v-Komorka");
			this.data_v_Stanowisko.Register(reflect, "v-Stanowisko");
			this.data_v_Nazwa_stanowiska.Register(reflect, "v-Nazwa stanowiska");
			this.data_v_Data_Zatrudnienia.Register(reflect, "v-Data Zatrudnienia");
			this.data_v_CzasUmowy.Register(reflect, "v-CzasUmowy");
		}

		/// <summary>
		/// Clears every dirty flag, including those inside the composite objects. RowLoadData calls
		/// it after loading so that values set during loading or by TaskInitialize do not count as
		/// user edits.
		/// </summary>
		private void ResetDirty() {
			isDirty_P_LpZapisuPOZ = false;
			this.P_Rok.isDirty_Rok = false;
			this.P_Miesiac.isDirty_Miesiac = false;
			isDirty_v_Cel_zaswiadczenia = false;
			isDirty_v_DR_kwota_pozyczki = false;
			isDirty_v_DR_Saldo = false;
			isDirty_v_DR_wysokosc_raty = false;
			isDirty_v_DR_Termin_ostatniej_raty = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			this.v_NrEwidencyjny.isDirty_Konto_anal_ = false;
			isDirty_v_NrUmowy = false;
			this.c_DataOstSpalty.isDirty_Data = false;
			this.v_Saldo_FK.isDirty_Obroty = false;
			this.v_NrUmowyOPrace.isDirty_Lp_dziennika = false;
			this.v_Komorka.isDirty_K_Kod_ze_slownika = false;
			this.v_Stanowisko.isDirty_K_Kod_ze_slownika = false;
			this.v_Nazwa_stanowiska.isDirty_NZ_asortymentu = false;
			this.v_Data_Zatrudnienia.isDirty_Data = false;
			this.v_CzasUmowy.isDirty_Data = false;
		}

		/// <summary>
		/// Returns true if any scalar or composite value has been set to a new value since the last
		/// ResetDirty. RowLoadData and Terminate use it to decide whether RowFinalize must run
		/// first.
		/// </summary>
		private bool IsDirty() {
			var isDirty = false;
			isDirty = isDirty || isDirty_P_LpZapisuPOZ;
			isDirty = isDirty || this.P_Rok.isDirty_Rok;
			isDirty = isDirty || this.P_Miesiac.isDirty_Miesiac;
			isDirty = isDirty || isDirty_v_Cel_zaswiadczenia;
			isDirty = isDirty || isDirty_v_DR_kwota_pozyczki;
			isDirty = isDirty || isDirty_v_DR_Saldo;
			isDirty = isDirty || isDirty_v_DR_wysokosc_raty;
			isDirty = isDirty || isDirty_v_DR_Termin_ostatniej_raty;
			isDirty = isDirty || isDirty_v_kl_ok;
			isDirty = isDirty || isDirty_v_bylo_ok;
			isDirty = isDirty || this.v_NrEwidencyjny.isDirty_Konto_anal_;
			isDirty = isDirty || isDirty_v_NrUmowy;
			isDirty = isDirty || this.c_DataOstSpalty.isDirty_Data;
			isDirty = isDirty || this.v_Saldo_FK.isDirty_Obroty;
			isDirty = isDirty || this.v_NrUmowyOPrace.isDirty_Lp_dziennika;
			isDirty = isDirty || this.v_Komorka.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || this.v_Stanowisko.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || this.v_Nazwa_stanowiska.isDirty_NZ_asortymentu;
			isDirty = isDirty || this.v_Data_Zatrudnienia.isDirty_Data;
			isDirty = isDirty || this.v_CzasUmowy.isDirty_Data;
			return isDirty;
		}

		/// <summary>
		/// Factory used by callers that start this program; it only passes parentControl to the
		/// constructor.
		/// </summary>
		public static Zaswiad_o_stanie_zadluz_PROC Provide(object parentControl) {
			return new Zaswiad_o_stanie_zadluz_PROC(parentControl);
		}

		/// <summary>
		/// Sets all four DR flags to true while BindControls is off, so the four update events
		/// reach BindControls but return early. The flags are still left dirty; RowLoadData clears
		/// them afterwards.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			this.v_DR_kwota_pozyczki = true;
			this.v_DR_Saldo = true;
			this.v_DR_wysokosc_raty = true;
			this.v_DR_Termin_ostatniej_raty = true;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs at most once per activation: the IsActive check returns early after the first pass
		/// clears the flag. When v_bylo_ok is true it runs Licz and then Wydruk, draining keys
		/// after each.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}
			if (this.v_bylo_ok) {
				this.TaskLicz = ZENRIVAN.Zaswiad_o_stanie_zadluz_PROC.Licz.Provide(this);
				this.TaskLicz.Run();
				ProcessKeys(true);
				this.TaskWydruk = ZENRIVAN.Zaswiad_o_stanie_zadluz_PROC.Wydruk.Provide(this);
				this.TaskWydruk.Run();
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Prepares a record for entry. The park control is hidden and FinalizeRecord is cleared so
		/// that the next RowFinalize goes ahead.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Finalizes a record only once. The FinalizeRecord flag makes repeat calls return
		/// immediately until RowInitialize clears it.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Handles EventUserAction2, which ButtonAnuluj_Click queues. It runs the iNacisnij_klawisz
		/// program with KeyEsc and then drains the key buffer twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2() {
			this.ProgiNacisnij_klawisz =
			ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			this.ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Handles EventUserAction1, which ButtonOK_Click queues. It creates and runs the OK task,
		/// passing this form as its parent, and then drains the key buffer twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1() {
			this.TaskOK = ZENRIVAN.Zaswiad_o_stanie_zadluz_PROC.OK.Provide(this);
			this.TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Order matters here. The ExecutionControl must exist with its flow, init and terminate
		/// callbacks before handlers are registered and the form is shown, because BindControls and
		/// every event handler read executionControl.
		/// </summary>
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		// Parametrized execution routine
		public virtual void Run(long? ParamP_LpZapisuPOZ,
			int? ParamP_Rok,
			int? ParamP_Miesiac) {
			// Writes the backing fields directly, so no dirty flag is set and no event fires;
			// handlers are not registered until Run() anyway. A null argument keeps the current
			// value, for example Run(5, null, null) sets only P_LpZapisuPOZ.
			if (ParamP_LpZapisuPOZ != null) {
				this.field_P_LpZapisuPOZ = ParamP_LpZapisuPOZ.Value;
			}
			if (ParamP_Rok != null) {
				this.P_Rok.field_Rok = ParamP_Rok.Value;
			}
			if (ParamP_Miesiac != null) {
				this.P_Miesiac.field_Miesiac = ParamP_Miesiac.Value;
			}
			Run();
		}

		// Program termination routine
		public virtual void Terminate() {
			// The IsTerminating guard stops re-entry. Terminate is reached from ProcessKeys,
			// InitializeForm and OnClosed, and CloseForm can lead back into it.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// Unsaved edits are finalized before TaskFinalize, so the Licz and Wydruk tasks see
			// the finished record.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if (TaskOK != null) {
				TaskOK.Terminate();
			}
			if (TaskWydruk != null) {
				TaskWydruk.Terminate();
			}
			if (TaskLicz != null) {
				TaskLicz.Terminate();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			// Handlers are removed only after the child tasks have stopped, so later value changes
			// no longer try to refresh the controls.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
		/// that is already closing. Focus then returns to the parent form.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent((Form)this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes child forms first. The form closes itself only when it is still visible and the
		/// close did not start from OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskOK != null) {
				TaskOK.CloseForm();
			}
			if (TaskWydruk != null) {
				TaskWydruk.CloseForm();
			}
			if (TaskLicz != null) {
				TaskLicz.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			if (this.Visible && !executionControl.IsOnClosed) {
				this.Close();
			}
		}

		/// <summary>
		/// A click on the form background sends focus back to the current control, but only while
		/// the program is active.
		/// </summary>
		private void Zaswiad_o_stanie_zadluz_PROC_Click(object sender, EventArgs e) {
			if (executionControl.IsActive)
			executionControl.FocusCurrent();
		}

		/// Returns true if record was loaded
		/// Returns false if control should exit
		/// After return from loading data second time if returned true
		/// the form activation must be executed!
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled for the whole load. Every return path turns them back on.
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing &&
				IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			bool location1 = false;
			bool location2 = true;
			// Because location2 is always true, any call made while a row is current
			// (CurrentDataRow is not -1) returns false. The Cancel and ViewRefresh handlers then
			// call Terminate.
			if (executionControl.CurrentDataRow != -1) {
				if (location2) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// Optimize GUI binding calls to speedup row loading
			executionControl.BindControls = false;
			// Load record record
			location1 = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			// On success the controls are bound, the dirty flags are cleared and the record is
			// initialized, then the controls are bound again. A failed load still clears the dirty
			// flags and returns false.
			if (location1) {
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
		/// Loads nothing itself. It unregisters and re-registers the update handlers, leaving one
		/// subscription each if there was one, and always reports success.
		/// </summary>
		private bool DataInitialize(int RowNumber) {

			UnregisterUpdateHandlers();

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// First forwards to the active child tasks and programs. Then it takes one key from the
		/// buffer and offers it to the handlers in a fixed order. A handled key is set to null so
		/// that it is not sent back. After each key it calls itself again, so the buffer is drained
		/// until the peek finds it empty or keys are refused.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// Activate nested program controls
				if (TaskOK != null) {
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskWydruk != null) {
					TaskWydruk.ProcessKeys(sendKeyBack);
				}
				if (TaskLicz != null) {
					TaskLicz.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null) {
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				// Check if control can handle keys
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Handle a key
				string key = Keyboard.PeekKeyBuffer();
				// Ignore empty key presses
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
				// Check if event is handled by Main_Program
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel and ViewRefresh both try to reload row 0. If RowLoadData refuses, which
				// it does whenever a row is already current, the program terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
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
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				// Restore control focus before previous field
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					// Only non text entry controls like buttons can receive the event
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// Switch to next control after finalized record
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// Only non text entry controls like buttons can receive the event
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) &&
						this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
						if (!sendKeyBack) {
							return true;
						}
					}
					key = null;
				}
				// Process global program events
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				// Runs even on the early returns above, so DisableKeys set during handling is
				// never left on.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Startup sequence: set defaults, load the first row, run the entry flow from the active
		/// control, then repaint. If the row could not be loaded, the program terminates at once.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();

			bool lastActivationResult = true;
			lastActivationResult = RowLoadData(0);
			// Execute form entry control flow
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!lastActivationResult) {
				Terminate();
			}
		}

		private void Zaswiad_o_stanie_zadluz_PROC_Shown(object sender, EventArgs e) {

		}

		/// <summary>
		/// Flow callback. When focus arrives at recordFinalizeControl (TabIndex 25) it moves
		/// forward, wrapping to the first control, which loops the form back to its start. The
		/// inner call with index 0 only returns true. The result is always true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Sets focus on control after finalize - used for loops in forms
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Zaswiad_o_stanie_zadluz_PROC_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Signature-matching wrapper that lets BindControls be attached to the update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Copies model values into the controls. It does nothing before Run or while
		/// executionControl.BindControls is off. Setting Checked raises CheckedChanged, which
		/// writes the same value back; the setter then finds no change, so there is no loop.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			// Bind FORM_NAME control to PANEL_SOURCE
			this.Text = "Zaświadczenie o stanie zadłużenia";
			// Bind v_Cel_zaswiadczenia control to PANEL_SOURCE
			Editv_Cel_zaswiadczenia.ReadOnly = executionControl.IsSelectMode;
			var __v_Cel_zaswiadczenia = this.v_Cel_zaswiadczenia;
			Editv_Cel_zaswiadczenia.SetTextIfDifferent(__v_Cel_zaswiadczenia);
			// Bind v_DR_kwota_pozyczki control to PANEL_SOURCE
			CheckBoxv_DR_kwota_pozyczki.Checked = this.v_DR_kwota_pozyczki;
			// Bind v_DR_Saldo control to PANEL_SOURCE
			CheckBoxv_DR_Saldo.Checked = this.v_DR_Saldo;
			// Bind v_DR_wysokosc_raty control to PANEL_SOURCE
			CheckBoxv_DR_wysokosc_raty.Checked = this.v_DR_wysokosc_raty;
			// Bind v_DR_Termin_ostatniej_raty control to PANEL_SOURCE
			CheckBoxv_DR_Termin_ostatniej_raty.Checked = this.v_DR_Termin_ostatniej_raty;
			// Bind v_kl_ok control to PANEL_SOURCE
			ButtonOK.Text = KMPRuntime.Lang.Language.Str(this.v_kl_ok, "&OK");
			// Activate updated controls
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Entering a control makes it the current control, and the status message is cleared when
		/// this actually moved focus from another control.
		/// </summary>
		private void Editv_Cel_zaswiadczenia_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the text into the model only when binding is on, the editor is enabled and
		/// writable, and the user really edited it. This keeps a refresh from writing the same
		/// value back and marking it dirty. The flow then runs from the new active control.
		/// </summary>
		private void Editv_Cel_zaswiadczenia_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls &&
				Editv_Cel_zaswiadczenia.Enabled &&
				!Editv_Cel_zaswiadczenia.ReadOnly &&
				Editv_Cel_zaswiadczenia.IsUserModified) {
				this.v_Cel_zaswiadczenia = Editv_Cel_zaswiadczenia.Text;
			}
			executionControl.PreviousControl = Editv_Cel_zaswiadczenia;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void CheckBoxv_DR_kwota_pozyczki_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Check boxes push their value in CheckedChanged, so Validated only records the focus
		/// change and runs the flow.
		/// </summary>
		private void CheckBoxv_DR_kwota_pozyczki_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = CheckBoxv_DR_kwota_pozyczki;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Pushes each toggle to the model at once; the setter ignores it when the value already
		/// matches.
		/// </summary>
		private void CheckBoxv_DR_kwota_pozyczki_CheckedChanged(object sender, EventArgs e) {
			this.v_DR_kwota_pozyczki = CheckBoxv_DR_kwota_pozyczki.Checked;
		}

		private void CheckBoxv_DR_Saldo_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxv_DR_Saldo_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = CheckBoxv_DR_Saldo;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void CheckBoxv_DR_Saldo_CheckedChanged(object sender, EventArgs e) {
			this.v_DR_Saldo = CheckBoxv_DR_Saldo.Checked;
		}

		private void CheckBoxv_DR_wysokosc_raty_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxv_DR_wysokosc_raty_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = CheckBoxv_DR_wysokosc_raty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void CheckBoxv_DR_wysokosc_raty_CheckedChanged(object sender, EventArgs e) {
			this.v_DR_wysokosc_raty = CheckBoxv_DR_wysokosc_raty.Checked;
		}

		private void CheckBoxv_DR_Termin_ostatniej_raty_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxv_DR_Termin_ostatniej_raty_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = CheckBoxv_DR_Termin_ostatniej_raty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void CheckBoxv_DR_Termin_ostatniej_raty_CheckedChanged(object sender, EventArgs e) {
			this.v_DR_Termin_ostatniej_raty = CheckBoxv_DR_Termin_ostatniej_raty.Checked;
		}

		private void ButtonOK_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Acts only when the button is the current control, which its Enter handler set. The click
		/// is queued as EventUserAction1 and dispatched by ProcessKeys to
		/// EventCustomActivationUser_Action_1.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e) {
			if (executionControl.CurrentControl != (Control)sender)
			return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus goes back to the previous control and re-entry is set there before
		/// EventUserAction2 is queued and handled.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		// This TAB Position must be reached always before leaving sheet
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				// Complete current row buffer before moving
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		// This tab position must be entered always when record is finalized
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		/// <summary>
		/// Every command key is pushed into the keyboard buffer and handled by ProcessKeys without
		/// sending it back. A true result (a next-field move was done) swallows the key; otherwise
		/// default processing follows.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {

			// Ignore win control keys generated by Keyboard.KeyAsString()
			// method which causes incorrect messagebox activation
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			bool result = ProcessKeys(false);
			if (result) {
				return result;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the controls. The two CursorParkControls are placed at (-500,-500) so they take
		/// focus without being seen. recordInitControl has TabIndex 0, and recordFinalizeControl
		/// has TabIndex 25, above every visible control, so tabbing reaches it last. KeyPreview is
		/// on, so the form sees keys before its child controls.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelCel_zaswiadczenia = new KMPRuntime.UI.WideLabel();
			this.Editv_Cel_zaswiadczenia = new KMPRuntime.UI.TextEditor();
			this.CheckBoxv_DR_kwota_pozyczki = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxv_DR_Saldo = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxv_DR_wysokosc_raty = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxv_DR_Termin_ostatniej_raty = new KMPRuntime.UI.ExtendedCheckBox();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F),
				((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point((int)(15), (int)(13));
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size((int)(470), (int)(156));
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			// LabelCel_zaswiadczenia
			//
			this.LabelCel_zaswiadczenia.AllowBreak = true;
			this.LabelCel_zaswiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCel_zaswiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F),
				((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCel_zaswiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCel_zaswiadczenia.Location = new System.Drawing.Point((int)(35), (int)(23));
			this.LabelCel_zaswiadczenia.Name = "LabelCel_zaswiadczenia";
			this.LabelCel_zaswiadczenia.Size = new System.Drawing.Size((int)(101), (int)(18));
			this.LabelCel_zaswiadczenia.TabIndex = 0;
			this.LabelCel_zaswiadczenia.TabStop = false;
			this.LabelCel_zaswiadczenia.Text = "Cel zaswiadczenia:";
			//
			// Editv_Cel_zaswiadczenia
			//
			this.Editv_Cel_zaswiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Cel_zaswiadczenia.Border3DStyle =
				System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Cel_zaswiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F),
				((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Cel_zaswiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Cel_zaswiadczenia.Location = new System.Drawing.Point((int)(35), (int)(42));
			this.Editv_Cel_zaswiadczenia.Mask = format_v_Cel_zaswiadczenia;
			this.Editv_Cel_zaswiadczenia.Name = "Editv_Cel_zaswiadczenia";
			this.Editv_Cel_zaswiadczenia.Size = new System.Drawing.Size((int)(429), (int)(18));
			this.Editv_Cel_zaswiadczenia.TabIndex = 5;
			this.Editv_Cel_zaswiadczenia.TabStop = true;
			this.Editv_Cel_zaswiadczenia.Enter += new System.EventHandler(this.Editv_Cel_zaswiadczenia_Enter);
			this.Editv_Cel_zaswiadczenia.Validated += new System.EventHandler(this.Editv_Cel_zaswiadczenia_Validated);
			//
			// CheckBoxv_DR_kwota_pozyczki
			//
			this.CheckBoxv_DR_kwota_pozyczki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_DR_kwota_pozyczki.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F),
				((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.CheckBoxv_DR_kwota_pozyczki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_DR_kwota_pozyczki.Location = new System.Drawing.Point((int)(35), (int)(75));
			this.CheckBoxv_DR_kwota_pozyczki.Name = "CheckBoxv_DR_kwota_pozyczki";
			this.CheckBoxv_DR_kwota_pozyczki.Size = new System.Drawing.Size((int)(182), (int)(20));
			this.CheckBoxv_DR_kwota_pozyczki.TabIndex = 6;
			this.CheckBoxv_DR_kwota_pozyczki.Text = "drukować wysokość pożyczki";
			this.CheckBoxv_DR_kwota_pozyczki.CheckedChanged += new System.EventHandler(this.CheckBoxv_DR_kwota_pozyczki_CheckedChanged);
			this.CheckBoxv_DR_kwota_pozyczki.Enter += new System.EventHandler(this.CheckBoxv_DR_kwota_pozyczki_Enter);
			this.CheckBoxv_DR_kwota_pozyczki.Validated += new System.EventHandler(this.CheckBoxv_DR_kwota_pozyczki_Validated);
			//
			// CheckBoxv_DR_Saldo
			//
			this.CheckBoxv_DR_Saldo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_DR_Saldo.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F),
				((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.CheckBoxv_DR_Saldo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_DR_Saldo.Location = new System.Drawing.Point((int)(35), (int)(94));
			this.CheckBoxv_DR_Saldo.Name = "CheckBoxv_DR_Saldo";
			this.CheckBoxv_DR_Saldo.Size = new System.Drawing.Size((int)(160), (int)(20));
			this.CheckBoxv_DR_Saldo.TabIndex = 7;
			this.CheckBoxv_DR_Saldo.Text = "drukować saldo";
			this.CheckBoxv_DR_Saldo.CheckedChanged += new System.EventHandler(this.CheckBoxv_DR_Saldo_CheckedChanged);
			this.CheckBoxv_DR_Saldo.Enter += new System.EventHandler(this.CheckBoxv_DR_Saldo_Enter);
			this.CheckBoxv_DR_Saldo.Validated += new System.EventHandler(this.CheckBoxv_DR_Saldo_Validated);
			//
			// CheckBoxv_DR_wysokosc_raty
			//
			this.CheckBoxv_DR_wysokosc_raty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_DR_wysokosc_raty.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F),
				((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.CheckBoxv_DR_wysokosc_raty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_DR_wysokosc_raty.Location = new System.Drawing.Point((int)(35), (int)(114));
			this.CheckBoxv_DR_wysokosc_raty.Name = "CheckBoxv_DR_wysokosc_raty";
			this.CheckBoxv_DR_wysokosc_raty.Size = new System.Drawing.Size((int)(162), (int)(20));
			this.CheckBoxv_DR_wysokosc_raty.TabIndex = 8;
			this.CheckBoxv_DR_wysokosc_raty.Text = "drukować wysokość raty";
			this.CheckBoxv_DR_wysokosc_raty.CheckedChanged += new System.EventHandler(this.CheckBoxv_DR_wysokosc_raty_CheckedChanged);
			this.CheckBoxv_DR_wysokosc_raty.Enter += new System.EventHandler(this.CheckBoxv_DR_wysokosc_raty_Enter);
			this.CheckBoxv_DR_wysokosc_raty.Validated += new System.EventHandler(this.CheckBoxv_DR_wysokosc_raty_Validated);
			//
			// CheckBoxv_DR_Termin_ostatniej_raty
			//
			this.CheckBoxv_DR_Termin_ostatniej_raty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_DR_Termin_ostatniej_raty.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F),
				((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.CheckBoxv_DR_Termin_ostatniej_raty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_DR_Termin_ostatniej_raty.Location = new System.Drawing.Point((int)(35), (int)(133));
			this.CheckBoxv_DR_Termin_ostatniej_raty.Name = "CheckBoxv_DR_Termin_ostatniej_raty";
			this.CheckBoxv_DR_Termin_ostatniej_raty.Size = new System.Drawing.Size((int)(166), (int)(20));
			this.CheckBoxv_DR_Termin_ostatniej_raty.TabIndex = 9;
			this.CheckBoxv_DR_Termin_ostatniej_raty.Text = "drukować termin ostatniej raty";
			this.CheckBoxv_DR_Termin_ostatniej_raty.CheckedChanged += new System.EventHandler(this.CheckBoxv_DR_Termin_ostatniej_raty_CheckedChanged);
			this.CheckBoxv_DR_Termin_ostatniej_raty.Enter += new System.EventHandler(this.CheckBoxv_DR_Termin_ostatniej_raty_Enter);
			this.CheckBoxv_DR_Termin_ostatniej_raty.Validated += new System.EventHandler(this.CheckBoxv_DR_Termin_ostatniej_raty_Validated);
			//
			// ButtonOK
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8),
				((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
				System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point((int)(319), (int)(182));
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size((int)(75), (int)(23));
			this.ButtonOK.TabIndex = 11;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			//
			// ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8),
				((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
				System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point((int)(409), (int)(182));
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size((int)(75), (int)(23));
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point((int)(-500), (int)(-500));
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size((int)(10), (int)(20));
			this.recordFinalizeControl.TabIndex = 25;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point((int)(-500), (int)(-500));
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size((int)(10), (int)(20));
			this.recordInitControl.TabIndex = 0;
			//
			// Zaswiad_o_stanie_zadluz_PROC
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size((int)(499), (int)(223));
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.CheckBoxv_DR_Termin_ostatniej_raty);
			this.Controls.Add(this.CheckBoxv_DR_wysokosc_raty);
			this.Controls.Add(this.CheckBoxv_DR_Saldo);
			this.Controls.Add(this.CheckBoxv_DR_kwota_pozyczki);
			this.Controls.Add(this.Editv_Cel_zaswiadczenia);
			this.Controls.Add(this.LabelCel_zaswiadczenia);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point((int)(0), (int)(0));
			this.MinimumSize = new System.Drawing.Size((int)(1), (int)(1));
			this.Name = "Zaswiad_o_stanie_zadluz_PROC";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Zaświadc.o stanie zadłuz. PROC";
			this.Click += new System.EventHandler(this.Zaswiad_o_stanie_zadluz_PROC_Click);
			this.Shown += new System.EventHandler(this.Zaswiad_o_stanie_zadluz_PROC_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// The panel at TabIndex 0 without a tab stop and the label give the layout only; no event
		/// handler is attached to either.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelCel_zaswiadczenia;
		/// <summary>
		/// Its Mask is the 60-character constant. Only its Enter and Validated events are wired;
		/// its text reaches the model in Validated.
		/// </summary>
		public KMPRuntime.UI.TextEditor Editv_Cel_zaswiadczenia;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_DR_kwota_pozyczki;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_DR_Saldo;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_DR_wysokosc_raty;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_DR_Termin_ostatniej_raty;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// When focus leaves this control, its Validated handler runs the flow. RowInitialize hides
		/// it at the start of each record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// When focus reaches this control by tabbing, PerformGUI wraps focus back to the first
		/// control; its Enter handler does nothing.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	}
}
