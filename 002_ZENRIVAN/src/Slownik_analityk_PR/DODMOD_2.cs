/*
 * Loads one dictionary record for the current analytic account, keyed by an RD_Analityk value
 * taken three parents up and by the parent's Konto_anal_. It copies the parent's four name parts
 * into that record and writes it back, running two child tasks around that step. Run pushes an
 * ExecutionControl onto FormStack and prepares the filtered query once, then loops through
 * RowLoadData, which lets at most one row through. For that row, DataInitialize fills
 * table_5_SL_analLink0 from the database or with defaults, and RowInitialize runs INFO_2 before
 * the name parts are overwritten and TPK_2 after. Terminate shuts both children down and drops the
 * data source.
 */
namespace ZENRIVAN.Slownik_analityk_PR
{
   using System.Windows.Forms;
   using KMPRuntime;
   using System.Data;
   using System.Data.SqlClient;
   using System.Collections;
   using System.Collections.Generic;
   using KMPRuntime.Lang;
   using KMPRuntime.Attribute;
   using KMPRuntime.Database;
   using KMPRuntime.Flow;

   //Process Slownik_analityk_PR_2_DODMOD in file Slownik_analityk_PR.SL.EF.DODMOD.kmp at 390:3
   public class DODMOD_2
   {
      /// <summary>
      /// Created fresh in each Run with mode 'M', added to FormStack at the start of Run and
      /// removed at its end; RowLoadData drives its CurrentDataRow and DisableKeys.
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// Field registry for this task; RegisterFields enrolls the columns of table_5_SL_analLink0
      /// in it.
      /// </summary>
      public FieldStack reflect;
      [ParentProgram(false, true)]
      public Typ_I parent;
      /// <summary>
      /// Query engine for the record. InitDatabase assigns it, DataInitialize checks it for null
      /// before use, and Terminate sets it back to null.
      /// </summary>
      private DataEngine DataSource0table_5_SL_anal;  //From table_5_SL_anal at 391: Name arbitrated because link was configured with GlobalOrder(3,A), which is not unique
      /// <summary>
      /// Single record buffer that DataInitialize fills, RowInitialize edits and Run writes. INFO_2
      /// reads its name parts through its parent reference, which is why it is public.
      /// </summary>
      public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_analLink0 = new ZENRIVAN.Model.Table_5_SL_anal();  //Table at 391: Inherited from ancestor Task at 390:3

      //Task INFO_2
      public INFO_2 TaskINFO_2;

      //Task TPK_2
      public TPK_2 TaskTPK_2;

      /// <summary>
      /// Leaves parent null, so parent has to be assigned before Run is called on an instance built
      /// this way.
      /// </summary>
      public DODMOD_2()
      {
         //Field Initialization Methods
         RegisterFields();
      }

      public DODMOD_2(Typ_I parentControl)
      {
         parent = parentControl;

         //Field Initialization Methods
         RegisterFields();
      }

      /// <summary>
      /// Creates the FieldStack and registers each column property of the record with it, in the
      /// same order as the column list that InitDatabase passes to SetFields.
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
         table_5_SL_analLink0.RegisterMiasto(reflect);
         table_5_SL_analLink0.RegisterKod_pocztowy(reflect);
         table_5_SL_analLink0.RegisterPoczta(reflect);
         table_5_SL_analLink0.RegisterUlica(reflect);
         table_5_SL_analLink0.RegisterBank_1(reflect);
         table_5_SL_analLink0.RegisterBank_2(reflect);
         table_5_SL_analLink0.RegisterKonto(reflect);
         table_5_SL_analLink0.RegisterRegon(reflect);
         table_5_SL_analLink0.RegisterTelefon_C(reflect);
         table_5_SL_analLink0.RegisterTelefon_1(reflect);
         table_5_SL_analLink0.RegisterWyst_kompensaty(reflect);
         table_5_SL_analLink0.RegisterDr_wez_do_zaplaty(reflect);
         table_5_SL_analLink0.RegisterTermin_zapl_dni_(reflect);
         table_5_SL_analLink0.RegisterCzy_liczyc_noty_ods_(reflect);
         table_5_SL_analLink0.RegisterIndywid_odsetek(reflect);
         table_5_SL_analLink0.RegisterNip(reflect);
         table_5_SL_analLink0.RegisterWsk_NIP(reflect);
         table_5_SL_analLink0.RegisterCzy_zbiorczy(reflect);
         table_5_SL_analLink0.RegisterData_oswiad_VAT(reflect);
         table_5_SL_analLink0.RegisterNazwisko(reflect);
         table_5_SL_analLink0.RegisterImie(reflect);
         table_5_SL_analLink0.RegisterKlucz_DOD(reflect);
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
         table_5_SL_analLink0.RegisterOpis_klucza_DOD(reflect);
         table_5_SL_analLink0.RegisterAlpha_50(reflect);
         table_5_SL_analLink0.RegisterPanstwo(reflect);
         table_5_SL_analLink0.RegisterNip_UE(reflect);
      }

      /// <summary>
      /// RowLoadData calls this after every load attempt, whether or not the attempt succeeded.
      /// </summary>
      private void ResetDirty()
      {
         table_5_SL_analLink0.ResetDirty();
      }

      public static DODMOD_2 Provide(Typ_I parentControl)
      {
         return new DODMOD_2(parentControl);
      }

      /// <summary>
      /// Order matters here. INFO_2 compares the parent's current name parts with the NZ_ fields,
      /// which still hold what DataInitialize loaded. Those fields are overwritten with the
      /// parent's v_NZ_SKR, v_NZ_1, v_NZ_2 and v_NZ_3 names only after INFO_2 returns, and TPK_2
      /// then runs against the updated record.
      /// </summary>
      private void RowInitialize()
      {
         TaskINFO_2 = INFO_2.Provide(this);
         TaskINFO_2.Run();
         table_5_SL_analLink0.NZ_Skr_ = parent.v_NZ_SKR.Nazwa;
         table_5_SL_analLink0.NZ_1 = parent.v_NZ_1.Nazwa;
         table_5_SL_analLink0.NZ_2 = parent.v_NZ_2.Nazwa;
         table_5_SL_analLink0.NZ_3 = parent.v_NZ_3.Nazwa;
         TaskTPK_2 = TPK_2.Provide(this);
         TaskTPK_2.Run();
      }

      /// <summary>
      /// Must run before the row loop, because DataInitialize needs the source it stores. It
      /// declares the column list, creates the table and filters on exact RD_Analityk and Anal
      /// matches through the Min parameters only, ordered by key 1.
      /// </summary>
      private void InitDatabase()
      {
         table_5_SL_analLink0.SetFields("RD_Analityk,Anal,NZ_Skr_,NZ_1,NZ_2,NZ_3,Miasto,Kod_pocztowy,Poczta,Ulica,Bank_1,Bank_2,Konto,Regon,Telefon_C,Telefon_1,Wyst__kompensaty,Dr__wez__do_zaplaty,Termin_zapl___dni_,Czy_liczyc_noty_ods_,Indywid____odsetek,Nip,Wsk_NIP,Czy_zbiorczy,Data_oswiad__VAT,Nazwisko,Imie,Klucz_DOD,E_Mail,s__kont__IMIE1_O,Os__kont__NAZWISKO_1,Os__kont__IMIE_2,Os__kont__NAZWISKO_2,Bylo_laczenie,Osoba_prawna_firma_,Logical_36,Logical_37,Logical_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,ROB_dla_przenum__KAS,Alpha_48,Opis_klucza_DOD,Alpha_50,Panstwo,Nip_UE");
         table_5_SL_analLink0.CreateTable();
         table_5_SL_analLink0.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Anal = @AnalMin)");
         table_5_SL_analLink0.SetOrder(table_5_SL_analLink0.GetKey(1, true));
         DataSource0table_5_SL_anal = table_5_SL_analLink0.GetSource();
      }

      /// <summary>
      /// Drives the whole task: it registers the control on FormStack, prepares the query,
      /// processes the row that RowLoadData lets through, then terminates the children and
      /// unregisters the control.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);

         InitDatabase();

         // RowLoadData returns false as soon as CurrentDataRow is no longer -1, because Break is
         // always true. After the first pass sets it to 0 the loop stops, so this body runs at
         // most once.
         for (int iRcDt = 0; RowLoadData(iRcDt); iRcDt++)
         {
            RowInitialize();

            // Each of the four mode checks calls the same Write. The record is therefore written
            // in select mode as well as in create, update and delete mode, once for each flag that
            // is set.
            if (executionControl.IsCreateMode)
               table_5_SL_analLink0.Write();
            if (executionControl.IsUpdateMode)
               table_5_SL_analLink0.Write();
            if (executionControl.IsSelectMode)
               table_5_SL_analLink0.Write();
            if (executionControl.IsDeleteMode)
               table_5_SL_analLink0.Write();
            executionControl.ApplicationEvents();
         }

         // Terminate runs before the control is removed from FormStack, so the child tasks are
         // closed while this task is still registered.
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      /// <summary>
      /// Child tasks are terminated only if RowInitialize created them. CloseForm then closes their
      /// forms, and the source is nulled so that a later DataInitialize skips the query.
      /// </summary>
      public virtual void Terminate()
      {
         if (TaskINFO_2 != null)
         {
            TaskINFO_2.Terminate();
         }

         if (TaskTPK_2 != null)
         {
            TaskTPK_2.Terminate();
         }

         CloseForm();

         DataSource0table_5_SL_anal = null;
         table_5_SL_analLink0.ResetIdentity();
      }

      /// <summary>
      /// The null checks matter because the children exist only after RowInitialize has run.
      /// </summary>
      public virtual void CloseForm()
      {
         if (TaskINFO_2 != null)
         {
            TaskINFO_2.CloseForm();
         }

         if (TaskTPK_2 != null)
         {
            TaskTPK_2.CloseForm();
         }
      }

      /// <summary>
      /// A row is loaded only while CurrentDataRow is still -1; once that call sets CurrentDataRow
      /// to RowNumber, every further call returns false. DisableKeys is raised for the duration of
      /// the load and lowered on every exit path.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;

         bool Result;
         bool Break = true;

         Break = Break || Keyboard.PoolEscKey();

         if (executionControl.CurrentDataRow != -1)
         {
            if (Break)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }

         Result = DataInitialize(RowNumber);

         executionControl.CurrentDataRow = RowNumber;

         if (Result)
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         else
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
         }
      }

      /// <summary>
      /// Binds both key values to the query, re-runs it and reads only its first row. When no row
      /// matches, the record is primed as a new entry that carries the same two key values plus
      /// defaults, so Run writes a complete record in both cases. Returns true even when the source
      /// is null.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         table_5_SL_analLink0.ResetIdentity();

         if (DataSource0table_5_SL_anal != null)
         {
            // The RD_Analityk key comes from three parents up (POCZ_RD_anal.RD_analityk_P) and the
            // Anal key from the parent's Konto_anal_, cast to decimal for PrepareAnal. The Max
            // values repeat the Min values, and the where filter refers only to the Min names.
            DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink0.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
            DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink0.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
            DataSource0table_5_SL_anal.AddQuery("AnalMin", table_5_SL_analLink0.PrepareAnal((decimal)parent.v_ANAL.Konto_anal_));
            DataSource0table_5_SL_anal.AddQuery("AnalMax", table_5_SL_analLink0.PrepareAnal((decimal)parent.v_ANAL.Konto_anal_));
            DataSource0table_5_SL_anal.ReinitSource();
         }

         if (DataSource0table_5_SL_anal != null)
         {
            // Only row 0 is read, however many rows the key pair returns.
            if (DataSource0table_5_SL_anal.HasRow(0))
            {
               DataRowView ODBCRow = DataSource0table_5_SL_anal.ReadRow(0);
               table_5_SL_analLink0.ReadIdentity(ODBCRow);
               table_5_SL_analLink0.ReadRD_Analityk(ODBCRow);
               table_5_SL_analLink0.ReadAnal(ODBCRow);
               table_5_SL_analLink0.ReadNZ_Skr_(ODBCRow);
               table_5_SL_analLink0.ReadNZ_1(ODBCRow);
               table_5_SL_analLink0.ReadNZ_2(ODBCRow);
               table_5_SL_analLink0.ReadNZ_3(ODBCRow);
               table_5_SL_analLink0.ReadMiasto(ODBCRow);
               table_5_SL_analLink0.ReadKod_pocztowy(ODBCRow);
               table_5_SL_analLink0.ReadPoczta(ODBCRow);
               table_5_SL_analLink0.ReadUlica(ODBCRow);
               table_5_SL_analLink0.ReadBank_1(ODBCRow);
               table_5_SL_analLink0.ReadBank_2(ODBCRow);
               table_5_SL_analLink0.ReadKonto(ODBCRow);
               table_5_SL_analLink0.ReadRegon(ODBCRow);
               table_5_SL_analLink0.ReadTelefon_C(ODBCRow);
               table_5_SL_analLink0.ReadTelefon_1(ODBCRow);
               table_5_SL_analLink0.ReadWyst_kompensaty(ODBCRow);
               table_5_SL_analLink0.ReadDr_wez_do_zaplaty(ODBCRow);
               table_5_SL_analLink0.ReadTermin_zapl_dni_(ODBCRow);
               table_5_SL_analLink0.ReadCzy_liczyc_noty_ods_(ODBCRow);
               table_5_SL_analLink0.ReadIndywid_odsetek(ODBCRow);
               table_5_SL_analLink0.ReadNip(ODBCRow);
               table_5_SL_analLink0.ReadWsk_NIP(ODBCRow);
               table_5_SL_analLink0.ReadCzy_zbiorczy(ODBCRow);
               table_5_SL_analLink0.ReadData_oswiad_VAT(ODBCRow);
               table_5_SL_analLink0.ReadNazwisko(ODBCRow);
               table_5_SL_analLink0.ReadImie(ODBCRow);
               table_5_SL_analLink0.ReadKlucz_DOD(ODBCRow);
               table_5_SL_analLink0.ReadE_Mail(ODBCRow);
               table_5_SL_analLink0.Read_1_Os_kont_IMIE(ODBCRow);
               table_5_SL_analLink0.Read_1_Os_kont_NAZWISKO(ODBCRow);
               table_5_SL_analLink0.Read_2_Os_kont_IMIE(ODBCRow);
               table_5_SL_analLink0.Read_2_Os_kont_NAZWISKO(ODBCRow);
               table_5_SL_analLink0.ReadBylo_laczenie(ODBCRow);
               table_5_SL_analLink0.ReadOsoba_prawna_firma_(ODBCRow);
               table_5_SL_analLink0.ReadLogical_36(ODBCRow);
               table_5_SL_analLink0.ReadLogical_37(ODBCRow);
               table_5_SL_analLink0.ReadLogical_38(ODBCRow);
               table_5_SL_analLink0.ReadAlpha_39(ODBCRow);
               table_5_SL_analLink0.ReadAlpha_40(ODBCRow);
               table_5_SL_analLink0.ReadAlpha_41(ODBCRow);
               table_5_SL_analLink0.ReadAlpha_42(ODBCRow);
               table_5_SL_analLink0.ReadAlpha_43(ODBCRow);
               table_5_SL_analLink0.ReadAlpha_44(ODBCRow);
               table_5_SL_analLink0.ReadAlpha_45(ODBCRow);
               table_5_SL_analLink0.ReadAlpha_46(ODBCRow);
               table_5_SL_analLink0.ReadROB_dla_przenum_KAS(ODBCRow);
               table_5_SL_analLink0.ReadAlpha_48(ODBCRow);
               table_5_SL_analLink0.ReadOpis_klucza_DOD(ODBCRow);
               table_5_SL_analLink0.ReadAlpha_50(ODBCRow);
               table_5_SL_analLink0.ReadPanstwo(ODBCRow);
               table_5_SL_analLink0.ReadNip_UE(ODBCRow);
            }
            else
            {
               // No stored record: the two lookup keys are kept so the entry belongs to the same
               // account. Text fields become empty, flags false, numbers 0, and the date
               // Dates.InitialDate.
               table_5_SL_analLink0.ResetIdentity();
               table_5_SL_analLink0.RD_Analityk = parent.parent.parent.POCZ_RD_anal.RD_analityk_P;
               table_5_SL_analLink0.Anal = parent.v_ANAL.Konto_anal_;
               table_5_SL_analLink0.NZ_Skr_ = "";
               table_5_SL_analLink0.NZ_1 = "";
               table_5_SL_analLink0.NZ_2 = "";
               table_5_SL_analLink0.NZ_3 = "";
               table_5_SL_analLink0.Miasto = "";
               table_5_SL_analLink0.Kod_pocztowy = "";
               table_5_SL_analLink0.Poczta = "";
               table_5_SL_analLink0.Ulica = "";
               table_5_SL_analLink0.Bank_1 = "";
               table_5_SL_analLink0.Bank_2 = "";
               table_5_SL_analLink0.Konto = "";
               table_5_SL_analLink0.Regon = "";
               table_5_SL_analLink0.Telefon_C = "";
               table_5_SL_analLink0.Telefon_1 = "";
               table_5_SL_analLink0.Wyst_kompensaty = false;
               table_5_SL_analLink0.Dr_wez_do_zaplaty = false;
               table_5_SL_analLink0.Termin_zapl_dni_ = 0;
               table_5_SL_analLink0.Czy_liczyc_noty_ods_ = false;
               table_5_SL_analLink0.Indywid_odsetek = 0;
               table_5_SL_analLink0.Nip = "";
               table_5_SL_analLink0.Wsk_NIP = false;
               table_5_SL_analLink0.Czy_zbiorczy = false;
               table_5_SL_analLink0.Data_oswiad_VAT = Dates.InitialDate;
               table_5_SL_analLink0.Nazwisko = "";
               table_5_SL_analLink0.Imie = "";
               table_5_SL_analLink0.Klucz_DOD = "";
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
               table_5_SL_analLink0.Opis_klucza_DOD = "";
               table_5_SL_analLink0.Alpha_50 = "";
               table_5_SL_analLink0.Panstwo = "";
               table_5_SL_analLink0.Nip_UE = "";
            }
         }

         return true;
      }

      /// <summary>
      /// Forwards the key flag to whichever children exist and always reports false itself.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         if (TaskINFO_2 != null)
         {
            TaskINFO_2.ProcessKeys(sendKeyBack);
         }

         if (TaskTPK_2 != null)
         {
            TaskTPK_2.ProcessKeys(sendKeyBack);
         }

         return false;
      }
   }
}
