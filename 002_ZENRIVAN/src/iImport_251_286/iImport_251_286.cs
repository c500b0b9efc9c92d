/*
 * Runs one import step chosen by the number in P_Nr_Bazy. Run pushes a new execution control onto
 * the shared FormStack and loads rows through RowLoadData. For each loaded row, RowFinalize picks
 * the child import task whose number (170 to 205) matches P_Nr_Bazy, terminates the previous
 * instance of that kind and runs a fresh one with this object as its parent. After the loop,
 * Terminate stops every child still referenced and the control is taken off the stack. The two
 * parameters, P_Nr_Bazy and P_Sciezka, are reachable through properties that mark them dirty and
 * raise change events, and by name through the FieldStack registrations.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.iImport_251_286 {
	public class iImport_251_286 {
		/// <summary>
		/// Format handed to Language.Str and Language.ValInt by P_Nr_Bazy_String, so it governs
		/// both the text shown for the number and how text is parsed back.
		/// </summary>
		private const string format_P_Nr_Bazy = @"####";
		/// <summary>
		/// Format handed to Language.ZeroStr on every path into field_P_Sciezka: the field
		/// initializer, the property setter and Run(Int32?, String).
		/// </summary>
		private const string format_P_Sciezka = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Replaced with a new control at the start of each Run. RowLoadData dereferences it, so
		/// RowLoadData must not be called before Run, or the null field throws
		/// NullReferenceException.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors, so it is ready before any Run call.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		public int field_P_Nr_Bazy;
		/// <summary>
		/// Set only by the P_Nr_Bazy setter when the value really changes, and cleared by
		/// ResetDirty after each row load. Direct writes to field_P_Nr_Bazy leave it untouched.
		/// </summary>
		public bool isDirty_P_Nr_Bazy;
		/// <summary>
		/// Starts as the ZeroStr form of an empty string, so the field already has the same shape
		/// as a value stored by the setter.
		/// </summary>
		public string field_P_Sciezka = Language.ZeroStr(@"", format_P_Sciezka);
		/// <summary>
		/// Follows the same rules as isDirty_P_Nr_Bazy, driven by the P_Sciezka setter.
		/// </summary>
		public bool isDirty_P_Sciezka;
		/// <summary>
		/// Set only by the one-argument constructor. The parameterless constructor leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Each Task field holds the latest instance of one child import. RowFinalize replaces it,
		/// Terminate and CloseForm visit it, and nothing here sets it back to null, so a finished
		/// task stays referenced.
		/// </summary>
		public Import_TAB_Kategorie_dochodo TaskImport_TAB_Kategorie_dochodo;
		public Import_SPRW_PodatekBEE TaskImport_SPRW_PodatekBEE;
		public Import_K_SwiadczDoUlgiER TaskImport_K_SwiadczDoUlgiER;
		public Import_TAB_Powiaz_PM_LP TaskImport_TAB_Powiaz_PM_LP;
		public Import_TAB_Powiaz_FS_FK TaskImport_TAB_Powiaz_FS_FK;
		public Import_SLOW_Rodzaje_zobowiaz TaskImport_SLOW_Rodzaje_zobowiaz;
		public Import_K_LinkDysp_Wyplum TaskImport_K_LinkDysp_Wyplum;
		public Import_K_DyspozycjaPotrPM TaskImport_K_DyspozycjaPotrPM;
		public Import_REJ_DyspozycjaPotrPM TaskImport_REJ_DyspozycjaPotrPM;
		public Import_K_Udzielone_pozyczki TaskImport_K_Udzielone_pozyczki;
		public Import_TAB_Wysokosci_pozycze TaskImport_TAB_Wysokosci_pozycze;
		public Import_K_Zlozone_dokumenty_d TaskImport_K_Zlozone_dokumenty_d;
		public Import_K_Zyranci TaskImport_K_Zyranci;
		public Import_DEF_wykaz_dok_dla_ce TaskImport_DEF_wykaz_dok_dla_ce;
		public Import_SLOW_Rodz_dok_do_pozy TaskImport_SLOW_Rodz_dok_do_pozy;
		public Import_SLOW_cel_pozyczki TaskImport_SLOW_cel_pozyczki;
		public Import_K_DyspozycjaWyplatFS TaskImport_K_DyspozycjaWyplatFS;
		public Import_REJ_DyspozycjaWyplatF TaskImport_REJ_DyspozycjaWyplatF;
		public Import_K_HarmonogramSplatSwi TaskImport_K_HarmonogramSplatSwi;
		public Import_K_RodzinaNowa TaskImport_K_RodzinaNowa;
		public Import_HIST_UdzieloneSwiadcz TaskImport_HIST_UdzieloneSwiadcz;
		public Import_K_UdzieloneSwiadczeni TaskImport_K_UdzieloneSwiadczeni;
		public Import_TAB_NrWniosku TaskImport_TAB_NrWniosku;
		public Import_TAB_PowiazFSLp TaskImport_TAB_PowiazFSLp;
		public Import_TAB_OsobyUprawnione TaskImport_TAB_OsobyUprawnione;
		public Import_TAB_Podmioty TaskImport_TAB_Podmioty;
		public Import_TAB_KwotySwNieopodatk TaskImport_TAB_KwotySwNieopodatk;
		public Import_TAB_IloscSwiadczen TaskImport_TAB_IloscSwiadczen;
		public Import_TAB_WysokoscSwiadczen TaskImport_TAB_WysokoscSwiadczen;
		public Import_DEF_Budzet TaskImport_DEF_Budzet;
		public Import_SLOW_Budzet TaskImport_SLOW_Budzet;
		public Import_SLOW_BudzetOkresy TaskImport_SLOW_BudzetOkresy;
		public Import_DEF_GrupySwiadczen TaskImport_DEF_GrupySwiadczen;
		public Import_SLOW_GrupySwiadczen TaskImport_SLOW_GrupySwiadczen;
		public Import_SLOW_Rodzaje_swiadcze TaskImport_SLOW_Rodzaje_swiadcze;
		public Import_Parametry TaskImport_Parametry;

		/// <summary>
		/// Leaves parent null and only sets up the field registrations.
		/// </summary>
		public iImport_251_286() {
			RegisterFields();
		}

		/// <summary>
		/// Stores the caller as parent before registering fields. Provide uses this constructor.
		/// </summary>
		public iImport_251_286(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_Nr_Bazy {
			get {
				return format_P_Nr_Bazy;
			}
		}

		/// <summary>
		/// Assigning the value already held returns early, with no dirty flag and no event. For
		/// example, setting 175 while 175 is stored does nothing. Setting 176 stores it, sets
		/// isDirty_P_Nr_Bazy and raises eventUpdate_P_Nr_Bazy.
		/// </summary>
		public virtual int P_Nr_Bazy {
			get {
				return field_P_Nr_Bazy;
			}
			set {
				if (field_P_Nr_Bazy == value) { return; }
				field_P_Nr_Bazy = value;
				isDirty_P_Nr_Bazy = true;
				if (eventUpdate_P_Nr_Bazy != null) {
					eventUpdate_P_Nr_Bazy(this, null);
				}
			}
		}

		/// <summary>
		/// The setter parses the text with ValInt and then goes through P_Nr_Bazy, so the event
		/// fires only when the parsed number differs from the stored one.
		/// </summary>
		public virtual string P_Nr_Bazy_String {
			get {
				return Language.Str(P_Nr_Bazy, format_P_Nr_Bazy);
			}
			set {
				P_Nr_Bazy = Language.ValInt(value, format_P_Nr_Bazy);
			}
		}

		/// <summary>
		/// Raised with null EventArgs, so handlers must not read e.
		/// </summary>
		public event EventHandler eventUpdate_P_Nr_Bazy;
		public virtual string FormatP_Sciezka {
			get {
				return format_P_Sciezka;
			}
		}

		/// <summary>
		/// The getter returns the stored form, which has always passed through ZeroStr.
		/// </summary>
		public virtual string P_Sciezka {
			get {
				return field_P_Sciezka;
			}
			set {
				// The comparison uses the normalized form, so two inputs that ZeroStr maps to the
				// same string count as no change and raise no event.
				if (field_P_Sciezka == Language.ZeroStr(value, format_P_Sciezka)) { return; }
				field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka);
				isDirty_P_Sciezka = true;
				if (eventUpdate_P_Sciezka != null) {
					eventUpdate_P_Sciezka(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_P_Sciezka;
		
		
		/// <summary>
		/// Each registration supplies a name, a type, a getter, a setter that goes through the
		/// property (dirty flag and event), a raw setter that writes only the field, and a
		/// dirty-flag reader. The runtime can therefore choose to update a value with or without
		/// notification.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			// The setter delegates cast with (Int32) and (String), so a value of another boxed
			// type throws InvalidCastException.
			reflect.Register("P Nr Bazy", null, typeof(Int32), delegate() { return P_Nr_Bazy; }, delegate(object val) { P_Nr_Bazy = (Int32)val; }, delegate(object val) { field_P_Nr_Bazy = (Int32)val; }, delegate() { return isDirty_P_Nr_Bazy; });
			reflect.Register("P Sciezka", null, typeof(String), delegate() { return P_Sciezka; }, delegate(object val) { P_Sciezka = (String)val; }, delegate(object val) { field_P_Sciezka = (String)val; }, delegate() { return isDirty_P_Sciezka; });
		}

		/// <summary>
		/// Called by RowLoadData on both the success and the failure path, so changes made before a
		/// row load are not reported as dirty afterwards.
		/// </summary>
		private void ResetDirty() {
			isDirty_P_Nr_Bazy = false;
			isDirty_P_Sciezka = false;
		}

		// Provider
		public static iImport_251_286 Provide(object parentControl) {
			// Passes parentControl through to the constructor, so the new instance has its parent
			// set.
			return new iImport_251_286(parentControl);
		}

		/// <summary>
		/// Each test compares P_Nr_Bazy with a different constant, so at most one child starts per
		/// row, and a number outside 170 to 205 starts none. For example, with 183 only the
		/// TAB_NrWniosku branch runs: it terminates any earlier instance, provides a new one with
		/// this as parent and calls Run on it.
		/// </summary>
		private void RowFinalize() {
			if (P_Nr_Bazy == 170) {
				// The old instance is terminated before the field is overwritten. After the
				// overwrite this object no longer references it, and Terminate below could not
				// reach it.
				if (TaskImport_Parametry != null) {
					TaskImport_Parametry.Terminate();
				}
				// Passing this makes the child's parent this import object, not the caller that
				// created it.
				TaskImport_Parametry = Import_Parametry.Provide(this);
				TaskImport_Parametry.Run();
			}
			if (P_Nr_Bazy == 171) {
				if (TaskImport_SLOW_Rodzaje_swiadcze != null) {
					TaskImport_SLOW_Rodzaje_swiadcze.Terminate();
				}
				TaskImport_SLOW_Rodzaje_swiadcze = Import_SLOW_Rodzaje_swiadcze.Provide(this);
				TaskImport_SLOW_Rodzaje_swiadcze.Run();
			}
			if (P_Nr_Bazy == 172) {
				if (TaskImport_SLOW_GrupySwiadczen != null) {
					TaskImport_SLOW_GrupySwiadczen.Terminate();
				}
				TaskImport_SLOW_GrupySwiadczen = Import_SLOW_GrupySwiadczen.Provide(this);
				TaskImport_SLOW_GrupySwiadczen.Run();
			}
			if (P_Nr_Bazy == 173) {
				if (TaskImport_DEF_GrupySwiadczen != null) {
					TaskImport_DEF_GrupySwiadczen.Terminate();
				}
				TaskImport_DEF_GrupySwiadczen = Import_DEF_GrupySwiadczen.Provide(this);
				TaskImport_DEF_GrupySwiadczen.Run();
			}
			if (P_Nr_Bazy == 174) {
				if (TaskImport_SLOW_BudzetOkresy != null) {
					TaskImport_SLOW_BudzetOkresy.Terminate();
				}
				TaskImport_SLOW_BudzetOkresy = Import_SLOW_BudzetOkresy.Provide(this);
				TaskImport_SLOW_BudzetOkresy.Run();
			}
			if (P_Nr_Bazy == 175) {
				if (TaskImport_SLOW_Budzet != null) {
					TaskImport_SLOW_Budzet.Terminate();
				}
				TaskImport_SLOW_Budzet = Import_SLOW_Budzet.Provide(this);
				TaskImport_SLOW_Budzet.Run();
			}
			if (P_Nr_Bazy == 176) {
				if (TaskImport_DEF_Budzet != null) {
					TaskImport_DEF_Budzet.Terminate();
				}
				TaskImport_DEF_Budzet = Import_DEF_Budzet.Provide(this);
				TaskImport_DEF_Budzet.Run();
			}
			if (P_Nr_Bazy == 177) {
				if (TaskImport_TAB_WysokoscSwiadczen != null) {
					TaskImport_TAB_WysokoscSwiadczen.Terminate();
				}
				TaskImport_TAB_WysokoscSwiadczen = Import_TAB_WysokoscSwiadczen.Provide(this);
				TaskImport_TAB_WysokoscSwiadczen.Run();
			}
			if (P_Nr_Bazy == 178) {
				if (TaskImport_TAB_IloscSwiadczen != null) {
					TaskImport_TAB_IloscSwiadczen.Terminate();
				}
				TaskImport_TAB_IloscSwiadczen = Import_TAB_IloscSwiadczen.Provide(this);
				TaskImport_TAB_IloscSwiadczen.Run();
			}
			if (P_Nr_Bazy == 179) {
				if (TaskImport_TAB_KwotySwNieopodatk != null) {
					TaskImport_TAB_KwotySwNieopodatk.Terminate();
				}
				TaskImport_TAB_KwotySwNieopodatk = Import_TAB_KwotySwNieopodatk.Provide(this);
				TaskImport_TAB_KwotySwNieopodatk.Run();
			}
			if (P_Nr_Bazy == 180) {
				if (TaskImport_TAB_Podmioty != null) {
					TaskImport_TAB_Podmioty.Terminate();
				}
				TaskImport_TAB_Podmioty = Import_TAB_Podmioty.Provide(this);
				TaskImport_TAB_Podmioty.Run();
			}
			if (P_Nr_Bazy == 181) {
				if (TaskImport_TAB_OsobyUprawnione != null) {
					TaskImport_TAB_OsobyUprawnione.Terminate();
				}
				TaskImport_TAB_OsobyUprawnione = Import_TAB_OsobyUprawnione.Provide(this);
				TaskImport_TAB_OsobyUprawnione.Run();
			}
			if (P_Nr_Bazy == 182) {
				if (TaskImport_TAB_PowiazFSLp != null) {
					TaskImport_TAB_PowiazFSLp.Terminate();
				}
				TaskImport_TAB_PowiazFSLp = Import_TAB_PowiazFSLp.Provide(this);
				TaskImport_TAB_PowiazFSLp.Run();
			}
			if (P_Nr_Bazy == 183) {
				if (TaskImport_TAB_NrWniosku != null) {
					TaskImport_TAB_NrWniosku.Terminate();
				}
				TaskImport_TAB_NrWniosku = Import_TAB_NrWniosku.Provide(this);
				TaskImport_TAB_NrWniosku.Run();
			}
			if (P_Nr_Bazy == 184) {
				if (TaskImport_K_UdzieloneSwiadczeni != null) {
					TaskImport_K_UdzieloneSwiadczeni.Terminate();
				}
				TaskImport_K_UdzieloneSwiadczeni = Import_K_UdzieloneSwiadczeni.Provide(this);
				TaskImport_K_UdzieloneSwiadczeni.Run();
			}
			if (P_Nr_Bazy == 185) {
				if (TaskImport_HIST_UdzieloneSwiadcz != null) {
					TaskImport_HIST_UdzieloneSwiadcz.Terminate();
				}
				TaskImport_HIST_UdzieloneSwiadcz = Import_HIST_UdzieloneSwiadcz.Provide(this);
				TaskImport_HIST_UdzieloneSwiadcz.Run();
			}
			if (P_Nr_Bazy == 186) {
				if (TaskImport_K_RodzinaNowa != null) {
					TaskImport_K_RodzinaNowa.Terminate();
				}
				TaskImport_K_RodzinaNowa = Import_K_RodzinaNowa.Provide(this);
				TaskImport_K_RodzinaNowa.Run();
			}
			if (P_Nr_Bazy == 187) {
				if (TaskImport_K_HarmonogramSplatSwi != null) {
					TaskImport_K_HarmonogramSplatSwi.Terminate();
				}
				TaskImport_K_HarmonogramSplatSwi = Import_K_HarmonogramSplatSwi.Provide(this);
				TaskImport_K_HarmonogramSplatSwi.Run();
			}
			if (P_Nr_Bazy == 188) {
				if (TaskImport_REJ_DyspozycjaWyplatF != null) {
					TaskImport_REJ_DyspozycjaWyplatF.Terminate();
				}
				TaskImport_REJ_DyspozycjaWyplatF = Import_REJ_DyspozycjaWyplatF.Provide(this);
				TaskImport_REJ_DyspozycjaWyplatF.Run();
			}
			if (P_Nr_Bazy == 189) {
				if (TaskImport_K_DyspozycjaWyplatFS != null) {
					TaskImport_K_DyspozycjaWyplatFS.Terminate();
				}
				TaskImport_K_DyspozycjaWyplatFS = Import_K_DyspozycjaWyplatFS.Provide(this);
				TaskImport_K_DyspozycjaWyplatFS.Run();
			}
			if (P_Nr_Bazy == 190) {
				if (TaskImport_SLOW_cel_pozyczki != null) {
					TaskImport_SLOW_cel_pozyczki.Terminate();
				}
				TaskImport_SLOW_cel_pozyczki = Import_SLOW_cel_pozyczki.Provide(this);
				TaskImport_SLOW_cel_pozyczki.Run();
			}
			if (P_Nr_Bazy == 191) {
				if (TaskImport_SLOW_Rodz_dok_do_pozy != null) {
					TaskImport_SLOW_Rodz_dok_do_pozy.Terminate();
				}
				TaskImport_SLOW_Rodz_dok_do_pozy = Import_SLOW_Rodz_dok_do_pozy.Provide(this);
				TaskImport_SLOW_Rodz_dok_do_pozy.Run();
			}
			if (P_Nr_Bazy == 192) {
				if (TaskImport_DEF_wykaz_dok_dla_ce != null) {
					TaskImport_DEF_wykaz_dok_dla_ce.Terminate();
				}
				TaskImport_DEF_wykaz_dok_dla_ce = Import_DEF_wykaz_dok_dla_ce.Provide(this);
				TaskImport_DEF_wykaz_dok_dla_ce.Run();
			}
			if (P_Nr_Bazy == 193) {
				if (TaskImport_K_Zyranci != null) {
					TaskImport_K_Zyranci.Terminate();
				}
				TaskImport_K_Zyranci = Import_K_Zyranci.Provide(this);
				TaskImport_K_Zyranci.Run();
			}
			if (P_Nr_Bazy == 194) {
				if (TaskImport_K_Zlozone_dokumenty_d != null) {
					TaskImport_K_Zlozone_dokumenty_d.Terminate();
				}
				TaskImport_K_Zlozone_dokumenty_d = Import_K_Zlozone_dokumenty_d.Provide(this);
				TaskImport_K_Zlozone_dokumenty_d.Run();
			}
			if (P_Nr_Bazy == 195) {
				if (TaskImport_TAB_Wysokosci_pozycze != null) {
					TaskImport_TAB_Wysokosci_pozycze.Terminate();
				}
				TaskImport_TAB_Wysokosci_pozycze = Import_TAB_Wysokosci_pozycze.Provide(this);
				TaskImport_TAB_Wysokosci_pozycze.Run();
			}
			if (P_Nr_Bazy == 196) {
				if (TaskImport_K_Udzielone_pozyczki != null) {
					TaskImport_K_Udzielone_pozyczki.Terminate();
				}
				TaskImport_K_Udzielone_pozyczki = Import_K_Udzielone_pozyczki.Provide(this);
				TaskImport_K_Udzielone_pozyczki.Run();
			}
			if (P_Nr_Bazy == 197) {
				if (TaskImport_REJ_DyspozycjaPotrPM != null) {
					TaskImport_REJ_DyspozycjaPotrPM.Terminate();
				}
				TaskImport_REJ_DyspozycjaPotrPM = Import_REJ_DyspozycjaPotrPM.Provide(this);
				TaskImport_REJ_DyspozycjaPotrPM.Run();
			}
			if (P_Nr_Bazy == 198) {
				if (TaskImport_K_DyspozycjaPotrPM != null) {
					TaskImport_K_DyspozycjaPotrPM.Terminate();
				}
				TaskImport_K_DyspozycjaPotrPM = Import_K_DyspozycjaPotrPM.Provide(this);
				TaskImport_K_DyspozycjaPotrPM.Run();
			}
			if (P_Nr_Bazy == 199) {
				if (TaskImport_K_LinkDysp_Wyplum != null) {
					TaskImport_K_LinkDysp_Wyplum.Terminate();
				}
				TaskImport_K_LinkDysp_Wyplum = Import_K_LinkDysp_Wyplum.Provide(this);
				TaskImport_K_LinkDysp_Wyplum.Run();
			}
			if (P_Nr_Bazy == 200) {
				if (TaskImport_SLOW_Rodzaje_zobowiaz != null) {
					TaskImport_SLOW_Rodzaje_zobowiaz.Terminate();
				}
				TaskImport_SLOW_Rodzaje_zobowiaz = Import_SLOW_Rodzaje_zobowiaz.Provide(this);
				TaskImport_SLOW_Rodzaje_zobowiaz.Run();
			}
			if (P_Nr_Bazy == 201) {
				if (TaskImport_TAB_Powiaz_FS_FK != null) {
					TaskImport_TAB_Powiaz_FS_FK.Terminate();
				}
				TaskImport_TAB_Powiaz_FS_FK = Import_TAB_Powiaz_FS_FK.Provide(this);
				TaskImport_TAB_Powiaz_FS_FK.Run();
			}
			if (P_Nr_Bazy == 202) {
				if (TaskImport_TAB_Powiaz_PM_LP != null) {
					TaskImport_TAB_Powiaz_PM_LP.Terminate();
				}
				TaskImport_TAB_Powiaz_PM_LP = Import_TAB_Powiaz_PM_LP.Provide(this);
				TaskImport_TAB_Powiaz_PM_LP.Run();
			}
			if (P_Nr_Bazy == 203) {
				if (TaskImport_K_SwiadczDoUlgiER != null) {
					TaskImport_K_SwiadczDoUlgiER.Terminate();
				}
				TaskImport_K_SwiadczDoUlgiER = Import_K_SwiadczDoUlgiER.Provide(this);
				TaskImport_K_SwiadczDoUlgiER.Run();
			}
			if (P_Nr_Bazy == 204) {
				if (TaskImport_SPRW_PodatekBEE != null) {
					TaskImport_SPRW_PodatekBEE.Terminate();
				}
				TaskImport_SPRW_PodatekBEE = Import_SPRW_PodatekBEE.Provide(this);
				TaskImport_SPRW_PodatekBEE.Run();
			}
			if (P_Nr_Bazy == 205) {
				if (TaskImport_TAB_Kategorie_dochodo != null) {
					TaskImport_TAB_Kategorie_dochodo.Terminate();
				}
				TaskImport_TAB_Kategorie_dochodo = Import_TAB_Kategorie_dochodo.Provide(this);
				TaskImport_TAB_Kategorie_dochodo.Run();
			}
		}

		/// <summary>
		/// Creates and registers the control, runs the row loop, then stops the children and
		/// unregisters. RowLoadData needs executionControl, so this is the only route that sets it
		/// before rows load.
		/// </summary>
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// Pairs with the Remove after the loop. The control stays on the shared stack for the
			// whole loop, including while child tasks run.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			int RowNumber;
			// RowLoadData returns false once CurrentDataRow differs from -1, and a successful load
			// sets it to the row number. If the control starts at -1, row 0 loads, CurrentDataRow
			// becomes 0, and the call for row 1 returns false. So the body runs at most once
			// unless something in it resets CurrentDataRow to -1.
			for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			// Children are stopped while this run's control is still on the stack, before it is
			// removed.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Lets a caller set both parameters and run in one call.
		/// </summary>
		public virtual void Run(Int32? ParamP_Nr_Bazy, String ParamP_Sciezka) {
			// A null number keeps whatever field_P_Nr_Bazy already held.
			if (ParamP_Nr_Bazy != null) { field_P_Nr_Bazy = (Int32)ParamP_Nr_Bazy; }
			// Both fields are written directly, so no dirty flag is set and no update event fires.
			// The path is always overwritten, even when ParamP_Sciezka is null.
			field_P_Sciezka = Language.ZeroStr(ParamP_Sciezka, FormatP_Sciezka);
			Run();
		}

		/// <summary>
		/// Visits the children in descending number order, from 205 down to 170, and terminates
		/// each non-null one. The fields keep their references, so a later call terminates the same
		/// instances again.
		/// </summary>
		public virtual void Terminate() {
			if (TaskImport_TAB_Kategorie_dochodo != null) {
				TaskImport_TAB_Kategorie_dochodo.Terminate();
			}
			if (TaskImport_SPRW_PodatekBEE != null) {
				TaskImport_SPRW_PodatekBEE.Terminate();
			}
			if (TaskImport_K_SwiadczDoUlgiER != null) {
				TaskImport_K_SwiadczDoUlgiER.Terminate();
			}
			if (TaskImport_TAB_Powiaz_PM_LP != null) {
				TaskImport_TAB_Powiaz_PM_LP.Terminate();
			}
			if (TaskImport_TAB_Powiaz_FS_FK != null) {
				TaskImport_TAB_Powiaz_FS_FK.Terminate();
			}
			if (TaskImport_SLOW_Rodzaje_zobowiaz != null) {
				TaskImport_SLOW_Rodzaje_zobowiaz.Terminate();
			}
			if (TaskImport_K_LinkDysp_Wyplum != null) {
				TaskImport_K_LinkDysp_Wyplum.Terminate();
			}
			if (TaskImport_K_DyspozycjaPotrPM != null) {
				TaskImport_K_DyspozycjaPotrPM.Terminate();
			}
			if (TaskImport_REJ_DyspozycjaPotrPM != null) {
				TaskImport_REJ_DyspozycjaPotrPM.Terminate();
			}
			if (TaskImport_K_Udzielone_pozyczki != null) {
				TaskImport_K_Udzielone_pozyczki.Terminate();
			}
			if (TaskImport_TAB_Wysokosci_pozycze != null) {
				TaskImport_TAB_Wysokosci_pozycze.Terminate();
			}
			if (TaskImport_K_Zlozone_dokumenty_d != null) {
				TaskImport_K_Zlozone_dokumenty_d.Terminate();
			}
			if (TaskImport_K_Zyranci != null) {
				TaskImport_K_Zyranci.Terminate();
			}
			if (TaskImport_DEF_wykaz_dok_dla_ce != null) {
				TaskImport_DEF_wykaz_dok_dla_ce.Terminate();
			}
			if (TaskImport_SLOW_Rodz_dok_do_pozy != null) {
				TaskImport_SLOW_Rodz_dok_do_pozy.Terminate();
			}
			if (TaskImport_SLOW_cel_pozyczki != null) {
				TaskImport_SLOW_cel_pozyczki.Terminate();
			}
			if (TaskImport_K_DyspozycjaWyplatFS != null) {
				TaskImport_K_DyspozycjaWyplatFS.Terminate();
			}
			if (TaskImport_REJ_DyspozycjaWyplatF != null) {
				TaskImport_REJ_DyspozycjaWyplatF.Terminate();
			}
			if (TaskImport_K_HarmonogramSplatSwi != null) {
				TaskImport_K_HarmonogramSplatSwi.Terminate();
			}
			if (TaskImport_K_RodzinaNowa != null) {
				TaskImport_K_RodzinaNowa.Terminate();
			}
			if (TaskImport_HIST_UdzieloneSwiadcz != null) {
				TaskImport_HIST_UdzieloneSwiadcz.Terminate();
			}
			if (TaskImport_K_UdzieloneSwiadczeni != null) {
				TaskImport_K_UdzieloneSwiadczeni.Terminate();
			}
			if (TaskImport_TAB_NrWniosku != null) {
				TaskImport_TAB_NrWniosku.Terminate();
			}
			if (TaskImport_TAB_PowiazFSLp != null) {
				TaskImport_TAB_PowiazFSLp.Terminate();
			}
			if (TaskImport_TAB_OsobyUprawnione != null) {
				TaskImport_TAB_OsobyUprawnione.Terminate();
			}
			if (TaskImport_TAB_Podmioty != null) {
				TaskImport_TAB_Podmioty.Terminate();
			}
			if (TaskImport_TAB_KwotySwNieopodatk != null) {
				TaskImport_TAB_KwotySwNieopodatk.Terminate();
			}
			if (TaskImport_TAB_IloscSwiadczen != null) {
				TaskImport_TAB_IloscSwiadczen.Terminate();
			}
			if (TaskImport_TAB_WysokoscSwiadczen != null) {
				TaskImport_TAB_WysokoscSwiadczen.Terminate();
			}
			if (TaskImport_DEF_Budzet != null) {
				TaskImport_DEF_Budzet.Terminate();
			}
			if (TaskImport_SLOW_Budzet != null) {
				TaskImport_SLOW_Budzet.Terminate();
			}
			if (TaskImport_SLOW_BudzetOkresy != null) {
				TaskImport_SLOW_BudzetOkresy.Terminate();
			}
			if (TaskImport_DEF_GrupySwiadczen != null) {
				TaskImport_DEF_GrupySwiadczen.Terminate();
			}
			if (TaskImport_SLOW_GrupySwiadczen != null) {
				TaskImport_SLOW_GrupySwiadczen.Terminate();
			}
			if (TaskImport_SLOW_Rodzaje_swiadcze != null) {
				TaskImport_SLOW_Rodzaje_swiadcze.Terminate();
			}
			if (TaskImport_Parametry != null) {
				TaskImport_Parametry.Terminate();
			}
		}

		/// <summary>
		/// Uses the same order and null checks as Terminate, but calls CloseForm on each child.
		/// Nothing in this class calls it.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskImport_TAB_Kategorie_dochodo != null) {
				TaskImport_TAB_Kategorie_dochodo.CloseForm();
			}
			if (TaskImport_SPRW_PodatekBEE != null) {
				TaskImport_SPRW_PodatekBEE.CloseForm();
			}
			if (TaskImport_K_SwiadczDoUlgiER != null) {
				TaskImport_K_SwiadczDoUlgiER.CloseForm();
			}
			if (TaskImport_TAB_Powiaz_PM_LP != null) {
				TaskImport_TAB_Powiaz_PM_LP.CloseForm();
			}
			if (TaskImport_TAB_Powiaz_FS_FK != null) {
				TaskImport_TAB_Powiaz_FS_FK.CloseForm();
			}
			if (TaskImport_SLOW_Rodzaje_zobowiaz != null) {
				TaskImport_SLOW_Rodzaje_zobowiaz.CloseForm();
			}
			if (TaskImport_K_LinkDysp_Wyplum != null) {
				TaskImport_K_LinkDysp_Wyplum.CloseForm();
			}
			if (TaskImport_K_DyspozycjaPotrPM != null) {
				TaskImport_K_DyspozycjaPotrPM.CloseForm();
			}
			if (TaskImport_REJ_DyspozycjaPotrPM != null) {
				TaskImport_REJ_DyspozycjaPotrPM.CloseForm();
			}
			if (TaskImport_K_Udzielone_pozyczki != null) {
				TaskImport_K_Udzielone_pozyczki.CloseForm();
			}
			if (TaskImport_TAB_Wysokosci_pozycze != null) {
				TaskImport_TAB_Wysokosci_pozycze.CloseForm();
			}
			if (TaskImport_K_Zlozone_dokumenty_d != null) {
				TaskImport_K_Zlozone_dokumenty_d.CloseForm();
			}
			if (TaskImport_K_Zyranci != null) {
				TaskImport_K_Zyranci.CloseForm();
			}
			if (TaskImport_DEF_wykaz_dok_dla_ce != null) {
				TaskImport_DEF_wykaz_dok_dla_ce.CloseForm();
			}
			if (TaskImport_SLOW_Rodz_dok_do_pozy != null) {
				TaskImport_SLOW_Rodz_dok_do_pozy.CloseForm();
			}
			if (TaskImport_SLOW_cel_pozyczki != null) {
				TaskImport_SLOW_cel_pozyczki.CloseForm();
			}
			if (TaskImport_K_DyspozycjaWyplatFS != null) {
				TaskImport_K_DyspozycjaWyplatFS.CloseForm();
			}
			if (TaskImport_REJ_DyspozycjaWyplatF != null) {
				TaskImport_REJ_DyspozycjaWyplatF.CloseForm();
			}
			if (TaskImport_K_HarmonogramSplatSwi != null) {
				TaskImport_K_HarmonogramSplatSwi.CloseForm();
			}
			if (TaskImport_K_RodzinaNowa != null) {
				TaskImport_K_RodzinaNowa.CloseForm();
			}
			if (TaskImport_HIST_UdzieloneSwiadcz != null) {
				TaskImport_HIST_UdzieloneSwiadcz.CloseForm();
			}
			if (TaskImport_K_UdzieloneSwiadczeni != null) {
				TaskImport_K_UdzieloneSwiadczeni.CloseForm();
			}
			if (TaskImport_TAB_NrWniosku != null) {
				TaskImport_TAB_NrWniosku.CloseForm();
			}
			if (TaskImport_TAB_PowiazFSLp != null) {
				TaskImport_TAB_PowiazFSLp.CloseForm();
			}
			if (TaskImport_TAB_OsobyUprawnione != null) {
				TaskImport_TAB_OsobyUprawnione.CloseForm();
			}
			if (TaskImport_TAB_Podmioty != null) {
				TaskImport_TAB_Podmioty.CloseForm();
			}
			if (TaskImport_TAB_KwotySwNieopodatk != null) {
				TaskImport_TAB_KwotySwNieopodatk.CloseForm();
			}
			if (TaskImport_TAB_IloscSwiadczen != null) {
				TaskImport_TAB_IloscSwiadczen.CloseForm();
			}
			if (TaskImport_TAB_WysokoscSwiadczen != null) {
				TaskImport_TAB_WysokoscSwiadczen.CloseForm();
			}
			if (TaskImport_DEF_Budzet != null) {
				TaskImport_DEF_Budzet.CloseForm();
			}
			if (TaskImport_SLOW_Budzet != null) {
				TaskImport_SLOW_Budzet.CloseForm();
			}
			if (TaskImport_SLOW_BudzetOkresy != null) {
				TaskImport_SLOW_BudzetOkresy.CloseForm();
			}
			if (TaskImport_DEF_GrupySwiadczen != null) {
				TaskImport_DEF_GrupySwiadczen.CloseForm();
			}
			if (TaskImport_SLOW_GrupySwiadczen != null) {
				TaskImport_SLOW_GrupySwiadczen.CloseForm();
			}
			if (TaskImport_SLOW_Rodzaje_swiadcze != null) {
				TaskImport_SLOW_Rodzaje_swiadcze.CloseForm();
			}
			if (TaskImport_Parametry != null) {
				TaskImport_Parametry.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled on entry and re-enabled on every return path. A false return ends the
		/// loop in Run.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool retValidation;
			// A local that is always true, so the branch below depends only on CurrentDataRow.
			bool RefreshRequest = true;
			// Any row already recorded stops further loading. This check is what limits Run to at
			// most one row.
			if (executionControl.CurrentDataRow != -1) {
				if (RefreshRequest) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			retValidation = DataInitialize(RowNumber);
			// The row number is recorded before the result is checked, so even a failed load
			// blocks the next call.
			executionControl.CurrentDataRow = RowNumber;
			if (retValidation) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Always succeeds, so whether a row loads is decided only by the CurrentDataRow check in
		/// RowLoadData.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
