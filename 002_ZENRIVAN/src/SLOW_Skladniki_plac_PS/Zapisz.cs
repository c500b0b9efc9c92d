/*
 * Saves one pay-component record from the parent Edycja_SKLADN form. Run first builds the table
 * binding in InitDatabase. It then loads the record whose KOD matches the form's code through
 * RowLoadData and DataInitialize. RowFinalize copies the form's values over part of that record.
 * Write then runs for each active mode flag. The tableSLOW_skladniki_placLink0 object is the
 * shared buffer for all of these steps. InitDatabase must run before any load, because the data
 * source it fetches is what DataInitialize queries. Terminate clears that source afterwards.
 */
using System;
using System.Collections;
using System.Data;

using ZENRIVAN.Model;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS
{
	public class Zapisz
{
	   public KMPRuntime.Flow.ExecutionControl executionControl;
	   public KMPRuntime.Lang.FieldStack reflect;
	   [KMPRuntime.Attribute.ParentProgram(false, true)]
	   public Edycja_SKLADN parent;

      /// <summary>
      /// Set by InitDatabase and nulled by Terminate. DataInitialize queries it only while it is
      /// non-null; otherwise a load resets the identity and leaves every column value as it was.
      /// </summary>
      private KMPRuntime.Database.DataEngine DataSource0tableSLOW_skladniki_plac;

	   /// <summary>
	   /// Single record buffer. DataInitialize fills it from the database or blanks it, RowFinalize
	   /// overwrites its first 18 columns from the form, and Write stores it.
	   /// </summary>
	   public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink0 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
      
      public Zapisz ()
		{
		   RegisterFields();
      }
      	   
      public Zapisz (Edycja_SKLADN parentControl)
		{
         this.parent = parentControl;
         RegisterFields();
		}

      /// <summary>
      /// Registers all 47 columns with the FieldStack, in the same positional order as the column
      /// list passed to SetFields in InitDatabase.
      /// </summary>
      private void RegisterFields()
		{
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
      
         tableSLOW_skladniki_placLink0.RegisterKOD(reflect);
         tableSLOW_skladniki_placLink0.RegisterNAZWA(reflect);
         tableSLOW_skladniki_placLink0.RegisterNAZWA_SKROCONA(reflect);
         tableSLOW_skladniki_placLink0.RegisterRodzaj_skladnika(reflect);
         tableSLOW_skladniki_placLink0.RegisterTyp_skladnika(reflect);
         tableSLOW_skladniki_placLink0.RegisterJednostka_monetarna(reflect);
         tableSLOW_skladniki_placLink0.RegisterCzy_druk_na_angazu(reflect);
         tableSLOW_skladniki_placLink0.RegisterCzy_pisac_slownie(reflect);
         tableSLOW_skladniki_placLink0.RegisterCzy_brutto_wolne_(reflect);
         tableSLOW_skladniki_placLink0.RegisterCzy_wylacznosc_KADR(reflect);
         tableSLOW_skladniki_placLink0.RegisterKolejnosc_obliczania(reflect);
         tableSLOW_skladniki_placLink0.RegisterRodzaj_przychodu(reflect);
         tableSLOW_skladniki_placLink0.RegisterSymbol_ZUS(reflect);
         tableSLOW_skladniki_placLink0.RegisterSymbol_ZUS_korekta(reflect);
         tableSLOW_skladniki_placLink0.RegisterSymbol_ZUS_nieplat(reflect);
         tableSLOW_skladniki_placLink0.RegisterKwartalny(reflect);
         tableSLOW_skladniki_placLink0.RegisterRoczny(reflect);
         tableSLOW_skladniki_placLink0.RegisterCzy_potr_sadowe_TN_3_(reflect);
         tableSLOW_skladniki_placLink0.RegisterKolumna_paska(reflect);
         tableSLOW_skladniki_placLink0.RegisterKod_skrocony(reflect);
         tableSLOW_skladniki_placLink0.RegisterTyp_absencji(reflect);
         tableSLOW_skladniki_placLink0.RegisterLimit_na_rok(reflect);
         tableSLOW_skladniki_placLink0.RegisterWzorzec_ciaglosci(reflect);
         tableSLOW_skladniki_placLink0.RegisterZaliczac_swieta(reflect);
         tableSLOW_skladniki_placLink0.RegisterMoze_zawieszac_umowe(reflect);
         tableSLOW_skladniki_placLink0.RegisterBilans_czasu_pracy(reflect);
         tableSLOW_skladniki_placLink0.RegisterKorekta_o_term_umowy(reflect);
         tableSLOW_skladniki_placLink0.RegisterKOD_2(reflect);
         tableSLOW_skladniki_placLink0.RegisterTabela_wysok_zasilk(reflect);
         tableSLOW_skladniki_placLink0.RegisterAlpha_28(reflect);
         tableSLOW_skladniki_placLink0.RegisterAlpha_29(reflect);
         tableSLOW_skladniki_placLink0.RegisterAlpha_30(reflect);
         tableSLOW_skladniki_placLink0.RegisterAlpha_31(reflect);
         tableSLOW_skladniki_placLink0.RegisterAlpha_32(reflect);
         tableSLOW_skladniki_placLink0.RegisterAlpha_35(reflect);
         tableSLOW_skladniki_placLink0.RegisterAlpha_36(reflect);
         tableSLOW_skladniki_placLink0.RegisterAlpha_37(reflect);
         tableSLOW_skladniki_placLink0.RegisterNumeric_38(reflect);
         tableSLOW_skladniki_placLink0.RegisterNumeric_39(reflect);
         tableSLOW_skladniki_placLink0.RegisterNumeric_40(reflect);
         tableSLOW_skladniki_placLink0.RegisterNumeric_41(reflect);
         tableSLOW_skladniki_placLink0.RegisterNumeric_42(reflect);
         tableSLOW_skladniki_placLink0.RegisterLogical_43(reflect);
         tableSLOW_skladniki_placLink0.RegisterLogical_44(reflect);
         tableSLOW_skladniki_placLink0.RegisterLogical_45(reflect);
         tableSLOW_skladniki_placLink0.RegisterLogical_46(reflect);
         tableSLOW_skladniki_placLink0.RegisterLogical_47(reflect);
	   }
		
      private void ResetDirty()
		{
         tableSLOW_skladniki_placLink0.ResetDirty();
		}
		
      public static Zapisz Provide(Edycja_SKLADN parentControl)
		{
         return new Zapisz(parentControl);
		}
	
      /// <summary>
      /// Only the first 18 columns, KOD through Czy_potr_sadowe_TN_3_, take form values; the other
      /// 29 keep what DataInitialize left. Example: if the form's code matched no row,
      /// Kolumna_paska stays "", Numeric_38 stays 0 and Logical_43 stays false. If a row matched,
      /// those columns keep the stored values.
      /// </summary>
      private void RowFinalize()
      {
         // Set new record values
         tableSLOW_skladniki_placLink0.KOD = parent.V_Symbol.K_Kod_ze_slownika;
         // KOD comes from the same V_Symbol.K_Kod_ze_slownika value that DataInitialize used as
         // the lookup key, so the buffer's key matches the record that was searched for.
         tableSLOW_skladniki_placLink0.NAZWA = parent.V_Nazwa.Nazwa;
         tableSLOW_skladniki_placLink0.NAZWA_SKROCONA = parent.V_Nazwa_skrocona.K_Nazwa_skrocona;
         tableSLOW_skladniki_placLink0.Rodzaj_skladnika = parent.v_Rodzaj_skladnika.K_Rodzaj_skladnika;
         tableSLOW_skladniki_placLink0.Typ_skladnika = parent.V_Typ_skladnika;
         tableSLOW_skladniki_placLink0.Jednostka_monetarna = parent.V_Waluta.Waluta;
         tableSLOW_skladniki_placLink0.Czy_druk_na_angazu = parent.V_Czy_druk_na_angazu.Tak_Nie;
         tableSLOW_skladniki_placLink0.Czy_pisac_slownie = parent.V_Czy_pisac_slownie.Tak_Nie;
         tableSLOW_skladniki_placLink0.Czy_brutto_wolne_ = parent.V_Czy_skladn_brutto.Tak_Nie;
         tableSLOW_skladniki_placLink0.Czy_wylacznosc_KADR = parent.V_Czy_wylacznosc_KAD.Tak_Nie;
         tableSLOW_skladniki_placLink0.Kolejnosc_obliczania = parent.v_Kolejnosc_oblicz;
         tableSLOW_skladniki_placLink0.Rodzaj_przychodu = parent.v_Rodz_przychodu.K_Kod_ze_slownika;
         tableSLOW_skladniki_placLink0.Symbol_ZUS = parent.V_Symbol_ZUS.K_Kod_ze_slownika;
         tableSLOW_skladniki_placLink0.Symbol_ZUS_korekta = parent.v_Symbol_ZUS_korekta.K_Kod_ze_slownika;
         tableSLOW_skladniki_placLink0.Symbol_ZUS_nieplat = parent.v_Symbol_ZUS_nieplatne.K_Kod_ze_slownika;
         tableSLOW_skladniki_placLink0.Kwartalny = parent.V_Czy_kwartalny.Tak_Nie;
         tableSLOW_skladniki_placLink0.Roczny = parent.V_Czy_roczny.Tak_Nie;
         tableSLOW_skladniki_placLink0.Czy_potr_sadowe_TN_3_ = parent.V_Czy_potr_sadowe.Tak_Nie;
      }

      /// <summary>
      /// Order matters here: the column list and CreateTable come first, then the filter and
      /// ordering, and only then GetSource fetches the source. Without this call the source stays
      /// null, so DataInitialize loads nothing yet still returns true.
      /// </summary>
      private void InitDatabase()
      {
         tableSLOW_skladniki_placLink0.SetFields(@"KOD,NAZWA,NAZWA_SKROCONA,Rodzaj_skladnika,Typ_skladnika,Jednostka_monetarna,Czy_druk_na_angazu,Czy_pisac_slownie,Czy_brutto_____wolne_,Czy_wylacznosc_KADR,Kolejnosc_obliczania,Rodzaj_przychodu,Symbol_DRAMERO,Symbol_DRAMERO_korekta,Symbol_DRAMERO_nieplat,Kwartalny,Roczny,Czy_potr_sadowe__TN_3_,Kolumna_paska,Kod_skrocony,Typ_absencji,Limit_na_rok,Wzorzec_ciaglosci,Zaliczac_swieta,Moze_zawieszac_umowe,Bilans_czasu_pracy,Korekta_o_term_umowy,KOD_2,Tabela_wysok_zasilk,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_35,Alpha_36,Alpha_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Logical_43,Logical_44,Logical_45,Logical_46,Logical_47");
         tableSLOW_skladniki_placLink0.CreateTable();
         // The filter references only @KODMin, so a lookup selects rows whose KOD equals that one
         // parameter.
         tableSLOW_skladniki_placLink0.SetWhereFilter(@"(KOD = @KODMin)");
         tableSLOW_skladniki_placLink0.SetOrder(tableSLOW_skladniki_placLink0.GetKey(1, true));

         DataSource0tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink0.GetSource();
      }
      
      public virtual void Run()
		{
         executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         
         InitDatabase();

         int currentRow = 0;
         // Because of the break check in RowLoadData, this condition is true at most once per Run,
         // so at most one record is finalized and written.
         while (RowLoadData(currentRow))
         {
            RowFinalize();

            // The four checks are independent, so Write is called once for each mode flag that is
            // set. With none set, RowFinalize still fills the buffer but nothing is written.
            if (executionControl.IsCreateMode)
            {
               tableSLOW_skladniki_placLink0.Write();
            }
            if (executionControl.IsUpdateMode)
            {
               tableSLOW_skladniki_placLink0.Write();
            }
            if (executionControl.IsSelectMode)
            {
               tableSLOW_skladniki_placLink0.Write();
            }
            if (executionControl.IsDeleteMode)
            {
               tableSLOW_skladniki_placLink0.Write();
            }

            executionControl.ApplicationEvents();
            currentRow++;
         }

         // Terminate runs before the control leaves FormStack, while executionControl is still on
         // the stack.
         Terminate();

         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
	
      /// <summary>
      /// After this, the same instance has no data source, so a later DataInitialize issues no
      /// query and only resets the identity.
      /// </summary>
      public virtual void Terminate()
    	{
         CloseForm();

         DataSource0tableSLOW_skladniki_plac = null;
         tableSLOW_skladniki_placLink0.ResetIdentity();
    	}
    	
    	public virtual void CloseForm()
    	{
    	}
    	
      public virtual bool RowLoadData(int RowNumber)
		{
         executionControl.DisableKeys = true;
         bool result;
         // breakLoop starts true, so the || short-circuits and PoolEscKey is not called; the value
         // stays true.
         bool breakLoop = true;
         breakLoop = breakLoop || KMPRuntime.Lang.Keyboard.PoolEscKey();

         // Any call made once CurrentDataRow is not -1 returns false here. The first call either
         // stops here or loads row 0 and sets CurrentDataRow to 0, so the second call always
         // stops; this gives at most one pass per Run.
         if (executionControl.CurrentDataRow != -1)
         {
            if (breakLoop)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }

         // DataInitialize returns true in every case, so a call that gets this far always takes
         // the true branch below.
         result = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;

         if (result)
         {
            // ResetDirty runs after the load in both outcomes, so whatever DataInitialize put into
            // the buffer is followed by a reset before RowFinalize assigns the form values.
            ResetDirty();

            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
      	
         return false;
		}
		
      /// <summary>
      /// Loads the record matching the form's code into the buffer, or blanks the buffer when none
      /// matches. It returns true either way, so a missing record still leads on to RowFinalize and
      /// the mode-dependent Write in Run.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         // The identity is reset first, so a lookup that finds nothing, or a call with no source,
         // does not keep the previous record's identity.
         tableSLOW_skladniki_placLink0.ResetIdentity();

         if (DataSource0tableSLOW_skladniki_plac != null)
         {
            // Both parameters receive the same prepared code, and ReinitSource reruns the query
            // with them. Example: a form code "A1" sets KODMin and KODMax to PrepareKOD("A1"), and
            // the filter matches KOD against that value.
            DataSource0tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink0.PrepareKOD(parent.V_Symbol.K_Kod_ze_slownika));
            DataSource0tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink0.PrepareKOD(parent.V_Symbol.K_Kod_ze_slownika));
            DataSource0tableSLOW_skladniki_plac.ReinitSource();
         }

         if (DataSource0tableSLOW_skladniki_plac != null)
         {
            // Only row 0, first in the order set by SetOrder, is read; any further matching rows
            // are ignored.
            if (DataSource0tableSLOW_skladniki_plac.HasRow(0))
            {
            	DataRowView row = DataSource0tableSLOW_skladniki_plac.ReadRow(0);
         		
               // The identity is read along with the 47 column values, so the buffer refers to the
               // found row rather than a reset identity.
               tableSLOW_skladniki_placLink0.ReadIdentity(row);
               tableSLOW_skladniki_placLink0.ReadKOD(row);
               tableSLOW_skladniki_placLink0.ReadNAZWA(row);
               tableSLOW_skladniki_placLink0.ReadNAZWA_SKROCONA(row);
               tableSLOW_skladniki_placLink0.ReadRodzaj_skladnika(row);
               tableSLOW_skladniki_placLink0.ReadTyp_skladnika(row);
               tableSLOW_skladniki_placLink0.ReadJednostka_monetarna(row);
               tableSLOW_skladniki_placLink0.ReadCzy_druk_na_angazu(row);
               tableSLOW_skladniki_placLink0.ReadCzy_pisac_slownie(row);
               tableSLOW_skladniki_placLink0.ReadCzy_brutto_wolne_(row);
               tableSLOW_skladniki_placLink0.ReadCzy_wylacznosc_KADR(row);
               tableSLOW_skladniki_placLink0.ReadKolejnosc_obliczania(row);
               tableSLOW_skladniki_placLink0.ReadRodzaj_przychodu(row);
               tableSLOW_skladniki_placLink0.ReadSymbol_ZUS(row);
               tableSLOW_skladniki_placLink0.ReadSymbol_ZUS_korekta(row);
               tableSLOW_skladniki_placLink0.ReadSymbol_ZUS_nieplat(row);
               tableSLOW_skladniki_placLink0.ReadKwartalny(row);
               tableSLOW_skladniki_placLink0.ReadRoczny(row);
               tableSLOW_skladniki_placLink0.ReadCzy_potr_sadowe_TN_3_(row);
               tableSLOW_skladniki_placLink0.ReadKolumna_paska(row);
               tableSLOW_skladniki_placLink0.ReadKod_skrocony(row);
               tableSLOW_skladniki_placLink0.ReadTyp_absencji(row);
               tableSLOW_skladniki_placLink0.ReadLimit_na_rok(row);
               tableSLOW_skladniki_placLink0.ReadWzorzec_ciaglosci(row);
               tableSLOW_skladniki_placLink0.ReadZaliczac_swieta(row);
               tableSLOW_skladniki_placLink0.ReadMoze_zawieszac_umowe(row);
               tableSLOW_skladniki_placLink0.ReadBilans_czasu_pracy(row);
               tableSLOW_skladniki_placLink0.ReadKorekta_o_term_umowy(row);
               tableSLOW_skladniki_placLink0.ReadKOD_2(row);
               tableSLOW_skladniki_placLink0.ReadTabela_wysok_zasilk(row);
               tableSLOW_skladniki_placLink0.ReadAlpha_28(row);
               tableSLOW_skladniki_placLink0.ReadAlpha_29(row);
               tableSLOW_skladniki_placLink0.ReadAlpha_30(row);
               tableSLOW_skladniki_placLink0.ReadAlpha_31(row);
               tableSLOW_skladniki_placLink0.ReadAlpha_32(row);
               tableSLOW_skladniki_placLink0.ReadAlpha_35(row);
               tableSLOW_skladniki_placLink0.ReadAlpha_36(row);
               tableSLOW_skladniki_placLink0.ReadAlpha_37(row);
               tableSLOW_skladniki_placLink0.ReadNumeric_38(row);
               tableSLOW_skladniki_placLink0.ReadNumeric_39(row);
               tableSLOW_skladniki_placLink0.ReadNumeric_40(row);
               tableSLOW_skladniki_placLink0.ReadNumeric_41(row);
               tableSLOW_skladniki_placLink0.ReadNumeric_42(row);
               tableSLOW_skladniki_placLink0.ReadLogical_43(row);
               tableSLOW_skladniki_placLink0.ReadLogical_44(row);
               tableSLOW_skladniki_placLink0.ReadLogical_45(row);
               tableSLOW_skladniki_placLink0.ReadLogical_46(row);
               tableSLOW_skladniki_placLink0.ReadLogical_47(row);
            }
            else
            {
               // Blank defaults for a new record: text columns "", flag columns false and numeric
               // columns 0, with the identity reset again.
               tableSLOW_skladniki_placLink0.ResetIdentity();
               tableSLOW_skladniki_placLink0.KOD = "";
               tableSLOW_skladniki_placLink0.NAZWA = "";
               tableSLOW_skladniki_placLink0.NAZWA_SKROCONA = "";
               tableSLOW_skladniki_placLink0.Rodzaj_skladnika = "";
               tableSLOW_skladniki_placLink0.Typ_skladnika = "";
               tableSLOW_skladniki_placLink0.Jednostka_monetarna = "";
               tableSLOW_skladniki_placLink0.Czy_druk_na_angazu = false;
               tableSLOW_skladniki_placLink0.Czy_pisac_slownie = false;
               tableSLOW_skladniki_placLink0.Czy_brutto_wolne_ = false;
               tableSLOW_skladniki_placLink0.Czy_wylacznosc_KADR = false;
               tableSLOW_skladniki_placLink0.Kolejnosc_obliczania = 0;
               tableSLOW_skladniki_placLink0.Rodzaj_przychodu = "";
               tableSLOW_skladniki_placLink0.Symbol_ZUS = "";
               tableSLOW_skladniki_placLink0.Symbol_ZUS_korekta = "";
               tableSLOW_skladniki_placLink0.Symbol_ZUS_nieplat = "";
               tableSLOW_skladniki_placLink0.Kwartalny = false;
               tableSLOW_skladniki_placLink0.Roczny = false;
               tableSLOW_skladniki_placLink0.Czy_potr_sadowe_TN_3_ = false;
               tableSLOW_skladniki_placLink0.Kolumna_paska = "";
               tableSLOW_skladniki_placLink0.Kod_skrocony = "";
               tableSLOW_skladniki_placLink0.Typ_absencji = "";
               tableSLOW_skladniki_placLink0.Limit_na_rok = 0;
               tableSLOW_skladniki_placLink0.Wzorzec_ciaglosci = "";
               tableSLOW_skladniki_placLink0.Zaliczac_swieta = false;
               tableSLOW_skladniki_placLink0.Moze_zawieszac_umowe = false;
               tableSLOW_skladniki_placLink0.Bilans_czasu_pracy = false;
               tableSLOW_skladniki_placLink0.Korekta_o_term_umowy = "";
               tableSLOW_skladniki_placLink0.KOD_2 = "";
               tableSLOW_skladniki_placLink0.Tabela_wysok_zasilk = 0;
               tableSLOW_skladniki_placLink0.Alpha_28 = "";
               tableSLOW_skladniki_placLink0.Alpha_29 = "";
               tableSLOW_skladniki_placLink0.Alpha_30 = "";
               tableSLOW_skladniki_placLink0.Alpha_31 = "";
               tableSLOW_skladniki_placLink0.Alpha_32 = "";
               tableSLOW_skladniki_placLink0.Alpha_35 = "";
               tableSLOW_skladniki_placLink0.Alpha_36 = "";
               tableSLOW_skladniki_placLink0.Alpha_37 = "";
               tableSLOW_skladniki_placLink0.Numeric_38 = 0;
               tableSLOW_skladniki_placLink0.Numeric_39 = 0;
               tableSLOW_skladniki_placLink0.Numeric_40 = 0;
               tableSLOW_skladniki_placLink0.Numeric_41 = 0;
               tableSLOW_skladniki_placLink0.Numeric_42 = 0;
               tableSLOW_skladniki_placLink0.Logical_43 = false;
               tableSLOW_skladniki_placLink0.Logical_44 = false;
               tableSLOW_skladniki_placLink0.Logical_45 = false;
               tableSLOW_skladniki_placLink0.Logical_46 = false;
               tableSLOW_skladniki_placLink0.Logical_47 = false;
            }
         }

         return true;
      }
      /// <summary>
      /// Returns false for every key, whatever sendKeyBack is.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
	}
}
