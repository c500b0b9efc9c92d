/*
 * Looks up one record in the SLOW_skladniki_plac table by the code held in PAR_kod, and one record
 * in the Opis_kluczy table by the fixed key "0000003" plus that same code, then writes both back.
 * When a lookup finds a row, its columns are read into the link object; when it finds none, the
 * identity is reset and defaults are filled in from PAR_kod, PAR_nazwa and fields of the parent
 * Edycja. Run registers the form, binds the data sources in InitDatabase, and drives a row loop
 * through RowLoadData and DataInitialize that runs at most one pass. A change event on PAR_kod
 * repeats both lookups; DataInitialize detaches it while it loads, and Terminate detaches it at
 * the end.
 */
namespace ZENRIVAN.TABPow_PM_LP_PR {
	using System;
	using System.Data;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using ZENRIVAN.Model;
	
	public class Dopisz_do_Skladnikow {
		
		/// <summary>
		/// Created anew on each call to Run and pushed onto FormStack for the length of that run.
		/// RowLoadData reads and sets its CurrentDataRow and DisableKeys, and the loop reads its
		/// mode flags.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Built in RegisterFields, which both constructors call, so it exists before any field is
		/// used; every parameter and table column here is registered on it.
		/// </summary>
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Edycja parent;
		
		/// <summary>
		/// Holds the current SLOW_skladniki_plac row. It is either read from the database or filled
		/// with defaults, and Write in Run stores whatever it holds at that moment.
		/// </summary>
		public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink2 = new TableSLOW_skladniki_plac();
		
		/// <summary>
		/// Holds the current Opis_kluczy row, built the same way: either read from the database or
		/// given the key "0000003" and the component code from PAR_kod.
		/// </summary>
		public TableOpis_kluczy tableOpis_kluczyLink51 = new TableOpis_kluczy();
		
		private DataK_Kod_ze_slownika data_PAR_kod = new DataK_Kod_ze_slownika();
		
		private DataNazwa data_PAR_nazwa = new DataNazwa();
		
		/// <summary>
		/// Stays null until InitDatabase runs, so each load step checks it first and skips the
		/// lookup if the source is not yet bound.
		/// </summary>
		private DataEngine DataSource2tableSLOW_skladniki_plac;
		
		private DataEngine DataSource51tableOpis_kluczy;
		
		public Dopisz_do_Skladnikow() {
			RegisterFields();
		}
		
		/// <summary>
		/// Sets parent before RegisterFields. The default fill reads parent.v_Czy_PKZP and
		/// parent.v_Kod, so those reads need the parent set by this constructor or by other means.
		/// </summary>
		public Dopisz_do_Skladnikow(Edycja parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual DataK_Kod_ze_slownika PAR_kod {
			get {
				return data_PAR_kod;
			}
		}
		
		public virtual DataNazwa PAR_nazwa {
			get {
				return data_PAR_nazwa;
			}
		}
		
		/// <summary>
		/// Change handler for PAR_kod, attached by RegisterUpdateHandlers. A new code reloads both
		/// rows so they follow the changed parameter.
		/// </summary>
		private void Update_PAR_kod(System.Object sender, EventArgs e) {
			LoadTableRow2tableSLOW_skladniki_plac();
			LoadTableRow51tableOpis_kluczy();
		}
		
		/// <summary>
		/// Same lookup and default fill as the first half of DataInitialize, but it returns right
		/// after reading a found row instead of using else. Changes to defaults or columns must be
		/// made in both places.
		/// </summary>
		private void LoadTableRow2tableSLOW_skladniki_plac() {
			if (DataSource2tableSLOW_skladniki_plac != null) {
				// The code from PAR_kod is given as the query parameter used by the filter "(KOD =
				// @KODMin)" that InitDatabase set, and ReinitSource then runs the query again with
				// it.
				DataSource2tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink2.PrepareKOD(PAR_kod.K_Kod_ze_slownika));
				DataSource2tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink2.PrepareKOD(PAR_kod.K_Kod_ze_slownika));
				DataSource2tableSLOW_skladniki_plac.ReinitSource();
			}
			if (DataSource2tableSLOW_skladniki_plac != null) {
				// Only the first matching row is used; the order comes from key 1 as set in
				// InitDatabase.
				if (DataSource2tableSLOW_skladniki_plac.HasRow(0)) {
					DataRowView dataRow = DataSource2tableSLOW_skladniki_plac.ReadRow(0);
					tableSLOW_skladniki_placLink2.ReadIdentity(dataRow);
					tableSLOW_skladniki_placLink2.ReadKOD(dataRow);
					tableSLOW_skladniki_placLink2.ReadNAZWA(dataRow);
					tableSLOW_skladniki_placLink2.ReadNAZWA_SKROCONA(dataRow);
					tableSLOW_skladniki_placLink2.ReadRodzaj_skladnika(dataRow);
					tableSLOW_skladniki_placLink2.ReadTyp_skladnika(dataRow);
					tableSLOW_skladniki_placLink2.ReadJednostka_monetarna(dataRow);
					tableSLOW_skladniki_placLink2.ReadCzy_druk_na_angazu(dataRow);
					tableSLOW_skladniki_placLink2.ReadCzy_pisac_slownie(dataRow);
					tableSLOW_skladniki_placLink2.ReadCzy_brutto_wolne_(dataRow);
					tableSLOW_skladniki_placLink2.ReadCzy_wylacznosc_KADR(dataRow);
					tableSLOW_skladniki_placLink2.ReadKolejnosc_obliczania(dataRow);
					tableSLOW_skladniki_placLink2.ReadKolumna_paska(dataRow);
					tableSLOW_skladniki_placLink2.ReadRodzaj_przychodu(dataRow);
					tableSLOW_skladniki_placLink2.ReadKod_skrocony(dataRow);
					tableSLOW_skladniki_placLink2.ReadTyp_absencji(dataRow);
					tableSLOW_skladniki_placLink2.ReadLimit_na_rok(dataRow);
					tableSLOW_skladniki_placLink2.ReadWzorzec_ciaglosci(dataRow);
					tableSLOW_skladniki_placLink2.ReadZaliczac_swieta(dataRow);
					tableSLOW_skladniki_placLink2.ReadMoze_zawieszac_umowe(dataRow);
					tableSLOW_skladniki_placLink2.ReadBilans_czasu_pracy(dataRow);
					tableSLOW_skladniki_placLink2.ReadSymbol_ZUS(dataRow);
					tableSLOW_skladniki_placLink2.ReadKOD_2(dataRow);
					tableSLOW_skladniki_placLink2.ReadKwartalny(dataRow);
					tableSLOW_skladniki_placLink2.ReadRoczny(dataRow);
					tableSLOW_skladniki_placLink2.ReadCzy_potr_sadowe_TN_3_(dataRow);
					tableSLOW_skladniki_placLink2.ReadKorekta_o_term_umowy(dataRow);
					tableSLOW_skladniki_placLink2.ReadTabela_wysok_zasilk(dataRow);
					tableSLOW_skladniki_placLink2.ReadAlpha_28(dataRow);
					tableSLOW_skladniki_placLink2.ReadAlpha_29(dataRow);
					tableSLOW_skladniki_placLink2.ReadAlpha_30(dataRow);
					tableSLOW_skladniki_placLink2.ReadAlpha_31(dataRow);
					tableSLOW_skladniki_placLink2.ReadAlpha_32(dataRow);
					tableSLOW_skladniki_placLink2.ReadSymbol_ZUS_korekta(dataRow);
					tableSLOW_skladniki_placLink2.ReadSymbol_ZUS_nieplat(dataRow);
					tableSLOW_skladniki_placLink2.ReadAlpha_35(dataRow);
					tableSLOW_skladniki_placLink2.ReadAlpha_36(dataRow);
					tableSLOW_skladniki_placLink2.ReadAlpha_37(dataRow);
					tableSLOW_skladniki_placLink2.ReadNumeric_38(dataRow);
					tableSLOW_skladniki_placLink2.ReadNumeric_39(dataRow);
					tableSLOW_skladniki_placLink2.ReadNumeric_40(dataRow);
					tableSLOW_skladniki_placLink2.ReadNumeric_41(dataRow);
					tableSLOW_skladniki_placLink2.ReadNumeric_42(dataRow);
					tableSLOW_skladniki_placLink2.ReadLogical_43(dataRow);
					tableSLOW_skladniki_placLink2.ReadLogical_44(dataRow);
					tableSLOW_skladniki_placLink2.ReadLogical_45(dataRow);
					tableSLOW_skladniki_placLink2.ReadLogical_46(dataRow);
					tableSLOW_skladniki_placLink2.ReadLogical_47(dataRow);
					return;
				}
				// No row has this code, so the identity is cleared and every column gets a
				// default. Writing afterwards therefore starts from a record with no identity
				// rather than from the previously loaded one.
				tableSLOW_skladniki_placLink2.ResetIdentity();
				tableSLOW_skladniki_placLink2.KOD = PAR_kod.K_Kod_ze_slownika;
				// NAZWA and NAZWA_SKROCONA both take the same PAR_nazwa value.
				tableSLOW_skladniki_placLink2.NAZWA = PAR_nazwa.Nazwa;
				tableSLOW_skladniki_placLink2.NAZWA_SKROCONA = PAR_nazwa.Nazwa;
				tableSLOW_skladniki_placLink2.Rodzaj_skladnika = "W";
				// Builds the type from "P" plus one more part. When parent.v_Czy_PKZP.Tak_Nie is
				// false, the second part is parent.v_Kod; otherwise it is "A". For example, with
				// the flag false and v_Kod "K" the result is "PK", and with the flag true it is
				// "PA".
				tableSLOW_skladniki_placLink2.Typ_skladnika = "P" + ((parent.v_Czy_PKZP.Tak_Nie == false) ? parent.v_Kod : "A");
				tableSLOW_skladniki_placLink2.Jednostka_monetarna = "";
				tableSLOW_skladniki_placLink2.Czy_druk_na_angazu = false;
				tableSLOW_skladniki_placLink2.Czy_pisac_slownie = false;
				tableSLOW_skladniki_placLink2.Czy_brutto_wolne_ = false;
				tableSLOW_skladniki_placLink2.Czy_wylacznosc_KADR = false;
				tableSLOW_skladniki_placLink2.Kolejnosc_obliczania = 0;
				tableSLOW_skladniki_placLink2.Kolumna_paska = "";
				tableSLOW_skladniki_placLink2.Rodzaj_przychodu = "";
				tableSLOW_skladniki_placLink2.Kod_skrocony = "";
				tableSLOW_skladniki_placLink2.Typ_absencji = "";
				tableSLOW_skladniki_placLink2.Limit_na_rok = 0;
				tableSLOW_skladniki_placLink2.Wzorzec_ciaglosci = "";
				tableSLOW_skladniki_placLink2.Zaliczac_swieta = false;
				tableSLOW_skladniki_placLink2.Moze_zawieszac_umowe = false;
				tableSLOW_skladniki_placLink2.Bilans_czasu_pracy = false;
				tableSLOW_skladniki_placLink2.Symbol_ZUS = "";
				tableSLOW_skladniki_placLink2.KOD_2 = "";
				tableSLOW_skladniki_placLink2.Kwartalny = false;
				tableSLOW_skladniki_placLink2.Roczny = false;
				tableSLOW_skladniki_placLink2.Czy_potr_sadowe_TN_3_ = false;
				tableSLOW_skladniki_placLink2.Korekta_o_term_umowy = "";
				tableSLOW_skladniki_placLink2.Tabela_wysok_zasilk = 0;
				tableSLOW_skladniki_placLink2.Alpha_28 = "";
				tableSLOW_skladniki_placLink2.Alpha_29 = "";
				tableSLOW_skladniki_placLink2.Alpha_30 = "";
				tableSLOW_skladniki_placLink2.Alpha_31 = "";
				tableSLOW_skladniki_placLink2.Alpha_32 = "";
				tableSLOW_skladniki_placLink2.Symbol_ZUS_korekta = "";
				tableSLOW_skladniki_placLink2.Symbol_ZUS_nieplat = "";
				tableSLOW_skladniki_placLink2.Alpha_35 = "";
				tableSLOW_skladniki_placLink2.Alpha_36 = "";
				tableSLOW_skladniki_placLink2.Alpha_37 = "";
				tableSLOW_skladniki_placLink2.Numeric_38 = 0;
				tableSLOW_skladniki_placLink2.Numeric_39 = 0;
				tableSLOW_skladniki_placLink2.Numeric_40 = 0;
				tableSLOW_skladniki_placLink2.Numeric_41 = 0;
				tableSLOW_skladniki_placLink2.Numeric_42 = 0;
				tableSLOW_skladniki_placLink2.Logical_43 = false;
				tableSLOW_skladniki_placLink2.Logical_44 = false;
				tableSLOW_skladniki_placLink2.Logical_45 = false;
				tableSLOW_skladniki_placLink2.Logical_46 = false;
				tableSLOW_skladniki_placLink2.Logical_47 = false;
			}
		}
		
		/// <summary>
		/// Looks up the Opis_kluczy row whose Klucz is "0000003" and whose Kod_skladnika equals
		/// PAR_kod. On a miss, it sets those same two values on a reset identity, so the row
		/// written is keyed the same way the lookup searched.
		/// </summary>
		private void LoadTableRow51tableOpis_kluczy() {
			if (DataSource51tableOpis_kluczy != null) {
				// The literal "0000003" here and the one in the default branch must stay equal, or
				// a record written on a miss would not be found by the next lookup.
				DataSource51tableOpis_kluczy.AddQuery("KluczMin", tableOpis_kluczyLink51.PrepareKlucz("0000003"));
				DataSource51tableOpis_kluczy.AddQuery("KluczMax", tableOpis_kluczyLink51.PrepareKlucz("0000003"));
				DataSource51tableOpis_kluczy.AddQuery("Kod_skladnikaMin", tableOpis_kluczyLink51.PrepareKod_skladnika(PAR_kod.K_Kod_ze_slownika));
				DataSource51tableOpis_kluczy.AddQuery("Kod_skladnikaMax", tableOpis_kluczyLink51.PrepareKod_skladnika(PAR_kod.K_Kod_ze_slownika));
				DataSource51tableOpis_kluczy.ReinitSource();
			}
			if (DataSource51tableOpis_kluczy != null) {
				if (DataSource51tableOpis_kluczy.HasRow(0)) {
					DataRowView dataRow = DataSource51tableOpis_kluczy.ReadRow(0);
					tableOpis_kluczyLink51.ReadIdentity(dataRow);
					tableOpis_kluczyLink51.ReadKlucz(dataRow);
					tableOpis_kluczyLink51.ReadKod_skladnika(dataRow);
					return;
				}
				tableOpis_kluczyLink51.ResetIdentity();
				// Sets the value inside the Klucz and Kod_skladnika field objects, not the objects
				// themselves.
				tableOpis_kluczyLink51.Klucz.K_Kod_ze_slownika = "0000003";
				tableOpis_kluczyLink51.Kod_skladnika.K_Kod_ze_slownika = PAR_kod.K_Kod_ze_slownika;
			}
		}
		
		/// <summary>
		/// Attached in Run before InitDatabase and again at the end of each DataInitialize. It is
		/// detached at the start of DataInitialize and in Terminate, so each attach is matched by a
		/// detach.
		/// </summary>
		private void RegisterUpdateHandlers() {
			PAR_kod.eventUpdate_K_Kod_ze_slownika += Update_PAR_kod;
		}
		
		private void UnregisterUpdateHandlers() {
			PAR_kod.eventUpdate_K_Kod_ze_slownika -= Update_PAR_kod;
		}
		
		/// <summary>
		/// Makes a new FieldStack and registers the two parameters under the names "PAR kod" and
		/// "PAR nazwa". It then registers each SLOW_skladniki_plac column and both Opis_kluczy key
		/// columns on it.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			data_PAR_kod.Register(reflect, "PAR kod");
			data_PAR_nazwa.Register(reflect, "PAR nazwa");
			tableSLOW_skladniki_placLink2.RegisterKOD(reflect);
			tableSLOW_skladniki_placLink2.RegisterNAZWA(reflect);
			tableSLOW_skladniki_placLink2.RegisterNAZWA_SKROCONA(reflect);
			tableSLOW_skladniki_placLink2.RegisterRodzaj_skladnika(reflect);
			tableSLOW_skladniki_placLink2.RegisterTyp_skladnika(reflect);
			tableSLOW_skladniki_placLink2.RegisterJednostka_monetarna(reflect);
			tableSLOW_skladniki_placLink2.RegisterCzy_druk_na_angazu(reflect);
			tableSLOW_skladniki_placLink2.RegisterCzy_pisac_slownie(reflect);
			tableSLOW_skladniki_placLink2.RegisterCzy_brutto_wolne_(reflect);
			tableSLOW_skladniki_placLink2.RegisterCzy_wylacznosc_KADR(reflect);
			tableSLOW_skladniki_placLink2.RegisterKolejnosc_obliczania(reflect);
			tableSLOW_skladniki_placLink2.RegisterKolumna_paska(reflect);
			tableSLOW_skladniki_placLink2.RegisterRodzaj_przychodu(reflect);
			tableSLOW_skladniki_placLink2.RegisterKod_skrocony(reflect);
			tableSLOW_skladniki_placLink2.RegisterTyp_absencji(reflect);
			tableSLOW_skladniki_placLink2.RegisterLimit_na_rok(reflect);
			tableSLOW_skladniki_placLink2.RegisterWzorzec_ciaglosci(reflect);
			tableSLOW_skladniki_placLink2.RegisterZaliczac_swieta(reflect);
			tableSLOW_skladniki_placLink2.RegisterMoze_zawieszac_umowe(reflect);
			tableSLOW_skladniki_placLink2.RegisterBilans_czasu_pracy(reflect);
			tableSLOW_skladniki_placLink2.RegisterSymbol_ZUS(reflect);
			tableSLOW_skladniki_placLink2.RegisterKOD_2(reflect);
			tableSLOW_skladniki_placLink2.RegisterKwartalny(reflect);
			tableSLOW_skladniki_placLink2.RegisterRoczny(reflect);
			tableSLOW_skladniki_placLink2.RegisterCzy_potr_sadowe_TN_3_(reflect);
			tableSLOW_skladniki_placLink2.RegisterKorekta_o_term_umowy(reflect);
			tableSLOW_skladniki_placLink2.RegisterTabela_wysok_zasilk(reflect);
			tableSLOW_skladniki_placLink2.RegisterAlpha_28(reflect);
			tableSLOW_skladniki_placLink2.RegisterAlpha_29(reflect);
			tableSLOW_skladniki_placLink2.RegisterAlpha_30(reflect);
			tableSLOW_skladniki_placLink2.RegisterAlpha_31(reflect);
			tableSLOW_skladniki_placLink2.RegisterAlpha_32(reflect);
			tableSLOW_skladniki_placLink2.RegisterSymbol_ZUS_korekta(reflect);
			tableSLOW_skladniki_placLink2.RegisterSymbol_ZUS_nieplat(reflect);
			tableSLOW_skladniki_placLink2.RegisterAlpha_35(reflect);
			tableSLOW_skladniki_placLink2.RegisterAlpha_36(reflect);
			tableSLOW_skladniki_placLink2.RegisterAlpha_37(reflect);
			tableSLOW_skladniki_placLink2.RegisterNumeric_38(reflect);
			tableSLOW_skladniki_placLink2.RegisterNumeric_39(reflect);
			tableSLOW_skladniki_placLink2.RegisterNumeric_40(reflect);
			tableSLOW_skladniki_placLink2.RegisterNumeric_41(reflect);
			tableSLOW_skladniki_placLink2.RegisterNumeric_42(reflect);
			tableSLOW_skladniki_placLink2.RegisterLogical_43(reflect);
			tableSLOW_skladniki_placLink2.RegisterLogical_44(reflect);
			tableSLOW_skladniki_placLink2.RegisterLogical_45(reflect);
			tableSLOW_skladniki_placLink2.RegisterLogical_46(reflect);
			tableSLOW_skladniki_placLink2.RegisterLogical_47(reflect);
			tableOpis_kluczyLink51.RegisterKlucz(reflect);
			tableOpis_kluczyLink51.RegisterKod_skladnika(reflect);
		}
		
		/// <summary>
		/// Clears the dirty flags on both parameters and both link objects, so values just loaded
		/// or defaulted count as unchanged. RowLoadData calls it after every DataInitialize,
		/// whatever the result.
		/// </summary>
		private void ResetDirty() {
			PAR_kod.isDirty_K_Kod_ze_slownika = false;
			PAR_nazwa.isDirty_Nazwa = false;
			tableSLOW_skladniki_placLink2.ResetDirty();
			tableOpis_kluczyLink51.ResetDirty();
		}
		
		/// <summary>
		/// Static factory that forwards to the constructor taking the parent.
		/// </summary>
		public static Dopisz_do_Skladnikow Provide(Edycja parentControl) {
			return new Dopisz_do_Skladnikow(parentControl);
		}
		
		/// <summary>
		/// Binds each link object to its table. It sets the column list, creates the table object,
		/// sets the where filter with named parameters and the order by key 1, then keeps the
		/// resulting data source. Both load paths need these sources; before this runs they are
		/// null and their lookups are skipped.
		/// </summary>
		private void InitDatabase() {
			// The column list is one comma-separated string, and its spellings are those passed to
			// the table.
			tableSLOW_skladniki_placLink2.SetFields("KOD,NAZWA,NAZWA_SKROCONA,Rodzaj_skladnika,Typ_skladnika,Jednostka_monetarna,Czy_druk_na_angazu,Czy_pisac_slownie,Czy_brutto_____wolne_,Czy_wylacznosc_KADR,Kolejnosc_obliczania,Kolumna_paska,Rodzaj_przychodu,Kod_skrocony,Typ_absencji,Limit_na_rok,Wzorzec_ciaglosci,Zaliczac_swieta,Moze_zawieszac_umowe,Bilans_czasu_pracy,Symbol_DRAMERO,KOD_2,Kwartalny,Roczny,Czy_potr_sadowe__TN_3_,Korekta_o_term_umowy,Tabela_wysok_zasilk,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Symbol_DRAMERO_korekta,Symbol_DRAMERO_nieplat,Alpha_35,Alpha_36,Alpha_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Logical_43,Logical_44,Logical_45,Logical_46,Logical_47");
			tableSLOW_skladniki_placLink2.CreateTable();
			tableSLOW_skladniki_placLink2.SetWhereFilter("(KOD = @KODMin)");
			tableSLOW_skladniki_placLink2.SetOrder(tableSLOW_skladniki_placLink2.GetKey(1, true));
			DataSource2tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink2.GetSource();
			tableOpis_kluczyLink51.SetFields("Klucz,Kod_skladnika");
			tableOpis_kluczyLink51.CreateTable();
			// Both conditions must match, so a row is found only for the pair of "0000003" and the
			// current PAR_kod.
			tableOpis_kluczyLink51.SetWhereFilter("(Klucz = @KluczMin) AND (Kod_skladnika = @Kod_skladnikaMin)");
			tableOpis_kluczyLink51.SetOrder(tableOpis_kluczyLink51.GetKey(1, true));
			DataSource51tableOpis_kluczy = tableOpis_kluczyLink51.GetSource();
		}
		
		/// <summary>
		/// The order matters. Handlers are attached and the control is pushed before InitDatabase
		/// binds the sources, and the loop then loads and writes. Terminate detaches the handler
		/// before the control is taken off FormStack.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			{
				int RowNumber = 0;
				// RowLoadData returns false on its second call, because CurrentDataRow was set to
				// 0 by the first one. The body therefore runs at most once.
				while (RowLoadData(RowNumber)) {
					// Each of the four mode branches writes both tables in the same order,
					// SLOW_skladniki_plac first and then Opis_kluczy; the branches differ only in
					// the flag they test.
					if (executionControl.IsCreateMode) {
						tableSLOW_skladniki_placLink2.Write();
						tableOpis_kluczyLink51.Write();
					}
					if (executionControl.IsUpdateMode) {
						tableSLOW_skladniki_placLink2.Write();
						tableOpis_kluczyLink51.Write();
					}
					if (executionControl.IsSelectMode) {
						tableSLOW_skladniki_placLink2.Write();
						tableOpis_kluczyLink51.Write();
					}
					if (executionControl.IsDeleteMode) {
						tableSLOW_skladniki_placLink2.Write();
						tableOpis_kluczyLink51.Write();
					}
					// Lets the runtime handle pending events before the row number moves on.
					executionControl.ApplicationEvents();
					++RowNumber;
				}
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Stores both arguments straight into the fields, formatted by Language.ZeroStr with each
		/// field's format, and only then starts Run. Writing to field_ rather than through a
		/// property means the values are in place before DataInitialize reads PAR_kod.
		/// </summary>
		public virtual void Run(string ParamPAR_kod, string ParamPAR_nazwa) {
			PAR_kod.field_K_Kod_ze_slownika = Language.ZeroStr(ParamPAR_kod, PAR_kod.FormatK_Kod_ze_slownika);
			PAR_nazwa.field_Nazwa = Language.ZeroStr(ParamPAR_nazwa, PAR_nazwa.FormatNazwa);
			Run();
		}
		
		/// <summary>
		/// Only detaches the PAR_kod handler; the data sources and FormStack entry are handled in
		/// Run.
		/// </summary>
		public virtual void Terminate() {
			UnregisterUpdateHandlers();
		}
		
		public virtual void CloseForm() {
		}
		
		/// <summary>
		/// Key handling is turned off for the whole load and turned back on before each of the
		/// three returns. Any new return path must also reset DisableKeys.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			{
				executionControl.DisableKeys = true;
			}
			
			bool retVal;
			{
				// The flag starts true, so the || short-circuits: PoolEscKey is not called and the
				// flag stays true. The early exit then depends only on CurrentDataRow: as soon as
				// a row has been recorded (not -1), the call returns false without loading.
				bool wasKeyboardException = true;
				wasKeyboardException = wasKeyboardException || Keyboard.PoolEscKey();
				if (executionControl.CurrentDataRow != -1 && wasKeyboardException) {
					{
						executionControl.DisableKeys = false;
					}
					return false;
				}
				// DataInitialize always returns true, so after a load this method returns true and
				// records RowNumber as the current row.
				retVal = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
			}
			
			if (retVal) {
				ResetDirty();
				{
					executionControl.DisableKeys = false;
				}
				return true;
			}
			ResetDirty();
			{
				executionControl.DisableKeys = false;
			}
			return false;
		}
		
		/// <summary>
		/// Does a full load for one pass. It detaches the PAR_kod handler, clears both identities,
		/// runs both lookups with either a read or a default fill, then attaches the handler again.
		/// Because the handler is detached, Update_PAR_kod cannot start a second load in the middle
		/// of this one. The RowNumber argument is not used in the lookups, so every pass queries by
		/// PAR_kod alone.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			// Clearing both identities first means a failed lookup never leaves the identity from
			// an earlier load on a record.
			tableSLOW_skladniki_placLink2.ResetIdentity();
			tableOpis_kluczyLink51.ResetIdentity();
			if (DataSource2tableSLOW_skladniki_plac != null) {
				DataSource2tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink2.PrepareKOD(PAR_kod.K_Kod_ze_slownika));
				DataSource2tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink2.PrepareKOD(PAR_kod.K_Kod_ze_slownika));
				DataSource2tableSLOW_skladniki_plac.ReinitSource();
			}
			if (DataSource2tableSLOW_skladniki_plac != null) {
				if (DataSource2tableSLOW_skladniki_plac.HasRow(0)) {
					DataRowView dataRow = DataSource2tableSLOW_skladniki_plac.ReadRow(0);
					tableSLOW_skladniki_placLink2.ReadIdentity(dataRow);
					tableSLOW_skladniki_placLink2.ReadKOD(dataRow);
					tableSLOW_skladniki_placLink2.ReadNAZWA(dataRow);
					tableSLOW_skladniki_placLink2.ReadNAZWA_SKROCONA(dataRow);
					tableSLOW_skladniki_placLink2.ReadRodzaj_skladnika(dataRow);
					tableSLOW_skladniki_placLink2.ReadTyp_skladnika(dataRow);
					tableSLOW_skladniki_placLink2.ReadJednostka_monetarna(dataRow);
					tableSLOW_skladniki_placLink2.ReadCzy_druk_na_angazu(dataRow);
					tableSLOW_skladniki_placLink2.ReadCzy_pisac_slownie(dataRow);
					tableSLOW_skladniki_placLink2.ReadCzy_brutto_wolne_(dataRow);
					tableSLOW_skladniki_placLink2.ReadCzy_wylacznosc_KADR(dataRow);
					tableSLOW_skladniki_placLink2.ReadKolejnosc_obliczania(dataRow);
					tableSLOW_skladniki_placLink2.ReadKolumna_paska(dataRow);
					tableSLOW_skladniki_placLink2.ReadRodzaj_przychodu(dataRow);
					tableSLOW_skladniki_placLink2.ReadKod_skrocony(dataRow);
					tableSLOW_skladniki_placLink2.ReadTyp_absencji(dataRow);
					tableSLOW_skladniki_placLink2.ReadLimit_na_rok(dataRow);
					tableSLOW_skladniki_placLink2.ReadWzorzec_ciaglosci(dataRow);
					tableSLOW_skladniki_placLink2.ReadZaliczac_swieta(dataRow);
					tableSLOW_skladniki_placLink2.ReadMoze_zawieszac_umowe(dataRow);
					tableSLOW_skladniki_placLink2.ReadBilans_czasu_pracy(dataRow);
					tableSLOW_skladniki_placLink2.ReadSymbol_ZUS(dataRow);
					tableSLOW_skladniki_placLink2.ReadKOD_2(dataRow);
					tableSLOW_skladniki_placLink2.ReadKwartalny(dataRow);
					tableSLOW_skladniki_placLink2.ReadRoczny(dataRow);
					tableSLOW_skladniki_placLink2.ReadCzy_potr_sadowe_TN_3_(dataRow);
					tableSLOW_skladniki_placLink2.ReadKorekta_o_term_umowy(dataRow);
					tableSLOW_skladniki_placLink2.ReadTabela_wysok_zasilk(dataRow);
					tableSLOW_skladniki_placLink2.ReadAlpha_28(dataRow);
					tableSLOW_skladniki_placLink2.ReadAlpha_29(dataRow);
					tableSLOW_skladniki_placLink2.ReadAlpha_30(dataRow);
					tableSLOW_skladniki_placLink2.ReadAlpha_31(dataRow);
					tableSLOW_skladniki_placLink2.ReadAlpha_32(dataRow);
					tableSLOW_skladniki_placLink2.ReadSymbol_ZUS_korekta(dataRow);
					tableSLOW_skladniki_placLink2.ReadSymbol_ZUS_nieplat(dataRow);
					tableSLOW_skladniki_placLink2.ReadAlpha_35(dataRow);
					tableSLOW_skladniki_placLink2.ReadAlpha_36(dataRow);
					tableSLOW_skladniki_placLink2.ReadAlpha_37(dataRow);
					tableSLOW_skladniki_placLink2.ReadNumeric_38(dataRow);
					tableSLOW_skladniki_placLink2.ReadNumeric_39(dataRow);
					tableSLOW_skladniki_placLink2.ReadNumeric_40(dataRow);
					tableSLOW_skladniki_placLink2.ReadNumeric_41(dataRow);
					tableSLOW_skladniki_placLink2.ReadNumeric_42(dataRow);
					tableSLOW_skladniki_placLink2.ReadLogical_43(dataRow);
					tableSLOW_skladniki_placLink2.ReadLogical_44(dataRow);
					tableSLOW_skladniki_placLink2.ReadLogical_45(dataRow);
					tableSLOW_skladniki_placLink2.ReadLogical_46(dataRow);
					tableSLOW_skladniki_placLink2.ReadLogical_47(dataRow);
				} else {
					tableSLOW_skladniki_placLink2.ResetIdentity();
					tableSLOW_skladniki_placLink2.KOD = PAR_kod.K_Kod_ze_slownika;
					tableSLOW_skladniki_placLink2.NAZWA = PAR_nazwa.Nazwa;
					tableSLOW_skladniki_placLink2.NAZWA_SKROCONA = PAR_nazwa.Nazwa;
					tableSLOW_skladniki_placLink2.Rodzaj_skladnika = "W";
					tableSLOW_skladniki_placLink2.Typ_skladnika = "P" + ((parent.v_Czy_PKZP.Tak_Nie == false) ? parent.v_Kod : "A");
					tableSLOW_skladniki_placLink2.Jednostka_monetarna = "";
					tableSLOW_skladniki_placLink2.Czy_druk_na_angazu = false;
					tableSLOW_skladniki_placLink2.Czy_pisac_slownie = false;
					tableSLOW_skladniki_placLink2.Czy_brutto_wolne_ = false;
					tableSLOW_skladniki_placLink2.Czy_wylacznosc_KADR = false;
					tableSLOW_skladniki_placLink2.Kolejnosc_obliczania = 0;
					tableSLOW_skladniki_placLink2.Kolumna_paska = "";
					tableSLOW_skladniki_placLink2.Rodzaj_przychodu = "";
					tableSLOW_skladniki_placLink2.Kod_skrocony = "";
					tableSLOW_skladniki_placLink2.Typ_absencji = "";
					tableSLOW_skladniki_placLink2.Limit_na_rok = 0;
					tableSLOW_skladniki_placLink2.Wzorzec_ciaglosci = "";
					tableSLOW_skladniki_placLink2.Zaliczac_swieta = false;
					tableSLOW_skladniki_placLink2.Moze_zawieszac_umowe = false;
					tableSLOW_skladniki_placLink2.Bilans_czasu_pracy = false;
					tableSLOW_skladniki_placLink2.Symbol_ZUS = "";
					tableSLOW_skladniki_placLink2.KOD_2 = "";
					tableSLOW_skladniki_placLink2.Kwartalny = false;
					tableSLOW_skladniki_placLink2.Roczny = false;
					tableSLOW_skladniki_placLink2.Czy_potr_sadowe_TN_3_ = false;
					tableSLOW_skladniki_placLink2.Korekta_o_term_umowy = "";
					tableSLOW_skladniki_placLink2.Tabela_wysok_zasilk = 0;
					tableSLOW_skladniki_placLink2.Alpha_28 = "";
					tableSLOW_skladniki_placLink2.Alpha_29 = "";
					tableSLOW_skladniki_placLink2.Alpha_30 = "";
					tableSLOW_skladniki_placLink2.Alpha_31 = "";
					tableSLOW_skladniki_placLink2.Alpha_32 = "";
					tableSLOW_skladniki_placLink2.Symbol_ZUS_korekta = "";
					tableSLOW_skladniki_placLink2.Symbol_ZUS_nieplat = "";
					tableSLOW_skladniki_placLink2.Alpha_35 = "";
					tableSLOW_skladniki_placLink2.Alpha_36 = "";
					tableSLOW_skladniki_placLink2.Alpha_37 = "";
					tableSLOW_skladniki_placLink2.Numeric_38 = 0;
					tableSLOW_skladniki_placLink2.Numeric_39 = 0;
					tableSLOW_skladniki_placLink2.Numeric_40 = 0;
					tableSLOW_skladniki_placLink2.Numeric_41 = 0;
					tableSLOW_skladniki_placLink2.Numeric_42 = 0;
					tableSLOW_skladniki_placLink2.Logical_43 = false;
					tableSLOW_skladniki_placLink2.Logical_44 = false;
					tableSLOW_skladniki_placLink2.Logical_45 = false;
					tableSLOW_skladniki_placLink2.Logical_46 = false;
					tableSLOW_skladniki_placLink2.Logical_47 = false;
				}
			}
			if (DataSource51tableOpis_kluczy != null) {
				DataSource51tableOpis_kluczy.AddQuery("KluczMin", tableOpis_kluczyLink51.PrepareKlucz("0000003"));
				DataSource51tableOpis_kluczy.AddQuery("KluczMax", tableOpis_kluczyLink51.PrepareKlucz("0000003"));
				DataSource51tableOpis_kluczy.AddQuery("Kod_skladnikaMin", tableOpis_kluczyLink51.PrepareKod_skladnika(PAR_kod.K_Kod_ze_slownika));
				DataSource51tableOpis_kluczy.AddQuery("Kod_skladnikaMax", tableOpis_kluczyLink51.PrepareKod_skladnika(PAR_kod.K_Kod_ze_slownika));
				DataSource51tableOpis_kluczy.ReinitSource();
			}
			// Same lookup, key literal and default as in LoadTableRow51tableOpis_kluczy.
			if (DataSource51tableOpis_kluczy != null) {
				if (DataSource51tableOpis_kluczy.HasRow(0)) {
					DataRowView dataRow = DataSource51tableOpis_kluczy.ReadRow(0);
					tableOpis_kluczyLink51.ReadIdentity(dataRow);
					tableOpis_kluczyLink51.ReadKlucz(dataRow);
					tableOpis_kluczyLink51.ReadKod_skladnika(dataRow);
				} else {
					tableOpis_kluczyLink51.ResetIdentity();
					tableOpis_kluczyLink51.Klucz.K_Kod_ze_slownika = "0000003";
					tableOpis_kluczyLink51.Kod_skladnika.K_Kod_ze_slownika = PAR_kod.K_Kod_ze_slownika;
				}
			}
			// Attaches the handler again only after both rows are loaded, so later changes to
			// PAR_kod reload them.
			RegisterUpdateHandlers();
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
