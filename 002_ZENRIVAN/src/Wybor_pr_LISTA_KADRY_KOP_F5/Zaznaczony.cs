/*
 * Flips the Zaznaczony mark on the ROB_K_O_P_ record of the employee under the cursor in the
 * parent Browse (parent.tableKOP), and creates that record from the KOP row when none exists.
 * DataInitialize loads tableROB_K_O_P_Link2 from the first row that matches the employee's Nr
 * ewidencyjny prac. and Numer archiwalny. If there is no match, it builds the row from tableKOP
 * instead. RowFinalize then flips the mark and, when a contract number is set, refreshes the
 * contract fields through Parametry_umowy_na_dzien before the row is written. TaskFinalize may run
 * the two Usuw programs on the file, then runs sprawdz and queues a view refresh. Terminate and
 * CloseForm are passed on to whichever child programs were created.
 */
using System;
using System.Collections;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

// ****************************************************************************************
//
//    "Wybór prac: LISTA KADRY_KOP_F5". Zaznaczony
//
// ****************************************************************************************
namespace ZENRIVAN.Wybor_pr_LISTA_KADRY_KOP_F5
{
	public class Zaznaczony
	{

		/// <summary>
		/// Buffer for the single ROB_K_O_P_ record of the current employee. DataInitialize fills
		/// it, RowFinalize changes it and Write stores it.
		/// </summary>
		public ZENRIVAN.Model.TableROB_K_O_P_ tableROB_K_O_P_Link2 = new ZENRIVAN.Model.TableROB_K_O_P_();
		public ExecutionControl executionControl;
		/// <summary>
		/// Built once in InitDatabase; DataInitialize gives it new query parameters on every call,
		/// and Terminate clears it.
		/// </summary>
		private DataEngine DataSource2tableROB_K_O_P_;
		/// <summary>
		/// Child programs stay null until TaskFinalize or RowFinalize creates them, so Terminate,
		/// CloseForm and ProcessKeys check each one for null first.
		/// </summary>
		public sprawdz Tasksprawdz;
		public ZENRIVAN.Usuw_NIE_ZAZNACZONYCH_z_ROBKOP.Usuw_NIE_ZAZNACZONYCH_z_ROBKOP ProgUsuw_NIE_ZAZNACZONYCH_z_ROBKOP;
		public ZENRIVAN.Usuwanie_ZAZNACZONYCH_z_ROBKOP.Usuwanie_ZAZNACZONYCH_z_ROBKOP ProgUsuwanie_ZAZNACZONYCH_z_ROBKOP;
		public ZENRIVAN.Parametry_umowy_na_dzien.Parametry_umowy_na_dzien ProgParametry_umowy_na_dzien;
		public FieldStack reflect;
		
		/// <summary>
		/// Format string passed to Language.Str and Language.ValBool for the text form of
		/// v_czy_enter.
		/// </summary>
		private const string format_v_czy_enter = "X";
		public bool field_v_czy_enter;
		private EventHandler updateHandler_v_czy_enter;
		public bool isDirty_v_czy_enter;
		[ParentProgram(false, true)] public Browse parent; 
		
		public Zaznaczony()
		{
			RegisterFields();
		}
		
		public Zaznaczony(Browse parentControl ) 
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_czy_enter 
		{
			get
			{
				return format_v_czy_enter;
			}
		}
		
		public virtual bool v_czy_enter
		{
			get 
			{
				return field_v_czy_enter;
			}
			set
			{
				// Only a real change marks the field dirty and raises the update event; assigning
				// the same value does nothing.
				if(!(field_v_czy_enter == value))
				{
					field_v_czy_enter = value; 
					isDirty_v_czy_enter = true;
					if(updateHandler_v_czy_enter != null) updateHandler_v_czy_enter(this, null); 
				}
			}
		}
		
		public event System.EventHandler eventUpdate_v_czy_enter 
		{ 
			// Synchronized add and remove keep concurrent subscribers from losing each other's
			// handlers.
			[MethodImpl(MethodImplOptions.Synchronized)] 
			add
			{
				updateHandler_v_czy_enter += value; 
			} 
			[MethodImpl(MethodImplOptions.Synchronized)] 
			remove 
			{
				updateHandler_v_czy_enter -= value; 
			} 
		}
		
		public virtual string v_czy_enter_String 
		{
			get
			{
				return Language.Str(v_czy_enter, format_v_czy_enter);
			}
			set
			{
				// Goes through the v_czy_enter setter, so a parsed value that differs from the
				// current one sets the dirty flag and fires the event.
				v_czy_enter = Language.ValBool(value, format_v_czy_enter);
			}
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			// The delegates give FieldStack a getter, a setter that raises events, a raw setter
			// that skips them, and a dirty check for v czy enter.
			reflect.Register("v czy enter", null, typeof(bool), delegate(){return v_czy_enter;}, delegate(object val) {v_czy_enter = (bool) val;}, delegate(object val) {field_v_czy_enter = (bool) val;}, delegate(){return isDirty_v_czy_enter;});
			tableROB_K_O_P_Link2.RegisterNr_ewidencyjny_prac_(reflect);
			tableROB_K_O_P_Link2.RegisterNumer_archiwalny(reflect);
			tableROB_K_O_P_Link2.RegisterNazwisko(reflect);
			tableROB_K_O_P_Link2.RegisterImie_pierwsze(reflect);
			tableROB_K_O_P_Link2.RegisterImie_drugie(reflect);
			tableROB_K_O_P_Link2.RegisterImie_ojca(reflect);
			tableROB_K_O_P_Link2.RegisterSTATUS_kartoteki(reflect);
			tableROB_K_O_P_Link2.RegisterZaznaczony(reflect);
			tableROB_K_O_P_Link2.RegisterStan_ostatniej_umowy(reflect);
			tableROB_K_O_P_Link2.RegisterNazwisko_i_imiona(reflect);
			tableROB_K_O_P_Link2.RegisterNr_Umowy(reflect);
			tableROB_K_O_P_Link2.Registerczy_dodatkowa(reflect);
			tableROB_K_O_P_Link2.Registerzaklad(reflect);
			tableROB_K_O_P_Link2.Registerpion(reflect);
			tableROB_K_O_P_Link2.Registerkomorka(reflect);
			tableROB_K_O_P_Link2.Registerstanowisko(reflect);
			tableROB_K_O_P_Link2.Registeretat(reflect);
			tableROB_K_O_P_Link2.Registerkalendarz(reflect);
		}
		
		private void ResetDirty() 
		{
			// Called after each row load, so dirty flags show only changes made while that row is
			// processed.
			isDirty_v_czy_enter = false;
			tableROB_K_O_P_Link2.ResetDirty();
			}
		
		public static Zaznaczony Provide(Browse parentControl)
		{
			return new Zaznaczony(parentControl);
		}
		private void TaskFinalize()
		{
			// The two Usuw programs run only when v_P_Prog_dalszej_obslugi is positive and
			// multi-select is off. Each gets the current file name, and the name it returns
			// replaces the parent's, so the second program and sprawdz work on the file left by
			// the first.
			if(parent.parent.v_P_Prog_dalszej_obslugi > 0 && ! parent.parent.v_P_Wielokr_wybor)
			{
				ProgUsuw_NIE_ZAZNACZONYCH_z_ROBKOP = ZENRIVAN.Usuw_NIE_ZAZNACZONYCH_z_ROBKOP.Usuw_NIE_ZAZNACZONYCH_z_ROBKOP.Provide(this);
				ProgUsuw_NIE_ZAZNACZONYCH_z_ROBKOP.Run(parent.parent.v_P_Nazwa_ROB_KOP.Pelny_plik);
				parent.parent.v_P_Nazwa_ROB_KOP.Pelny_plik = ProgUsuw_NIE_ZAZNACZONYCH_z_ROBKOP.v_P_Nazwa_ROBKOP.Pelny_plik;
				ProgUsuwanie_ZAZNACZONYCH_z_ROBKOP = ZENRIVAN.Usuwanie_ZAZNACZONYCH_z_ROBKOP.Usuwanie_ZAZNACZONYCH_z_ROBKOP.Provide(this);
				ProgUsuwanie_ZAZNACZONYCH_z_ROBKOP.Run(parent.parent.v_P_Nazwa_ROB_KOP.Pelny_plik);
				parent.parent.v_P_Nazwa_ROB_KOP.Pelny_plik = ProgUsuwanie_ZAZNACZONYCH_z_ROBKOP.v_P_Nazwa_ROBKOP.Pelny_plik;
			}
			// sprawdz reads the file name through the same top-level parent, so it sees the name
			// set by the programs above.
			Tasksprawdz = sprawdz.Provide(this); Tasksprawdz.Run();
			// Queues a view-refresh event for the browse; in multi-select mode a KeyDown event is
			// appended to it.
			Keyboard.KeyPut(EventDefs.EventViewRefresh + (parent.parent.v_P_Wielokr_wybor?EventDefs.KeyDown:""));
		}
		private void RowFinalize()
		{
			// Toggles the mark read or built in DataInitialize. For example, a new record starts
			// at false and is written as true, while an existing marked record is written as
			// false.
			tableROB_K_O_P_Link2.Zaznaczony = ! tableROB_K_O_P_Link2.Zaznaczony;
			// A new record has Lp_dziennika set to 0, so contract parameters are fetched only for
			// records that already carry a contract number.
			if(tableROB_K_O_P_Link2.Nr_Umowy.Lp_dziennika > 0 )
			{
				ProgParametry_umowy_na_dzien = ZENRIVAN.Parametry_umowy_na_dzien.Parametry_umowy_na_dzien.Provide(this);
				// Passes the logged user's date, the browse row's identifiers and the record's
				// current contract fields. The values that come back then overwrite the number,
				// zaklad, pion, komorka, stanowisko, etat, kalendarz and czy_dodatkowa.
				ProgParametry_umowy_na_dzien.Run(Users.LoggedUserDate,parent.tableKOP.Nr_ewidencyjny_prac_,parent.tableKOP.Numer_archiwalny,tableROB_K_O_P_Link2.Nr_Umowy.Lp_dziennika,tableROB_K_O_P_Link2.zaklad.SY_zakladu_Z,tableROB_K_O_P_Link2.pion.K_Kod_ze_slownika,tableROB_K_O_P_Link2.komorka.K_Kod_ze_slownika,tableROB_K_O_P_Link2.stanowisko.K_Kod_ze_slownika,tableROB_K_O_P_Link2.etat,tableROB_K_O_P_Link2.kalendarz,tableROB_K_O_P_Link2.czy_dodatkowa);
				tableROB_K_O_P_Link2.Nr_Umowy.Lp_dziennika = ProgParametry_umowy_na_dzien.v_R_Nr_umowy.Lp_dziennika;
				tableROB_K_O_P_Link2.zaklad.SY_zakladu_Z = ProgParametry_umowy_na_dzien.v_R_Zaklad_N.SY_zakladu_Z;
				tableROB_K_O_P_Link2.pion.K_Kod_ze_slownika = ProgParametry_umowy_na_dzien.v_R_Pion_A;
				tableROB_K_O_P_Link2.komorka.K_Kod_ze_slownika = ProgParametry_umowy_na_dzien.v_R_Komorka_A;
				tableROB_K_O_P_Link2.stanowisko.K_Kod_ze_slownika = ProgParametry_umowy_na_dzien.v_R_Stanowisko_A;
				tableROB_K_O_P_Link2.etat = ProgParametry_umowy_na_dzien.v_R_Etat_A.K_Wymiar_etatu;
				tableROB_K_O_P_Link2.kalendarz = ProgParametry_umowy_na_dzien.v_R_Kalendarz_N.K_Rozklad_czasu_pracy;
				tableROB_K_O_P_Link2.czy_dodatkowa = ProgParametry_umowy_na_dzien.v_R_Czy_dodatkowa;
				}
		}
		
		private void InitDatabaseNames()
		{
			// SetSource is static; the path goes through Browse to its parent, and the two Usuw
			// programs in TaskFinalize may change it.
			ZENRIVAN.Model.TableROB_K_O_P_.SetSource(parent.parent.v_P_Nazwa_ROB_KOP.Pelny_plik);
		}
		
		private void InitDatabase()
		{
			tableROB_K_O_P_Link2.SetFields("[Nr ewidencyjny prac.],Numerarchiwalny,Nazwisko,Imiepierwsze,Imiedrugie,Imieojca,STATUSkartoteki,Zaznaczony,Stanostatniejumowy,Nazwiskoiimiona,NrUmowy,czydodatkowa,zaklad,pion,komorka,stanowisko,etat,kalendarz");
			tableROB_K_O_P_Link2.CreateTable();
			// The filter picks the rows of one employee; DataInitialize fills in the two Min
			// parameters from parent.tableKOP.
			tableROB_K_O_P_Link2.SetWhereFilter("([Nr ewidencyjny prac.] = @NrewidencyjnypracMin) AND (Numerarchiwalny = @NumerarchiwalnyMin)");
			tableROB_K_O_P_Link2.SetOrder(tableROB_K_O_P_Link2.GetKey(4, true));
			DataSource2tableROB_K_O_P_ = tableROB_K_O_P_Link2.GetSource();
		}
		
		public virtual void Run()
		{
			// Every mode branch in the loop below calls Write, so the row is stored whatever mode
			// is restored.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// DataInitialize always returns true, so the loop ends through the CurrentDataRow
			// check in RowLoadData. If a new control starts at -1, exactly one row is processed.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				if(executionControl.IsCreateMode) tableROB_K_O_P_Link2.Write();
				if(executionControl.IsUpdateMode) tableROB_K_O_P_Link2.Write();
				if(executionControl.IsSelectMode) tableROB_K_O_P_Link2.Write();
				if(executionControl.IsDeleteMode) tableROB_K_O_P_Link2.Write();
				executionControl.ApplicationEvents();
			}
			// Runs after the row has been written, so the Usuw programs and sprawdz see the new
			// mark in the file.
			TaskFinalize();
			// Clear allocated memory
			Terminate();
			FormStack.Stack.Remove(executionControl);
			ZENRIVAN.Model.TableROB_K_O_P_.ResetSource();
		}
		
		public virtual void Run(bool? Paramv_czy_enter)
		{
			if(Paramv_czy_enter != null)
				field_v_czy_enter = (bool)Paramv_czy_enter;
			Run();
		}
		
		public virtual void Terminate()
		{
			
			// Each child is closed only if it was created during this run.
			if(Tasksprawdz != null) Tasksprawdz.Terminate();
			if(ProgUsuw_NIE_ZAZNACZONYCH_z_ROBKOP != null) ProgUsuw_NIE_ZAZNACZONYCH_z_ROBKOP.Terminate();
			if(ProgUsuwanie_ZAZNACZONYCH_z_ROBKOP != null) ProgUsuwanie_ZAZNACZONYCH_z_ROBKOP.Terminate();
			if(ProgParametry_umowy_na_dzien != null) ProgParametry_umowy_na_dzien.Terminate();
			CloseForm();
			// Clears the source and identity so a later Run starts with a source that InitDatabase
			// rebuilds.
			DataSource2tableROB_K_O_P_ = null;
			tableROB_K_O_P_Link2.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if(Tasksprawdz != null) Tasksprawdz.CloseForm();
			if(ProgUsuw_NIE_ZAZNACZONYCH_z_ROBKOP != null) ProgUsuw_NIE_ZAZNACZONYCH_z_ROBKOP.CloseForm();
			if(ProgUsuwanie_ZAZNACZONYCH_z_ROBKOP != null) ProgUsuwanie_ZAZNACZONYCH_z_ROBKOP.CloseForm();
			if(ProgParametry_umowy_na_dzien != null) ProgParametry_umowy_na_dzien.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Prevent Close Form key  if data is not loaded
			bool success;
			bool result = true;
			// result is always true here, so any row already recorded in CurrentDataRow ends the
			// loop.
			if(executionControl.CurrentDataRow != -1)
			{
				if(result)
				{
					executionControl.DisableKeys = false;
					// Restore keyboard use
					return false;
				}
			}
			// Read new row of data
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(success)
			{
				ResetDirty();
				// Prepare new row of data
				executionControl.DisableKeys = false;
				// Restore keyboard use
				return true;
			}
			ResetDirty();
			// Close empty form
			executionControl.DisableKeys = false;
			// Restore keyboard use
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// Clears the identity first, so a failed lookup cannot leave the previous record's key
			// in the buffer.
			tableROB_K_O_P_Link2.ResetIdentity();
			if(DataSource2tableROB_K_O_P_ != null)
			{
				// The Max parameters get the same values as the Min ones, so the match is exact on
				// both identifiers. ReinitSource reruns the query with these values.
				DataSource2tableROB_K_O_P_.AddQuery("NrewidencyjnypracMin", tableROB_K_O_P_Link2.PrepareNr_ewidencyjny_prac_(parent.tableKOP.Nr_ewidencyjny_prac_));
				DataSource2tableROB_K_O_P_.AddQuery("NrewidencyjnypracMax", tableROB_K_O_P_Link2.PrepareNr_ewidencyjny_prac_(parent.tableKOP.Nr_ewidencyjny_prac_));
				DataSource2tableROB_K_O_P_.AddQuery("NumerarchiwalnyMin", tableROB_K_O_P_Link2.PrepareNumer_archiwalny(parent.tableKOP.Numer_archiwalny));
				DataSource2tableROB_K_O_P_.AddQuery("NumerarchiwalnyMax", tableROB_K_O_P_Link2.PrepareNumer_archiwalny(parent.tableKOP.Numer_archiwalny));
				DataSource2tableROB_K_O_P_.ReinitSource();
			}
			if(DataSource2tableROB_K_O_P_ != null)
			{
				// Only row 0 is read, whatever RowNumber is passed; further matches for the same
				// employee are ignored.
				if(DataSource2tableROB_K_O_P_.HasRow(0))
				{
					DataRowView DataRow2 = DataSource2tableROB_K_O_P_.ReadRow(0);
					tableROB_K_O_P_Link2.ReadIdentity(DataRow2);
					tableROB_K_O_P_Link2.ReadNr_ewidencyjny_prac_(DataRow2);
					tableROB_K_O_P_Link2.ReadNumer_archiwalny(DataRow2);
					tableROB_K_O_P_Link2.ReadNazwisko(DataRow2);
					tableROB_K_O_P_Link2.ReadImie_pierwsze(DataRow2);
					tableROB_K_O_P_Link2.ReadImie_drugie(DataRow2);
					tableROB_K_O_P_Link2.ReadImie_ojca(DataRow2);
					tableROB_K_O_P_Link2.ReadSTATUS_kartoteki(DataRow2);
					tableROB_K_O_P_Link2.ReadZaznaczony(DataRow2);
					tableROB_K_O_P_Link2.ReadStan_ostatniej_umowy(DataRow2);
					tableROB_K_O_P_Link2.ReadNazwisko_i_imiona(DataRow2);
					tableROB_K_O_P_Link2.ReadNr_Umowy(DataRow2);
					tableROB_K_O_P_Link2.Readczy_dodatkowa(DataRow2);
					tableROB_K_O_P_Link2.Readzaklad(DataRow2);
					tableROB_K_O_P_Link2.Readpion(DataRow2);
					tableROB_K_O_P_Link2.Readkomorka(DataRow2);
					tableROB_K_O_P_Link2.Readstanowisko(DataRow2);
					tableROB_K_O_P_Link2.Readetat(DataRow2);
					tableROB_K_O_P_Link2.Readkalendarz(DataRow2);
				}
				else
				{
					// With no stored record, the row is built from the browse's KOP row, with the
					// mark off and the contract fields set to 0, false or empty.
					tableROB_K_O_P_Link2.ResetIdentity();
	
					tableROB_K_O_P_Link2.Nr_ewidencyjny_prac_.Konto_anal_ = parent.tableKOP.Nr_ewidencyjny_prac_;
					tableROB_K_O_P_Link2.Numer_archiwalny.K_Nr_archiwalny = parent.tableKOP.Numer_archiwalny;
					tableROB_K_O_P_Link2.Nazwisko.Nazwa = parent.tableKOP.Nazwisko;
					tableROB_K_O_P_Link2.Imie_pierwsze.K_Imie = parent.tableKOP.Imie_pierwsze;
					tableROB_K_O_P_Link2.Imie_drugie.K_Imie = parent.tableKOP.Imie_drugie;
					tableROB_K_O_P_Link2.Imie_ojca.K_Imie = parent.tableKOP.Imie_ojca;
					tableROB_K_O_P_Link2.STATUS_kartoteki = parent.tableKOP.STATUS_kartoteki;
					tableROB_K_O_P_Link2.Zaznaczony = false;
					tableROB_K_O_P_Link2.Stan_ostatniej_umowy = parent.tableKOP.Stan_ostatniej_umowy;
					// Each name part is trimmed and the parts are joined with single spaces. For
					// example, "Nowak " and "Jan " with an empty second name give "Nowak Jan "
					// with a trailing space.
					tableROB_K_O_P_Link2.Nazwisko_i_imiona = Strings.STrim(parent.tableKOP.Nazwisko) + " " + Strings.STrim(parent.tableKOP.Imie_pierwsze) + " " + Strings.STrim(parent.tableKOP.Imie_drugie);
					tableROB_K_O_P_Link2.Nr_Umowy.Lp_dziennika = 0;
					tableROB_K_O_P_Link2.czy_dodatkowa = false;
					tableROB_K_O_P_Link2.zaklad.SY_zakladu_Z = 0;
					tableROB_K_O_P_Link2.pion.K_Kod_ze_slownika = "";
					tableROB_K_O_P_Link2.komorka.K_Kod_ze_slownika = "";
					tableROB_K_O_P_Link2.stanowisko.K_Kod_ze_slownika = "";
					tableROB_K_O_P_Link2.etat = "";
					tableROB_K_O_P_Link2.kalendarz = 0;
				}
			}
			// Returns true even when the source is null; the buffer then holds only the reset
			// identity.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are offered to every child that exists, and their answers are ignored; this
			// class always reports false.
			if(Tasksprawdz != null) Tasksprawdz.ProcessKeys(sendKeyBack);
			if(ProgUsuw_NIE_ZAZNACZONYCH_z_ROBKOP != null) ProgUsuw_NIE_ZAZNACZONYCH_z_ROBKOP.ProcessKeys(sendKeyBack);
			if(ProgUsuwanie_ZAZNACZONYCH_z_ROBKOP != null) ProgUsuwanie_ZAZNACZONYCH_z_ROBKOP.ProcessKeys(sendKeyBack);
			if(ProgParametry_umowy_na_dzien != null) ProgParametry_umowy_na_dzien.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
