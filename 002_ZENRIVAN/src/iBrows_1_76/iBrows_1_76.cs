/*
 * Picks one of 76 browse tasks from the integer P_Nr_Bazy and runs it inside a single-row,
 * non-visual task. Run, or Run with a preset P_Nr_Bazy, pushes a new execution control onto the
 * shared FormStack. TaskInitialize then runs CzyRUN_CSharp_PROC to set v_CSharp, and the loop over
 * RowLoadData admits at most the first row, so RowFinalize fires at most once and starts the
 * browse task whose number matches. Afterwards Terminate ends every child still referenced, and
 * the control is taken off the stack. Three values are exposed through setters that mark them
 * dirty and raise change events, and through a FieldStack registration for access by name.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN;
namespace ZENRIVAN
	{
	namespace iBrows_1_76
		{
		#region Program Control
		/// <summary>
		/// Used as a task object: build it with Provide or a constructor, then call Run, which ends
		/// its own children before it returns. CloseForm and ProcessKeys are separate entry points
		/// that only forward to children.
		/// </summary>
		public class iBrows_1_76
			{
			#region Skipped Variables
			#endregion
			#region Control Data Declarations
			/// <summary>
			/// Replaced by a new instance on every Run and kept after Run returns. RowLoadData
			/// reads and writes its CurrentDataRow and DisableKeys, so calling RowLoadData before
			/// any Run has assigned this throws a NullReferenceException.
			/// </summary>
			public KMPRuntime.Flow.ExecutionControl executionControl; // Execution Control
			/// <summary>
			/// Built by RegisterFields from both constructors, so it is ready before Run. It holds
			/// name-keyed accessors for P Nr Bazy, P Sciezka and v-CSharp.
			/// </summary>
			public KMPRuntime.Lang.FieldStack reflect; // Field Reflection
			#endregion
			#region Variable Track Information
			/// <summary>
			/// Set only by the constructor that takes a control, which is the one Provide uses; the
			/// parameterless constructor leaves it null.
			/// </summary>
			[KMPRuntime.Attribute.ParentProgram(true,true)]
			public object parent;
			#endregion
			#region Task Class References
			/// <summary>
			/// Created fresh in each TaskInitialize with this task as parent, and its
			/// RET_Czy_C_SHARP_ result is copied into v_CSharp. Terminate, CloseForm and
			/// ProcessKeys reach it after the browse tasks whenever it is non-null.
			/// </summary>
			public ZENRIVAN.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC; // Program Reference
			#endregion
			#region Task Class Declarations
			/// <summary>
			/// Browse task for P_Nr_Bazy 76. This list runs from 76 down to 1, the reverse of
			/// RowFinalize, and Terminate and CloseForm walk the children in this list order.
			/// </summary>
			public Browse_Kartoteka_pozyczek TaskBrowse_Kartoteka_pozyczek; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 75.
			/// </summary>
			public Browse_Kartoteka_stalych TaskBrowse_Kartoteka_stalych; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 74.
			/// </summary>
			public Browse_Opis_kluczy TaskBrowse_Opis_kluczy; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 73.
			/// </summary>
			public Browse_Tabela_progow_podatk TaskBrowse_Tabela_progow_podatk; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 72.
			/// </summary>
			public Browse_SLOW_Rodz_przychodow TaskBrowse_SLOW_Rodz_przychodow; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 71.
			/// </summary>
			public Browse_SLOW_Pozyczki TaskBrowse_SLOW_Pozyczki; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 70.
			/// </summary>
			public Browse_SLOW_Klucze_zalicz TaskBrowse_SLOW_Klucze_zalicz; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 69.
			/// </summary>
			public Browse_Uklady_Zmian TaskBrowse_Uklady_Zmian; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 68.
			/// </summary>
			public Browse_Grupy_inwalidzkie TaskBrowse_Grupy_inwalidzkie; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 67.
			/// </summary>
			public Browse_Struk_organizacyjna TaskBrowse_Struk_organizacyjna; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 66.
			/// </summary>
			public Browse_DniSpecjalne TaskBrowse_DniSpecjalne; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 65.
			/// </summary>
			public Browse_Normy_czasu_pracy TaskBrowse_Normy_czasu_pracy; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 64.
			/// </summary>
			public Browse_Kalendarze_rozklady TaskBrowse_Kalendarze_rozklady; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 63.
			/// </summary>
			public Browse_Swieta TaskBrowse_Swieta; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 62.
			/// </summary>
			public Browse_Tabele_sklad_plac TaskBrowse_Tabele_sklad_plac; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 61.
			/// </summary>
			public Browse_PLACE TaskBrowse_PLACE; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 60.
			/// </summary>
			public Browse_SLOW_typy_absencji TaskBrowse_SLOW_typy_absencji; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 59.
			/// </summary>
			public Browse_SLOW_kasy_chorych TaskBrowse_SLOW_kasy_chorych; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 58.
			/// </summary>
			public Browse_SLOW_urzedy_skarbowe TaskBrowse_SLOW_urzedy_skarbowe; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 57.
			/// </summary>
			public Browse_SLOW_konta_bankowe TaskBrowse_SLOW_konta_bankowe; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 56.
			/// </summary>
			public Browse_SLOW_rozne_dane TaskBrowse_SLOW_rozne_dane; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 55.
			/// </summary>
			public Browse_SLOW_rozne_nazwy TaskBrowse_SLOW_rozne_nazwy; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 54.
			/// </summary>
			public Browse_SLOW_waluty TaskBrowse_SLOW_waluty; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 53.
			/// </summary>
			public Browse_SLOW_kalendarze TaskBrowse_SLOW_kalendarze; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 52.
			/// </summary>
			public Browse_SLOW_wyksztalcenie TaskBrowse_SLOW_wyksztalcenie; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 51.
			/// </summary>
			public Browse_SLOW_skladniki_plac TaskBrowse_SLOW_skladniki_plac; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 50.
			/// </summary>
			public Browse_SLOW_grupy_zatrudn_ TaskBrowse_SLOW_grupy_zatrudn_; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 49.
			/// </summary>
			public Browse_SLOW_zawody TaskBrowse_SLOW_zawody; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 48.
			/// </summary>
			public Browse_SLOW_grupy_ub_ZUS TaskBrowse_SLOW_grupy_ub_ZUS; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 47.
			/// </summary>
			public Browse_SLOW_system_wynagr_ TaskBrowse_SLOW_system_wynagr_; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 46.
			/// </summary>
			public Browse_SLOW_komorek_organiz TaskBrowse_SLOW_komorek_organiz; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 45.
			/// </summary>
			public Browse_SLOW_piony TaskBrowse_SLOW_piony; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 44.
			/// </summary>
			public Browse_SLOW_stanowiska_sluzb TaskBrowse_SLOW_stanowiska_sluzb; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 43.
			/// </summary>
			public Browse_SLOW_zaklady TaskBrowse_SLOW_zaklady; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 42.
			/// </summary>
			public Browse_SLOW_rodzaje_stazu TaskBrowse_SLOW_rodzaje_stazu; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 41.
			/// </summary>
			public Browse_Param_NOWE_KAD_PL TaskBrowse_Param_NOWE_KAD_PL; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 40.
			/// </summary>
			public Browse_Param_firmy_KAD_PL TaskBrowse_Param_firmy_KAD_PL; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 39.
			/// </summary>
			public Browse_Param_systemu_KAD_PL TaskBrowse_Param_systemu_KAD_PL; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 38.
			/// </summary>
			public Browse_IniOper TaskBrowse_IniOper; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 37.
			/// </summary>
			public Browse_Struktura TaskBrowse_Struktura; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 36.
			/// </summary>
			public Browse_Baza_wydrukow TaskBrowse_Baza_wydrukow; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 35.
			/// </summary>
			public Browse_Def_gl_DRUK TaskBrowse_Def_gl_DRUK; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 34.
			/// </summary>
			public Browse_Ster_DRUK TaskBrowse_Ster_DRUK; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 33.
			/// </summary>
			public Browse_Parametry_BAZA TaskBrowse_Parametry_BAZA; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 32.
			/// </summary>
			public Browse_Parametry_BAZA_Ster TaskBrowse_Parametry_BAZA_Ster; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 31.
			/// </summary>
			public Browse_Blokada TaskBrowse_Blokada; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 30.
			/// </summary>
			public Browse_Licen_na_PROCEDURY TaskBrowse_Licen_na_PROCEDURY; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 29.
			/// </summary>
			public Browse_Licencja_PAR TaskBrowse_Licencja_PAR; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 28.
			/// </summary>
			public Browse_Dodatkowe_kody_DR TaskBrowse_Dodatkowe_kody_DR; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 27.
			/// </summary>
			public Browse_Drukarki TaskBrowse_Drukarki; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 26.
			/// </summary>
			public Browse_Uzytkownicy TaskBrowse_Uzytkownicy; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 25.
			/// </summary>
			public Browse_Parametry_GENERACJI TaskBrowse_Parametry_GENERACJI; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 24.
			/// </summary>
			public Browse_Sciezki_SCDIR TaskBrowse_Sciezki_SCDIR; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 23.
			/// </summary>
			public Browse_Sciezki TaskBrowse_Sciezki; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 22.
			/// </summary>
			public Browse_Makro TaskBrowse_Makro; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 21.
			/// </summary>
			public Browse_Grupy_sald TaskBrowse_Grupy_sald; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 20.
			/// </summary>
			public Browse_INFO_Parametry TaskBrowse_INFO_Parametry; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 19.
			/// </summary>
			public Browse_INFO_Administratora TaskBrowse_INFO_Administratora; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 18.
			/// </summary>
			public Browse_INFO_roczne TaskBrowse_INFO_roczne; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 17.
			/// </summary>
			public Browse_SL_Podz_kontrahenta TaskBrowse_SL_Podz_kontrahenta; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 16.
			/// </summary>
			public Browse_GR_Podz_kontrahenta TaskBrowse_GR_Podz_kontrahenta; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 15.
			/// </summary>
			public Browse_SL_masek TaskBrowse_SL_masek; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 14.
			/// </summary>
			public Browse_Rodzaj_dok_ TaskBrowse_Rodzaj_dok_; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 13.
			/// </summary>
			public Browse_5_RDekrety TaskBrowse_5_RDekrety; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 12.
			/// </summary>
			public Browse_KT_zdarzen TaskBrowse_KT_zdarzen; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 11.
			/// </summary>
			public Browse_SL_zdarzen TaskBrowse_SL_zdarzen; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 10.
			/// </summary>
			public Browse_GR_zdarzen TaskBrowse_GR_zdarzen; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 9.
			/// </summary>
			public Browse_5_TPK TaskBrowse_5_TPK; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 8.
			/// </summary>
			public Browse_BAZA_NR_Losowych TaskBrowse_BAZA_NR_Losowych; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 7.
			/// </summary>
			public Browse_Parametry_FK TaskBrowse_Parametry_FK; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 6.
			/// </summary>
			public Browse_ADM_Operator_WYKAZ_ TaskBrowse_ADM_Operator_WYKAZ_; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 5.
			/// </summary>
			public Browse_Operator TaskBrowse_Operator; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 4.
			/// </summary>
			public Browse_Wykaz_analityk TaskBrowse_Wykaz_analityk; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 3.
			/// </summary>
			public Browse_5_SL_anal TaskBrowse_5_SL_anal; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 2.
			/// </summary>
			public Browse_ADM_Parametry TaskBrowse_ADM_Parametry; // Task Reference
			/// <summary>
			/// Browse task started by RowFinalize when P_Nr_Bazy is 1, the first branch tested and
			/// the last child ended before CzyRUN_CSharp_PROC.
			/// </summary>
			public Browse_Variables TaskBrowse_Variables; // Task Reference
			#endregion
			#region Global Custom Function Declarations
			#endregion
			#region Program Variables
			/// <summary>
			/// Starts as ZeroStr of an empty input under the same mask the P_Sciezka setter uses,
			/// so the initial value has gone through the same conversion as every value stored
			/// through the setter.
			/// </summary>
			public string field_P_Sciezka = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); // Variable Field
			#endregion
			#region Local Function Definition
			#endregion
			#region Local Subroutine Definition
			#endregion
			#region Errorhandling Definitions
			#endregion
			#region Task Properties and Events
			/// <summary>
			/// One mask serves both directions: P_Nr_Bazy_String prints with it and parses with it.
			/// </summary>
			private const string format_P_Nr_Bazy = "####"; //Format constant (P) Nr Bazy
			/// <summary>
			/// Overriding this does not change P_Nr_Bazy_String, which reads the private constant
			/// directly rather than this property.
			/// </summary>
			public virtual string FormatP_Nr_Bazy
				{
				get { return format_P_Nr_Bazy; }
				}
			/// <summary>
			/// Writing this directly, as Run(int?) and the FieldStack raw setter do, skips the
			/// dirty flag and eventUpdate_P_Nr_Bazy.
			/// </summary>
			public int field_P_Nr_Bazy; // Variable Field
			/// <summary>
			/// Set only by the P_Nr_Bazy setter on a real change, and cleared by ResetDirty once
			/// RowLoadData gets past its row check.
			/// </summary>
			public bool isDirty_P_Nr_Bazy = false; // isDirty Variable Field
			/// <summary>
			/// Chooses the browse task in RowFinalize. Each value from 1 to 76 starts one task; any
			/// other value, including the int default 0, starts none.
			/// </summary>
			public virtual int P_Nr_Bazy
				{
				get { return field_P_Nr_Bazy; }
				set
					{
					// Assigning the current value is a no-op. For example, setting 5 when the
					// field already holds 5 leaves isDirty_P_Nr_Bazy unchanged and raises no
					// event.
					if (field_P_Nr_Bazy != value)
						{
						field_P_Nr_Bazy = value;
						isDirty_P_Nr_Bazy = true;
						// Invoked after both the field and the flag are updated, so handlers read
						// the new value. The sender is this task and the event args are null.
						if (beol != null) { beol(this, null); }
						}
					}
				}
			/// <summary>
			/// The setter goes through P_Nr_Bazy, so text that parses to the current number raises
			/// nothing and sets no flag.
			/// </summary>
			public virtual string P_Nr_Bazy_String
				{
				get { return KMPRuntime.Lang.Language.Str(P_Nr_Bazy,iBrows_1_76.format_P_Nr_Bazy); }
				set { P_Nr_Bazy = KMPRuntime.Lang.Language.ValInt(value,iBrows_1_76.format_P_Nr_Bazy); }
				}		
			/// <summary>
			/// Applied by ZeroStr on every write through P_Sciezka and in the field initializer.
			/// </summary>
			private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; //Format constant (P) Sciezka
			/// <summary>
			/// Like FormatP_Nr_Bazy, overriding this has no effect on the setter, which uses the
			/// private constant.
			/// </summary>
			public virtual string FormatP_Sciezka
				{
				get { return format_P_Sciezka; }
				}
			/// <summary>
			/// Set by the P_Sciezka setter on a change after conversion, and cleared by ResetDirty.
			/// </summary>
			public bool isDirty_P_Sciezka = false; // isDirty Variable Field
			/// <summary>
			/// Follows the same dirty-and-event pattern as P_Nr_Bazy, except that input is
			/// converted with ZeroStr before it is compared and stored.
			/// </summary>
			public virtual string P_Sciezka
				{
				get { return field_P_Sciezka; }
				set
					{
					// Compares the converted value, not the raw input, so any input that ZeroStr
					// maps to the stored string counts as no change and raises no event.
					if (field_P_Sciezka != KMPRuntime.Lang.Language.ZeroStr(value,iBrows_1_76.format_P_Sciezka))
						{
						// Stores the converted string, never the raw value passed in.
						field_P_Sciezka = KMPRuntime.Lang.Language.ZeroStr(value,iBrows_1_76.format_P_Sciezka);
						isDirty_P_Sciezka = true;
						// Sender is this task and the args are null, as with the other two change
						// events.
						if (beom != null) { beom(this, null); }
						}
					}
				}
			#endregion			
			#region Events
			/// <summary>
			/// Custom accessors route subscriptions to the private delegate beol, which only the
			/// P_Nr_Bazy setter invokes.
			/// </summary>
			public event EventHandler eventUpdate_P_Nr_Bazy { add { beol += value; } remove { beol -= value; } }
			/// <summary>
			/// Stays null until someone subscribes; the setter tests for null before invoking it.
			/// </summary>
			private EventHandler beol; // Event Handler
			/// <summary>
			/// Routes subscriptions to beom, which only the P_Sciezka setter invokes.
			/// </summary>
			public event EventHandler eventUpdate_P_Sciezka { add { beom += value; } remove { beom -= value; } }
			private EventHandler beom; // Event Handler
			/// <summary>
			/// v_CSharp_String passes the literal "X" rather than this constant, so the two must be
			/// kept equal by hand.
			/// </summary>
			private const string format_v_CSharp = "X";  //Format Constant v-CSharp
			public virtual string Formatv_CSharp
				{
				get { return format_v_CSharp; }
				}
			/// <summary>
			/// Starts false and is the value TaskInitialize passes to CzyRUN_CSharp_PROC.Run,
			/// unless a caller sets it before Run.
			/// </summary>
			public bool field_v_CSharp = false; // Variable Field
			public bool isDirty_v_CSharp = false; // isDirty Variable Field
			/// <summary>
			/// Overwritten during TaskInitialize with the child program's result, through this
			/// setter, so a changed result raises eventUpdate_v_CSharp.
			/// </summary>
			public virtual bool v_CSharp
				{
				get { return field_v_CSharp; }
				set
					{
					// Setting the same boolean again neither marks dirty nor raises the event.
					if (field_v_CSharp != value)
						{
						field_v_CSharp = value;
						isDirty_v_CSharp = true;
						if (beon != null) { beon(this, null); }
						}
					}
				}
			/// <summary>
			/// Converts with Language.Str and Language.ValBool. The set side goes through v_CSharp,
			/// so parsing to the current value is a no-op.
			/// </summary>
			public virtual string v_CSharp_String
				{
				get { return KMPRuntime.Lang.Language.Str(v_CSharp,"X"); }
				set { v_CSharp = KMPRuntime.Lang.Language.ValBool(value,"X"); }
				}
			/// <summary>
			/// Routes subscriptions to beon, which only the v_CSharp setter invokes.
			/// </summary>
			public event EventHandler eventUpdate_v_CSharp { add { beon += value; } remove { beon -= value; } }
			private EventHandler beon; // Event Handler
			#endregion
			#region Constructors
			/// <summary>
			/// Leaves parent null. RegisterFields still runs, so reflect is usable right after
			/// construction.
			/// </summary>
			public iBrows_1_76()
				{
				// constructor
				RegisterFields();
				}
			/// <summary>
			/// Stores the parent first, so it is in place before RegisterFields and before any
			/// later Run.
			/// </summary>
			public iBrows_1_76(object parentControl)
				{
				// constructor with property settings
				parent = parentControl;
				RegisterFields();
				}
			#endregion
			/// <summary>
			/// Each Register call passes a name, null, the field type and four delegates in this
			/// order: a getter through the property, a setter through the property that marks dirty
			/// and raises the event, a raw setter that writes only the backing field, and a
			/// dirty-flag reader.
			/// </summary>
			void RegisterFields()
				{
				// A new FieldStack bound to this instance; every Register call below goes through
				// it.
				reflect = new KMPRuntime.Lang.FieldStack(this, true);
				reflect.Register("P Nr Bazy", null, typeof(int), delegate()
					{
					return P_Nr_Bazy;
					}, delegate(object val)
					{
					// Unboxing with (int) throws NullReferenceException for null and
					// InvalidCastException for a boxed value of another type, before the property
					// is touched.
					P_Nr_Bazy = (int)val;
					}, delegate(object val)
					{
					// Raw write with no change check, no dirty flag and no eventUpdate_P_Nr_Bazy,
					// so listeners miss this update.
					field_P_Nr_Bazy = (int)val;
					}, delegate()
					{
					return isDirty_P_Nr_Bazy;
					});
				reflect.Register("P Sciezka", null, typeof(string), delegate()
					{
					return P_Sciezka;
					}, delegate(object val)
					{
					// The (string) cast lets null through, and the setter then hands it to
					// ZeroStr.
					P_Sciezka = (string)val;
					}, delegate(object val)
					{
					// Stores the string as given, without ZeroStr, so the field can hold a value
					// the P_Sciezka setter would have converted.
					field_P_Sciezka = (string)val;
					}, delegate()
					{
					return isDirty_P_Sciezka;
					});
				reflect.Register("v-CSharp", null, typeof(bool), delegate()
					{
					return v_CSharp;
					}, delegate(object val)
					{
					// Same unboxing rule as the int setter: null or a non-bool boxed value throws.
					v_CSharp = (bool)val;
					}, delegate(object val)
					{
					// Raw write; v_CSharp listeners are not notified.
					field_v_CSharp = (bool)val;
					}, delegate()
					{
					return isDirty_v_CSharp;
					});
				}
			/// <summary>
			/// Called on both return paths of RowLoadData once it passes the row check. Changes
			/// made before a row loads, including the v_CSharp update in TaskInitialize, therefore
			/// no longer show as dirty afterwards.
			/// </summary>
			void ResetDirty()
				{
				isDirty_P_Nr_Bazy = false;
				isDirty_P_Sciezka = false;
				isDirty_v_CSharp = false;
				}
			#region Provider
			/// <summary>
			/// Builds a new instance on every call and caches nothing; the argument becomes parent.
			/// </summary>
			public static iBrows_1_76 Provide(object parentControl)
				{
				// provider Creation
				return new iBrows_1_76(parentControl);
				}
			#endregion
			#region Start-up Executions
			/// <summary>
			/// Runs once per Run, before any row is loaded. A CzyRUN_CSharp_PROC from an earlier
			/// Run is replaced here without a Terminate call, since the Terminate at the end of
			/// that Run already reached it.
			/// </summary>
			void TaskInitialize()
				{
				ProgCzyRUN_CSharp_PROC = ZENRIVAN.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
				// Passes the current v_CSharp in; the child's result is read only after this call
				// returns.
				ProgCzyRUN_CSharp_PROC.Run(v_CSharp);
				// Assigned through the setter, so a result that differs from the input sets
				// isDirty_v_CSharp and fires eventUpdate_v_CSharp. RowLoadData then clears that
				// flag.
				v_CSharp = ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;
				}
			#endregion
			#region Row Execution
			/// <summary>
			/// Runs after the row loads, at most once per Run. The tests are separate ifs, not
			/// else-if, and each re-reads P_Nr_Bazy. If a started task's Run raised P_Nr_Bazy to a
			/// larger number, the later matching branch would also start.
			/// </summary>
			void RowFinalize()
				{
				// Example: with P_Nr_Bazy equal to 1, only this branch matches and
				// Browse_Variables starts. With 0 or 77, no branch matches and nothing starts.
				if (P_Nr_Bazy == 1)
					{
					// Ends the instance left by an earlier call before the reference is replaced.
					// Without this, the old instance would no longer be reachable by Terminate or
					// CloseForm.
					if(TaskBrowse_Variables != null)
						{
						TaskBrowse_Variables.Terminate();
						}
					// Provide(this) makes this task the new child's parent; the terminate, provide
					// and run steps repeat in every branch below.
					TaskBrowse_Variables = Browse_Variables.Provide(this);
					TaskBrowse_Variables.Run();
					}
				// Same pattern for 2, which starts Browse_ADM_Parametry.
				if (P_Nr_Bazy == 2)
					{
					if(TaskBrowse_ADM_Parametry != null)
						{
						TaskBrowse_ADM_Parametry.Terminate();
						}
					TaskBrowse_ADM_Parametry = Browse_ADM_Parametry.Provide(this);
					TaskBrowse_ADM_Parametry.Run();
					}
				if (P_Nr_Bazy == 3)
					{
					if(TaskBrowse_5_SL_anal != null)
						{
						TaskBrowse_5_SL_anal.Terminate();
						}
					TaskBrowse_5_SL_anal = Browse_5_SL_anal.Provide(this);
					TaskBrowse_5_SL_anal.Run();
					}
				if (P_Nr_Bazy == 4)
					{
					if(TaskBrowse_Wykaz_analityk != null)
						{
						TaskBrowse_Wykaz_analityk.Terminate();
						}
					TaskBrowse_Wykaz_analityk = Browse_Wykaz_analityk.Provide(this);
					TaskBrowse_Wykaz_analityk.Run();
					}
				if (P_Nr_Bazy == 5)
					{
					if(TaskBrowse_Operator != null)
						{
						TaskBrowse_Operator.Terminate();
						}
					TaskBrowse_Operator = Browse_Operator.Provide(this);
					TaskBrowse_Operator.Run();
					}
				if (P_Nr_Bazy == 6)
					{
					if(TaskBrowse_ADM_Operator_WYKAZ_ != null)
						{
						TaskBrowse_ADM_Operator_WYKAZ_.Terminate();
						}
					TaskBrowse_ADM_Operator_WYKAZ_ = Browse_ADM_Operator_WYKAZ_.Provide(this);
					TaskBrowse_ADM_Operator_WYKAZ_.Run();
					}
				if (P_Nr_Bazy == 7)
					{
					if(TaskBrowse_Parametry_FK != null)
						{
						TaskBrowse_Parametry_FK.Terminate();
						}
					TaskBrowse_Parametry_FK = Browse_Parametry_FK.Provide(this);
					TaskBrowse_Parametry_FK.Run();
					}
				// 8 starts Browse_BAZA_NR_Losowych; the numbering continues one per branch up to
				// 76.
				if (P_Nr_Bazy == 8)
					{
					if(TaskBrowse_BAZA_NR_Losowych != null)
						{
						TaskBrowse_BAZA_NR_Losowych.Terminate();
						}
					TaskBrowse_BAZA_NR_Losowych = Browse_BAZA_NR_Losowych.Provide(this);
					TaskBrowse_BAZA_NR_Losowych.Run();
					}
				if (P_Nr_Bazy == 9)
					{
					if(TaskBrowse_5_TPK != null)
						{
						TaskBrowse_5_TPK.Terminate();
						}
					TaskBrowse_5_TPK = Browse_5_TPK.Provide(this);
					TaskBrowse_5_TPK.Run();
					}
				if (P_Nr_Bazy == 10)
					{
					if(TaskBrowse_GR_zdarzen != null)
						{
						TaskBrowse_GR_zdarzen.Terminate();
						}
					TaskBrowse_GR_zdarzen = Browse_GR_zdarzen.Provide(this);
					TaskBrowse_GR_zdarzen.Run();
					}
				if (P_Nr_Bazy == 11)
					{
					if(TaskBrowse_SL_zdarzen != null)
						{
						TaskBrowse_SL_zdarzen.Terminate();
						}
					TaskBrowse_SL_zdarzen = Browse_SL_zdarzen.Provide(this);
					TaskBrowse_SL_zdarzen.Run();
					}
				if (P_Nr_Bazy == 12)
					{
					if(TaskBrowse_KT_zdarzen != null)
						{
						TaskBrowse_KT_zdarzen.Terminate();
						}
					TaskBrowse_KT_zdarzen = Browse_KT_zdarzen.Provide(this);
					TaskBrowse_KT_zdarzen.Run();
					}
				if (P_Nr_Bazy == 13)
					{
					if(TaskBrowse_5_RDekrety != null)
						{
						TaskBrowse_5_RDekrety.Terminate();
						}
					TaskBrowse_5_RDekrety = Browse_5_RDekrety.Provide(this);
					TaskBrowse_5_RDekrety.Run();
					}
				if (P_Nr_Bazy == 14)
					{
					if(TaskBrowse_Rodzaj_dok_ != null)
						{
						TaskBrowse_Rodzaj_dok_.Terminate();
						}
					TaskBrowse_Rodzaj_dok_ = Browse_Rodzaj_dok_.Provide(this);
					TaskBrowse_Rodzaj_dok_.Run();
					}
				if (P_Nr_Bazy == 15)
					{
					if(TaskBrowse_SL_masek != null)
						{
						TaskBrowse_SL_masek.Terminate();
						}
					TaskBrowse_SL_masek = Browse_SL_masek.Provide(this);
					TaskBrowse_SL_masek.Run();
					}
				if (P_Nr_Bazy == 16)
					{
					if(TaskBrowse_GR_Podz_kontrahenta != null)
						{
						TaskBrowse_GR_Podz_kontrahenta.Terminate();
						}
					TaskBrowse_GR_Podz_kontrahenta = Browse_GR_Podz_kontrahenta.Provide(this);
					TaskBrowse_GR_Podz_kontrahenta.Run();
					}
				if (P_Nr_Bazy == 17)
					{
					if(TaskBrowse_SL_Podz_kontrahenta != null)
						{
						TaskBrowse_SL_Podz_kontrahenta.Terminate();
						}
					TaskBrowse_SL_Podz_kontrahenta = Browse_SL_Podz_kontrahenta.Provide(this);
					TaskBrowse_SL_Podz_kontrahenta.Run();
					}
				if (P_Nr_Bazy == 18)
					{
					if(TaskBrowse_INFO_roczne != null)
						{
						TaskBrowse_INFO_roczne.Terminate();
						}
					TaskBrowse_INFO_roczne = Browse_INFO_roczne.Provide(this);
					TaskBrowse_INFO_roczne.Run();
					}
				if (P_Nr_Bazy == 19)
					{
					if(TaskBrowse_INFO_Administratora != null)
						{
						TaskBrowse_INFO_Administratora.Terminate();
						}
					TaskBrowse_INFO_Administratora = Browse_INFO_Administratora.Provide(this);
					TaskBrowse_INFO_Administratora.Run();
					}
				if (P_Nr_Bazy == 20)
					{
					if(TaskBrowse_INFO_Parametry != null)
						{
						TaskBrowse_INFO_Parametry.Terminate();
						}
					TaskBrowse_INFO_Parametry = Browse_INFO_Parametry.Provide(this);
					TaskBrowse_INFO_Parametry.Run();
					}
				if (P_Nr_Bazy == 21)
					{
					if(TaskBrowse_Grupy_sald != null)
						{
						TaskBrowse_Grupy_sald.Terminate();
						}
					TaskBrowse_Grupy_sald = Browse_Grupy_sald.Provide(this);
					TaskBrowse_Grupy_sald.Run();
					}
				if (P_Nr_Bazy == 22)
					{
					if(TaskBrowse_Makro != null)
						{
						TaskBrowse_Makro.Terminate();
						}
					TaskBrowse_Makro = Browse_Makro.Provide(this);
					TaskBrowse_Makro.Run();
					}
				// Example: Run(23) stores 23 directly, so this branch starts Browse_Sciezki while
				// every other test fails.
				if (P_Nr_Bazy == 23)
					{
					if(TaskBrowse_Sciezki != null)
						{
						TaskBrowse_Sciezki.Terminate();
						}
					TaskBrowse_Sciezki = Browse_Sciezki.Provide(this);
					TaskBrowse_Sciezki.Run();
					}
				if (P_Nr_Bazy == 24)
					{
					if(TaskBrowse_Sciezki_SCDIR != null)
						{
						TaskBrowse_Sciezki_SCDIR.Terminate();
						}
					TaskBrowse_Sciezki_SCDIR = Browse_Sciezki_SCDIR.Provide(this);
					TaskBrowse_Sciezki_SCDIR.Run();
					}
				if (P_Nr_Bazy == 25)
					{
					if(TaskBrowse_Parametry_GENERACJI != null)
						{
						TaskBrowse_Parametry_GENERACJI.Terminate();
						}
					TaskBrowse_Parametry_GENERACJI = Browse_Parametry_GENERACJI.Provide(this);
					TaskBrowse_Parametry_GENERACJI.Run();
					}
				if (P_Nr_Bazy == 26)
					{
					if(TaskBrowse_Uzytkownicy != null)
						{
						TaskBrowse_Uzytkownicy.Terminate();
						}
					TaskBrowse_Uzytkownicy = Browse_Uzytkownicy.Provide(this);
					TaskBrowse_Uzytkownicy.Run();
					}
				if (P_Nr_Bazy == 27)
					{
					if(TaskBrowse_Drukarki != null)
						{
						TaskBrowse_Drukarki.Terminate();
						}
					TaskBrowse_Drukarki = Browse_Drukarki.Provide(this);
					TaskBrowse_Drukarki.Run();
					}
				if (P_Nr_Bazy == 28)
					{
					if(TaskBrowse_Dodatkowe_kody_DR != null)
						{
						TaskBrowse_Dodatkowe_kody_DR.Terminate();
						}
					TaskBrowse_Dodatkowe_kody_DR = Browse_Dodatkowe_kody_DR.Provide(this);
					TaskBrowse_Dodatkowe_kody_DR.Run();
					}
				if (P_Nr_Bazy == 29)
					{
					if(TaskBrowse_Licencja_PAR != null)
						{
						TaskBrowse_Licencja_PAR.Terminate();
						}
					TaskBrowse_Licencja_PAR = Browse_Licencja_PAR.Provide(this);
					TaskBrowse_Licencja_PAR.Run();
					}
				if (P_Nr_Bazy == 30)
					{
					if(TaskBrowse_Licen_na_PROCEDURY != null)
						{
						TaskBrowse_Licen_na_PROCEDURY.Terminate();
						}
					TaskBrowse_Licen_na_PROCEDURY = Browse_Licen_na_PROCEDURY.Provide(this);
					TaskBrowse_Licen_na_PROCEDURY.Run();
					}
				if (P_Nr_Bazy == 31)
					{
					if(TaskBrowse_Blokada != null)
						{
						TaskBrowse_Blokada.Terminate();
						}
					TaskBrowse_Blokada = Browse_Blokada.Provide(this);
					TaskBrowse_Blokada.Run();
					}
				if (P_Nr_Bazy == 32)
					{
					if(TaskBrowse_Parametry_BAZA_Ster != null)
						{
						TaskBrowse_Parametry_BAZA_Ster.Terminate();
						}
					TaskBrowse_Parametry_BAZA_Ster = Browse_Parametry_BAZA_Ster.Provide(this);
					TaskBrowse_Parametry_BAZA_Ster.Run();
					}
				if (P_Nr_Bazy == 33)
					{
					if(TaskBrowse_Parametry_BAZA != null)
						{
						TaskBrowse_Parametry_BAZA.Terminate();
						}
					TaskBrowse_Parametry_BAZA = Browse_Parametry_BAZA.Provide(this);
					TaskBrowse_Parametry_BAZA.Run();
					}
				if (P_Nr_Bazy == 34)
					{
					if(TaskBrowse_Ster_DRUK != null)
						{
						TaskBrowse_Ster_DRUK.Terminate();
						}
					TaskBrowse_Ster_DRUK = Browse_Ster_DRUK.Provide(this);
					TaskBrowse_Ster_DRUK.Run();
					}
				if (P_Nr_Bazy == 35)
					{
					if(TaskBrowse_Def_gl_DRUK != null)
						{
						TaskBrowse_Def_gl_DRUK.Terminate();
						}
					TaskBrowse_Def_gl_DRUK = Browse_Def_gl_DRUK.Provide(this);
					TaskBrowse_Def_gl_DRUK.Run();
					}
				if (P_Nr_Bazy == 36)
					{
					if(TaskBrowse_Baza_wydrukow != null)
						{
						TaskBrowse_Baza_wydrukow.Terminate();
						}
					TaskBrowse_Baza_wydrukow = Browse_Baza_wydrukow.Provide(this);
					TaskBrowse_Baza_wydrukow.Run();
					}
				if (P_Nr_Bazy == 37)
					{
					if(TaskBrowse_Struktura != null)
						{
						TaskBrowse_Struktura.Terminate();
						}
					TaskBrowse_Struktura = Browse_Struktura.Provide(this);
					TaskBrowse_Struktura.Run();
					}
				if (P_Nr_Bazy == 38)
					{
					if(TaskBrowse_IniOper != null)
						{
						TaskBrowse_IniOper.Terminate();
						}
					TaskBrowse_IniOper = Browse_IniOper.Provide(this);
					TaskBrowse_IniOper.Run();
					}
				if (P_Nr_Bazy == 39)
					{
					if(TaskBrowse_Param_systemu_KAD_PL != null)
						{
						TaskBrowse_Param_systemu_KAD_PL.Terminate();
						}
					TaskBrowse_Param_systemu_KAD_PL = Browse_Param_systemu_KAD_PL.Provide(this);
					TaskBrowse_Param_systemu_KAD_PL.Run();
					}
				if (P_Nr_Bazy == 40)
					{
					if(TaskBrowse_Param_firmy_KAD_PL != null)
						{
						TaskBrowse_Param_firmy_KAD_PL.Terminate();
						}
					TaskBrowse_Param_firmy_KAD_PL = Browse_Param_firmy_KAD_PL.Provide(this);
					TaskBrowse_Param_firmy_KAD_PL.Run();
					}
				if (P_Nr_Bazy == 41)
					{
					if(TaskBrowse_Param_NOWE_KAD_PL != null)
						{
						TaskBrowse_Param_NOWE_KAD_PL.Terminate();
						}
					TaskBrowse_Param_NOWE_KAD_PL = Browse_Param_NOWE_KAD_PL.Provide(this);
					TaskBrowse_Param_NOWE_KAD_PL.Run();
					}
				if (P_Nr_Bazy == 42)
					{
					if(TaskBrowse_SLOW_rodzaje_stazu != null)
						{
						TaskBrowse_SLOW_rodzaje_stazu.Terminate();
						}
					TaskBrowse_SLOW_rodzaje_stazu = Browse_SLOW_rodzaje_stazu.Provide(this);
					TaskBrowse_SLOW_rodzaje_stazu.Run();
					}
				if (P_Nr_Bazy == 43)
					{
					if(TaskBrowse_SLOW_zaklady != null)
						{
						TaskBrowse_SLOW_zaklady.Terminate();
						}
					TaskBrowse_SLOW_zaklady = Browse_SLOW_zaklady.Provide(this);
					TaskBrowse_SLOW_zaklady.Run();
					}
				if (P_Nr_Bazy == 44)
					{
					if(TaskBrowse_SLOW_stanowiska_sluzb != null)
						{
						TaskBrowse_SLOW_stanowiska_sluzb.Terminate();
						}
					TaskBrowse_SLOW_stanowiska_sluzb = Browse_SLOW_stanowiska_sluzb.Provide(this);
					TaskBrowse_SLOW_stanowiska_sluzb.Run();
					}
				if (P_Nr_Bazy == 45)
					{
					if(TaskBrowse_SLOW_piony != null)
						{
						TaskBrowse_SLOW_piony.Terminate();
						}
					TaskBrowse_SLOW_piony = Browse_SLOW_piony.Provide(this);
					TaskBrowse_SLOW_piony.Run();
					}
				if (P_Nr_Bazy == 46)
					{
					if(TaskBrowse_SLOW_komorek_organiz != null)
						{
						TaskBrowse_SLOW_komorek_organiz.Terminate();
						}
					TaskBrowse_SLOW_komorek_organiz = Browse_SLOW_komorek_organiz.Provide(this);
					TaskBrowse_SLOW_komorek_organiz.Run();
					}
				if (P_Nr_Bazy == 47)
					{
					if(TaskBrowse_SLOW_system_wynagr_ != null)
						{
						TaskBrowse_SLOW_system_wynagr_.Terminate();
						}
					TaskBrowse_SLOW_system_wynagr_ = Browse_SLOW_system_wynagr_.Provide(this);
					TaskBrowse_SLOW_system_wynagr_.Run();
					}
				if (P_Nr_Bazy == 48)
					{
					if(TaskBrowse_SLOW_grupy_ub_ZUS != null)
						{
						TaskBrowse_SLOW_grupy_ub_ZUS.Terminate();
						}
					TaskBrowse_SLOW_grupy_ub_ZUS = Browse_SLOW_grupy_ub_ZUS.Provide(this);
					TaskBrowse_SLOW_grupy_ub_ZUS.Run();
					}
				if (P_Nr_Bazy == 49)
					{
					if(TaskBrowse_SLOW_zawody != null)
						{
						TaskBrowse_SLOW_zawody.Terminate();
						}
					TaskBrowse_SLOW_zawody = Browse_SLOW_zawody.Provide(this);
					TaskBrowse_SLOW_zawody.Run();
					}
				if (P_Nr_Bazy == 50)
					{
					if(TaskBrowse_SLOW_grupy_zatrudn_ != null)
						{
						TaskBrowse_SLOW_grupy_zatrudn_.Terminate();
						}
					TaskBrowse_SLOW_grupy_zatrudn_ = Browse_SLOW_grupy_zatrudn_.Provide(this);
					TaskBrowse_SLOW_grupy_zatrudn_.Run();
					}
				if (P_Nr_Bazy == 51)
					{
					if(TaskBrowse_SLOW_skladniki_plac != null)
						{
						TaskBrowse_SLOW_skladniki_plac.Terminate();
						}
					TaskBrowse_SLOW_skladniki_plac = Browse_SLOW_skladniki_plac.Provide(this);
					TaskBrowse_SLOW_skladniki_plac.Run();
					}
				if (P_Nr_Bazy == 52)
					{
					if(TaskBrowse_SLOW_wyksztalcenie != null)
						{
						TaskBrowse_SLOW_wyksztalcenie.Terminate();
						}
					TaskBrowse_SLOW_wyksztalcenie = Browse_SLOW_wyksztalcenie.Provide(this);
					TaskBrowse_SLOW_wyksztalcenie.Run();
					}
				if (P_Nr_Bazy == 53)
					{
					if(TaskBrowse_SLOW_kalendarze != null)
						{
						TaskBrowse_SLOW_kalendarze.Terminate();
						}
					TaskBrowse_SLOW_kalendarze = Browse_SLOW_kalendarze.Provide(this);
					TaskBrowse_SLOW_kalendarze.Run();
					}
				if (P_Nr_Bazy == 54)
					{
					if(TaskBrowse_SLOW_waluty != null)
						{
						TaskBrowse_SLOW_waluty.Terminate();
						}
					TaskBrowse_SLOW_waluty = Browse_SLOW_waluty.Provide(this);
					TaskBrowse_SLOW_waluty.Run();
					}
				if (P_Nr_Bazy == 55)
					{
					if(TaskBrowse_SLOW_rozne_nazwy != null)
						{
						TaskBrowse_SLOW_rozne_nazwy.Terminate();
						}
					TaskBrowse_SLOW_rozne_nazwy = Browse_SLOW_rozne_nazwy.Provide(this);
					TaskBrowse_SLOW_rozne_nazwy.Run();
					}
				if (P_Nr_Bazy == 56)
					{
					if(TaskBrowse_SLOW_rozne_dane != null)
						{
						TaskBrowse_SLOW_rozne_dane.Terminate();
						}
					TaskBrowse_SLOW_rozne_dane = Browse_SLOW_rozne_dane.Provide(this);
					TaskBrowse_SLOW_rozne_dane.Run();
					}
				if (P_Nr_Bazy == 57)
					{
					if(TaskBrowse_SLOW_konta_bankowe != null)
						{
						TaskBrowse_SLOW_konta_bankowe.Terminate();
						}
					TaskBrowse_SLOW_konta_bankowe = Browse_SLOW_konta_bankowe.Provide(this);
					TaskBrowse_SLOW_konta_bankowe.Run();
					}
				if (P_Nr_Bazy == 58)
					{
					if(TaskBrowse_SLOW_urzedy_skarbowe != null)
						{
						TaskBrowse_SLOW_urzedy_skarbowe.Terminate();
						}
					TaskBrowse_SLOW_urzedy_skarbowe = Browse_SLOW_urzedy_skarbowe.Provide(this);
					TaskBrowse_SLOW_urzedy_skarbowe.Run();
					}
				if (P_Nr_Bazy == 59)
					{
					if(TaskBrowse_SLOW_kasy_chorych != null)
						{
						TaskBrowse_SLOW_kasy_chorych.Terminate();
						}
					TaskBrowse_SLOW_kasy_chorych = Browse_SLOW_kasy_chorych.Provide(this);
					TaskBrowse_SLOW_kasy_chorych.Run();
					}
				if (P_Nr_Bazy == 60)
					{
					if(TaskBrowse_SLOW_typy_absencji != null)
						{
						TaskBrowse_SLOW_typy_absencji.Terminate();
						}
					TaskBrowse_SLOW_typy_absencji = Browse_SLOW_typy_absencji.Provide(this);
					TaskBrowse_SLOW_typy_absencji.Run();
					}
				// 61 starts Browse_PLACE, the number both this branch and the field list place it
				// at.
				if (P_Nr_Bazy == 61)
					{
					if(TaskBrowse_PLACE != null)
						{
						TaskBrowse_PLACE.Terminate();
						}
					TaskBrowse_PLACE = Browse_PLACE.Provide(this);
					TaskBrowse_PLACE.Run();
					}
				if (P_Nr_Bazy == 62)
					{
					if(TaskBrowse_Tabele_sklad_plac != null)
						{
						TaskBrowse_Tabele_sklad_plac.Terminate();
						}
					TaskBrowse_Tabele_sklad_plac = Browse_Tabele_sklad_plac.Provide(this);
					TaskBrowse_Tabele_sklad_plac.Run();
					}
				if (P_Nr_Bazy == 63)
					{
					if(TaskBrowse_Swieta != null)
						{
						TaskBrowse_Swieta.Terminate();
						}
					TaskBrowse_Swieta = Browse_Swieta.Provide(this);
					TaskBrowse_Swieta.Run();
					}
				if (P_Nr_Bazy == 64)
					{
					if(TaskBrowse_Kalendarze_rozklady != null)
						{
						TaskBrowse_Kalendarze_rozklady.Terminate();
						}
					TaskBrowse_Kalendarze_rozklady = Browse_Kalendarze_rozklady.Provide(this);
					TaskBrowse_Kalendarze_rozklady.Run();
					}
				if (P_Nr_Bazy == 65)
					{
					if(TaskBrowse_Normy_czasu_pracy != null)
						{
						TaskBrowse_Normy_czasu_pracy.Terminate();
						}
					TaskBrowse_Normy_czasu_pracy = Browse_Normy_czasu_pracy.Provide(this);
					TaskBrowse_Normy_czasu_pracy.Run();
					}
				if (P_Nr_Bazy == 66)
					{
					if(TaskBrowse_DniSpecjalne != null)
						{
						TaskBrowse_DniSpecjalne.Terminate();
						}
					TaskBrowse_DniSpecjalne = Browse_DniSpecjalne.Provide(this);
					TaskBrowse_DniSpecjalne.Run();
					}
				if (P_Nr_Bazy == 67)
					{
					if(TaskBrowse_Struk_organizacyjna != null)
						{
						TaskBrowse_Struk_organizacyjna.Terminate();
						}
					TaskBrowse_Struk_organizacyjna = Browse_Struk_organizacyjna.Provide(this);
					TaskBrowse_Struk_organizacyjna.Run();
					}
				if (P_Nr_Bazy == 68)
					{
					if(TaskBrowse_Grupy_inwalidzkie != null)
						{
						TaskBrowse_Grupy_inwalidzkie.Terminate();
						}
					TaskBrowse_Grupy_inwalidzkie = Browse_Grupy_inwalidzkie.Provide(this);
					TaskBrowse_Grupy_inwalidzkie.Run();
					}
				if (P_Nr_Bazy == 69)
					{
					if(TaskBrowse_Uklady_Zmian != null)
						{
						TaskBrowse_Uklady_Zmian.Terminate();
						}
					TaskBrowse_Uklady_Zmian = Browse_Uklady_Zmian.Provide(this);
					TaskBrowse_Uklady_Zmian.Run();
					}
				if (P_Nr_Bazy == 70)
					{
					if(TaskBrowse_SLOW_Klucze_zalicz != null)
						{
						TaskBrowse_SLOW_Klucze_zalicz.Terminate();
						}
					TaskBrowse_SLOW_Klucze_zalicz = Browse_SLOW_Klucze_zalicz.Provide(this);
					TaskBrowse_SLOW_Klucze_zalicz.Run();
					}
				if (P_Nr_Bazy == 71)
					{
					if(TaskBrowse_SLOW_Pozyczki != null)
						{
						TaskBrowse_SLOW_Pozyczki.Terminate();
						}
					TaskBrowse_SLOW_Pozyczki = Browse_SLOW_Pozyczki.Provide(this);
					TaskBrowse_SLOW_Pozyczki.Run();
					}
				if (P_Nr_Bazy == 72)
					{
					if(TaskBrowse_SLOW_Rodz_przychodow != null)
						{
						TaskBrowse_SLOW_Rodz_przychodow.Terminate();
						}
					TaskBrowse_SLOW_Rodz_przychodow = Browse_SLOW_Rodz_przychodow.Provide(this);
					TaskBrowse_SLOW_Rodz_przychodow.Run();
					}
				if (P_Nr_Bazy == 73)
					{
					if(TaskBrowse_Tabela_progow_podatk != null)
						{
						TaskBrowse_Tabela_progow_podatk.Terminate();
						}
					TaskBrowse_Tabela_progow_podatk = Browse_Tabela_progow_podatk.Provide(this);
					TaskBrowse_Tabela_progow_podatk.Run();
					}
				if (P_Nr_Bazy == 74)
					{
					if(TaskBrowse_Opis_kluczy != null)
						{
						TaskBrowse_Opis_kluczy.Terminate();
						}
					TaskBrowse_Opis_kluczy = Browse_Opis_kluczy.Provide(this);
					TaskBrowse_Opis_kluczy.Run();
					}
				if (P_Nr_Bazy == 75)
					{
					if(TaskBrowse_Kartoteka_stalych != null)
						{
						TaskBrowse_Kartoteka_stalych.Terminate();
						}
					TaskBrowse_Kartoteka_stalych = Browse_Kartoteka_stalych.Provide(this);
					TaskBrowse_Kartoteka_stalych.Run();
					}
				// 76 is the highest number tested; any larger value falls through every branch.
				if (P_Nr_Bazy == 76)
					{
					if(TaskBrowse_Kartoteka_pozyczek != null)
						{
						TaskBrowse_Kartoteka_pozyczek.Terminate();
						}
					TaskBrowse_Kartoteka_pozyczek = Browse_Kartoteka_pozyczek.Provide(this);
					TaskBrowse_Kartoteka_pozyczek.Run();
					}
				}
			#endregion
			#region Standard Run Method
			/// <summary>
			/// Order matters: push the control, initialize, load and finalize the row, end the
			/// children, then pop the control. Run(int?) repeats these steps, so a change here
			/// should be mirrored there.
			/// </summary>
			public virtual void Run()
				{
				// Run Non-Visual Task
				// Create Control
				executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
				// Pushed before TaskInitialize, so the control is on the shared stack while
				// CzyRUN_CSharp_PROC and any browse task run.
				KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
				TaskInitialize(); // Initialize Task
				// The only row number ever passed in is 0, because the loop below stops after one
				// pass.
				int RowNumber = 0;
				// Runs its body at most once. After row 0 loads, CurrentDataRow is 0, not -1, so
				// the next RowLoadData call returns false.
				while (RowLoadData(RowNumber))
					{
					RowFinalize(); // Row initialization
					// Gives the runtime a chance to handle pending events after the row's browse
					// task has been started.
					executionControl.ApplicationEvents(); // System Event check
					RowNumber++;
					}
				// Ends all children while the control is still on the stack. There is no
				// try/finally, so the removal below happens only if every earlier step returns
				// normally.
				Terminate(); // Last minute terminations
				// Remove Control from FormStack
				KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
				}
			#endregion
			#region Standard Run Method with in-Parameters Overrides
			/// <summary>
			/// A null argument keeps the current P_Nr_Bazy. For example, Run(7) makes RowFinalize
			/// start Browse_Parametry_FK.
			/// </summary>
			public virtual void Run(int? ParamP_Nr_Bazy)
				{
				// Use in parameter if not null
				if (ParamP_Nr_Bazy != null) { this.field_P_Nr_Bazy = (int)ParamP_Nr_Bazy; }
				// Run Non-Visual Task
				// Create Control
				executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
				// Same push as in Run(); the control stays stacked until after Terminate.
				KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
				TaskInitialize(); // Initialize Task
				int RowNumber = 0;
				// Same single-pass loop as Run().
				while (RowLoadData(RowNumber))
					{
					RowFinalize(); // Row initialization
					executionControl.ApplicationEvents(); // System Event check
					RowNumber++;
					}
				// Children end before the control is popped, as in Run().
				Terminate(); // Last minute terminations
				// Remove Control from FormStack
				KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
				}
			#endregion
			#region Termination Execution
			/// <summary>
			/// Called at the end of each Run and also open to outside callers. It ends the browse
			/// tasks from 76 down to 1, then CzyRUN_CSharp_PROC last. References are not cleared,
			/// so a second call reaches the same instances again.
			/// </summary>
			public virtual void Terminate()
				{
				// Null checks skip every task that was never started; usually only one browse task
				// is non-null after a Run.
				if(TaskBrowse_Kartoteka_pozyczek != null)
					{
					TaskBrowse_Kartoteka_pozyczek.Terminate();
					}
				if(TaskBrowse_Kartoteka_stalych != null)
					{
					TaskBrowse_Kartoteka_stalych.Terminate();
					}
				if(TaskBrowse_Opis_kluczy != null)
					{
					TaskBrowse_Opis_kluczy.Terminate();
					}
				if(TaskBrowse_Tabela_progow_podatk != null)
					{
					TaskBrowse_Tabela_progow_podatk.Terminate();
					}
				if(TaskBrowse_SLOW_Rodz_przychodow != null)
					{
					TaskBrowse_SLOW_Rodz_przychodow.Terminate();
					}
				if(TaskBrowse_SLOW_Pozyczki != null)
					{
					TaskBrowse_SLOW_Pozyczki.Terminate();
					}
				if(TaskBrowse_SLOW_Klucze_zalicz != null)
					{
					TaskBrowse_SLOW_Klucze_zalicz.Terminate();
					}
				if(TaskBrowse_Uklady_Zmian != null)
					{
					TaskBrowse_Uklady_Zmian.Terminate();
					}
				if(TaskBrowse_Grupy_inwalidzkie != null)
					{
					TaskBrowse_Grupy_inwalidzkie.Terminate();
					}
				if(TaskBrowse_Struk_organizacyjna != null)
					{
					TaskBrowse_Struk_organizacyjna.Terminate();
					}
				if(TaskBrowse_DniSpecjalne != null)
					{
					TaskBrowse_DniSpecjalne.Terminate();
					}
				if(TaskBrowse_Normy_czasu_pracy != null)
					{
					TaskBrowse_Normy_czasu_pracy.Terminate();
					}
				if(TaskBrowse_Kalendarze_rozklady != null)
					{
					TaskBrowse_Kalendarze_rozklady.Terminate();
					}
				if(TaskBrowse_Swieta != null)
					{
					TaskBrowse_Swieta.Terminate();
					}
				if(TaskBrowse_Tabele_sklad_plac != null)
					{
					TaskBrowse_Tabele_sklad_plac.Terminate();
					}
				if(TaskBrowse_PLACE != null)
					{
					TaskBrowse_PLACE.Terminate();
					}
				if(TaskBrowse_SLOW_typy_absencji != null)
					{
					TaskBrowse_SLOW_typy_absencji.Terminate();
					}
				if(TaskBrowse_SLOW_kasy_chorych != null)
					{
					TaskBrowse_SLOW_kasy_chorych.Terminate();
					}
				if(TaskBrowse_SLOW_urzedy_skarbowe != null)
					{
					TaskBrowse_SLOW_urzedy_skarbowe.Terminate();
					}
				if(TaskBrowse_SLOW_konta_bankowe != null)
					{
					TaskBrowse_SLOW_konta_bankowe.Terminate();
					}
				if(TaskBrowse_SLOW_rozne_dane != null)
					{
					TaskBrowse_SLOW_rozne_dane.Terminate();
					}
				if(TaskBrowse_SLOW_rozne_nazwy != null)
					{
					TaskBrowse_SLOW_rozne_nazwy.Terminate();
					}
				if(TaskBrowse_SLOW_waluty != null)
					{
					TaskBrowse_SLOW_waluty.Terminate();
					}
				if(TaskBrowse_SLOW_kalendarze != null)
					{
					TaskBrowse_SLOW_kalendarze.Terminate();
					}
				if(TaskBrowse_SLOW_wyksztalcenie != null)
					{
					TaskBrowse_SLOW_wyksztalcenie.Terminate();
					}
				if(TaskBrowse_SLOW_skladniki_plac != null)
					{
					TaskBrowse_SLOW_skladniki_plac.Terminate();
					}
				if(TaskBrowse_SLOW_grupy_zatrudn_ != null)
					{
					TaskBrowse_SLOW_grupy_zatrudn_.Terminate();
					}
				if(TaskBrowse_SLOW_zawody != null)
					{
					TaskBrowse_SLOW_zawody.Terminate();
					}
				if(TaskBrowse_SLOW_grupy_ub_ZUS != null)
					{
					TaskBrowse_SLOW_grupy_ub_ZUS.Terminate();
					}
				if(TaskBrowse_SLOW_system_wynagr_ != null)
					{
					TaskBrowse_SLOW_system_wynagr_.Terminate();
					}
				if(TaskBrowse_SLOW_komorek_organiz != null)
					{
					TaskBrowse_SLOW_komorek_organiz.Terminate();
					}
				if(TaskBrowse_SLOW_piony != null)
					{
					TaskBrowse_SLOW_piony.Terminate();
					}
				if(TaskBrowse_SLOW_stanowiska_sluzb != null)
					{
					TaskBrowse_SLOW_stanowiska_sluzb.Terminate();
					}
				if(TaskBrowse_SLOW_zaklady != null)
					{
					TaskBrowse_SLOW_zaklady.Terminate();
					}
				if(TaskBrowse_SLOW_rodzaje_stazu != null)
					{
					TaskBrowse_SLOW_rodzaje_stazu.Terminate();
					}
				if(TaskBrowse_Param_NOWE_KAD_PL != null)
					{
					TaskBrowse_Param_NOWE_KAD_PL.Terminate();
					}
				if(TaskBrowse_Param_firmy_KAD_PL != null)
					{
					TaskBrowse_Param_firmy_KAD_PL.Terminate();
					}
				if(TaskBrowse_Param_systemu_KAD_PL != null)
					{
					TaskBrowse_Param_systemu_KAD_PL.Terminate();
					}
				if(TaskBrowse_IniOper != null)
					{
					TaskBrowse_IniOper.Terminate();
					}
				if(TaskBrowse_Struktura != null)
					{
					TaskBrowse_Struktura.Terminate();
					}
				if(TaskBrowse_Baza_wydrukow != null)
					{
					TaskBrowse_Baza_wydrukow.Terminate();
					}
				if(TaskBrowse_Def_gl_DRUK != null)
					{
					TaskBrowse_Def_gl_DRUK.Terminate();
					}
				if(TaskBrowse_Ster_DRUK != null)
					{
					TaskBrowse_Ster_DRUK.Terminate();
					}
				if(TaskBrowse_Parametry_BAZA != null)
					{
					TaskBrowse_Parametry_BAZA.Terminate();
					}
				if(TaskBrowse_Parametry_BAZA_Ster != null)
					{
					TaskBrowse_Parametry_BAZA_Ster.Terminate();
					}
				if(TaskBrowse_Blokada != null)
					{
					TaskBrowse_Blokada.Terminate();
					}
				if(TaskBrowse_Licen_na_PROCEDURY != null)
					{
					TaskBrowse_Licen_na_PROCEDURY.Terminate();
					}
				if(TaskBrowse_Licencja_PAR != null)
					{
					TaskBrowse_Licencja_PAR.Terminate();
					}
				if(TaskBrowse_Dodatkowe_kody_DR != null)
					{
					TaskBrowse_Dodatkowe_kody_DR.Terminate();
					}
				if(TaskBrowse_Drukarki != null)
					{
					TaskBrowse_Drukarki.Terminate();
					}
				if(TaskBrowse_Uzytkownicy != null)
					{
					TaskBrowse_Uzytkownicy.Terminate();
					}
				if(TaskBrowse_Parametry_GENERACJI != null)
					{
					TaskBrowse_Parametry_GENERACJI.Terminate();
					}
				if(TaskBrowse_Sciezki_SCDIR != null)
					{
					TaskBrowse_Sciezki_SCDIR.Terminate();
					}
				if(TaskBrowse_Sciezki != null)
					{
					TaskBrowse_Sciezki.Terminate();
					}
				if(TaskBrowse_Makro != null)
					{
					TaskBrowse_Makro.Terminate();
					}
				if(TaskBrowse_Grupy_sald != null)
					{
					TaskBrowse_Grupy_sald.Terminate();
					}
				if(TaskBrowse_INFO_Parametry != null)
					{
					TaskBrowse_INFO_Parametry.Terminate();
					}
				if(TaskBrowse_INFO_Administratora != null)
					{
					TaskBrowse_INFO_Administratora.Terminate();
					}
				if(TaskBrowse_INFO_roczne != null)
					{
					TaskBrowse_INFO_roczne.Terminate();
					}
				if(TaskBrowse_SL_Podz_kontrahenta != null)
					{
					TaskBrowse_SL_Podz_kontrahenta.Terminate();
					}
				if(TaskBrowse_GR_Podz_kontrahenta != null)
					{
					TaskBrowse_GR_Podz_kontrahenta.Terminate();
					}
				if(TaskBrowse_SL_masek != null)
					{
					TaskBrowse_SL_masek.Terminate();
					}
				if(TaskBrowse_Rodzaj_dok_ != null)
					{
					TaskBrowse_Rodzaj_dok_.Terminate();
					}
				if(TaskBrowse_5_RDekrety != null)
					{
					TaskBrowse_5_RDekrety.Terminate();
					}
				if(TaskBrowse_KT_zdarzen != null)
					{
					TaskBrowse_KT_zdarzen.Terminate();
					}
				if(TaskBrowse_SL_zdarzen != null)
					{
					TaskBrowse_SL_zdarzen.Terminate();
					}
				if(TaskBrowse_GR_zdarzen != null)
					{
					TaskBrowse_GR_zdarzen.Terminate();
					}
				if(TaskBrowse_5_TPK != null)
					{
					TaskBrowse_5_TPK.Terminate();
					}
				if(TaskBrowse_BAZA_NR_Losowych != null)
					{
					TaskBrowse_BAZA_NR_Losowych.Terminate();
					}
				if(TaskBrowse_Parametry_FK != null)
					{
					TaskBrowse_Parametry_FK.Terminate();
					}
				if(TaskBrowse_ADM_Operator_WYKAZ_ != null)
					{
					TaskBrowse_ADM_Operator_WYKAZ_.Terminate();
					}
				if(TaskBrowse_Operator != null)
					{
					TaskBrowse_Operator.Terminate();
					}
				if(TaskBrowse_Wykaz_analityk != null)
					{
					TaskBrowse_Wykaz_analityk.Terminate();
					}
				if(TaskBrowse_5_SL_anal != null)
					{
					TaskBrowse_5_SL_anal.Terminate();
					}
				if(TaskBrowse_ADM_Parametry != null)
					{
					TaskBrowse_ADM_Parametry.Terminate();
					}
				if(TaskBrowse_Variables != null)
					{
					TaskBrowse_Variables.Terminate();
					}
				// Ended after every browse task, and only if TaskInitialize has run at least once.
				if(ProgCzyRUN_CSharp_PROC != null)
					{
					ProgCzyRUN_CSharp_PROC.Terminate();
					}
				}
			#endregion
			#region CloseForm
			/// <summary>
			/// Forwards CloseForm to the same children, in the same order as Terminate. Run never
			/// calls it, and it neither clears references nor touches executionControl.
			/// </summary>
			public virtual void CloseForm()
				{
				if(TaskBrowse_Kartoteka_pozyczek != null)
					{
					TaskBrowse_Kartoteka_pozyczek.CloseForm();
					}
				if(TaskBrowse_Kartoteka_stalych != null)
					{
					TaskBrowse_Kartoteka_stalych.CloseForm();
					}
				if(TaskBrowse_Opis_kluczy != null)
					{
					TaskBrowse_Opis_kluczy.CloseForm();
					}
				if(TaskBrowse_Tabela_progow_podatk != null)
					{
					TaskBrowse_Tabela_progow_podatk.CloseForm();
					}
				if(TaskBrowse_SLOW_Rodz_przychodow != null)
					{
					TaskBrowse_SLOW_Rodz_przychodow.CloseForm();
					}
				if(TaskBrowse_SLOW_Pozyczki != null)
					{
					TaskBrowse_SLOW_Pozyczki.CloseForm();
					}
				if(TaskBrowse_SLOW_Klucze_zalicz != null)
					{
					TaskBrowse_SLOW_Klucze_zalicz.CloseForm();
					}
				if(TaskBrowse_Uklady_Zmian != null)
					{
					TaskBrowse_Uklady_Zmian.CloseForm();
					}
				if(TaskBrowse_Grupy_inwalidzkie != null)
					{
					TaskBrowse_Grupy_inwalidzkie.CloseForm();
					}
				if(TaskBrowse_Struk_organizacyjna != null)
					{
					TaskBrowse_Struk_organizacyjna.CloseForm();
					}
				if(TaskBrowse_DniSpecjalne != null)
					{
					TaskBrowse_DniSpecjalne.CloseForm();
					}
				if(TaskBrowse_Normy_czasu_pracy != null)
					{
					TaskBrowse_Normy_czasu_pracy.CloseForm();
					}
				if(TaskBrowse_Kalendarze_rozklady != null)
					{
					TaskBrowse_Kalendarze_rozklady.CloseForm();
					}
				if(TaskBrowse_Swieta != null)
					{
					TaskBrowse_Swieta.CloseForm();
					}
				if(TaskBrowse_Tabele_sklad_plac != null)
					{
					TaskBrowse_Tabele_sklad_plac.CloseForm();
					}
				if(TaskBrowse_PLACE != null)
					{
					TaskBrowse_PLACE.CloseForm();
					}
				if(TaskBrowse_SLOW_typy_absencji != null)
					{
					TaskBrowse_SLOW_typy_absencji.CloseForm();
					}
				if(TaskBrowse_SLOW_kasy_chorych != null)
					{
					TaskBrowse_SLOW_kasy_chorych.CloseForm();
					}
				if(TaskBrowse_SLOW_urzedy_skarbowe != null)
					{
					TaskBrowse_SLOW_urzedy_skarbowe.CloseForm();
					}
				if(TaskBrowse_SLOW_konta_bankowe != null)
					{
					TaskBrowse_SLOW_konta_bankowe.CloseForm();
					}
				if(TaskBrowse_SLOW_rozne_dane != null)
					{
					TaskBrowse_SLOW_rozne_dane.CloseForm();
					}
				if(TaskBrowse_SLOW_rozne_nazwy != null)
					{
					TaskBrowse_SLOW_rozne_nazwy.CloseForm();
					}
				if(TaskBrowse_SLOW_waluty != null)
					{
					TaskBrowse_SLOW_waluty.CloseForm();
					}
				if(TaskBrowse_SLOW_kalendarze != null)
					{
					TaskBrowse_SLOW_kalendarze.CloseForm();
					}
				if(TaskBrowse_SLOW_wyksztalcenie != null)
					{
					TaskBrowse_SLOW_wyksztalcenie.CloseForm();
					}
				if(TaskBrowse_SLOW_skladniki_plac != null)
					{
					TaskBrowse_SLOW_skladniki_plac.CloseForm();
					}
				if(TaskBrowse_SLOW_grupy_zatrudn_ != null)
					{
					TaskBrowse_SLOW_grupy_zatrudn_.CloseForm();
					}
				if(TaskBrowse_SLOW_zawody != null)
					{
					TaskBrowse_SLOW_zawody.CloseForm();
					}
				if(TaskBrowse_SLOW_grupy_ub_ZUS != null)
					{
					TaskBrowse_SLOW_grupy_ub_ZUS.CloseForm();
					}
				if(TaskBrowse_SLOW_system_wynagr_ != null)
					{
					TaskBrowse_SLOW_system_wynagr_.CloseForm();
					}
				if(TaskBrowse_SLOW_komorek_organiz != null)
					{
					TaskBrowse_SLOW_komorek_organiz.CloseForm();
					}
				if(TaskBrowse_SLOW_piony != null)
					{
					TaskBrowse_SLOW_piony.CloseForm();
					}
				if(TaskBrowse_SLOW_stanowiska_sluzb != null)
					{
					TaskBrowse_SLOW_stanowiska_sluzb.CloseForm();
					}
				if(TaskBrowse_SLOW_zaklady != null)
					{
					TaskBrowse_SLOW_zaklady.CloseForm();
					}
				if(TaskBrowse_SLOW_rodzaje_stazu != null)
					{
					TaskBrowse_SLOW_rodzaje_stazu.CloseForm();
					}
				if(TaskBrowse_Param_NOWE_KAD_PL != null)
					{
					TaskBrowse_Param_NOWE_KAD_PL.CloseForm();
					}
				if(TaskBrowse_Param_firmy_KAD_PL != null)
					{
					TaskBrowse_Param_firmy_KAD_PL.CloseForm();
					}
				if(TaskBrowse_Param_systemu_KAD_PL != null)
					{
					TaskBrowse_Param_systemu_KAD_PL.CloseForm();
					}
				if(TaskBrowse_IniOper != null)
					{
					TaskBrowse_IniOper.CloseForm();
					}
				if(TaskBrowse_Struktura != null)
					{
					TaskBrowse_Struktura.CloseForm();
					}
				if(TaskBrowse_Baza_wydrukow != null)
					{
					TaskBrowse_Baza_wydrukow.CloseForm();
					}
				if(TaskBrowse_Def_gl_DRUK != null)
					{
					TaskBrowse_Def_gl_DRUK.CloseForm();
					}
				if(TaskBrowse_Ster_DRUK != null)
					{
					TaskBrowse_Ster_DRUK.CloseForm();
					}
				if(TaskBrowse_Parametry_BAZA != null)
					{
					TaskBrowse_Parametry_BAZA.CloseForm();
					}
				if(TaskBrowse_Parametry_BAZA_Ster != null)
					{
					TaskBrowse_Parametry_BAZA_Ster.CloseForm();
					}
				if(TaskBrowse_Blokada != null)
					{
					TaskBrowse_Blokada.CloseForm();
					}
				if(TaskBrowse_Licen_na_PROCEDURY != null)
					{
					TaskBrowse_Licen_na_PROCEDURY.CloseForm();
					}
				if(TaskBrowse_Licencja_PAR != null)
					{
					TaskBrowse_Licencja_PAR.CloseForm();
					}
				if(TaskBrowse_Dodatkowe_kody_DR != null)
					{
					TaskBrowse_Dodatkowe_kody_DR.CloseForm();
					}
				if(TaskBrowse_Drukarki != null)
					{
					TaskBrowse_Drukarki.CloseForm();
					}
				if(TaskBrowse_Uzytkownicy != null)
					{
					TaskBrowse_Uzytkownicy.CloseForm();
					}
				if(TaskBrowse_Parametry_GENERACJI != null)
					{
					TaskBrowse_Parametry_GENERACJI.CloseForm();
					}
				if(TaskBrowse_Sciezki_SCDIR != null)
					{
					TaskBrowse_Sciezki_SCDIR.CloseForm();
					}
				if(TaskBrowse_Sciezki != null)
					{
					TaskBrowse_Sciezki.CloseForm();
					}
				if(TaskBrowse_Makro != null)
					{
					TaskBrowse_Makro.CloseForm();
					}
				if(TaskBrowse_Grupy_sald != null)
					{
					TaskBrowse_Grupy_sald.CloseForm();
					}
				if(TaskBrowse_INFO_Parametry != null)
					{
					TaskBrowse_INFO_Parametry.CloseForm();
					}
				if(TaskBrowse_INFO_Administratora != null)
					{
					TaskBrowse_INFO_Administratora.CloseForm();
					}
				if(TaskBrowse_INFO_roczne != null)
					{
					TaskBrowse_INFO_roczne.CloseForm();
					}
				if(TaskBrowse_SL_Podz_kontrahenta != null)
					{
					TaskBrowse_SL_Podz_kontrahenta.CloseForm();
					}
				if(TaskBrowse_GR_Podz_kontrahenta != null)
					{
					TaskBrowse_GR_Podz_kontrahenta.CloseForm();
					}
				if(TaskBrowse_SL_masek != null)
					{
					TaskBrowse_SL_masek.CloseForm();
					}
				if(TaskBrowse_Rodzaj_dok_ != null)
					{
					TaskBrowse_Rodzaj_dok_.CloseForm();
					}
				if(TaskBrowse_5_RDekrety != null)
					{
					TaskBrowse_5_RDekrety.CloseForm();
					}
				if(TaskBrowse_KT_zdarzen != null)
					{
					TaskBrowse_KT_zdarzen.CloseForm();
					}
				if(TaskBrowse_SL_zdarzen != null)
					{
					TaskBrowse_SL_zdarzen.CloseForm();
					}
				if(TaskBrowse_GR_zdarzen != null)
					{
					TaskBrowse_GR_zdarzen.CloseForm();
					}
				if(TaskBrowse_5_TPK != null)
					{
					TaskBrowse_5_TPK.CloseForm();
					}
				if(TaskBrowse_BAZA_NR_Losowych != null)
					{
					TaskBrowse_BAZA_NR_Losowych.CloseForm();
					}
				if(TaskBrowse_Parametry_FK != null)
					{
					TaskBrowse_Parametry_FK.CloseForm();
					}
				if(TaskBrowse_ADM_Operator_WYKAZ_ != null)
					{
					TaskBrowse_ADM_Operator_WYKAZ_.CloseForm();
					}
				if(TaskBrowse_Operator != null)
					{
					TaskBrowse_Operator.CloseForm();
					}
				if(TaskBrowse_Wykaz_analityk != null)
					{
					TaskBrowse_Wykaz_analityk.CloseForm();
					}
				if(TaskBrowse_5_SL_anal != null)
					{
					TaskBrowse_5_SL_anal.CloseForm();
					}
				if(TaskBrowse_ADM_Parametry != null)
					{
					TaskBrowse_ADM_Parametry.CloseForm();
					}
				if(TaskBrowse_Variables != null)
					{
					TaskBrowse_Variables.CloseForm();
					}
				// Reached last, matching Terminate's order.
				if(ProgCzyRUN_CSharp_PROC != null)
					{
					ProgCzyRUN_CSharp_PROC.CloseForm();
					}
				}
			#endregion
			#region Row Control
			/// <summary>
			/// Returns true only for the first row after the control's CurrentDataRow was -1. Any
			/// later call returns false before DataInitialize, which is what ends the loop in Run.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
				{
				bool rtrn;
				#region Check Step ID
				// Keys are disabled for the whole load, and every return path below re-enables
				// them before leaving.
				executionControl.DisableKeys = true;
				// Set to true and never changed, so the inner test always passes and any
				// CurrentDataRow other than -1 ends the load.
				bool lb_StepValid = true;
				// Example: on the first call CurrentDataRow is -1, so loading proceeds. After row
				// 0 it holds 0, and this branch returns false.
				if (executionControl.CurrentDataRow != -1)
					{
					if (lb_StepValid == true)
						{
						executionControl.DisableKeys = false;
						return false;
						}
					}
				#endregion 
				// DataInitialize always returns true, so rtrn is true in every run of this code.
				rtrn = DataInitialize(RowNumber);
				// Recorded whether or not DataInitialize succeeded, so even a failed load blocks
				// later calls through the check above.
				executionControl.CurrentDataRow = RowNumber;
				if (rtrn)
					{
					// Clears the flags so that writes made before the row loaded, such as the
					// v_CSharp result, do not count as row changes.
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
					}
				// Flags are cleared on the failing path too, so both outcomes leave them false.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
				}
			/// <summary>
			/// Takes the row number but loads nothing and always returns true.
			/// </summary>
			private bool DataInitialize(int RowNumber)
				{
				return true;
				}
			#endregion
			#region Child ProcessKeys
			/// <summary>
			/// Forwards only to CzyRUN_CSharp_PROC, ignoring its result and the browse tasks. It
			/// always returns false, whatever sendKeyBack is.
			/// </summary>
			public virtual bool ProcessKeys(Boolean sendKeyBack)
				{
				#region Insure Update
				if(ProgCzyRUN_CSharp_PROC != null)
					{
					// Skipped until TaskInitialize has created the child, so calling ProcessKeys
					// before Run does nothing.
					ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
					}
				#endregion
				return false;
				}
			#endregion
			}
		#endregion
		}
	}
