/*
 * Loads one Table_5_SL_anal record keyed by RD_Analityk and Anal, fills it with values from the
 * parent Typ_K program, and writes it back. Run pushes an ExecutionControl onto FormStack.
 * InitDatabase binds the table and its filter. The row loop calls RowLoadData, which uses
 * DataInitialize to read the matching row or to build defaults when there is none. RowInitialize
 * then runs the INFO task, overwrites most address, bank, tax and payment fields from the parent's
 * v_ values, and runs the TPK task before the record is written. Because of the exit rule in
 * RowLoadData, each Run makes at most one pass of the loop.
 */
using System;
using System.Collections;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System.Windows.Forms;

namespace ZENRIVAN.Slownik_analityk_PR
{
	/// <summary>
	/// Run is the entry point: it creates executionControl, which RowLoadData and the write step
	/// depend on, so the other public methods assume Run has started.
	/// </summary>
	public class DODMOD
	{
		/// <summary>
		/// Each Run creates a new one and keeps it on FormStack.Stack for the length of the loop.
		/// RowLoadData reads and sets its CurrentDataRow and DisableKeys, and its mode flags decide
		/// when Write is called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built over this object in RegisterFields, with one registration per table
		/// column.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// The single in-memory record this program works on. DataInitialize loads it or gives it
		/// defaults, RowInitialize overrides fields from parent, and Run writes it.
		/// </summary>
		public Table_5_SL_anal table_5_SL_analLink0 = new Table_5_SL_anal();
		
		/// <summary>
		/// Set and run at the start of each RowInitialize and null before that, which is why
		/// Terminate, CloseForm and ProcessKeys check it before use.
		/// </summary>
		public INFO TaskINFO;
		
		/// <summary>
		/// Started at the end of RowInitialize, after the parent values are copied into the record,
		/// and null-checked in the same places as TaskINFO.
		/// </summary>
		public TPK TaskTPK;

		/// <summary>
		/// Supplies both the key values (parent.parent.parent.POCZ_RD_anal and v_Anal) and the
		/// copied field values, so it must be set before Run. The parameterless constructor leaves
		/// it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Typ_K parent;
		
    	
    	/// <summary>
    	/// Query source from GetSource in InitDatabase. DataInitialize skips the query and the read
    	/// while it is null, and Terminate clears it.
    	/// </summary>
    	private DataEngine DataSource0table_5_SL_anal;

		public DODMOD()
		{
			RegisterFields();
		}
		
		public DODMOD(Typ_K parentControl)
		{
			parent = parentControl;
			
			RegisterFields();
		}
		
		/// <summary>
		/// Creates the FieldStack and registers each Table_5_SL_anal column on it. Both
		/// constructors call this, so reflect is ready before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			table_5_SL_analLink0.RegisterRD_Analityk(reflect);
			table_5_SL_analLink0.RegisterAnal(reflect);
			table_5_SL_analLink0.RegisterNZ_Skr_(reflect);
			table_5_SL_analLink0.RegisterNZ_1(reflect);
			table_5_SL_analLink0.RegisterNZ_2(reflect);
			table_5_SL_analLink0.RegisterNZ_3(reflect);
			table_5_SL_analLink0.RegisterUlica(reflect);
			table_5_SL_analLink0.RegisterMiasto(reflect);
			table_5_SL_analLink0.RegisterKod_pocztowy(reflect);
			table_5_SL_analLink0.RegisterPoczta(reflect);
			table_5_SL_analLink0.RegisterTelefon_C(reflect);
			table_5_SL_analLink0.RegisterTelefon_1(reflect);
			table_5_SL_analLink0.RegisterRegon(reflect);
			table_5_SL_analLink0.RegisterBank_1(reflect);
			table_5_SL_analLink0.RegisterBank_2(reflect);
			table_5_SL_analLink0.RegisterKonto(reflect);
			table_5_SL_analLink0.RegisterWsk_NIP(reflect);
			table_5_SL_analLink0.RegisterNip(reflect);
			table_5_SL_analLink0.RegisterData_oswiad_VAT(reflect);
			table_5_SL_analLink0.RegisterTermin_zapl_dni_(reflect);
			table_5_SL_analLink0.RegisterWyst_kompensaty(reflect);
			table_5_SL_analLink0.RegisterCzy_liczyc_noty_ods_(reflect);
			table_5_SL_analLink0.RegisterIndywid_odsetek(reflect);
			table_5_SL_analLink0.RegisterDr_wez_do_zaplaty(reflect);
			table_5_SL_analLink0.RegisterCzy_zbiorczy(reflect);
			table_5_SL_analLink0.RegisterKlucz_DOD(reflect);
			table_5_SL_analLink0.RegisterOpis_klucza_DOD(reflect);
			table_5_SL_analLink0.RegisterNazwisko(reflect);
			table_5_SL_analLink0.RegisterImie(reflect);
			table_5_SL_analLink0.RegisterE_Mail(reflect);
			table_5_SL_analLink0.Register_1_Os_kont_IMIE(reflect);
			table_5_SL_analLink0.Register_1_Os_kont_NAZWISKO(reflect);
			table_5_SL_analLink0.Register_2_Os_kont_IMIE(reflect);
			table_5_SL_analLink0.Register_2_Os_kont_NAZWISKO(reflect);
			table_5_SL_analLink0.RegisterBylo_laczenie(reflect);
			table_5_SL_analLink0.RegisterOsoba_prawna_firma_(reflect);
			table_5_SL_analLink0.RegisterLogical_36(reflect);
			table_5_SL_analLink0.RegisterLogical_37(reflect);
			table_5_SL_analLink0.RegisterLogical_38(reflect);
			table_5_SL_analLink0.RegisterAlpha_39(reflect);
			table_5_SL_analLink0.RegisterAlpha_40(reflect);
			table_5_SL_analLink0.RegisterAlpha_41(reflect);
			table_5_SL_analLink0.RegisterAlpha_42(reflect);
			table_5_SL_analLink0.RegisterAlpha_43(reflect);
			table_5_SL_analLink0.RegisterAlpha_44(reflect);
			table_5_SL_analLink0.RegisterAlpha_45(reflect);
			table_5_SL_analLink0.RegisterAlpha_46(reflect);
			table_5_SL_analLink0.RegisterROB_dla_przenum_KAS(reflect);
			table_5_SL_analLink0.RegisterAlpha_48(reflect);
			table_5_SL_analLink0.RegisterAlpha_50(reflect);
			table_5_SL_analLink0.RegisterPanstwo(reflect);
			table_5_SL_analLink0.RegisterNip_UE(reflect);
		}
		
		/// <summary>
		/// Called after every load in RowLoadData, whether the record was read or given defaults.
		/// </summary>
		void ResetDirty()
		{
			table_5_SL_analLink0.ResetDirty();
		}
		
		/// <summary>
		/// Factory that is equivalent to the Typ_K constructor.
		/// </summary>
		public static DODMOD Provide(Typ_K parentControl)
		{
			return new DODMOD(parentControl);
		}
		
		/// <summary>
		/// INFO runs before the copy. The 23 assignments below then replace what DataInitialize
		/// loaded or defaulted for those fields, so the stored values of these fields are
		/// overwritten by the parent's current values before the write. Fields not listed keep the
		/// values DataInitialize gave them. TPK runs last and is passed this instance, which by
		/// then holds the updated record.
		/// </summary>
		private void RowInitialize()
		{
			TaskINFO = INFO.Provide(this);
			TaskINFO.Run();
			
			{
				table_5_SL_analLink0.Czy_zbiorczy = parent.v_Czy_zbiorczy.Tak_Nie;
				table_5_SL_analLink0.NZ_Skr_ = parent.v_NZ_Skr.Nazwa;
				table_5_SL_analLink0.NZ_1 = parent.v_NZ_1.Nazwa;
				table_5_SL_analLink0.NZ_2 = parent.v_NZ_2.Nazwa;
				table_5_SL_analLink0.NZ_3 = parent.v_NZ_3.Nazwa;
				table_5_SL_analLink0.Ulica = parent.v_Ulica.Ulica;
				table_5_SL_analLink0.Miasto = parent.v_Miasto.Miasto;
				table_5_SL_analLink0.Kod_pocztowy = parent.v_Kod.Kod_pocztowy;
				table_5_SL_analLink0.Poczta = parent.v_Poczta.Poczta;
				table_5_SL_analLink0.Telefon_C = parent.v_Telefon_C.Telefon;
				table_5_SL_analLink0.Telefon_1 = parent.v_Telefon_1.Telefon;
				table_5_SL_analLink0.Regon = parent.v_Regon;
				table_5_SL_analLink0.Bank_1 = parent.v_Bank_1.Bank;
				table_5_SL_analLink0.Bank_2 = parent.v_Bank_2.Bank;
				table_5_SL_analLink0.Konto = parent.v_Konto;
				table_5_SL_analLink0.Wsk_NIP = parent.v_Wsk_NIP.Tak_Nie;
				table_5_SL_analLink0.Nip = parent.v_Nip.Nip;
				table_5_SL_analLink0.Data_oswiad_VAT = parent.v_Data_oswidczenia.Data;
				table_5_SL_analLink0.Termin_zapl_dni_ = parent.v_Termin_zaplaty.Termin_zapl_dni;
				table_5_SL_analLink0.Wyst_kompensaty = parent.v_Wyst_kompensaty.Tak_Nie;
				table_5_SL_analLink0.Czy_liczyc_noty_ods_ = parent.v_Czy_liczyc_noty.Tak_Nie;
				table_5_SL_analLink0.Indywid_odsetek = parent.v_Indywid_Odsetek._Odsetek;
				table_5_SL_analLink0.Dr_wez_do_zaplaty = parent.v_Wezw_do_zaplaty.Tak_Nie;
				TaskTPK = TPK.Provide(this);
				TaskTPK.Run();
			}

		}
		
		/// <summary>
		/// SetFields takes database column names, which differ in places from the property names
		/// (Data_oswiad__VAT for the Data_oswiad_VAT property). A new column therefore needs an
		/// entry in this list as well as its Register, Read and default lines. The filter selects
		/// by RD_Analityk and Anal, and its @...Min values are supplied in each DataInitialize call
		/// rather than here.
		/// </summary>
		private void InitDatabase()
		{
			table_5_SL_analLink0.SetFields("RD_Analityk,Anal,NZ_Skr_,NZ_1,NZ_2,NZ_3,Ulica,Miasto,Kod_pocztowy,Poczta,Telefon_C,Telefon_1,Regon,Bank_1,Bank_2,Konto,Wsk_NIP,Nip,Data_oswiad__VAT,Termin_zapl___dni_,Wyst__kompensaty,Czy_liczyc_noty_ods_,Indywid____odsetek,Dr__wez__do_zaplaty,Czy_zbiorczy,Klucz_DOD,Opis_klucza_DOD,Nazwisko,Imie,E_Mail,s__kont__IMIE1_O,Os__kont__NAZWISKO_1,Os__kont__IMIE_2,Os__kont__NAZWISKO_2,Bylo_laczenie,Osoba_prawna_firma_,Logical_36,Logical_37,Logical_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,ROB_dla_przenum__KAS,Alpha_48,Alpha_50,Panstwo,Nip_UE");
			table_5_SL_analLink0.CreateTable();
			table_5_SL_analLink0.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Anal = @AnalMin)");
			table_5_SL_analLink0.SetOrder(table_5_SL_analLink0.GetKey(1, true));
			DataSource0table_5_SL_anal = table_5_SL_analLink0.GetSource();
		}

		/// <summary>
		/// The order matters. executionControl must exist before InitDatabase and RowLoadData run,
		/// and it is removed from FormStack only after Terminate has ended and closed the child
		/// tasks.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				RowInitialize();
				

										// Write is called under each of the four modes, so the
										// record is written in any of them, whether it came from
										// the table or from the defaults.
										if (executionControl.IsCreateMode) {table_5_SL_analLink0.Write();}
										if (executionControl.IsUpdateMode) {table_5_SL_analLink0.Write();}
										if (executionControl.IsSelectMode) {table_5_SL_analLink0.Write();}
										if (executionControl.IsDeleteMode) {table_5_SL_analLink0.Write();}
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
	
		/// <summary>
		/// Ends the child tasks and closes their forms through CloseForm, then drops the data
		/// source and the record's identity. A later Run rebuilds the source in InitDatabase.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskINFO != null) {TaskINFO.Terminate();}
			if (TaskTPK != null) {TaskTPK.Terminate();}
			CloseForm();

			DataSource0table_5_SL_anal = null;
			table_5_SL_analLink0.ResetIdentity();
		}
	
		public virtual void CloseForm()
		{
    		if (TaskINFO != null) {TaskINFO.CloseForm();}
    		if (TaskTPK != null) {TaskTPK.CloseForm();}
		}
		
		/// <summary>
		/// Because exit is fixed to true, any call that finds CurrentDataRow different from -1
		/// returns false without loading. If CurrentDataRow is -1 on the first call, row 0 is
		/// loaded and CurrentDataRow becomes 0, so the second call ends the loop. DisableKeys is
		/// set while loading and cleared on each return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool exit = true;
			exit = exit || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (exit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// RowNumber is not used. Only row 0 of a freshly run query is examined. If that row exists
		/// it is read field by field. Otherwise the record gets both keys, empty strings, false
		/// flags, zero numbers, Dates.InitialDate, and Klucz_DOD and Opis_klucza_DOD from the
		/// parent. It returns true in every case, including a null source, where the record keeps
		/// its state after ResetIdentity.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			table_5_SL_analLink0.ResetIdentity();
			if (DataSource0table_5_SL_anal != null)
			{
				// Min and Max receive the same value for each key. ReinitSource reruns the query
				// with these parameters, so the result follows the parent's current keys on every
				// call.
				DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink0.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink0.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource0table_5_SL_anal.AddQuery("AnalMin", table_5_SL_analLink0.PrepareAnal(parent.v_Anal.Konto_anal_));
				DataSource0table_5_SL_anal.AddQuery("AnalMax", table_5_SL_analLink0.PrepareAnal(parent.v_Anal.Konto_anal_));
				DataSource0table_5_SL_anal.ReinitSource();
			}
			if (DataSource0table_5_SL_anal != null)
			{
				if (DataSource0table_5_SL_anal.HasRow(0))
				{
					System.Data.DataRowView DataRow0 = DataSource0table_5_SL_anal.ReadRow(0);
					table_5_SL_analLink0.ReadIdentity(DataRow0);
					table_5_SL_analLink0.ReadRD_Analityk(DataRow0);
					table_5_SL_analLink0.ReadAnal(DataRow0);
					table_5_SL_analLink0.ReadNZ_Skr_(DataRow0);
					table_5_SL_analLink0.ReadNZ_1(DataRow0);
					table_5_SL_analLink0.ReadNZ_2(DataRow0);
					table_5_SL_analLink0.ReadNZ_3(DataRow0);
					table_5_SL_analLink0.ReadUlica(DataRow0);
					table_5_SL_analLink0.ReadMiasto(DataRow0);
					table_5_SL_analLink0.ReadKod_pocztowy(DataRow0);
					table_5_SL_analLink0.ReadPoczta(DataRow0);
					table_5_SL_analLink0.ReadTelefon_C(DataRow0);
					table_5_SL_analLink0.ReadTelefon_1(DataRow0);
					table_5_SL_analLink0.ReadRegon(DataRow0);
					table_5_SL_analLink0.ReadBank_1(DataRow0);
					table_5_SL_analLink0.ReadBank_2(DataRow0);
					table_5_SL_analLink0.ReadKonto(DataRow0);
					table_5_SL_analLink0.ReadWsk_NIP(DataRow0);
					table_5_SL_analLink0.ReadNip(DataRow0);
					table_5_SL_analLink0.ReadData_oswiad_VAT(DataRow0);
					table_5_SL_analLink0.ReadTermin_zapl_dni_(DataRow0);
					table_5_SL_analLink0.ReadWyst_kompensaty(DataRow0);
					table_5_SL_analLink0.ReadCzy_liczyc_noty_ods_(DataRow0);
					table_5_SL_analLink0.ReadIndywid_odsetek(DataRow0);
					table_5_SL_analLink0.ReadDr_wez_do_zaplaty(DataRow0);
					table_5_SL_analLink0.ReadCzy_zbiorczy(DataRow0);
					table_5_SL_analLink0.ReadKlucz_DOD(DataRow0);
					table_5_SL_analLink0.ReadOpis_klucza_DOD(DataRow0);
					table_5_SL_analLink0.ReadNazwisko(DataRow0);
					table_5_SL_analLink0.ReadImie(DataRow0);
					table_5_SL_analLink0.ReadE_Mail(DataRow0);
					table_5_SL_analLink0.Read_1_Os_kont_IMIE(DataRow0);
					table_5_SL_analLink0.Read_1_Os_kont_NAZWISKO(DataRow0);
					table_5_SL_analLink0.Read_2_Os_kont_IMIE(DataRow0);
					table_5_SL_analLink0.Read_2_Os_kont_NAZWISKO(DataRow0);
					table_5_SL_analLink0.ReadBylo_laczenie(DataRow0);
					table_5_SL_analLink0.ReadOsoba_prawna_firma_(DataRow0);
					table_5_SL_analLink0.ReadLogical_36(DataRow0);
					table_5_SL_analLink0.ReadLogical_37(DataRow0);
					table_5_SL_analLink0.ReadLogical_38(DataRow0);
					table_5_SL_analLink0.ReadAlpha_39(DataRow0);
					table_5_SL_analLink0.ReadAlpha_40(DataRow0);
					table_5_SL_analLink0.ReadAlpha_41(DataRow0);
					table_5_SL_analLink0.ReadAlpha_42(DataRow0);
					table_5_SL_analLink0.ReadAlpha_43(DataRow0);
					table_5_SL_analLink0.ReadAlpha_44(DataRow0);
					table_5_SL_analLink0.ReadAlpha_45(DataRow0);
					table_5_SL_analLink0.ReadAlpha_46(DataRow0);
					table_5_SL_analLink0.ReadROB_dla_przenum_KAS(DataRow0);
					table_5_SL_analLink0.ReadAlpha_48(DataRow0);
					table_5_SL_analLink0.ReadAlpha_50(DataRow0);
					table_5_SL_analLink0.ReadPanstwo(DataRow0);
					table_5_SL_analLink0.ReadNip_UE(DataRow0);
				}
				else
				{
					table_5_SL_analLink0.ResetIdentity();
					table_5_SL_analLink0.RD_Analityk = parent.parent.parent.POCZ_RD_anal.RD_analityk_P;
					table_5_SL_analLink0.Anal = parent.v_Anal.Konto_anal_;
					table_5_SL_analLink0.NZ_Skr_ = "";
					table_5_SL_analLink0.NZ_1 = "";
					table_5_SL_analLink0.NZ_2 = "";
					table_5_SL_analLink0.NZ_3 = "";
					table_5_SL_analLink0.Ulica = "";
					table_5_SL_analLink0.Miasto = "";
					table_5_SL_analLink0.Kod_pocztowy = "";
					table_5_SL_analLink0.Poczta = "";
					table_5_SL_analLink0.Telefon_C = "";
					table_5_SL_analLink0.Telefon_1 = "";
					table_5_SL_analLink0.Regon = "";
					table_5_SL_analLink0.Bank_1 = "";
					table_5_SL_analLink0.Bank_2 = "";
					table_5_SL_analLink0.Konto = "";
					table_5_SL_analLink0.Wsk_NIP = false;
					table_5_SL_analLink0.Nip = "";
					table_5_SL_analLink0.Data_oswiad_VAT = Dates.InitialDate;
					table_5_SL_analLink0.Termin_zapl_dni_ = 0;
					table_5_SL_analLink0.Wyst_kompensaty = false;
					table_5_SL_analLink0.Czy_liczyc_noty_ods_ = false;
					table_5_SL_analLink0.Indywid_odsetek = 0;
					table_5_SL_analLink0.Dr_wez_do_zaplaty = false;
					table_5_SL_analLink0.Czy_zbiorczy = false;
					// Unlike the other fields, this key and its description come from the parent
					// rather than a blank default.
					table_5_SL_analLink0.Klucz_DOD = parent.v_KLUCZ_GLOWNY;
					table_5_SL_analLink0.Opis_klucza_DOD = parent.v_PAM_Opis_klucza;
					table_5_SL_analLink0.Nazwisko = "";
					table_5_SL_analLink0.Imie = "";
					table_5_SL_analLink0.E_Mail = "";
					table_5_SL_analLink0._1_Os_kont_IMIE = "";
					table_5_SL_analLink0._1_Os_kont_NAZWISKO = "";
					table_5_SL_analLink0._2_Os_kont_IMIE = "";
					table_5_SL_analLink0._2_Os_kont_NAZWISKO = "";
					table_5_SL_analLink0.Bylo_laczenie = false;
					table_5_SL_analLink0.Osoba_prawna_firma_ = false;
					table_5_SL_analLink0.Logical_36 = false;
					table_5_SL_analLink0.Logical_37 = false;
					table_5_SL_analLink0.Logical_38 = false;
					table_5_SL_analLink0.Alpha_39 = "";
					table_5_SL_analLink0.Alpha_40 = "";
					table_5_SL_analLink0.Alpha_41 = "";
					table_5_SL_analLink0.Alpha_42 = "";
					table_5_SL_analLink0.Alpha_43 = "";
					table_5_SL_analLink0.Alpha_44 = "";
					table_5_SL_analLink0.Alpha_45 = "";
					table_5_SL_analLink0.Alpha_46 = "";
					table_5_SL_analLink0.ROB_dla_przenum_KAS = "";
					table_5_SL_analLink0.Alpha_48 = "";
					table_5_SL_analLink0.Alpha_50 = "";
					table_5_SL_analLink0.Panstwo = "";
					table_5_SL_analLink0.Nip_UE = "";
				}
			}
			return true;
		}
		
		/// <summary>
		/// Passes the key to whichever child tasks exist and returns false regardless of what they
		/// return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskINFO != null)
			{
				TaskINFO.ProcessKeys(sendKeyBack);
			}
			if (TaskTPK != null)
			{
				TaskTPK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
