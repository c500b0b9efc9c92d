/*
 * Writes one application record of K_Udzielone_pozyczki from the values held by the Edycja
 * program. Run puts an execution context on the form stack and binds fields, filters and order for
 * KOP and K_Udzielone_pozyczki in InitDatabase. It then loops through RowLoadData, which reads one
 * KOP row and one application row in DataInitialize, and RowFinalize, which copies the editor's
 * values into the application record and passes its date through Data_DataSTR_PROC. Which Update
 * and Write calls follow depends on the execution control's mode. Terminate releases the helper
 * program and both data sources. The parent chain must be set three levels up, because RowFinalize
 * reads and writes that far.
 */
using ZENRIVAN.Data_DataSTR_PROC;
using ZENRIVAN.Model;
using ZENRIVAN.POZ_Ewidencja_wnioskow_PR;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
	  public class Zapisz
	  {
		 public FieldStack reflect;
		 public ExecutionControl executionControl;
		 [ParentProgram ( false , true )]
		 public Edycja parent;
		 /// <summary>
		 /// Query source over KOP, created in InitDatabase and set back to null in Terminate.
		 /// DataInitialize skips the KOP query and read entirely while it is null.
		 /// </summary>
		 private DataEngine DataSource0tableKOP;
		 /// <summary>
		 /// Query source over the application table, with the same lifetime as DataSource0tableKOP:
		 /// made in InitDatabase, nulled in Terminate, and checked for null before DataInitialize
		 /// uses it.
		 /// </summary>
		 private DataEngine DataSource7tableK_Udzielone_pozyczki;
		/// <summary>
		/// Date helper program, created anew on every RowFinalize call. It stays null until the
		/// first call, which is why Terminate, CloseForm and ProcessKeys check it before
		/// forwarding.
		/// </summary>
		public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;
		/// <summary>
		/// Buffer for one KOP row. DataInitialize fills or blanks it, and RowFinalize reads its
		/// three name parts.
		/// </summary>
		public Model.TableKOP tableKOPLink0 = new Model.TableKOP();
		/// <summary>
		/// Buffer for the application row. DataInitialize fills or blanks it, RowFinalize
		/// overwrites the editor-owned fields, and Run writes it.
		/// </summary>
		public Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink7 = new Model.TableK_Udzielone_pozyczki();

		 public Zapisz()
		{
			RegisterFields();
		}

		 public Zapisz(Edycja parentControl)
		{
			// The parent is assigned before registration. DataInitialize and RowFinalize
			// dereference it, so an object made with the parameterless constructor needs parent
			// assigned before Run.
			this.parent = parentControl;
			RegisterFields();
		}

		 private void RegisterFields()
		{
			// Each Register call adds one column of a buffer to reflect: five from KOP and
			// sixty-three from the application record.
			reflect = new FieldStack(this, false);
			tableKOPLink0.RegisterNr_ewidencyjny_prac_(reflect);
			tableKOPLink0.RegisterNumer_archiwalny(reflect);
			tableKOPLink0.RegisterNazwisko(reflect);
			tableKOPLink0.RegisterImie_pierwsze(reflect);
			tableKOPLink0.RegisterImie_drugie(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterLpZapisu(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterRok(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterNrEwid(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterNrWniosku(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterDataWniosku(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterStatus(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterNazwisko_imie(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterCelPozyczkiPodstawowej(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterKwotaWnioskowanaP(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterCelPozyczkiDodatkowej(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterKwotaWnioskowanaD(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterSposobWyplaty(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterRachunekBankowyPodstawowa(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterIloscMiesiecySplaty(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterOperProwadzacy(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterNrUmowy(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterDataUmowy(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterTypPozyczkiPLACE(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterNrBanku(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterKwotaPozyczkiP(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterKwotaPozyczkiD(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterStopaOdsetek(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterKwotaOdsetek(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterIloscMiesiecyKarencji(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterData1Raty(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterDzienSplatyRaty(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterDataCalkSplaty(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterIloscTransz(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterOperAkceptujacyWniosek(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterDataAkceptacjiWniosku(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterOperAkceptPozyczke(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterDataAkceptacjiPozyczki(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterNumerParyFK(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterA1(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterA2(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterA3(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterA4(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterA5(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterA5_1(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterA5_2(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterA5_3(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterA5_4(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterA5_5(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterD1(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterD2(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterD3(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterD4(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterD5(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterL1(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterL2(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterL3(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterL4(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterL5(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterN1(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterN2(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterN3(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterN4(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterN5(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterA30_1(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterA30_2(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterRachunekBankowyDodatkowa(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterOper(reflect);
			tableK_Udzielone_pozyczkiLink7.RegisterDataCzas(reflect);
		}

		 /// <summary>
		 /// RowLoadData calls this after every load, whether or not the load succeeded.
		 /// </summary>
		 private void ResetDirty()
		{
			tableKOPLink0.ResetDirty();
			tableK_Udzielone_pozyczkiLink7.ResetDirty();
		}

		 /// <summary>
		 /// Factory that gives the same result as the constructor taking the parent.
		 /// </summary>
		 public static Zapisz Provide(Edycja parentControl)
		{
			 return new Zapisz(parentControl);
		}

		 private void RowFinalize()
		{
			 // Copies the editor's values into the application record and passes its key values to
			 // the program three levels up. Run calls this for each loaded row before any Update
			 // or Write, so those calls see these values.
			 tableK_Udzielone_pozyczkiLink7.Rok = parent.parent.parent.v_Rok.Rok;
			 tableK_Udzielone_pozyczkiLink7.NrEwid.Konto_anal_ = parent.v_NrEwidencyjny;
			 tableK_Udzielone_pozyczkiLink7.NrWniosku = parent.v_Wniosek;
			 // A new helper is created on every call. Its Run gets the editor's date and the
			 // record's date string. The next two lines take back P_Data and RET_Data_String, so
			 // both the editor and the record carry the values the helper returns.
			 ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
	         ProgData_DataSTR_PROC.Run(this.parent.v_Data_wniosku.Data, tableK_Udzielone_pozyczkiLink7.DataWniosku.Data_STRING);
	         parent.v_Data_wniosku.Data = ProgData_DataSTR_PROC.P_Data.Data;
	         tableK_Udzielone_pozyczkiLink7.DataWniosku.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
			 // Status is set to "1" on every save, replacing whatever value was read from the
			 // stored row.
			 tableK_Udzielone_pozyczkiLink7.Status = "1";
			 // Each name part goes through STrim, the parts are joined with single spaces, and the
			 // joined text goes through STrim once more. When no KOP row was found, all three
			 // parts are empty strings.
			 tableK_Udzielone_pozyczkiLink7.Nazwisko_imie = Strings.STrim(Strings.STrim(tableKOPLink0.Nazwisko)+" "+Strings.STrim(tableKOPLink0.Imie_pierwsze)+" "+Strings.STrim(tableKOPLink0.Imie_drugie));
			 tableK_Udzielone_pozyczkiLink7.CelPozyczkiPodstawowej.K_Kod_ze_slownika = parent.v_Cel_pozyczki.K_Kod_ze_slownika;
			 tableK_Udzielone_pozyczkiLink7.KwotaWnioskowanaP = parent.v_Kwota_pozyczki.wartosc;
			 tableK_Udzielone_pozyczkiLink7.CelPozyczkiDodatkowej.K_Kod_ze_slownika = parent.v_Cel_dodatkowy.K_Kod_ze_slownika;
			 tableK_Udzielone_pozyczkiLink7.KwotaWnioskowanaD = parent.v_Kwota_pozyczki_DOD.wartosc;
			 tableK_Udzielone_pozyczkiLink7.IloscMiesiecySplaty = parent.v_Okres_splaty;
			 tableK_Udzielone_pozyczkiLink7.OperProwadzacy = parent.v_OperatorProwadzacy.Operator;
			 tableK_Udzielone_pozyczkiLink7.SposobWyplaty = parent.v_Spsoob_wyplaty;
			 tableK_Udzielone_pozyczkiLink7.RachunekBankowyPodstawowa = parent.v_Rachunek_bankowy_podstawowa;
			 tableK_Udzielone_pozyczkiLink7.RachunekBankowyDodatkowa = parent.v_Rachunek_bankowy_dodatkowa;
			 // The v_POCZ_ fields are copied from the record after the assignments above, so they
			 // match the number, employee number, name, purpose code and status just set, not the
			 // values originally loaded.
			 parent.parent.parent.v_Modyfikacja  =  true;
			 parent.parent.parent.v_POCZ_NrWniosku  =  tableK_Udzielone_pozyczkiLink7.NrWniosku;
			 parent.parent.parent.v_POCZ_NrEwidencyjny  =  tableK_Udzielone_pozyczkiLink7.NrEwid.Konto_anal_;
			 parent.parent.parent.v_POCZ_Nazwisko_Imie  =  tableK_Udzielone_pozyczkiLink7.Nazwisko_imie;
			 parent.parent.parent.v_POCZ_Cel_pozyczki.K_Kod_ze_slownika  =  tableK_Udzielone_pozyczkiLink7.CelPozyczkiPodstawowej.K_Kod_ze_slownika;
			 parent.parent.parent.v_POCZ_Status  =  tableK_Udzielone_pozyczkiLink7.Status;
		}

		 private void InitDatabase()
		{
			// Only these five KOP columns are bound. The filter uses the parameters named Min,
			// which DataInitialize supplies before each query.
			tableKOPLink0.SetFields("Nr_ewidencyjny_prac_,Numer_archiwalny,Nazwisko,Imie_pierwsze,Imie_drugie");
			tableKOPLink0.CreateTable();
			tableKOPLink0.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min) AND (Numer_archiwalny = @Numer_archiwalnyMin)");
			tableKOPLink0.SetOrder(tableKOPLink0.GetKey(6, true));
			DataSource0tableKOP = tableKOPLink0.GetSource();
			// The column names listed here are the table's own. Several differ from the property
			// names used by Register and Read, for example STATUS against Status.
			tableK_Udzielone_pozyczkiLink7.SetFields("LpZapisu,Rok,NrEwid,NrWniosku,DataWniosku,STATUS,Nazwisko_imie,CelPozyczkiPodstawowej,KwotaWnioskowana,CelPozyczkiDodatkowej,KwotaWnioskowanaDod,SposobWyplaty,RachunekBankowy,IloscMiesiecySplaty,OperProwadzacy,NrUmowy,DataUmowy,TypPozyczkiPLACE,NrBanku,KwotaPozyczkiP,KwotaPozyczkiD,StopaOdsetek,KwotaOdsetek,IloscMiesiecyKarencji,Data1Raty,DzienSplatyRaty,DataCalkSplaty,IloscTransz,OperAkceptujacyWniosek,DataAkceptacjiWniosku,OperAkceptPozyczke,DataAkceptacjiPozyczki,NumerParyFK,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableK_Udzielone_pozyczkiLink7.CreateTable();
			// The application table is filtered by LpZapisu alone, and DataInitialize reads only
			// row 0 of the result.
			tableK_Udzielone_pozyczkiLink7.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableK_Udzielone_pozyczkiLink7.SetOrder(tableK_Udzielone_pozyczkiLink7.GetKey(1, true));
			DataSource7tableK_Udzielone_pozyczki = tableK_Udzielone_pozyczkiLink7.GetSource();
		}

		 public virtual void Run()
		{
			 executionControl  =  new ExecutionControl('M' , true , true , true , true);
			 FormStack.Stack.Add(executionControl);
			// InitDatabase runs before the loop because DataInitialize queries only through the
			// sources it creates. Without it, DataInitialize would skip both queries and leave the
			// records with reset identities.
			InitDatabase();
			 // RowLoadData(0) proceeds only if CurrentDataRow is -1 at that point, and it then
			 // sets CurrentDataRow to 0. RowLoadData(1) sees 0 and, because cancelPlus is always
			 // true, returns false, so the body runs at most once.
			 for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// RowFinalize must precede the writes below, since it fills the fields they store.
				RowFinalize();
				 // Create, update and delete modes all update KOP and then write the application
				 // record. Select mode writes only the application record. The checks are
				 // independent ifs, tested in this order.
				 if (executionControl.IsCreateMode)
				{
					tableKOPLink0.Update();
					tableK_Udzielone_pozyczkiLink7.Write();
				}
				 if (executionControl.IsUpdateMode)
				{
					tableKOPLink0.Update();
					tableK_Udzielone_pozyczkiLink7.Write();
				}
				 if (executionControl.IsSelectMode)
				{
					tableK_Udzielone_pozyczkiLink7.Write();
				}
				 if (executionControl.IsDeleteMode)
				{
					tableKOPLink0.Update();
					tableK_Udzielone_pozyczkiLink7.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs while this context is still on the form stack, and the context is
			// removed only afterwards.
			Terminate();
			 FormStack.Stack.Remove(executionControl);
		}

		 public virtual void Terminate()
		{
			 // Terminates the helper only if RowFinalize created one, then forwards CloseForm to
			 // it. Both sources are dropped and both identities reset, so a later DataInitialize
			 // would skip both queries.
			 if (ProgData_DataSTR_PROC  !=  null) ProgData_DataSTR_PROC.Terminate();
			CloseForm();
			DataSource0tableKOP = null;
			tableKOPLink0.ResetIdentity();
			DataSource7tableK_Udzielone_pozyczki = null;
			tableK_Udzielone_pozyczkiLink7.ResetIdentity();
		}

		 public virtual void CloseForm()
		{
			 // Forwards to the helper when present and does nothing else.
			 if (ProgData_DataSTR_PROC  !=  null) ProgData_DataSTR_PROC.CloseForm();
		}

		 public virtual bool RowLoadData(int RowNumber)
		{
			 // Keys are disabled while loading and re-enabled on every return path below.
			 executionControl.DisableKeys  =  true;
			 bool loadStatus;
			 bool cancelPlus  =  true;
			 // cancelPlus starts true, so the || short-circuits and PoolEscKey is not called. Any
			 // call with CurrentDataRow other than -1 therefore returns false here.
			 cancelPlus  =  cancelPlus  ||  Keyboard.PoolEscKey();
			 // A CurrentDataRow of -1 is the only state that lets a load through. After the first
			 // load sets it to the row number, the loop ends.
			 if (executionControl.CurrentDataRow  !=  -1)
			{
				 if (cancelPlus)
				{
					executionControl.DisableKeys  =  false;
					return false;
				}
			}
			// DataInitialize returns true on every path, so reaching this call makes RowLoadData
			// return true for that row.
			loadStatus = DataInitialize(RowNumber); 
			 executionControl.CurrentDataRow  =  RowNumber;
			 if (loadStatus)
			{
				ResetDirty();
				 executionControl.DisableKeys  =  false;
				return true;
			}
			ResetDirty();
			 executionControl.DisableKeys  =  false;
			return false;
		}

		 private bool DataInitialize(int RowNumber)
		{
			// Both identities are reset first, so a record whose source is null or whose query
			// finds no row keeps no identity from an earlier load.
			tableKOPLink0.ResetIdentity();
			tableK_Udzielone_pozyczkiLink7.ResetIdentity();
			 if (DataSource0tableKOP  !=  null)
			{
				// The employee number comes from the editor's v_NrEwidencyjny and the archive
				// number is fixed at 0, so only a KOP row with both values matches the filter.
				DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Min",tableKOPLink0.PrepareNr_ewidencyjny_prac_(this.parent.v_NrEwidencyjny));
				DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Max",tableKOPLink0.PrepareNr_ewidencyjny_prac_(this.parent.v_NrEwidencyjny));
				DataSource0tableKOP.AddQuery("Numer_archiwalnyMin",tableKOPLink0.PrepareNumer_archiwalny(0));
				DataSource0tableKOP.AddQuery("Numer_archiwalnyMax",tableKOPLink0.PrepareNumer_archiwalny(0));
				// ReinitSource comes after the AddQuery calls, so the source is rebuilt with these
				// parameter values.
				DataSource0tableKOP.ReinitSource();
			}
			 if (DataSource0tableKOP  !=  null)
			{
				 // Only row 0 is read. When no row matches, the buffer is blanked to zeros and
				 // empty strings, so RowFinalize then joins three empty name parts.
				 if (DataSource0tableKOP.HasRow(0))
				{
					DataRowView DataSource0Row = DataSource0tableKOP.ReadRow(0);
					tableKOPLink0.ReadIdentity(DataSource0Row);
					tableKOPLink0.ReadNr_ewidencyjny_prac_(DataSource0Row);
					tableKOPLink0.ReadNumer_archiwalny(DataSource0Row);
					tableKOPLink0.ReadNazwisko(DataSource0Row);
					tableKOPLink0.ReadImie_pierwsze(DataSource0Row);
					tableKOPLink0.ReadImie_drugie(DataSource0Row);
				}
				else
				{
					tableKOPLink0.ResetIdentity();
					tableKOPLink0.Nr_ewidencyjny_prac_ = 0;
					tableKOPLink0.Numer_archiwalny = 0;
					tableKOPLink0.Nazwisko = "";
					tableKOPLink0.Imie_pierwsze = "";
					tableKOPLink0.Imie_drugie = "";
				}
			}
			 if (DataSource7tableK_Udzielone_pozyczki  !=  null)
			{
				// The application row is looked up by the editor's v_LpZapisu, supplied as both
				// Min and Max parameters.
				DataSource7tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin",tableK_Udzielone_pozyczkiLink7.PrepareLpZapisu(this.parent.v_LpZapisu));
				DataSource7tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax",tableK_Udzielone_pozyczkiLink7.PrepareLpZapisu(this.parent.v_LpZapisu));
				DataSource7tableK_Udzielone_pozyczki.ReinitSource();
			}
			 if (DataSource7tableK_Udzielone_pozyczki  !=  null)
			{
				 // A found row is read column by column for every registered field, after
				 // ReadIdentity.
				 if (DataSource7tableK_Udzielone_pozyczki.HasRow(0))
				{
					DataRowView DataSource7Row = DataSource7tableK_Udzielone_pozyczki.ReadRow(0);
					tableK_Udzielone_pozyczkiLink7.ReadIdentity(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadLpZapisu(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadRok(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadNrEwid(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadNrWniosku(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadDataWniosku(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadStatus(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadNazwisko_imie(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadCelPozyczkiPodstawowej(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadKwotaWnioskowanaP(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadCelPozyczkiDodatkowej(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadKwotaWnioskowanaD(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadSposobWyplaty(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadRachunekBankowyPodstawowa(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadIloscMiesiecySplaty(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadOperProwadzacy(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadNrUmowy(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadDataUmowy(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadTypPozyczkiPLACE(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadNrBanku(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadKwotaPozyczkiP(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadKwotaPozyczkiD(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadStopaOdsetek(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadKwotaOdsetek(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadIloscMiesiecyKarencji(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadData1Raty(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadDzienSplatyRaty(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadDataCalkSplaty(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadIloscTransz(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadOperAkceptujacyWniosek(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadDataAkceptacjiWniosku(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadOperAkceptPozyczke(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadDataAkceptacjiPozyczki(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadNumerParyFK(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadA1(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadA2(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadA3(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadA4(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadA5(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadA5_1(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadA5_2(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadA5_3(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadA5_4(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadA5_5(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadD1(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadD2(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadD3(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadD4(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadD5(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadL1(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadL2(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadL3(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadL4(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadL5(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadN1(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadN2(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadN3(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadN4(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadN5(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadA30_1(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadA30_2(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadRachunekBankowyDodatkowa(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadOper(DataSource7Row);
					tableK_Udzielone_pozyczkiLink7.ReadDataCzas(DataSource7Row);
				}
				else
				{
					// The blank branch covers every registered field: strings and Data_STRING
					// dates become empty, numbers 0, the L flags false, and DataCzas gets
					// Dates.InitialDate. RowFinalize then overwrites the editor-owned fields.
					tableK_Udzielone_pozyczkiLink7.ResetIdentity();
					tableK_Udzielone_pozyczkiLink7.LpZapisu = 0;
					tableK_Udzielone_pozyczkiLink7.Rok = 0;
					tableK_Udzielone_pozyczkiLink7.NrEwid.Konto_anal_ = 0;
					tableK_Udzielone_pozyczkiLink7.NrWniosku = "";
					tableK_Udzielone_pozyczkiLink7.DataWniosku.Data_STRING = "";
					tableK_Udzielone_pozyczkiLink7.Status = "";
					tableK_Udzielone_pozyczkiLink7.Nazwisko_imie = "";
					tableK_Udzielone_pozyczkiLink7.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
					tableK_Udzielone_pozyczkiLink7.KwotaWnioskowanaP = 0;
					tableK_Udzielone_pozyczkiLink7.CelPozyczkiDodatkowej.K_Kod_ze_slownika = "";
					tableK_Udzielone_pozyczkiLink7.KwotaWnioskowanaD = 0;
					tableK_Udzielone_pozyczkiLink7.SposobWyplaty = "";
					tableK_Udzielone_pozyczkiLink7.RachunekBankowyPodstawowa = "";
					tableK_Udzielone_pozyczkiLink7.IloscMiesiecySplaty = 0;
					tableK_Udzielone_pozyczkiLink7.OperProwadzacy = "";
					tableK_Udzielone_pozyczkiLink7.NrUmowy = "";
					tableK_Udzielone_pozyczkiLink7.DataUmowy.Data_STRING = "";
					tableK_Udzielone_pozyczkiLink7.TypPozyczkiPLACE = "";
					tableK_Udzielone_pozyczkiLink7.NrBanku = "";
					tableK_Udzielone_pozyczkiLink7.KwotaPozyczkiP = 0;
					tableK_Udzielone_pozyczkiLink7.KwotaPozyczkiD = 0;
					tableK_Udzielone_pozyczkiLink7.StopaOdsetek = 0;
					tableK_Udzielone_pozyczkiLink7.KwotaOdsetek = 0;
					tableK_Udzielone_pozyczkiLink7.IloscMiesiecyKarencji = 0;
					tableK_Udzielone_pozyczkiLink7.Data1Raty.Data_STRING = "";
					tableK_Udzielone_pozyczkiLink7.DzienSplatyRaty = 0;
					tableK_Udzielone_pozyczkiLink7.DataCalkSplaty.Data_STRING = "";
					tableK_Udzielone_pozyczkiLink7.IloscTransz = 0;
					tableK_Udzielone_pozyczkiLink7.OperAkceptujacyWniosek = "";
					tableK_Udzielone_pozyczkiLink7.DataAkceptacjiWniosku.Data_STRING = "";
					tableK_Udzielone_pozyczkiLink7.OperAkceptPozyczke = "";
					tableK_Udzielone_pozyczkiLink7.DataAkceptacjiPozyczki.Data_STRING = "";
					tableK_Udzielone_pozyczkiLink7.NumerParyFK = "";
					tableK_Udzielone_pozyczkiLink7.A1 = "";
					tableK_Udzielone_pozyczkiLink7.A2 = "";
					tableK_Udzielone_pozyczkiLink7.A3 = "";
					tableK_Udzielone_pozyczkiLink7.A4 = "";
					tableK_Udzielone_pozyczkiLink7.A5 = "";
					tableK_Udzielone_pozyczkiLink7.A5_1 = "";
					tableK_Udzielone_pozyczkiLink7.A5_2 = "";
					tableK_Udzielone_pozyczkiLink7.A5_3 = "";
					tableK_Udzielone_pozyczkiLink7.A5_4 = "";
					tableK_Udzielone_pozyczkiLink7.A5_5 = "";
					tableK_Udzielone_pozyczkiLink7.D1.Data_STRING = "";
					tableK_Udzielone_pozyczkiLink7.D2.Data_STRING = "";
					tableK_Udzielone_pozyczkiLink7.D3.Data_STRING = "";
					tableK_Udzielone_pozyczkiLink7.D4.Data_STRING = "";
					tableK_Udzielone_pozyczkiLink7.D5.Data_STRING = "";
					tableK_Udzielone_pozyczkiLink7.L1 = false;
					tableK_Udzielone_pozyczkiLink7.L2 = false;
					tableK_Udzielone_pozyczkiLink7.L3 = false;
					tableK_Udzielone_pozyczkiLink7.L4 = false;
					tableK_Udzielone_pozyczkiLink7.L5 = false;
					tableK_Udzielone_pozyczkiLink7.N1 = 0;
					tableK_Udzielone_pozyczkiLink7.N2 = 0;
					tableK_Udzielone_pozyczkiLink7.N3 = 0;
					tableK_Udzielone_pozyczkiLink7.N4 = 0;
					tableK_Udzielone_pozyczkiLink7.N5 = 0;
					tableK_Udzielone_pozyczkiLink7.A30_1 = "";
					tableK_Udzielone_pozyczkiLink7.A30_2 = "";
					tableK_Udzielone_pozyczkiLink7.RachunekBankowyDodatkowa = "";
					tableK_Udzielone_pozyczkiLink7.Oper = "";
					tableK_Udzielone_pozyczkiLink7.DataCzas = Dates.InitialDate;
				}
			}
			// Returns true whether or not rows were found, so a missing application row does not
			// stop the save. Run still goes on to RowFinalize and the mode-dependent writes with
			// the blanked record.
			return true;
		}

		 public virtual bool ProcessKeys(bool sendKeyBack)
		{
			 // Keys go to the helper only if it exists, and its result is ignored. This method
			 // returns false in every case.
			 if (ProgData_DataSTR_PROC  !=  null) ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
