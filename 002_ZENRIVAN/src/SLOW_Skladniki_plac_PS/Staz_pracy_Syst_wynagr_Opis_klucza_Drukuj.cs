/*
 * Runs four row-loop programs, each of which pushes its own ExecutionControl onto FormStack,
 * prepares its data, and walks rows through RowLoadData until it returns false. It then calls
 * Terminate and removes the control. Staz_pracy, Syst_wynagr and Opis_klucza open a table filtered
 * to the payroll component code held by their Kasuj parent chain, and apply Insert, Update or
 * Delete to each loaded row according to the current mode. Drukuj holds print settings and lets a
 * parameter program fill them; unless that program reports Esc, it then runs Wydruk and a
 * print-handling program that may change the file, destination and density. Every class registers
 * its fields with a FieldStack in both constructors, so reflect is ready before Run.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace ZENRIVAN {
	namespace SLOW_Skladniki_plac_PS {

		/// <summary>
		/// Staż dla jednego skladnika
		/// </summary>
		public class Staz_pracy {

			/// <summary>
			/// Created anew at the start of each Run and null before it, so InitDatabase,
			/// RowLoadData and DataInitialize depend on Run having started.
			/// </summary>
			public ExecutionControl executionControl;
			/// <summary>
			/// Built by RegisterFields in both constructors; here it exposes only Kod_skladnika to
			/// the runtime.
			/// </summary>
			public FieldStack reflect;
			[ParentProgram(false, true)]
			public Kasuj parent;

			/// <summary>
			/// Row source built in InitDatabase; if GetSource returns null it stays null,
			/// DataInitialize then fails for row 0, and Run's loop ends at once.
			/// </summary>
			public DataEngine DataSourcetableSLOW_rodzaje_stazu;

			/// <summary>
			/// Składniki płac. Rodzaj stażu, parametry jego przyznawania i odtrącania.
			/// </summary>
			public ZENRIVAN.Model.TableSLOW_rodzaje_stazu tableSLOW_rodzaje_stazu = new ZENRIVAN.Model.TableSLOW_rodzaje_stazu();

			/// <summary>
			/// Return instance of Staz_pracy
			/// </summary>
			/// <return>
			/// Staz_pracy
			/// </return>
			public Staz_pracy() {
				RegisterFields();
			}

			/// <summary>
			/// InitDatabase reads parent.parent, so only an instance built with a parent, as
			/// Provide does, can Run; the parameterless constructor leaves parent null.
			/// </summary>
			public Staz_pracy(Kasuj parentControl) {
				this.parent = parentControl;
				RegisterFields();
			}

			private void RegisterFields() {
				reflect = new FieldStack(this, false);
				tableSLOW_rodzaje_stazu.RegisterKod_skladnika(reflect);
			}

			private void ResetDirty() {
				tableSLOW_rodzaje_stazu.ResetDirty();
			}

			public static Staz_pracy Provide(Kasuj parentControl) {
				return new Staz_pracy(parentControl);
			}

			/// <summary>
			/// Called in Run just before the mode-specific write, so each Insert, Update or Delete
			/// sees the dictionary code of Kod_skladnika blank, whatever ReadKod_skladnika loaded.
			/// </summary>
			private void RowFinalize() {
				tableSLOW_rodzaje_stazu.Kod_skladnika.K_Kod_ze_slownika = "";
			}

			/// <summary>
			/// Database validation and initialization before starting the program
			/// </summary>
			private void InitDatabase() {
				// The restored mode decides later, in DataInitialize and Run, whether rows are
				// read and written back or blank rows are created.
				executionControl.RestoreCurrentMode();
				tableSLOW_rodzaje_stazu.SetFields("Kod_skladnika,Rodzaj_stazu");
				tableSLOW_rodzaje_stazu.CreateTable();
				// A row passes when the option flag equals 1 or its Kod_skladnika equals the
				// Kod_skladnikaMin option added below, which limits the list to the current
				// component.
				tableSLOW_rodzaje_stazu.SetWhereFilter("((@Kod_skladnikaMinOption = 1) OR ((Kod_skladnika = @Kod_skladnikaMin)))");
				tableSLOW_rodzaje_stazu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_rodzaje_stazu.GetKey(3, true));
				DataSourcetableSLOW_rodzaje_stazu = tableSLOW_rodzaje_stazu.GetSource();
				if (DataSourcetableSLOW_rodzaje_stazu != null) {
					// Min and Max are both the KOD of the Kasuj parent's own parent, passed
					// through PrepareKod_skladnika, so the range covers one code; the options are
					// added before InitSource.
					DataSourcetableSLOW_rodzaje_stazu.AddOption("Kod_skladnikaMin", tableSLOW_rodzaje_stazu.PrepareKod_skladnika(parent.parent.tableSLOW_skladniki_plac.KOD));
					DataSourcetableSLOW_rodzaje_stazu.AddOption("Kod_skladnikaMax", tableSLOW_rodzaje_stazu.PrepareKod_skladnika(parent.parent.tableSLOW_skladniki_plac.KOD));
					DataSourcetableSLOW_rodzaje_stazu.InitSource();
				}
			}

			public virtual void Run() {
				// FormStack holds this control for the whole pass; it is removed only after
				// Terminate returns.
				executionControl = new ExecutionControl('M', true, true, true, true);
				FormStack.Stack.Add(executionControl);
				InitDatabase();

				// Source is list. Show rows as multiple ones
				for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
					// RowNumber advances from 0, and the loop stops at the first false from
					// RowLoadData, so a missing row or Esc ends the whole pass, not just that row.
					RowFinalize();
					// The three mode checks are separate ifs, so if more than one mode flag were
					// set, each would apply its write, in the order insert, update, delete.
					if (executionControl.IsCreateMode) {
						tableSLOW_rodzaje_stazu.Insert();
					}
					if (executionControl.IsUpdateMode) {
						tableSLOW_rodzaje_stazu.Update();
					}
					if (executionControl.IsDeleteMode) {
						tableSLOW_rodzaje_stazu.Delete();
					}
					executionControl.ApplicationEvents();
				}

				Terminate();
				FormStack.Stack.Remove(executionControl);
			}

			public virtual void Terminate() {
			}

			public virtual void CloseForm() {
			}

			/// <summary>
			/// Keys are disabled while a row loads and enabled again on both exits. Returns true
			/// only when DataInitialize succeeded and PoolEscKey reported no Esc. CurrentDataRow is
			/// set to RowNumber even when the load fails. In create mode DataInitialize always
			/// succeeds, so there only Esc ends Run's loop.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber) {
				executionControl.DisableKeys = true;

				// Load row
				bool dataOkay = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				bool escape = false;
				escape = escape || Keyboard.PoolEscKey();

				// If change succeed, reset dirty flag and reorganize rows
				if (dataOkay && !escape) {
					// Dirty flags are cleared on both paths, so the values just read start the row
					// unchanged.
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				}

				// Go back to previous row
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}

			/// <summary>
			/// Outside create mode, reads the identity and Kod_skladnika of row RowNumber and fails
			/// when there is no source or no such row: with three matching rows, row 3 fails and
			/// Run stops after rows 0 to 2. In create mode it clears the identity and the
			/// dictionary code and succeeds for any RowNumber.
			/// </summary>
			private bool DataInitialize(int RowNumber) {
				if (!executionControl.IsCreateMode) {
					// The identity is reset before the checks, so a failed read leaves no identity
					// from the previous row.
					tableSLOW_rodzaje_stazu.ResetIdentity();
					if (DataSourcetableSLOW_rodzaje_stazu == null) {
						return false;
					}
					if (!DataSourcetableSLOW_rodzaje_stazu.HasRow(RowNumber)) {
						return false;
					}
					DataRowView row = DataSourcetableSLOW_rodzaje_stazu.ReadRow(RowNumber);
					tableSLOW_rodzaje_stazu.ReadIdentity(row);
					tableSLOW_rodzaje_stazu.ReadKod_skladnika(row);
				} else {
					tableSLOW_rodzaje_stazu.ResetIdentity();
					tableSLOW_rodzaje_stazu.Kod_skladnika.K_Kod_ze_slownika = "";
				}
				return true;
			}

			public virtual bool ProcessKeys(bool sendKeyBack) {
				return false;
			}

		} // Staz_pracy


		/// <summary>
		/// Każdy składnik zaliczany do składników zasadniczych ma tą funkcję
		/// </summary>
		public class Syst_wynagr {

			public ExecutionControl executionControl;
			public FieldStack reflect;
			[ParentProgram(false, true)]
			public Kasuj parent;

			/// <summary>
			/// Source for the remuneration-system table; null handling and row reading follow the
			/// same path as in Staz_pracy.
			/// </summary>
			public DataEngine DataSourcetableSLOW_system_wynagr_;

			/// <summary>
			/// Systemy wynagradzania. Kluczem sa kolejne kody składników, po których
			/// moga byc nazwy systemów. w polu WYNAGR_U jest zapisany kod składnika,
			/// jako zasadniczy po którym są wymienione kody składników uzupełniające.
			/// </summary>
			public ZENRIVAN.Model.TableSLOW_system_wynagr_ tableSLOW_system_wynagr_ = new ZENRIVAN.Model.TableSLOW_system_wynagr_();

			/// <summary>
			/// Return instance of Syst_wynagr
			/// </summary>
			/// <return>
			/// Syst_wynagr
			/// </return>
			public Syst_wynagr() {
				RegisterFields();
			}

			public Syst_wynagr(Kasuj parentControl) {
				this.parent = parentControl;
				RegisterFields();
			}

			private void RegisterFields() {
				reflect = new FieldStack(this, false);
				// Only Kod_zasadniczej is exposed through reflect, although three columns are
				// loaded.
				tableSLOW_system_wynagr_.RegisterKod_zasadniczej(reflect);
			}

			private void ResetDirty() {
				tableSLOW_system_wynagr_.ResetDirty();
			}

			public static Syst_wynagr Provide(Kasuj parentControl) {
				return new Syst_wynagr(parentControl);
			}

			private void RowFinalize() {
				tableSLOW_system_wynagr_.Kod_zasadniczej.K_Kod_ze_slownika = "";
			}

			/// <summary>
			/// Database validation and initialization before starting the program
			/// </summary>
			private void InitDatabase() {
				executionControl.RestoreCurrentMode();
				// Loads Kod_zasadniczej, KOD and NAZWA, but DataInitialize reads back only the
				// identity and Kod_zasadniczej.
				tableSLOW_system_wynagr_.SetFields("Kod_zasadniczej,KOD,NAZWA");
				tableSLOW_system_wynagr_.CreateTable();
				// A row passes when the option flag equals 1 or its Kod_zasadniczej equals the
				// Kod_zasadniczejMin option.
				tableSLOW_system_wynagr_.SetWhereFilter("((@Kod_zasadniczejMinOption = 1) OR ((Kod_zasadniczej = @Kod_zasadniczejMin)))");
				tableSLOW_system_wynagr_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_system_wynagr_.GetKey(3, true));
				DataSourcetableSLOW_system_wynagr_ = tableSLOW_system_wynagr_.GetSource();
				if (DataSourcetableSLOW_system_wynagr_ != null) {
					// The current component's KOD, taken from the Kasuj parent's parent, goes
					// through PrepareKod_zasadniczej and becomes both bounds.
					DataSourcetableSLOW_system_wynagr_.AddOption("Kod_zasadniczejMin", tableSLOW_system_wynagr_.PrepareKod_zasadniczej(parent.parent.tableSLOW_skladniki_plac.KOD));
					DataSourcetableSLOW_system_wynagr_.AddOption("Kod_zasadniczejMax", tableSLOW_system_wynagr_.PrepareKod_zasadniczej(parent.parent.tableSLOW_skladniki_plac.KOD));
					DataSourcetableSLOW_system_wynagr_.InitSource();
				}
			}

			public virtual void Run() {
				executionControl = new ExecutionControl('M', true, true, true, true);
				FormStack.Stack.Add(executionControl);
				InitDatabase();

				// Source is list. Show rows as multiple ones
				for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
					// The dictionary code of Kod_zasadniczej is cleared before each mode's write.
					RowFinalize();
					if (executionControl.IsCreateMode) {
						tableSLOW_system_wynagr_.Insert();
					}
					if (executionControl.IsUpdateMode) {
						tableSLOW_system_wynagr_.Update();
					}
					if (executionControl.IsDeleteMode) {
						tableSLOW_system_wynagr_.Delete();
					}
					executionControl.ApplicationEvents();
				}

				Terminate();
				FormStack.Stack.Remove(executionControl);
			}

			public virtual void Terminate() {
			}

			public virtual void CloseForm() {
			}

			/// <summary>
			/// Returns true only for a loaded row with no Esc reported; keys are re-enabled and
			/// dirty flags cleared on both exits.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber) {
				executionControl.DisableKeys = true;

				// Load row
				bool dataOkay = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				bool escape = false;
				escape = escape || Keyboard.PoolEscKey();

				// If change succeed, reset dirty flag and reorganize rows
				if (dataOkay && !escape) {
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				}

				// Go back to previous row
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}

			/// <summary>
			/// In create mode returns true for every RowNumber, with a blank identity and
			/// dictionary code, so only Esc stops the loop.
			/// </summary>
			private bool DataInitialize(int RowNumber) {
				if (!executionControl.IsCreateMode) {
					tableSLOW_system_wynagr_.ResetIdentity();
					if (DataSourcetableSLOW_system_wynagr_ == null) {
						return false;
					}
					if (!DataSourcetableSLOW_system_wynagr_.HasRow(RowNumber)) {
						return false;
					}
					DataRowView row = DataSourcetableSLOW_system_wynagr_.ReadRow(RowNumber);
					tableSLOW_system_wynagr_.ReadIdentity(row);
					tableSLOW_system_wynagr_.ReadKod_zasadniczej(row);
				} else {
					tableSLOW_system_wynagr_.ResetIdentity();
					tableSLOW_system_wynagr_.Kod_zasadniczej.K_Kod_ze_slownika = "";
				}
				return true;
			}

			public virtual bool ProcessKeys(bool sendKeyBack) {
				return false;
			}

		} // Syst_wynagr


		/// <summary>
		/// Grupa klucza.
		/// </summary>
		public class Opis_klucza {

			public ExecutionControl executionControl;
			public FieldStack reflect;
			[ParentProgram(false, true)]
			public Kasuj parent;

			public DataEngine DataSourcetableOpis_kluczy;

			/// <summary>
			/// Dodatkowy klucz pobrania składnika płace, uzupełniajacy Kod.
			/// </summary>
			public ZENRIVAN.Model.TableOpis_kluczy tableOpis_kluczy = new ZENRIVAN.Model.TableOpis_kluczy();

			/// <summary>
			/// Return instance of Opis_klucza
			/// </summary>
			/// <return>
			/// Opis_klucza
			/// </return>
			public Opis_klucza() {
				RegisterFields();
			}

			public Opis_klucza(Kasuj parentControl) {
				this.parent = parentControl;
				RegisterFields();
			}

			private void RegisterFields() {
				reflect = new FieldStack(this, false);
				// Registers two fields, Klucz and Kod_skladnika, matching the two columns set in
				// InitDatabase.
				tableOpis_kluczy.RegisterKlucz(reflect);
				tableOpis_kluczy.RegisterKod_skladnika(reflect);
			}

			private void ResetDirty() {
				tableOpis_kluczy.ResetDirty();
			}

			public static Opis_klucza Provide(Kasuj parentControl) {
				return new Opis_klucza(parentControl);
			}

			/// <summary>
			/// Database validation and initialization before starting the program
			/// </summary>
			private void InitDatabase() {
				executionControl.RestoreCurrentMode();
				tableOpis_kluczy.SetFields("Klucz,Kod_skladnika");
				tableOpis_kluczy.CreateTable();
				// Two conditions joined by AND: a row must match both the Klucz option and the
				// Kod_skladnika option, unless the matching option flag is 1.
				tableOpis_kluczy.SetWhereFilter("((@KluczMinOption = 1) OR ((Klucz = @KluczMin))) AND ((@Kod_skladnikaMinOption = 1) OR ((Kod_skladnika = @Kod_skladnikaMin)))");
				// The default order uses GetKey(1, true), where the other two classes use key 3.
				tableOpis_kluczy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOpis_kluczy.GetKey(1, true));
				DataSourcetableOpis_kluczy = tableOpis_kluczy.GetSource();
				if (DataSourcetableOpis_kluczy != null) {
					// The Klucz bounds are a fixed literal passed through PrepareKlucz.
					DataSourcetableOpis_kluczy.AddOption("KluczMin", tableOpis_kluczy.PrepareKlucz("0000002"));
					DataSourcetableOpis_kluczy.AddOption("KluczMax", tableOpis_kluczy.PrepareKlucz("0000002"));
					// The Kod_skladnika bounds come from the Kasuj parent itself, one level up,
					// whereas the other two classes go through parent.parent.
					DataSourcetableOpis_kluczy.AddOption("Kod_skladnikaMin", tableOpis_kluczy.PrepareKod_skladnika(parent.tableSLOW_skladniki_plac.KOD));
					DataSourcetableOpis_kluczy.AddOption("Kod_skladnikaMax", tableOpis_kluczy.PrepareKod_skladnika(parent.tableSLOW_skladniki_plac.KOD));
					DataSourcetableOpis_kluczy.InitSource();
				}
			}

			public virtual void Run() {
				executionControl = new ExecutionControl('M', true, true, true, true);
				FormStack.Stack.Add(executionControl);
				InitDatabase();

				// Source is list. Show rows as multiple ones
				for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
					if (executionControl.IsCreateMode) {
						tableOpis_kluczy.Insert();
					}
					if (executionControl.IsUpdateMode) {
						tableOpis_kluczy.Update();
						tableOpis_kluczy.Delete();
					}
					if (executionControl.IsDeleteMode) {
						tableOpis_kluczy.Delete();
					}
					executionControl.ApplicationEvents();
				}

				Terminate();
				FormStack.Stack.Remove(executionControl);
			}

			/// <summary>
			/// After CloseForm, drops the row source and clears the table identity, so no row state
			/// from this run is left on the object.
			/// </summary>
			public virtual void Terminate() {
				CloseForm();
				DataSourcetableOpis_kluczy = null;
				tableOpis_kluczy.ResetIdentity();
			}

			public virtual void CloseForm() {
			}

			/// <summary>
			/// There is no Esc polling here: escape stays false, so the result depends only on
			/// DataInitialize.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber) {
				executionControl.DisableKeys = true;

				// Load row
				bool dataOkay = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				bool escape = false;

				// If change succeed, reset dirty flag and reorganize rows
				if (dataOkay && !escape) {
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				}

				// Go back to previous row
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}

			/// <summary>
			/// Reads the identity, Klucz and Kod_skladnika; in create mode clears the dictionary
			/// codes of both fields and succeeds for any RowNumber.
			/// </summary>
			private bool DataInitialize(int RowNumber) {
				if (!executionControl.IsCreateMode) {
					tableOpis_kluczy.ResetIdentity();
					if (DataSourcetableOpis_kluczy == null) {
						return false;
					}
					if (!DataSourcetableOpis_kluczy.HasRow(RowNumber)) {
						return false;
					}
					DataRowView row = DataSourcetableOpis_kluczy.ReadRow(RowNumber);
					tableOpis_kluczy.ReadIdentity(row);
					tableOpis_kluczy.ReadKlucz(row);
					tableOpis_kluczy.ReadKod_skladnika(row);
				} else {
					tableOpis_kluczy.ResetIdentity();
					tableOpis_kluczy.Klucz.K_Kod_ze_slownika = "";
					tableOpis_kluczy.Kod_skladnika.K_Kod_ze_slownika = "";
				}
				return true;
			}

			public virtual bool ProcessKeys(bool sendKeyBack) {
				return false;
			}

		} // Opis_klucza


		/// <summary>
		/// Wspólna obsługa drukowania dowolnych wydruków. Obsługuje wszystkie parametry wydruków.
		/// </summary>
		public class Drukuj {

			public ExecutionControl executionControl;
			public FieldStack reflect;
			[ParentProgram(false, true)]
			public Obsluga_wykazu parent;

			/// <summary>
			/// Created only when the parameter program reports no Esc and stays null otherwise,
			/// which Terminate, CloseForm and ProcessKeys check.
			/// </summary>
			public Wydruk TaskWydruk;
			/// <summary>
			/// Parameter program instance; TaskInitialize terminates any earlier one before
			/// replacing it.
			/// </summary>
			public ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
			/// <summary>
			/// Print-handling program, created only when no Esc was reported.
			/// </summary>
			public ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

			/// <summary>
			/// Wskazania pliku w kilku przypadkach
			/// </summary>
			private ZENRIVAN.Model.DataPelny_plik data_VS_Plik_ROB_wydr_ = new ZENRIVAN.Model.DataPelny_plik();

			public virtual ZENRIVAN.Model.DataPelny_plik VS_Plik_ROB_wydr_ {
				get {
					return data_VS_Plik_ROB_wydr_;
				}
			}

			/// <summary>
			/// Określa gęstość wydruku na cm dla drukarek LaserJet
			/// </summary>
			private ZENRIVAN.Model.DataGestosc_wydruku data_VS_Gest_wydruku = new ZENRIVAN.Model.DataGestosc_wydruku();

			public virtual ZENRIVAN.Model.DataGestosc_wydruku VS_Gest_wydruku {
				get {
					return data_VS_Gest_wydruku;
				}
			}

			/// <summary>
			/// Maksymalna liczba wierszy (arkusze na stronie)
			/// </summary>
			private ZENRIVAN.Model.DataDL_strony_wydruku data_VS_Dl_strony = new ZENRIVAN.Model.DataDL_strony_wydruku();

			public virtual ZENRIVAN.Model.DataDL_strony_wydruku VS_Dl_strony {
				get {
					return data_VS_Dl_strony;
				}
			}

			/// <summary>
			/// 'E' lub puste  - Auswertung auf dem Bildschirm
			/// 'D'  - Drucken
			/// 'P'  - Dateiausgabe
			/// </summary>
			private ZENRIVAN.Model.DataEkrPrnPlikView data_VS_Ekrdrukplik = new ZENRIVAN.Model.DataEkrPrnPlikView();

			public virtual ZENRIVAN.Model.DataEkrPrnPlikView VS_Ekrdrukplik {
				get {
					return data_VS_Ekrdrukplik;
				}
			}

			/// <summary>
			/// Kody sterujące dla drukarki
			/// </summary>
			private ZENRIVAN.Model.DataKody_ster_drukarki data_VS_Kody_drukarki = new ZENRIVAN.Model.DataKody_ster_drukarki();

			public virtual ZENRIVAN.Model.DataKody_ster_drukarki VS_Kody_drukarki {
				get {
					return data_VS_Kody_drukarki;
				}
			}

			/// <summary>
			/// The same mask is used to format VS_Szer_wydr as text and to parse it back in
			/// VS_Szer_wydr_String.
			/// </summary>
			private const string format_VS_Szer_wydr = "###";

			public virtual string FormatVS_Szer_wydr {
				get {
					return format_VS_Szer_wydr;
				}
			}

			/// <summary>
			/// Szerokość wydruku - od tego zależy czytelność 
			/// opisów 
			/// </summary>
			public int field_VS_Szer_wydr;
			/// <summary>
			/// Set by the VS_Szer_wydr setter on a real change and cleared by ResetDirty after each
			/// row load.
			/// </summary>
			public bool isDirty_VS_Szer_wydr;

			/// <summary>
			/// The setter acts only when the value differs: it stores the value, marks it dirty,
			/// then raises updateVS_Szer_wydr with null event args. Assigning 100 twice raises the
			/// event once.
			/// </summary>
			public virtual int VS_Szer_wydr {
				get {
					return field_VS_Szer_wydr;
				}
				set {
					if (field_VS_Szer_wydr != value) {
						field_VS_Szer_wydr = value;
						isDirty_VS_Szer_wydr = true;

						if (updateVS_Szer_wydr != null) {
							updateVS_Szer_wydr(this, null);
						}
					}
				}
			}

			/// <summary>
			/// Setting the text parses it with ValInt and goes through the VS_Szer_wydr setter, so
			/// the dirty flag and the event apply as well.
			/// </summary>
			public virtual string VS_Szer_wydr_String {
				get {
					return Language.Str(VS_Szer_wydr, format_VS_Szer_wydr);
				}
				set {
					VS_Szer_wydr = Language.ValInt(value, format_VS_Szer_wydr);
				}
			}

			/// <summary>
			/// Jeśli zostanie nacisnięty ESC to nie wykonuje się wydruk - tylko wraca do menu
			/// </summary>
			private ZENRIVAN.Model.DataTak_Nie data_VS_Nacisnieto_ESC = new ZENRIVAN.Model.DataTak_Nie();

			public virtual ZENRIVAN.Model.DataTak_Nie VS_Nacisnieto_ESC {
				get {
					return data_VS_Nacisnieto_ESC;
				}
			}

			/// <summary>
			/// Backing delegate for eventUpdate_VS_Szer_wydr; it is null without subscribers and is
			/// checked before it is invoked.
			/// </summary>
			private EventHandler updateVS_Szer_wydr = null;

			public event EventHandler eventUpdate_VS_Szer_wydr {
				add {
					updateVS_Szer_wydr += value;
				}
				remove {
					updateVS_Szer_wydr -= value;
				}
			}

			/// <summary>
			/// Return instance of Drukuj
			/// </summary>
			/// <return>
			/// Drukuj
			/// </return>
			public Drukuj() {
				RegisterFields();
			}

			public Drukuj(Obsluga_wykazu parentControl) {
				this.parent = parentControl;
				RegisterFields();
			}

			private void RegisterFields() {
				reflect = new FieldStack(this, false);
				data_VS_Plik_ROB_wydr_.Register(reflect, "VS Plik ROB wydr.");
				data_VS_Gest_wydruku.Register(reflect, "VS Gęst. wydruku");
				data_VS_Dl_strony.Register(reflect, "VS Dl. strony");
				data_VS_Ekrdrukplik.Register(reflect, "VS Ekr/druk/plik");
				data_VS_Kody_drukarki.Register(reflect, "VS Kody drukarki");
				// The width is registered by hand with four delegates: one reads it, one writes
				// through the property (dirty flag and event), one writes straight to the field
				// (neither), and one reads the dirty flag.
				reflect.Register("VS Szer. wydr", null, typeof(int),
					delegate() {
						return VS_Szer_wydr;
					},
					delegate(object val) {
						VS_Szer_wydr = (int)val;
					},
					delegate(object val) {
						field_VS_Szer_wydr = (int)val;
					},
					delegate() {
						return isDirty_VS_Szer_wydr;
					}
				);
				data_VS_Nacisnieto_ESC.Register(reflect, "VS Naciśnieto ESC");
			}

			/// <summary>
			/// Clears all seven dirty flags, five of them through the data objects' own fields.
			/// </summary>
			private void ResetDirty() {
				VS_Plik_ROB_wydr_.isDirty_Pelny_plik = false;
				VS_Gest_wydruku.isDirty_Gestosc_wydruku = false;
				VS_Dl_strony.isDirty_DL_strony_wydruku = false;
				VS_Ekrdrukplik.isDirty_EkrPrnPlikView = false;
				VS_Kody_drukarki.isDirty_Kody_ster_drukarki = false;
				isDirty_VS_Szer_wydr = false;
				VS_Nacisnieto_ESC.isDirty_Tak_Nie = false;
			}

			public static Drukuj Provide(Obsluga_wykazu parentControl) {
				return new Drukuj(parentControl);
			}

			/// <summary>
			/// Initialization section for main task
			/// </summary>
			private void TaskInitialize() {
				// Defaults passed into the parameter program are width 100 and density "2"; the
				// program's results then overwrite all seven settings.
				VS_Szer_wydr = 100;
				VS_Gest_wydruku.Gestosc_wydruku = "2";
				// An earlier parameter program is terminated first, so only one instance is held.
				if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
					ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
				}
				ProgiPobr_PAR_Wydr_WYDRUK = ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK.Provide(this);
				// All seven settings go in, and the results, including the Esc flag, are copied
				// back from the program's RET_ and R_ members.
				ProgiPobr_PAR_Wydr_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Gest_wydruku.Gestosc_wydruku, VS_Dl_strony.DL_strony_wydruku, VS_Ekrdrukplik.EkrPrnPlikView, VS_Kody_drukarki.Kody_ster_drukarki, VS_Szer_wydr, VS_Nacisnieto_ESC.Tak_Nie);
				VS_Plik_ROB_wydr_.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
				VS_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
				VS_Dl_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
				VS_Ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
				VS_Kody_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
				VS_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
				VS_Nacisnieto_ESC.Tak_Nie = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
				// When Esc was reported, neither the report nor the print handling runs, and
				// TaskWydruk and ProgiObsluga_wydrukow_WYDRUK keep their previous values.
				if (!VS_Nacisnieto_ESC.Tak_Nie) {
					TaskWydruk = Wydruk.Provide(this);
					TaskWydruk.Run();
				}

				if (!VS_Nacisnieto_ESC.Tak_Nie) {
					ProgiObsluga_wydrukow_WYDRUK = ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK.Provide(this);
					// Passes the file, destination and density; the handling program's results
					// replace those three settings.
					ProgiObsluga_wydrukow_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Ekrdrukplik.EkrPrnPlikView, VS_Gest_wydruku.Gestosc_wydruku);
					VS_Plik_ROB_wydr_.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
					VS_Ekrdrukplik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
					VS_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
				}
			}

			public virtual void Run() {
				executionControl = new ExecutionControl('M', true, true, true, false);
				FormStack.Stack.Add(executionControl);
				TaskInitialize();
				// All the work happens in TaskInitialize; this loop runs its body at most once,
				// because RowLoadData returns false whenever CurrentDataRow is not -1.
				for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
					executionControl.ApplicationEvents();
				}
				Terminate();
				FormStack.Stack.Remove(executionControl);
			}

			/// <summary>
			/// Terminates the report, the parameter program and the print handling, in that order,
			/// for whichever are non-null, then CloseForm closes their forms.
			/// </summary>
			public virtual void Terminate() {
				if (TaskWydruk != null) {
					TaskWydruk.Terminate();
				}
				if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
					ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
				}
				if (ProgiObsluga_wydrukow_WYDRUK != null) {
					ProgiObsluga_wydrukow_WYDRUK.Terminate();
				}
				CloseForm();
			}

			public virtual void CloseForm() {
				if (TaskWydruk != null) {
					TaskWydruk.CloseForm();
				}
				if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
					ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
				}
				if (ProgiObsluga_wydrukow_WYDRUK != null) {
					ProgiObsluga_wydrukow_WYDRUK.CloseForm();
				}
			}

			/// <summary>
			/// escape starts true, so the || short-circuits and PoolEscKey is never called. With
			/// CurrentDataRow at -1, row 0 loads and CurrentDataRow becomes 0; the next call sees
			/// 0, not -1, and returns false, ending Run's loop.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber) {
				executionControl.DisableKeys = true;
				// Load row
				bool dataOkay;
				bool escape = true;
				escape = escape || Keyboard.PoolEscKey();
				if (executionControl.CurrentDataRow != -1) {
					if (escape) {
						executionControl.DisableKeys = false;
						return false;
					}
				}
				dataOkay = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;

				// If change succeed, reset dirty flag and reorganize rows
				if (dataOkay) {
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				}

				// Go back to previous row
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}

			/// <summary>
			/// There is no row data to load, so it always succeeds.
			/// </summary>
			private bool DataInitialize(int RowNumber) {
				return true;
			}

			/// <summary>
			/// Forwards keys to the report and the print-handling program when they exist, but not
			/// to the parameter program, and always returns false.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack) {
				if (TaskWydruk != null) {
					TaskWydruk.ProcessKeys(sendKeyBack);
				}
				if (ProgiObsluga_wydrukow_WYDRUK != null) {
					ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
				}
				return false;
			}

		} // Drukuj


	} // SLOW_Skladniki_plac_PS
} // PS
