/*
 * Holds the P_ parameters and v_ working variables of a screen program as change-tracked
 * properties, registers each of them in a FieldStack, and drives one run of the program. Run
 * pushes a fresh ExecutionControl onto FormStack.Stack, then TaskInitialize fills the v_
 * variables, either from the P_ parameters or from the Wybor_prac_Rok_Status_F5 chooser.
 * TaskInitialize then runs the SET_Rodzina and Set subtasks, reads four logical settings and one
 * numeric setting through the PAR procedures, and fetches v_Kod_IKS. A row loop follows:
 * RowLoadData decides from v_Modyfikacja and the Esc key whether another row runs, and
 * RowInitialize clears v_Modyfikacja and starts KartotekaSwiadczen when an employee number is set.
 * Each child receives this instance through its Provide call, so the v_ properties are the state
 * shared with them. Terminate and CloseForm then cascade to every child that was created.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using ZENRIVAN.Wybor_prac_Rok_Status_F5;
using ZENRIVAN.PAR_Odczyt_Log_PROC;
using ZENRIVAN.PAR_Odczyt_Num_PROC;
using ZENRIVAN.Daj_kod_IKS_podst_true_PROC;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
public class Ewidencja_swiadczen_MILATRO {
	/// <summary>
	/// Each format_ constant is passed as the format argument of the Language calls for the
	/// property of the same name. The P_ and v_ name formats are identical strings, so both name
	/// fields are normalized the same way when a value moves between them in TaskInitialize.
	/// </summary>
	private const string format_P_Nazwisko_i_Imiona = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_Nazwisko_i_Imiona = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// One-character formats such as this one feed Language.Str and Language.ValBool for the bool
	/// properties. The "#" formats serve the int and long properties through ValInt and ValLong,
	/// and "U" is used only for the v_PracEmerytRencista string.
	/// </summary>
	private const string format_v_Czy_emerytrencista_ = "X";
	private const string format_v_PracEmerytRencista = "U";
	private const string format_v_Kategoria_zaszeregowania = "###";
	private const string format_v_POCZ_LpCzR = "##########";
	private const string format_v_Modyfikacja = "X";
	private const string format_v_UprRegulamin = "X";
	private const string format_v_Czy_ma_rodzine_ = "X";
	private const string format_v_POM_War_Czy_proc_ = "X";
	private const string format_v_POM_Czy_wywolac_SZCZ_ = "X";
	private const string format_v_Czy_spr_IKS = "X";
	private const string format_v_Czy_spr_DOFIN = "X";
	private const string format_v_Czy_spr_BUDZET = "X";
	private const string format_v_Czy_spr_ILOSCI = "X";
	private const string format_v_ZdarzWiek = "#";
	private const string format_v_ZaokrPodatku = "#";
	private const string format_v_czy_nalezy_sie_IKS = "X";
	private const string format_v_ZaokrPodstawyPodatku = "#";
	private const string format_v_War_Poczekalnia_OGOLNY = "X";
	/// <summary>
	/// Replaced on every call to Run. RowLoadData dereferences it, so Run must have set it before
	/// any row is loaded.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields, which both constructors call, so every instance has a populated
	/// FieldStack before any other member runs.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Each isDirty_ flag is set to true only by its property setter when the stored value actually
	/// changes. ResetDirty clears it after every row load, and it is read back through the IsDirty
	/// delegate registered for that field.
	/// </summary>
	public bool isDirty_P_Nazwisko_i_Imiona;
	public bool isDirty_v_Nazwisko_i_Imiona;
	/// <summary>
	/// The field_ members are public backing stores. Writing one directly, as Run(params) and the
	/// raw-setter delegates in RegisterFields do, bypasses both the dirty flag and the update
	/// event.
	/// </summary>
	public bool field_v_Czy_emerytrencista_;
	public bool isDirty_v_Czy_emerytrencista_;
	public bool isDirty_v_PracEmerytRencista;
	public int field_v_Kategoria_zaszeregowania;
	public bool isDirty_v_Kategoria_zaszeregowania;
	public long field_v_POCZ_LpCzR;
	public bool isDirty_v_POCZ_LpCzR;
	public bool field_v_Modyfikacja;
	public bool isDirty_v_Modyfikacja;
	public bool field_v_UprRegulamin;
	public bool isDirty_v_UprRegulamin;
	public bool field_v_Czy_ma_rodzine_;
	public bool isDirty_v_Czy_ma_rodzine_;
	public bool field_v_POM_War_Czy_proc_;
	public bool isDirty_v_POM_War_Czy_proc_;
	public bool field_v_POM_Czy_wywolac_SZCZ_;
	public bool isDirty_v_POM_Czy_wywolac_SZCZ_;
	public bool field_v_Czy_spr_IKS;
	public bool isDirty_v_Czy_spr_IKS;
	public bool field_v_Czy_spr_DOFIN;
	public bool isDirty_v_Czy_spr_DOFIN;
	public bool field_v_Czy_spr_BUDZET;
	public bool isDirty_v_Czy_spr_BUDZET;
	public bool field_v_Czy_spr_ILOSCI;
	public bool isDirty_v_Czy_spr_ILOSCI;
	public int field_v_ZdarzWiek;
	public bool isDirty_v_ZdarzWiek;
	public int field_v_ZaokrPodatku;
	public bool isDirty_v_ZaokrPodatku;
	public bool field_v_czy_nalezy_sie_IKS;
	public bool isDirty_v_czy_nalezy_sie_IKS;
	public int field_v_ZaokrPodstawyPodatku;
	public bool isDirty_v_ZaokrPodstawyPodatku;
	public bool field_v_War_Poczekalnia_OGOLNY;
	public bool isDirty_v_War_Poczekalnia_OGOLNY;
	/// <summary>
	/// Set only by the one-argument constructor, so the parameterless constructor leaves it null.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(true,true)] public object parent;
	/// <summary>
	/// The child task and program references stay null until TaskInitialize or RowInitialize
	/// creates them, which is why Terminate, CloseForm and ProcessKeys test each one for null
	/// first.
	/// </summary>
	public ZENRIVAN.Ewidencja_swiadczen_MILATRO.KartotekaSwiadczen TaskKartotekaSwiadczen;
	public ZENRIVAN.Ewidencja_swiadczen_MILATRO.SET_Rodzina TaskSET_Rodzina;
	public ZENRIVAN.Ewidencja_swiadczen_MILATRO.Set TaskSet;
	public ZENRIVAN.Wybor_prac_Rok_Status_F5.Wybor_prac_Rok_Status_F5 ProgWybor_prac_Rok_Status_F5;
	public ZENRIVAN.PAR_Odczyt_Log_PROC.PAR_Odczyt_Log_PROC ProgPAR_Odczyt_Log_PROC;
	public ZENRIVAN.PAR_Odczyt_Num_PROC.PAR_Odczyt_Num_PROC ProgPAR_Odczyt_Num_PROC;
	public ZENRIVAN.Daj_kod_IKS_podst_true_PROC.Daj_kod_IKS_podst_true_PROC ProgDaj_kod_IKS_podst_true_PROC;
	/// <summary>
	/// Each handler field backs the matching eventUpdate_ event. It stays null while nobody has
	/// subscribed, and the setters check for that before invoking it.
	/// </summary>
	private System.EventHandler handler_P_Nazwisko_i_Imiona;
	private System.EventHandler handler_v_Nazwisko_i_Imiona;
	private System.EventHandler handler_v_Czy_emerytrencista_;
	private System.EventHandler handler_v_PracEmerytRencista;
	private System.EventHandler handler_v_Kategoria_zaszeregowania;
	private System.EventHandler handler_v_POCZ_LpCzR;
	private System.EventHandler handler_v_Modyfikacja;
	private System.EventHandler handler_v_UprRegulamin;
	private System.EventHandler handler_v_Czy_ma_rodzine_;
	private System.EventHandler handler_v_POM_War_Czy_proc_;
	private System.EventHandler handler_v_POM_Czy_wywolac_SZCZ_;
	private System.EventHandler handler_v_Czy_spr_IKS;
	private System.EventHandler handler_v_Czy_spr_DOFIN;
	private System.EventHandler handler_v_Czy_spr_BUDZET;
	private System.EventHandler handler_v_Czy_spr_ILOSCI;
	private System.EventHandler handler_v_ZdarzWiek;
	private System.EventHandler handler_v_ZaokrPodatku;
	private System.EventHandler handler_v_czy_nalezy_sie_IKS;
	private System.EventHandler handler_v_ZaokrPodstawyPodatku;
	private System.EventHandler handler_v_War_Poczekalnia_OGOLNY;
	/// <summary>
	/// The composite values (DataRok, DataKonto_anal_, DataNr_dokumentu, DataK_Kod_ze_slownika,
	/// DataObroty) keep their own value and dirty flag. Their references never change after
	/// construction, and callers mutate the members inside them.
	/// </summary>
	private ZENRIVAN.Model.DataRok data_P_Rok = new ZENRIVAN.Model.DataRok();
	private ZENRIVAN.Model.DataKonto_anal_ data_P_NrEwidencyjny = new ZENRIVAN.Model.DataKonto_anal_();
	private ZENRIVAN.Model.DataNr_dokumentu data_P_NrWniosku = new ZENRIVAN.Model.DataNr_dokumentu();
	/// <summary>
	/// The initial value is the normalized form of an empty string, so it is in the same form that
	/// the setter compares against.
	/// </summary>
	public string field_P_Nazwisko_i_Imiona = Language.ZeroStr("",ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_P_Nazwisko_i_Imiona);
	private ZENRIVAN.Model.DataRok data_v_Rok = new ZENRIVAN.Model.DataRok();
	private ZENRIVAN.Model.DataKonto_anal_ data_v_NrEwidencyjny = new ZENRIVAN.Model.DataKonto_anal_();
	public string field_v_Nazwisko_i_Imiona = Language.ZeroStr("",ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Nazwisko_i_Imiona);
	public string field_v_PracEmerytRencista = Language.ZeroStr("",ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_PracEmerytRencista);
	private ZENRIVAN.Model.DataNr_dokumentu data_v_POCZ_Wniosek = new ZENRIVAN.Model.DataNr_dokumentu();
	private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_POCZ_Kod = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
	private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Kod_IKS = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
	private ZENRIVAN.Model.DataObroty data_v_I_Og_swiadczenia = new ZENRIVAN.Model.DataObroty();
	private ZENRIVAN.Model.DataObroty data_v_I_Og_Sw_SocLimit_IKS = new ZENRIVAN.Model.DataObroty();
	private ZENRIVAN.Model.DataObroty data_v_I_Bonifikata_BEE = new ZENRIVAN.Model.DataObroty();
	private ZENRIVAN.Model.DataObroty data_v_I_Aktualny_limit_kw_wolnek = new ZENRIVAN.Model.DataObroty();
	/// <summary>
	/// Builds an instance with no parent and registers all fields.
	/// </summary>
	public Ewidencja_swiadczen_MILATRO() {
		RegisterFields();
	}
	/// <summary>
	/// Stores the parent control before registration so it is available to anything that
	/// RegisterFields triggers.
	/// </summary>
	public Ewidencja_swiadczen_MILATRO(object parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	/// <summary>
	/// Getter-only, so it always returns the same DataRok instance. Code such as TaskInitialize
	/// changes the year through P_Rok.Rok, and the dirty state lives in P_Rok.isDirty_Rok.
	/// </summary>
	public virtual ZENRIVAN.Model.DataRok P_Rok {
		get {
			return data_P_Rok;
		}
	}
	public virtual ZENRIVAN.Model.DataKonto_anal_ P_NrEwidencyjny {
		get {
			return data_P_NrEwidencyjny;
		}
	}
	public virtual ZENRIVAN.Model.DataNr_dokumentu P_NrWniosku {
		get {
			return data_P_NrWniosku;
		}
	}
	public virtual string FormatP_Nazwisko_i_Imiona {
		get {
			return ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_P_Nazwisko_i_Imiona;
		}
	}
	/// <summary>
	/// Assigning a value that normalizes to the current content is a no-op: no dirty flag and no
	/// event. For example, when the stored value is the normalized empty string, setting "" leaves
	/// isDirty false.
	/// </summary>
	public virtual string P_Nazwisko_i_Imiona {
		get {
			return field_P_Nazwisko_i_Imiona;
		}
		set {
			// Compares against the normalized value rather than the raw input, so inputs that
			// differ only in ways the format removes count as unchanged.
			if (field_P_Nazwisko_i_Imiona!=Language.ZeroStr(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_P_Nazwisko_i_Imiona)) {
				field_P_Nazwisko_i_Imiona = Language.ZeroStr(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_P_Nazwisko_i_Imiona);
				isDirty_P_Nazwisko_i_Imiona = true;
				if (handler_P_Nazwisko_i_Imiona!=null) {
					// Raised synchronously with a null EventArgs after the field and dirty flag
					// are already updated, so a handler reading the property sees the new value.
					handler_P_Nazwisko_i_Imiona(this, null);
				}
			}
		}
	}
	public virtual ZENRIVAN.Model.DataRok v_Rok {
		get {
			return data_v_Rok;
		}
	}
	public virtual ZENRIVAN.Model.DataKonto_anal_ v_NrEwidencyjny {
		get {
			return data_v_NrEwidencyjny;
		}
	}
	public virtual string Formatv_Nazwisko_i_Imiona {
		get {
			return ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Nazwisko_i_Imiona;
		}
	}
	/// <summary>
	/// Same pattern as P_Nazwisko_i_Imiona. TaskInitialize writes it either from the chooser's
	/// RET_Nazwisko_i_Imiona or from P_Nazwisko_i_Imiona.
	/// </summary>
	public virtual string v_Nazwisko_i_Imiona {
		get {
			return field_v_Nazwisko_i_Imiona;
		}
		set {
			if (field_v_Nazwisko_i_Imiona!=Language.ZeroStr(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Nazwisko_i_Imiona)) {
				field_v_Nazwisko_i_Imiona = Language.ZeroStr(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Nazwisko_i_Imiona);
				isDirty_v_Nazwisko_i_Imiona = true;
				if (handler_v_Nazwisko_i_Imiona!=null) {
					handler_v_Nazwisko_i_Imiona(this, null);
				}
			}
		}
	}
	public virtual string Formatv_Czy_emerytrencista_ {
		get {
			return ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Czy_emerytrencista_;
		}
	}
	/// <summary>
	/// Bool setters compare directly, so setting the value already held neither marks the property
	/// dirty nor raises the event.
	/// </summary>
	public virtual bool v_Czy_emerytrencista_ {
		get {
			return field_v_Czy_emerytrencista_;
		}
		set {
			if (field_v_Czy_emerytrencista_!=value) {
				field_v_Czy_emerytrencista_ = value;
				isDirty_v_Czy_emerytrencista_ = true;
				if (handler_v_Czy_emerytrencista_!=null) {
					handler_v_Czy_emerytrencista_(this, null);
				}
			}
		}
	}
	/// <summary>
	/// String view of the bool. The setter parses with ValBool and goes through the typed setter,
	/// so the dirty flag and event follow the same change rule.
	/// </summary>
	public virtual string v_Czy_emerytrencista__String {
		get {
			return Language.Str(v_Czy_emerytrencista_,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Czy_emerytrencista_);
		}
		set {
			v_Czy_emerytrencista_ = Language.ValBool(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Czy_emerytrencista_);
		}
	}
	public virtual string Formatv_PracEmerytRencista {
		get {
			return ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_PracEmerytRencista;
		}
	}
	/// <summary>
	/// String property normalized with the one-character "U" format on every assignment, so the
	/// stored value is always the ZeroStr result and never the raw input.
	/// </summary>
	public virtual string v_PracEmerytRencista {
		get {
			return field_v_PracEmerytRencista;
		}
		set {
			if (field_v_PracEmerytRencista!=Language.ZeroStr(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_PracEmerytRencista)) {
				field_v_PracEmerytRencista = Language.ZeroStr(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_PracEmerytRencista);
				isDirty_v_PracEmerytRencista = true;
				if (handler_v_PracEmerytRencista!=null) {
					handler_v_PracEmerytRencista(this, null);
				}
			}
		}
	}
	public virtual string Formatv_Kategoria_zaszeregowania {
		get {
			return ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Kategoria_zaszeregowania;
		}
	}
	/// <summary>
	/// An int property, with change detection by plain inequality.
	/// </summary>
	public virtual int v_Kategoria_zaszeregowania {
		get {
			return field_v_Kategoria_zaszeregowania;
		}
		set {
			if (field_v_Kategoria_zaszeregowania!=value) {
				field_v_Kategoria_zaszeregowania = value;
				isDirty_v_Kategoria_zaszeregowania = true;
				if (handler_v_Kategoria_zaszeregowania!=null) {
					handler_v_Kategoria_zaszeregowania(this, null);
				}
			}
		}
	}
	/// <summary>
	/// The setter parses with ValInt using the "###" format, then assigns through the typed setter.
	/// </summary>
	public virtual string v_Kategoria_zaszeregowania_String {
		get {
			return Language.Str(v_Kategoria_zaszeregowania,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Kategoria_zaszeregowania);
		}
		set {
			v_Kategoria_zaszeregowania = Language.ValInt(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Kategoria_zaszeregowania);
		}
	}
	public virtual ZENRIVAN.Model.DataNr_dokumentu v_POCZ_Wniosek {
		get {
			return data_v_POCZ_Wniosek;
		}
	}
	public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_POCZ_Kod {
		get {
			return data_v_POCZ_Kod;
		}
	}
	public virtual string Formatv_POCZ_LpCzR {
		get {
			return ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_POCZ_LpCzR;
		}
	}
	/// <summary>
	/// Long-valued. Its String view parses with ValLong, and the FieldStack raw setter unboxes it
	/// as Int64.
	/// </summary>
	public virtual long v_POCZ_LpCzR {
		get {
			return field_v_POCZ_LpCzR;
		}
		set {
			if (field_v_POCZ_LpCzR!=value) {
				field_v_POCZ_LpCzR = value;
				isDirty_v_POCZ_LpCzR = true;
				if (handler_v_POCZ_LpCzR!=null) {
					handler_v_POCZ_LpCzR(this, null);
				}
			}
		}
	}
	public virtual string v_POCZ_LpCzR_String {
		get {
			return Language.Str(v_POCZ_LpCzR,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_POCZ_LpCzR);
		}
		set {
			v_POCZ_LpCzR = Language.ValLong(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_POCZ_LpCzR);
		}
	}
	public virtual string Formatv_Modyfikacja {
		get {
			return ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Modyfikacja;
		}
	}
	/// <summary>
	/// Drives the row loop: TaskInitialize sets it to true, RowInitialize sets it to false, and
	/// RowLoadData stops loading rows once it reads false.
	/// </summary>
	public virtual bool v_Modyfikacja {
		get {
			return field_v_Modyfikacja;
		}
		set {
			if (field_v_Modyfikacja!=value) {
				field_v_Modyfikacja = value;
				isDirty_v_Modyfikacja = true;
				if (handler_v_Modyfikacja!=null) {
					handler_v_Modyfikacja(this, null);
				}
			}
		}
	}
	public virtual string v_Modyfikacja_String {
		get {
			return Language.Str(v_Modyfikacja,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Modyfikacja);
		}
		set {
			v_Modyfikacja = Language.ValBool(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Modyfikacja);
		}
	}
	public virtual string Formatv_UprRegulamin {
		get {
			return ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_UprRegulamin;
		}
	}
	/// <summary>
	/// TaskInitialize sets this to true just before testing it to decide whether SET_Rodzina runs.
	/// </summary>
	public virtual bool v_UprRegulamin {
		get {
			return field_v_UprRegulamin;
		}
		set {
			if (field_v_UprRegulamin!=value) {
				field_v_UprRegulamin = value;
				isDirty_v_UprRegulamin = true;
				if (handler_v_UprRegulamin!=null) {
					handler_v_UprRegulamin(this, null);
				}
			}
		}
	}
	public virtual string v_UprRegulamin_String {
		get {
			return Language.Str(v_UprRegulamin,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_UprRegulamin);
		}
		set {
			v_UprRegulamin = Language.ValBool(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_UprRegulamin);
		}
	}
	public virtual string Formatv_Czy_ma_rodzine_ {
		get {
			return ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Czy_ma_rodzine_;
		}
	}
	public virtual bool v_Czy_ma_rodzine_ {
		get {
			return field_v_Czy_ma_rodzine_;
		}
		set {
			if (field_v_Czy_ma_rodzine_!=value) {
				field_v_Czy_ma_rodzine_ = value;
				isDirty_v_Czy_ma_rodzine_ = true;
				if (handler_v_Czy_ma_rodzine_!=null) {
					handler_v_Czy_ma_rodzine_(this, null);
				}
			}
		}
	}
	public virtual string v_Czy_ma_rodzine__String {
		get {
			return Language.Str(v_Czy_ma_rodzine_,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Czy_ma_rodzine_);
		}
		set {
			v_Czy_ma_rodzine_ = Language.ValBool(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Czy_ma_rodzine_);
		}
	}
	public virtual string Formatv_POM_War_Czy_proc_ {
		get {
			return ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_POM_War_Czy_proc_;
		}
	}
	/// <summary>
	/// Computed in TaskInitialize as true only when both P_Rok.Rok and P_NrEwidencyjny.Konto_anal_
	/// are nonzero. It selects between taking the parameters and calling the chooser.
	/// </summary>
	public virtual bool v_POM_War_Czy_proc_ {
		get {
			return field_v_POM_War_Czy_proc_;
		}
		set {
			if (field_v_POM_War_Czy_proc_!=value) {
				field_v_POM_War_Czy_proc_ = value;
				isDirty_v_POM_War_Czy_proc_ = true;
				if (handler_v_POM_War_Czy_proc_!=null) {
					handler_v_POM_War_Czy_proc_(this, null);
				}
			}
		}
	}
	public virtual string v_POM_War_Czy_proc__String {
		get {
			return Language.Str(v_POM_War_Czy_proc_,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_POM_War_Czy_proc_);
		}
		set {
			v_POM_War_Czy_proc_ = Language.ValBool(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_POM_War_Czy_proc_);
		}
	}
	public virtual string Formatv_POM_Czy_wywolac_SZCZ_ {
		get {
			return ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_POM_Czy_wywolac_SZCZ_;
		}
	}
	/// <summary>
	/// Change-tracked like the other bool properties. No method shown here reads or assigns it.
	/// </summary>
	public virtual bool v_POM_Czy_wywolac_SZCZ_ {
		get {
			return field_v_POM_Czy_wywolac_SZCZ_;
		}
		set {
			if (field_v_POM_Czy_wywolac_SZCZ_!=value) {
				field_v_POM_Czy_wywolac_SZCZ_ = value;
				isDirty_v_POM_Czy_wywolac_SZCZ_ = true;
				if (handler_v_POM_Czy_wywolac_SZCZ_!=null) {
					handler_v_POM_Czy_wywolac_SZCZ_(this, null);
				}
			}
		}
	}
	public virtual string v_POM_Czy_wywolac_SZCZ__String {
		get {
			return Language.Str(v_POM_Czy_wywolac_SZCZ_,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_POM_Czy_wywolac_SZCZ_);
		}
		set {
			v_POM_Czy_wywolac_SZCZ_ = Language.ValBool(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_POM_Czy_wywolac_SZCZ_);
		}
	}
	public virtual string Formatv_Czy_spr_IKS {
		get {
			return ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Czy_spr_IKS;
		}
	}
	/// <summary>
	/// Filled in TaskInitialize from RET_Log1 of the PAR_Odczyt_Log_PROC call with key "SPR_IKS".
	/// The current value is also passed into that call.
	/// </summary>
	public virtual bool v_Czy_spr_IKS {
		get {
			return field_v_Czy_spr_IKS;
		}
		set {
			if (field_v_Czy_spr_IKS!=value) {
				field_v_Czy_spr_IKS = value;
				isDirty_v_Czy_spr_IKS = true;
				if (handler_v_Czy_spr_IKS!=null) {
					handler_v_Czy_spr_IKS(this, null);
				}
			}
		}
	}
	public virtual string v_Czy_spr_IKS_String {
		get {
			return Language.Str(v_Czy_spr_IKS,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Czy_spr_IKS);
		}
		set {
			v_Czy_spr_IKS = Language.ValBool(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Czy_spr_IKS);
		}
	}
	public virtual string Formatv_Czy_spr_DOFIN {
		get {
			return ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Czy_spr_DOFIN;
		}
	}
	/// <summary>
	/// The DOFIN, BUDZET and ILOSCI flags are filled the same way, with keys "SPR_DOFIN",
	/// "SPR_BUDZET" and "SPR_ILOSC".
	/// </summary>
	public virtual bool v_Czy_spr_DOFIN {
		get {
			return field_v_Czy_spr_DOFIN;
		}
		set {
			if (field_v_Czy_spr_DOFIN!=value) {
				field_v_Czy_spr_DOFIN = value;
				isDirty_v_Czy_spr_DOFIN = true;
				if (handler_v_Czy_spr_DOFIN!=null) {
					handler_v_Czy_spr_DOFIN(this, null);
				}
			}
		}
	}
	public virtual string v_Czy_spr_DOFIN_String {
		get {
			return Language.Str(v_Czy_spr_DOFIN,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Czy_spr_DOFIN);
		}
		set {
			v_Czy_spr_DOFIN = Language.ValBool(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Czy_spr_DOFIN);
		}
	}
	public virtual string Formatv_Czy_spr_BUDZET {
		get {
			return ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Czy_spr_BUDZET;
		}
	}
	public virtual bool v_Czy_spr_BUDZET {
		get {
			return field_v_Czy_spr_BUDZET;
		}
		set {
			if (field_v_Czy_spr_BUDZET!=value) {
				field_v_Czy_spr_BUDZET = value;
				isDirty_v_Czy_spr_BUDZET = true;
				if (handler_v_Czy_spr_BUDZET!=null) {
					handler_v_Czy_spr_BUDZET(this, null);
				}
			}
		}
	}
	public virtual string v_Czy_spr_BUDZET_String {
		get {
			return Language.Str(v_Czy_spr_BUDZET,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Czy_spr_BUDZET);
		}
		set {
			v_Czy_spr_BUDZET = Language.ValBool(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Czy_spr_BUDZET);
		}
	}
	public virtual string Formatv_Czy_spr_ILOSCI {
		get {
			return ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Czy_spr_ILOSCI;
		}
	}
	public virtual bool v_Czy_spr_ILOSCI {
		get {
			return field_v_Czy_spr_ILOSCI;
		}
		set {
			if (field_v_Czy_spr_ILOSCI!=value) {
				field_v_Czy_spr_ILOSCI = value;
				isDirty_v_Czy_spr_ILOSCI = true;
				if (handler_v_Czy_spr_ILOSCI!=null) {
					handler_v_Czy_spr_ILOSCI(this, null);
				}
			}
		}
	}
	public virtual string v_Czy_spr_ILOSCI_String {
		get {
			return Language.Str(v_Czy_spr_ILOSCI,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Czy_spr_ILOSCI);
		}
		set {
			v_Czy_spr_ILOSCI = Language.ValBool(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_Czy_spr_ILOSCI);
		}
	}
	public virtual string Formatv_ZdarzWiek {
		get {
			return ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_ZdarzWiek;
		}
	}
	/// <summary>
	/// Filled from RET_Num1.wartosc of the "ZDARZ_WIEK" numeric read, cast to int, so any
	/// fractional part is dropped.
	/// </summary>
	public virtual int v_ZdarzWiek {
		get {
			return field_v_ZdarzWiek;
		}
		set {
			if (field_v_ZdarzWiek!=value) {
				field_v_ZdarzWiek = value;
				isDirty_v_ZdarzWiek = true;
				if (handler_v_ZdarzWiek!=null) {
					handler_v_ZdarzWiek(this, null);
				}
			}
		}
	}
	public virtual string v_ZdarzWiek_String {
		get {
			return Language.Str(v_ZdarzWiek,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_ZdarzWiek);
		}
		set {
			v_ZdarzWiek = Language.ValInt(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_ZdarzWiek);
		}
	}
	/// <summary>
	/// The code it holds is replaced in TaskInitialize by the code returned from
	/// Daj_kod_IKS_podst_true_PROC.
	/// </summary>
	public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Kod_IKS {
		get {
			return data_v_Kod_IKS;
		}
	}
	public virtual string Formatv_ZaokrPodatku {
		get {
			return ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_ZaokrPodatku;
		}
	}
	/// <summary>
	/// Set to 0 at the end of TaskInitialize. Because the field already starts at 0, that
	/// assignment neither marks it dirty nor raises the event unless something changed it earlier.
	/// </summary>
	public virtual int v_ZaokrPodatku {
		get {
			return field_v_ZaokrPodatku;
		}
		set {
			if (field_v_ZaokrPodatku!=value) {
				field_v_ZaokrPodatku = value;
				isDirty_v_ZaokrPodatku = true;
				if (handler_v_ZaokrPodatku!=null) {
					handler_v_ZaokrPodatku(this, null);
				}
			}
		}
	}
	public virtual string v_ZaokrPodatku_String {
		get {
			return Language.Str(v_ZaokrPodatku,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_ZaokrPodatku);
		}
		set {
			v_ZaokrPodatku = Language.ValInt(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_ZaokrPodatku);
		}
	}
	public virtual string Formatv_czy_nalezy_sie_IKS {
		get {
			return ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_czy_nalezy_sie_IKS;
		}
	}
	/// <summary>
	/// Change-tracked and registered like the other bool properties. No method shown here assigns
	/// it.
	/// </summary>
	public virtual bool v_czy_nalezy_sie_IKS {
		get {
			return field_v_czy_nalezy_sie_IKS;
		}
		set {
			if (field_v_czy_nalezy_sie_IKS!=value) {
				field_v_czy_nalezy_sie_IKS = value;
				isDirty_v_czy_nalezy_sie_IKS = true;
				if (handler_v_czy_nalezy_sie_IKS!=null) {
					handler_v_czy_nalezy_sie_IKS(this, null);
				}
			}
		}
	}
	public virtual string v_czy_nalezy_sie_IKS_String {
		get {
			return Language.Str(v_czy_nalezy_sie_IKS,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_czy_nalezy_sie_IKS);
		}
		set {
			v_czy_nalezy_sie_IKS = Language.ValBool(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_czy_nalezy_sie_IKS);
		}
	}
	public virtual string Formatv_ZaokrPodstawyPodatku {
		get {
			return ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_ZaokrPodstawyPodatku;
		}
	}
	/// <summary>
	/// Set to 1 at the end of TaskInitialize, which marks it dirty on the first run because the
	/// field starts at 0.
	/// </summary>
	public virtual int v_ZaokrPodstawyPodatku {
		get {
			return field_v_ZaokrPodstawyPodatku;
		}
		set {
			if (field_v_ZaokrPodstawyPodatku!=value) {
				field_v_ZaokrPodstawyPodatku = value;
				isDirty_v_ZaokrPodstawyPodatku = true;
				if (handler_v_ZaokrPodstawyPodatku!=null) {
					handler_v_ZaokrPodstawyPodatku(this, null);
				}
			}
		}
	}
	public virtual string v_ZaokrPodstawyPodatku_String {
		get {
			return Language.Str(v_ZaokrPodstawyPodatku,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_ZaokrPodstawyPodatku);
		}
		set {
			v_ZaokrPodstawyPodatku = Language.ValInt(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_ZaokrPodstawyPodatku);
		}
	}
	/// <summary>
	/// The four DataObroty values are only exposed, registered in FieldStack and cleared by
	/// ResetDirty in this class. Any reading or writing of them happens through the FieldStack or
	/// the child tasks.
	/// </summary>
	public virtual ZENRIVAN.Model.DataObroty v_I_Og_swiadczenia {
		get {
			return data_v_I_Og_swiadczenia;
		}
	}
	public virtual ZENRIVAN.Model.DataObroty v_I_Og_Sw_SocLimit_IKS {
		get {
			return data_v_I_Og_Sw_SocLimit_IKS;
		}
	}
	public virtual ZENRIVAN.Model.DataObroty v_I_Bonifikata_BEE {
		get {
			return data_v_I_Bonifikata_BEE;
		}
	}
	public virtual ZENRIVAN.Model.DataObroty v_I_Aktualny_limit_kw_wolnek {
		get {
			return data_v_I_Aktualny_limit_kw_wolnek;
		}
	}
	public virtual string Formatv_War_Poczekalnia_OGOLNY {
		get {
			return ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_War_Poczekalnia_OGOLNY;
		}
	}
	/// <summary>
	/// Assigned in TaskInitialize from v_Czy_emerytrencista_ after both subtasks have run.
	/// </summary>
	public virtual bool v_War_Poczekalnia_OGOLNY {
		get {
			return field_v_War_Poczekalnia_OGOLNY;
		}
		set {
			if (field_v_War_Poczekalnia_OGOLNY!=value) {
				field_v_War_Poczekalnia_OGOLNY = value;
				isDirty_v_War_Poczekalnia_OGOLNY = true;
				if (handler_v_War_Poczekalnia_OGOLNY!=null) {
					handler_v_War_Poczekalnia_OGOLNY(this, null);
				}
			}
		}
	}
	public virtual string v_War_Poczekalnia_OGOLNY_String {
		get {
			return Language.Str(v_War_Poczekalnia_OGOLNY,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_War_Poczekalnia_OGOLNY);
		}
		set {
			v_War_Poczekalnia_OGOLNY = Language.ValBool(value,ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.format_v_War_Poczekalnia_OGOLNY);
		}
	}
	/// <summary>
	/// Each custom accessor locks this instance while combining or removing delegates, so
	/// concurrent subscriptions don't lose one another.
	/// </summary>
	public event System.EventHandler eventUpdate_P_Nazwisko_i_Imiona {
		add {
			lock(this) {
				// Delegate.Combine with a null handler returns the added delegate, so the first
				// subscription works without a special case.
				handler_P_Nazwisko_i_Imiona=(System.EventHandler)System.Delegate.Combine(handler_P_Nazwisko_i_Imiona,value);
			}
		}
		remove {
			lock(this) {
				// Removing a delegate that was never added leaves the handler unchanged. Removing
				// the last one yields null, which the setter's null check then skips.
				handler_P_Nazwisko_i_Imiona=(System.EventHandler)System.Delegate.Remove(handler_P_Nazwisko_i_Imiona,value);
			}
		}
	}
	public event System.EventHandler eventUpdate_v_Nazwisko_i_Imiona {
		add {
			lock(this) {
				handler_v_Nazwisko_i_Imiona=(System.EventHandler)System.Delegate.Combine(handler_v_Nazwisko_i_Imiona,value);
			}
		}
		remove {
			lock(this) {
				handler_v_Nazwisko_i_Imiona=(System.EventHandler)System.Delegate.Remove(handler_v_Nazwisko_i_Imiona,value);
			}
		}
	}
	public event System.EventHandler eventUpdate_v_Czy_emerytrencista_ {
		add {
			lock(this) {
				handler_v_Czy_emerytrencista_=(System.EventHandler)System.Delegate.Combine(handler_v_Czy_emerytrencista_,value);
			}
		}
		remove {
			lock(this) {
				handler_v_Czy_emerytrencista_=(System.EventHandler)System.Delegate.Remove(handler_v_Czy_emerytrencista_,value);
			}
		}
	}
	public event System.EventHandler eventUpdate_v_PracEmerytRencista {
		add {
			lock(this) {
				handler_v_PracEmerytRencista=(System.EventHandler)System.Delegate.Combine(handler_v_PracEmerytRencista,value);
			}
		}
		remove {
			lock(this) {
				handler_v_PracEmerytRencista=(System.EventHandler)System.Delegate.Remove(handler_v_PracEmerytRencista,value);
			}
		}
	}
	public event System.EventHandler eventUpdate_v_Kategoria_zaszeregowania {
		add {
			lock(this) {
				handler_v_Kategoria_zaszeregowania=(System.EventHandler)System.Delegate.Combine(handler_v_Kategoria_zaszeregowania,value);
			}
		}
		remove {
			lock(this) {
				handler_v_Kategoria_zaszeregowania=(System.EventHandler)System.Delegate.Remove(handler_v_Kategoria_zaszeregowania,value);
			}
		}
	}
	public event System.EventHandler eventUpdate_v_POCZ_LpCzR {
		add {
			lock(this) {
				handler_v_POCZ_LpCzR=(System.EventHandler)System.Delegate.Combine(handler_v_POCZ_LpCzR,value);
			}
		}
		remove {
			lock(this) {
				handler_v_POCZ_LpCzR=(System.EventHandler)System.Delegate.Remove(handler_v_POCZ_LpCzR,value);
			}
		}
	}
	public event System.EventHandler eventUpdate_v_Modyfikacja {
		add {
			lock(this) {
				handler_v_Modyfikacja=(System.EventHandler)System.Delegate.Combine(handler_v_Modyfikacja,value);
			}
		}
		remove {
			lock(this) {
				handler_v_Modyfikacja=(System.EventHandler)System.Delegate.Remove(handler_v_Modyfikacja,value);
			}
		}
	}
	public event System.EventHandler eventUpdate_v_UprRegulamin {
		add {
			lock(this) {
				handler_v_UprRegulamin=(System.EventHandler)System.Delegate.Combine(handler_v_UprRegulamin,value);
			}
		}
		remove {
			lock(this) {
				handler_v_UprRegulamin=(System.EventHandler)System.Delegate.Remove(handler_v_UprRegulamin,value);
			}
		}
	}
	public event System.EventHandler eventUpdate_v_Czy_ma_rodzine_ {
		add {
			lock(this) {
				handler_v_Czy_ma_rodzine_=(System.EventHandler)System.Delegate.Combine(handler_v_Czy_ma_rodzine_,value);
			}
		}
		remove {
			lock(this) {
				handler_v_Czy_ma_rodzine_=(System.EventHandler)System.Delegate.Remove(handler_v_Czy_ma_rodzine_,value);
			}
		}
	}
	public event System.EventHandler eventUpdate_v_POM_War_Czy_proc_ {
		add {
			lock(this) {
				handler_v_POM_War_Czy_proc_=(System.EventHandler)System.Delegate.Combine(handler_v_POM_War_Czy_proc_,value);
			}
		}
		remove {
			lock(this) {
				handler_v_POM_War_Czy_proc_=(System.EventHandler)System.Delegate.Remove(handler_v_POM_War_Czy_proc_,value);
			}
		}
	}
	public event System.EventHandler eventUpdate_v_POM_Czy_wywolac_SZCZ_ {
		add {
			lock(this) {
				handler_v_POM_Czy_wywolac_SZCZ_=(System.EventHandler)System.Delegate.Combine(handler_v_POM_Czy_wywolac_SZCZ_,value);
			}
		}
		remove {
			lock(this) {
				handler_v_POM_Czy_wywolac_SZCZ_=(System.EventHandler)System.Delegate.Remove(handler_v_POM_Czy_wywolac_SZCZ_,value);
			}
		}
	}
	public event System.EventHandler eventUpdate_v_Czy_spr_IKS {
		add {
			lock(this) {
				handler_v_Czy_spr_IKS=(System.EventHandler)System.Delegate.Combine(handler_v_Czy_spr_IKS,value);
			}
		}
		remove {
			lock(this) {
				handler_v_Czy_spr_IKS=(System.EventHandler)System.Delegate.Remove(handler_v_Czy_spr_IKS,value);
			}
		}
	}
	public event System.EventHandler eventUpdate_v_Czy_spr_DOFIN {
		add {
			lock(this) {
				handler_v_Czy_spr_DOFIN=(System.EventHandler)System.Delegate.Combine(handler_v_Czy_spr_DOFIN,value);
			}
		}
		remove {
			lock(this) {
				handler_v_Czy_spr_DOFIN=(System.EventHandler)System.Delegate.Remove(handler_v_Czy_spr_DOFIN,value);
			}
		}
	}
	public event System.EventHandler eventUpdate_v_Czy_spr_BUDZET {
		add {
			lock(this) {
				handler_v_Czy_spr_BUDZET=(System.EventHandler)System.Delegate.Combine(handler_v_Czy_spr_BUDZET,value);
			}
		}
		remove {
			lock(this) {
				handler_v_Czy_spr_BUDZET=(System.EventHandler)System.Delegate.Remove(handler_v_Czy_spr_BUDZET,value);
			}
		}
	}
	public event System.EventHandler eventUpdate_v_Czy_spr_ILOSCI {
		add {
			lock(this) {
				handler_v_Czy_spr_ILOSCI=(System.EventHandler)System.Delegate.Combine(handler_v_Czy_spr_ILOSCI,value);
			}
		}
		remove {
			lock(this) {
				handler_v_Czy_spr_ILOSCI=(System.EventHandler)System.Delegate.Remove(handler_v_Czy_spr_ILOSCI,value);
			}
		}
	}
	public event System.EventHandler eventUpdate_v_ZdarzWiek {
		add {
			lock(this) {
				handler_v_ZdarzWiek=(System.EventHandler)System.Delegate.Combine(handler_v_ZdarzWiek,value);
			}
		}
		remove {
			lock(this) {
				handler_v_ZdarzWiek=(System.EventHandler)System.Delegate.Remove(handler_v_ZdarzWiek,value);
			}
		}
	}
	public event System.EventHandler eventUpdate_v_ZaokrPodatku {
		add {
			lock(this) {
				handler_v_ZaokrPodatku=(System.EventHandler)System.Delegate.Combine(handler_v_ZaokrPodatku,value);
			}
		}
		remove {
			lock(this) {
				handler_v_ZaokrPodatku=(System.EventHandler)System.Delegate.Remove(handler_v_ZaokrPodatku,value);
			}
		}
	}
	public event System.EventHandler eventUpdate_v_czy_nalezy_sie_IKS {
		add {
			lock(this) {
				handler_v_czy_nalezy_sie_IKS=(System.EventHandler)System.Delegate.Combine(handler_v_czy_nalezy_sie_IKS,value);
			}
		}
		remove {
			lock(this) {
				handler_v_czy_nalezy_sie_IKS=(System.EventHandler)System.Delegate.Remove(handler_v_czy_nalezy_sie_IKS,value);
			}
		}
	}
	public event System.EventHandler eventUpdate_v_ZaokrPodstawyPodatku {
		add {
			lock(this) {
				handler_v_ZaokrPodstawyPodatku=(System.EventHandler)System.Delegate.Combine(handler_v_ZaokrPodstawyPodatku,value);
			}
		}
		remove {
			lock(this) {
				handler_v_ZaokrPodstawyPodatku=(System.EventHandler)System.Delegate.Remove(handler_v_ZaokrPodstawyPodatku,value);
			}
		}
	}
	public event System.EventHandler eventUpdate_v_War_Poczekalnia_OGOLNY {
		add {
			lock(this) {
				handler_v_War_Poczekalnia_OGOLNY=(System.EventHandler)System.Delegate.Combine(handler_v_War_Poczekalnia_OGOLNY,value);
			}
		}
		remove {
			lock(this) {
				handler_v_War_Poczekalnia_OGOLNY=(System.EventHandler)System.Delegate.Remove(handler_v_War_Poczekalnia_OGOLNY,value);
			}
		}
	}
	/// <summary>
	/// Publishes every parameter and working variable to FieldStack under a display name. It must
	/// run before reflect is used, which is why both constructors call it first.
	/// </summary>
	private void RegisterFields() {
		// The second argument is passed as true. Its meaning is defined by FieldStack.
		reflect = new FieldStack(this, true);
		// Composite values register themselves and their own accessors under the given name.
		data_P_Rok.Register(reflect, "P Rok");
		data_P_NrEwidencyjny.Register(reflect, "P NrEwidencyjny");
		data_P_NrWniosku.Register(reflect, "P NrWniosku");
		// Each simple field is registered with four delegates: a getter, a setter through the
		// property (marks dirty and raises the event), a raw setter writing the backing field
		// (does neither), and a dirty-flag reader.
		reflect.Register("[P Nazwisko i Imiona]", null, typeof(System.String), 
			new FieldStack.GetValue(
				delegate() {
					return this.P_Nazwisko_i_Imiona;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					// Goes through the property, so normalization, the dirty flag and the event
					// all apply.
					this.P_Nazwisko_i_Imiona = (System.String)val;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					// Writes the backing field as given, with no ZeroStr normalization, no dirty
					// flag and no event.
					this.field_P_Nazwisko_i_Imiona = (System.String)val;
				}
			), 
			new FieldStack.IsDirty(
				delegate() {
					return this.isDirty_P_Nazwisko_i_Imiona;
			}));
		data_v_Rok.Register(reflect, "v-Rok");
		data_v_NrEwidencyjny.Register(reflect, "v-NrEwidencyjny");
		reflect.Register("v-Nazwisko i Imiona", null, typeof(System.String), 
			new FieldStack.GetValue(
				delegate() {
					return this.v_Nazwisko_i_Imiona;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.v_Nazwisko_i_Imiona = (System.String)val;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.field_v_Nazwisko_i_Imiona = (System.String)val;
				}
			), 
			new FieldStack.IsDirty(
				delegate() {
					return this.isDirty_v_Nazwisko_i_Imiona;
			}));
		// The casts in these delegates are unboxing conversions, so the object passed in must be
		// exactly a boxed Boolean. A boxed value of another type throws InvalidCastException.
		reflect.Register("v-Czy emeryt/rencista ?", null, typeof(System.Boolean), 
			new FieldStack.GetValue(
				delegate() {
					return this.v_Czy_emerytrencista_;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.v_Czy_emerytrencista_ = (System.Boolean)val;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.field_v_Czy_emerytrencista_ = (System.Boolean)val;
				}
			), 
			new FieldStack.IsDirty(
				delegate() {
					return this.isDirty_v_Czy_emerytrencista_;
			}));
		reflect.Register("v-Prac/Emeryt/Rencista", null, typeof(System.String), 
			new FieldStack.GetValue(
				delegate() {
					return this.v_PracEmerytRencista;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.v_PracEmerytRencista = (System.String)val;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.field_v_PracEmerytRencista = (System.String)val;
				}
			), 
			new FieldStack.IsDirty(
				delegate() {
					return this.isDirty_v_PracEmerytRencista;
			}));
		// Int32 fields need a boxed int. A boxed long or short passed here throws at the cast
		// rather than converting.
		reflect.Register("v-Kategoria zaszeregowania", null, typeof(System.Int32), 
			new FieldStack.GetValue(
				delegate() {
					return this.v_Kategoria_zaszeregowania;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.v_Kategoria_zaszeregowania = (System.Int32)val;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.field_v_Kategoria_zaszeregowania = (System.Int32)val;
				}
			), 
			new FieldStack.IsDirty(
				delegate() {
					return this.isDirty_v_Kategoria_zaszeregowania;
			}));
		data_v_POCZ_Wniosek.Register(reflect, "v-POCZ Wniosek");
		data_v_POCZ_Kod.Register(reflect, "v-POCZ Kod");
		// v_POCZ_LpCzR needs a boxed Int64. A boxed int would fail the cast.
		reflect.Register("v-POCZ LpCzR", null, typeof(System.Int64), 
			new FieldStack.GetValue(
				delegate() {
					return this.v_POCZ_LpCzR;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.v_POCZ_LpCzR = (System.Int64)val;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.field_v_POCZ_LpCzR = (System.Int64)val;
				}
			), 
			new FieldStack.IsDirty(
				delegate() {
					return this.isDirty_v_POCZ_LpCzR;
			}));
		reflect.Register("v-Modyfikacja", null, typeof(System.Boolean), 
			new FieldStack.GetValue(
				delegate() {
					return this.v_Modyfikacja;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.v_Modyfikacja = (System.Boolean)val;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.field_v_Modyfikacja = (System.Boolean)val;
				}
			), 
			new FieldStack.IsDirty(
				delegate() {
					return this.isDirty_v_Modyfikacja;
			}));
		reflect.Register("v-UprRegulamin", null, typeof(System.Boolean), 
			new FieldStack.GetValue(
				delegate() {
					return this.v_UprRegulamin;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.v_UprRegulamin = (System.Boolean)val;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.field_v_UprRegulamin = (System.Boolean)val;
				}
			), 
			new FieldStack.IsDirty(
				delegate() {
					return this.isDirty_v_UprRegulamin;
			}));
		reflect.Register("v-Czy ma rodzine ?", null, typeof(System.Boolean), 
			new FieldStack.GetValue(
				delegate() {
					return this.v_Czy_ma_rodzine_;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.v_Czy_ma_rodzine_ = (System.Boolean)val;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.field_v_Czy_ma_rodzine_ = (System.Boolean)val;
				}
			), 
			new FieldStack.IsDirty(
				delegate() {
					return this.isDirty_v_Czy_ma_rodzine_;
			}));
		reflect.Register("v-POM War Czy proc ?", null, typeof(System.Boolean), 
			new FieldStack.GetValue(
				delegate() {
					return this.v_POM_War_Czy_proc_;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.v_POM_War_Czy_proc_ = (System.Boolean)val;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.field_v_POM_War_Czy_proc_ = (System.Boolean)val;
				}
			), 
			new FieldStack.IsDirty(
				delegate() {
					return this.isDirty_v_POM_War_Czy_proc_;
			}));
		reflect.Register("v-POM Czy wywolac SZCZ ?", null, typeof(System.Boolean), 
			new FieldStack.GetValue(
				delegate() {
					return this.v_POM_Czy_wywolac_SZCZ_;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.v_POM_Czy_wywolac_SZCZ_ = (System.Boolean)val;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.field_v_POM_Czy_wywolac_SZCZ_ = (System.Boolean)val;
				}
			), 
			new FieldStack.IsDirty(
				delegate() {
					return this.isDirty_v_POM_Czy_wywolac_SZCZ_;
			}));
		reflect.Register("v-Czy spr IKS", null, typeof(System.Boolean), 
			new FieldStack.GetValue(
				delegate() {
					return this.v_Czy_spr_IKS;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.v_Czy_spr_IKS = (System.Boolean)val;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.field_v_Czy_spr_IKS = (System.Boolean)val;
				}
			), 
			new FieldStack.IsDirty(
				delegate() {
					return this.isDirty_v_Czy_spr_IKS;
			}));
		reflect.Register("v-Czy spr DOFIN", null, typeof(System.Boolean), 
			new FieldStack.GetValue(
				delegate() {
					return this.v_Czy_spr_DOFIN;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.v_Czy_spr_DOFIN = (System.Boolean)val;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.field_v_Czy_spr_DOFIN = (System.Boolean)val;
				}
			), 
			new FieldStack.IsDirty(
				delegate() {
					return this.isDirty_v_Czy_spr_DOFIN;
			}));
		reflect.Register("v-Czy spr BUDZET", null, typeof(System.Boolean), 
			new FieldStack.GetValue(
				delegate() {
					return this.v_Czy_spr_BUDZET;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.v_Czy_spr_BUDZET = (System.Boolean)val;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.field_v_Czy_spr_BUDZET = (System.Boolean)val;
				}
			), 
			new FieldStack.IsDirty(
				delegate() {
					return this.isDirty_v_Czy_spr_BUDZET;
			}));
		reflect.Register("v-Czy spr ILOSCI", null, typeof(System.Boolean), 
			new FieldStack.GetValue(
				delegate() {
					return this.v_Czy_spr_ILOSCI;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.v_Czy_spr_ILOSCI = (System.Boolean)val;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.field_v_Czy_spr_ILOSCI = (System.Boolean)val;
				}
			), 
			new FieldStack.IsDirty(
				delegate() {
					return this.isDirty_v_Czy_spr_ILOSCI;
			}));
		reflect.Register("v-ZdarzWiek", null, typeof(System.Int32), 
			new FieldStack.GetValue(
				delegate() {
					return this.v_ZdarzWiek;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.v_ZdarzWiek = (System.Int32)val;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.field_v_ZdarzWiek = (System.Int32)val;
				}
			), 
			new FieldStack.IsDirty(
				delegate() {
					return this.isDirty_v_ZdarzWiek;
			}));
		// v_Kod_IKS registers through its DataK_Kod_ze_slownika object rather than with inline
		// delegates.
		data_v_Kod_IKS.Register(reflect, "v-Kod IKS");
		reflect.Register("v-ZaokrPodatku", null, typeof(System.Int32), 
			new FieldStack.GetValue(
				delegate() {
					return this.v_ZaokrPodatku;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.v_ZaokrPodatku = (System.Int32)val;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.field_v_ZaokrPodatku = (System.Int32)val;
				}
			), 
			new FieldStack.IsDirty(
				delegate() {
					return this.isDirty_v_ZaokrPodatku;
			}));
		reflect.Register("v- czy nalezy sie IKS", null, typeof(System.Boolean), 
			new FieldStack.GetValue(
				delegate() {
					return this.v_czy_nalezy_sie_IKS;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.v_czy_nalezy_sie_IKS = (System.Boolean)val;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.field_v_czy_nalezy_sie_IKS = (System.Boolean)val;
				}
			), 
			new FieldStack.IsDirty(
				delegate() {
					return this.isDirty_v_czy_nalezy_sie_IKS;
			}));
		reflect.Register("v-ZaokrPodstawyPodatku", null, typeof(System.Int32), 
			new FieldStack.GetValue(
				delegate() {
					return this.v_ZaokrPodstawyPodatku;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.v_ZaokrPodstawyPodatku = (System.Int32)val;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.field_v_ZaokrPodstawyPodatku = (System.Int32)val;
				}
			), 
			new FieldStack.IsDirty(
				delegate() {
					return this.isDirty_v_ZaokrPodstawyPodatku;
			}));
		// All four DataObroty values register by their own Register method, each under its own
		// display name.
		data_v_I_Og_swiadczenia.Register(reflect, "v-I Og. swiadczenia");
		data_v_I_Og_Sw_SocLimit_IKS.Register(reflect, "v-I Og Sw.Soc/Limit IKS");
		data_v_I_Bonifikata_BEE.Register(reflect, "v-I Bonifikata BEE");
		data_v_I_Aktualny_limit_kw_wolnek.Register(reflect, "v-I Aktualny limit kw.wolnek");
		// Last registration; the order of calls here is the order in which the fields are added to
		// reflect.
		reflect.Register("v-War. Poczekalnia OGOLNY", null, typeof(System.Boolean), 
			new FieldStack.GetValue(
				delegate() {
					return this.v_War_Poczekalnia_OGOLNY;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.v_War_Poczekalnia_OGOLNY = (System.Boolean)val;
				}
			), 
			new FieldStack.SetValue(
				delegate(object val) {
					this.field_v_War_Poczekalnia_OGOLNY = (System.Boolean)val;
				}
			), 
			new FieldStack.IsDirty(
				delegate() {
					return this.isDirty_v_War_Poczekalnia_OGOLNY;
			}));
	}
	/// <summary>
	/// Clears every dirty flag, both the class's own flags and those inside the composite values.
	/// RowLoadData calls it on both the continue and the stop paths, so dirty state always
	/// describes changes since the last row load.
	/// </summary>
	private void ResetDirty() {
		// The composite flags are cleared through their public isDirty_ fields, since the
		// composites track changes themselves.
		P_Rok.isDirty_Rok = false;
		P_NrEwidencyjny.isDirty_Konto_anal_ = false;
		P_NrWniosku.isDirty_Nr_dokumentu = false;
		isDirty_P_Nazwisko_i_Imiona = false;
		v_Rok.isDirty_Rok = false;
		v_NrEwidencyjny.isDirty_Konto_anal_ = false;
		isDirty_v_Nazwisko_i_Imiona = false;
		isDirty_v_Czy_emerytrencista_ = false;
		isDirty_v_PracEmerytRencista = false;
		isDirty_v_Kategoria_zaszeregowania = false;
		v_POCZ_Wniosek.isDirty_Nr_dokumentu = false;
		v_POCZ_Kod.isDirty_K_Kod_ze_slownika = false;
		isDirty_v_POCZ_LpCzR = false;
		isDirty_v_Modyfikacja = false;
		isDirty_v_UprRegulamin = false;
		isDirty_v_Czy_ma_rodzine_ = false;
		isDirty_v_POM_War_Czy_proc_ = false;
		isDirty_v_POM_Czy_wywolac_SZCZ_ = false;
		isDirty_v_Czy_spr_IKS = false;
		isDirty_v_Czy_spr_DOFIN = false;
		isDirty_v_Czy_spr_BUDZET = false;
		isDirty_v_Czy_spr_ILOSCI = false;
		isDirty_v_ZdarzWiek = false;
		v_Kod_IKS.isDirty_K_Kod_ze_slownika = false;
		isDirty_v_ZaokrPodatku = false;
		isDirty_v_czy_nalezy_sie_IKS = false;
		isDirty_v_ZaokrPodstawyPodatku = false;
		v_I_Og_swiadczenia.isDirty_Obroty = false;
		v_I_Og_Sw_SocLimit_IKS.isDirty_Obroty = false;
		v_I_Bonifikata_BEE.isDirty_Obroty = false;
		v_I_Aktualny_limit_kw_wolnek.isDirty_Obroty = false;
		isDirty_v_War_Poczekalnia_OGOLNY = false;
	}
	/// <summary>
	/// Factory used by callers in place of the constructor, always passing a parent.
	/// </summary>
	public static Ewidencja_swiadczen_MILATRO Provide(object parentControl) {
		return new Ewidencja_swiadczen_MILATRO(parentControl);
	}
	/// <summary>
	/// Prepares all working state once per Run, before any row is loaded. The steps run in order
	/// because later reads use v_Rok and flags set by earlier ones.
	/// </summary>
	private void TaskInitialize() {
		// Example: if P_Rok.Rok is 0 and P_NrEwidencyjny.Konto_anal_ is 17, the result is false
		// and the chooser runs. Only when both are nonzero are the parameters copied straight in.
		v_POM_War_Czy_proc_ = (P_Rok.Rok!=0 && P_NrEwidencyjny.Konto_anal_!=0);
		if (!v_POM_War_Czy_proc_) {
			// Terminates any chooser left from an earlier run before replacing the reference.
			if (ProgWybor_prac_Rok_Status_F5!=null) {
				ProgWybor_prac_Rok_Status_F5.Terminate();
			}
			ProgWybor_prac_Rok_Status_F5 = ZENRIVAN.Wybor_prac_Rok_Status_F5.Wybor_prac_Rok_Status_F5.Provide(this);
			// The chooser receives the current v_ year, number and name. Its PRET_ and RET_
			// results are copied back, with each property setter marking the change.
			ProgWybor_prac_Rok_Status_F5.Run(v_Rok.Rok, v_NrEwidencyjny.Konto_anal_, v_Nazwisko_i_Imiona);
			v_Rok.Rok = ProgWybor_prac_Rok_Status_F5.PRET_Rok.Rok;
			v_NrEwidencyjny.Konto_anal_ = ProgWybor_prac_Rok_Status_F5.RET_NrEwidencyjny.Konto_anal_;
			v_Nazwisko_i_Imiona = ProgWybor_prac_Rok_Status_F5.RET_Nazwisko_i_Imiona;
		}
		// The flag is read again rather than using else, so this branch runs only if the flag is
		// still true at this point.
		if (v_POM_War_Czy_proc_) {
			v_Rok.Rok = P_Rok.Rok;
			v_NrEwidencyjny.Konto_anal_ = P_NrEwidencyjny.Konto_anal_;
			v_POCZ_Wniosek.Nr_dokumentu = P_NrWniosku.Nr_dokumentu;
			// The literal is assigned as given; the Set or KartotekaSwiadczen tasks are where it
			// would be read through this instance.
			v_POCZ_Kod.K_Kod_ze_slownika = "!";
			v_Nazwisko_i_Imiona = P_Nazwisko_i_Imiona;
		}
		// Arms the row loop: RowLoadData continues only while this is true.
		v_Modyfikacja = true;
		v_UprRegulamin = true;
		// This branch is taken unless a subscriber of the v_UprRegulamin update event reset the
		// flag during the assignment just above.
		if (v_UprRegulamin) {
			TaskSET_Rodzina = ZENRIVAN.Ewidencja_swiadczen_MILATRO.SET_Rodzina.Provide(this);
			TaskSET_Rodzina.Run();
		}
		// Set runs after SET_Rodzina, so it sees any values SET_Rodzina left in the shared
		// properties.
		TaskSet = ZENRIVAN.Ewidencja_swiadczen_MILATRO.Set.Provide(this);
		TaskSet.Run();
		// Read after both subtasks, so any value they left in v_Czy_emerytrencista_ is the one
		// copied.
		v_War_Poczekalnia_OGOLNY = v_Czy_emerytrencista_;
		// Each of the four logical reads gets a fresh instance assigned to this same field, so
		// only the last one is still referenced afterwards.
		ProgPAR_Odczyt_Log_PROC = ZENRIVAN.PAR_Odczyt_Log_PROC.PAR_Odczyt_Log_PROC.Provide(this);
		ProgPAR_Odczyt_Log_PROC.Run(v_Rok.Rok, "SPR_IKS", v_Czy_spr_IKS);
		// The year passed to the next read is whatever the previous read leaves in P_LpOkresu,
		// cast to int. For example, if the SPR_IKS read leaves 7, the SPR_DOFIN read receives 7.
		v_Rok.Rok = (int)ProgPAR_Odczyt_Log_PROC.P_LpOkresu;
		v_Czy_spr_IKS = ProgPAR_Odczyt_Log_PROC.RET_Log1;
		ProgPAR_Odczyt_Log_PROC = ZENRIVAN.PAR_Odczyt_Log_PROC.PAR_Odczyt_Log_PROC.Provide(this);
		// Passes the current flag value in, and takes the result from RET_Log1 after the call.
		ProgPAR_Odczyt_Log_PROC.Run(v_Rok.Rok, "SPR_DOFIN", v_Czy_spr_DOFIN);
		v_Rok.Rok = (int)ProgPAR_Odczyt_Log_PROC.P_LpOkresu;
		v_Czy_spr_DOFIN = ProgPAR_Odczyt_Log_PROC.RET_Log1;
		ProgPAR_Odczyt_Log_PROC = ZENRIVAN.PAR_Odczyt_Log_PROC.PAR_Odczyt_Log_PROC.Provide(this);
		ProgPAR_Odczyt_Log_PROC.Run(v_Rok.Rok, "SPR_BUDZET", v_Czy_spr_BUDZET);
		v_Rok.Rok = (int)ProgPAR_Odczyt_Log_PROC.P_LpOkresu;
		v_Czy_spr_BUDZET = ProgPAR_Odczyt_Log_PROC.RET_Log1;
		ProgPAR_Odczyt_Log_PROC = ZENRIVAN.PAR_Odczyt_Log_PROC.PAR_Odczyt_Log_PROC.Provide(this);
		// The key here is "SPR_ILOSC", and its result goes into v_Czy_spr_ILOSCI.
		ProgPAR_Odczyt_Log_PROC.Run(v_Rok.Rok, "SPR_ILOSC", v_Czy_spr_ILOSCI);
		v_Rok.Rok = (int)ProgPAR_Odczyt_Log_PROC.P_LpOkresu;
		v_Czy_spr_ILOSCI = ProgPAR_Odczyt_Log_PROC.RET_Log1;
		ProgPAR_Odczyt_Num_PROC = ZENRIVAN.PAR_Odczyt_Num_PROC.PAR_Odczyt_Num_PROC.Provide(this);
		// Unlike the logical reads, this one passes 0 rather than v_Rok.Rok as the first argument.
		ProgPAR_Odczyt_Num_PROC.Run(0, "ZDARZ_WIEK", v_ZdarzWiek);
		v_ZdarzWiek = (int)ProgPAR_Odczyt_Num_PROC.RET_Num1.wartosc;
		ProgDaj_kod_IKS_podst_true_PROC = ZENRIVAN.Daj_kod_IKS_podst_true_PROC.Daj_kod_IKS_podst_true_PROC.Provide(this);
		// The current code goes in, and the value from RET_Kod_IKS replaces it afterwards.
		ProgDaj_kod_IKS_podst_true_PROC.Run(v_Kod_IKS.K_Kod_ze_slownika);
		v_Kod_IKS.K_Kod_ze_slownika = ProgDaj_kod_IKS_podst_true_PROC.RET_Kod_IKS.K_Kod_ze_slownika;
		// Both rounding settings are fixed constants here, set after all the parameter reads.
		v_ZaokrPodatku = 0;
		v_ZaokrPodstawyPodatku = 1;
	}
	/// <summary>
	/// Runs once per loaded row. Clearing v_Modyfikacja here means the next RowLoadData stops the
	/// loop unless something sets it back to true during this row.
	/// </summary>
	private void RowInitialize() {
		v_Modyfikacja = false;
		// KartotekaSwiadczen starts only for a nonzero employee number. With 0, the row does
		// nothing beyond clearing v_Modyfikacja.
		if (v_NrEwidencyjny.Konto_anal_!=0) {
			// Any instance from the previous row is terminated before a new one is created.
			if (TaskKartotekaSwiadczen!=null) {
				TaskKartotekaSwiadczen.Terminate();
			}
			TaskKartotekaSwiadczen = ZENRIVAN.Ewidencja_swiadczen_MILATRO.KartotekaSwiadczen.Provide(this);
			TaskKartotekaSwiadczen.Run();
		}
	}
	/// <summary>
	/// Runs the program to completion: push control, initialize, loop rows, terminate, pop control.
	/// </summary>
	public virtual void Run() {
		// The constructor arguments are passed as given and interpreted by ExecutionControl.
		executionControl = new ExecutionControl('Q',true,true,true,true);
		// Stays on FormStack.Stack for the whole run and is removed only after Terminate returns.
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		// Trace: TaskInitialize leaves v_Modyfikacja true, so row 0 loads. RowInitialize then sets
		// it to false, so row 1's RowLoadData returns false and the loop ends after one row,
		// unless the row sets it back.
		for(int rownum=0; RowLoadData(rownum); rownum++) {
			RowInitialize();
			// Lets the runtime process pending events for the current row before the next row is
			// attempted.
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	/// <summary>
	/// Entry point with parameters. The values are written to the backing fields directly, so they
	/// are not marked dirty and raise no events before Run starts.
	/// </summary>
	public virtual void Run(int? ParamP_Rok, long? ParamP_NrEwidencyjny, string ParamP_NrWniosku, string ParamP_Nazwisko_i_Imiona) {
		if (ParamP_Rok!=null) {
			// A null year or number leaves the previous value in place, so on a reused instance an
			// earlier call's parameter survives.
			P_Rok.field_Rok = ParamP_Rok.Value;
		}
		if (ParamP_NrEwidencyjny!=null) {
			P_NrEwidencyjny.field_Konto_anal_ = ParamP_NrEwidencyjny.Value;
		}
		// Both string parameters are always assigned, normalized with the format of their target.
		P_NrWniosku.field_Nr_dokumentu = Language.ZeroStr(ParamP_NrWniosku,P_NrWniosku.FormatNr_dokumentu);
		field_P_Nazwisko_i_Imiona = Language.ZeroStr(ParamP_Nazwisko_i_Imiona,FormatP_Nazwisko_i_Imiona);
		// Parameters must be in place before Run, because TaskInitialize reads them first.
		Run();
	}
	/// <summary>
	/// Terminates every child created so far and then closes forms. The null checks cover children
	/// that were never started on this run's path.
	/// </summary>
	public virtual void Terminate() {
		if (TaskKartotekaSwiadczen!=null) {
			TaskKartotekaSwiadczen.Terminate();
		}
		if (TaskSET_Rodzina!=null) {
			TaskSET_Rodzina.Terminate();
		}
		if (TaskSet!=null) {
			TaskSet.Terminate();
		}
		if (ProgWybor_prac_Rok_Status_F5!=null) {
			ProgWybor_prac_Rok_Status_F5.Terminate();
		}
		if (ProgPAR_Odczyt_Log_PROC!=null) {
			ProgPAR_Odczyt_Log_PROC.Terminate();
		}
		if (ProgPAR_Odczyt_Num_PROC!=null) {
			ProgPAR_Odczyt_Num_PROC.Terminate();
		}
		if (ProgDaj_kod_IKS_podst_true_PROC!=null) {
			ProgDaj_kod_IKS_podst_true_PROC.Terminate();
		}
		// Called last, so each child's CloseForm runs after its Terminate.
		CloseForm();
	}
	/// <summary>
	/// Closes the forms of the children in the same order Terminate uses. It is also public for
	/// callers that close without terminating.
	/// </summary>
	public virtual void CloseForm() {
		if (TaskKartotekaSwiadczen!=null) {
			TaskKartotekaSwiadczen.CloseForm();
		}
		if (TaskSET_Rodzina!=null) {
			TaskSET_Rodzina.CloseForm();
		}
		if (TaskSet!=null) {
			TaskSet.CloseForm();
		}
		if (ProgWybor_prac_Rok_Status_F5!=null) {
			ProgWybor_prac_Rok_Status_F5.CloseForm();
		}
		if (ProgPAR_Odczyt_Log_PROC!=null) {
			ProgPAR_Odczyt_Log_PROC.CloseForm();
		}
		if (ProgPAR_Odczyt_Num_PROC!=null) {
			ProgPAR_Odczyt_Num_PROC.CloseForm();
		}
		if (ProgDaj_kod_IKS_podst_true_PROC!=null) {
			ProgDaj_kod_IKS_podst_true_PROC.CloseForm();
		}
	}
	/// <summary>
	/// Decides whether row RowNumber is processed. It returns true only when data initialization
	/// succeeds, v_Modyfikacja is true and Esc was not detected.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		// Keys are disabled for the duration of the load and re-enabled on both return paths.
		executionControl.DisableKeys = true;
		bool RowInitializeResult = DataInitialize(RowNumber);
		// The row number is recorded on the control even when the load ends the loop.
		executionControl.CurrentDataRow = RowNumber;
		// With v_Modyfikacja false the loop ends right away.
		bool LoopUntilExpr = !v_Modyfikacja;
		// Because of the short-circuit, the Esc key is polled only while v_Modyfikacja is true.
		LoopUntilExpr = LoopUntilExpr || Keyboard.PoolEscKey();
		if (RowInitializeResult && !LoopUntilExpr) {
			// Dirty flags are cleared before the row starts, so changes made in RowInitialize and
			// later show as dirty.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		// The stop path also clears dirty flags and re-enables keys, leaving the control in the
		// same state as the continue path.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	/// <summary>
	/// Returns true for every row number, so whether rows continue depends only on v_Modyfikacja
	/// and the Esc check.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		return true;
	}
	/// <summary>
	/// Passes sendKeyBack to SET_Rodzina, Set and the three procedure children that exist, ignoring
	/// their results. KartotekaSwiadczen and the chooser are not included.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		if (TaskSET_Rodzina!=null) {
			TaskSET_Rodzina.ProcessKeys(sendKeyBack);
		}
		if (TaskSet!=null) {
			TaskSet.ProcessKeys(sendKeyBack);
		}
		if (ProgPAR_Odczyt_Log_PROC!=null) {
			ProgPAR_Odczyt_Log_PROC.ProcessKeys(sendKeyBack);
		}
		if (ProgPAR_Odczyt_Num_PROC!=null) {
			ProgPAR_Odczyt_Num_PROC.ProcessKeys(sendKeyBack);
		}
		if (ProgDaj_kod_IKS_podst_true_PROC!=null) {
			ProgDaj_kod_IKS_podst_true_PROC.ProcessKeys(sendKeyBack);
		}
		// Returns false regardless of what any child did with the key.
		return false;
	}
}
}
