/*
 * Saves the edited dictionary entry. It looks up the SLOW_rozne_dane row that matches the entry's
 * symbol and its previous name, copies the edited values from the parent Edycja into that record
 * and writes it. Run pushes an execution control and calls InitDatabase, which prepares the source
 * without binding parameters. DataInitialize binds them from the parent, reinitialises the source
 * and reads row 0, or blanks the record when nothing matches. At most one record is written, then
 * Terminate drops the source and the control leaves the form stack.
 */
namespace ZENRIVAN.SLOW_Rozne_dane_miasta
{
   using System;
   using System.Collections.Generic;
   using System.Data;
   using System.Windows.Forms;
   using ZENRIVAN;

   public class Zapisz
   {
      public 
      KMPRuntime.Flow.ExecutionControl executionControl;

      public 
      KMPRuntime.Lang.FieldStack reflect;

      /// <summary>
      /// Edycja that supplies the symbol, the previous name and the edited values. It must be
      /// assigned before Run.
      /// </summary>
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public 
      Edycja parent;

      /// <summary>
      /// Source built by InitDatabase but not initialised there; DataInitialize binds its
      /// parameters and calls ReinitSource on every call.
      /// </summary>
      private 
      KMPRuntime.Database.DataEngine DataSource0tableSLOW_rozne_dane;

      /// <summary>
      /// Record that is read, overwritten by RowFinalize and written. It carries all 36 columns, so
      /// the columns RowFinalize leaves alone keep the values read from the matching row.
      /// </summary>
      public 
      ZENRIVAN.Model.TableSLOW_rozne_dane tableSLOW_rozne_daneLink0 = new ZENRIVAN.Model.TableSLOW_rozne_dane();

      public Zapisz()
      {
         RegisterFields();
      }

      public Zapisz(Edycja parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }

      //
      // Provide reflection/introspection for fields
      //

      private void RegisterFields()
      {
         // Registers every column of the record, including the generic Logical, Date, Numeric and
         // Alpha columns that RowFinalize never changes.
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
         tableSLOW_rozne_daneLink0.RegisterSymbol_slownika(reflect);
         tableSLOW_rozne_daneLink0.RegisterNazwa_pozycji_w_sl_(reflect);
         tableSLOW_rozne_daneLink0.RegisterGmina(reflect);
         tableSLOW_rozne_daneLink0.RegisterPowiat(reflect);
         tableSLOW_rozne_daneLink0.RegisterWojewodztwo(reflect);
         tableSLOW_rozne_daneLink0.RegisterKraj(reflect);
         tableSLOW_rozne_daneLink0.RegisterOdleglosc_w_km_(reflect);
         tableSLOW_rozne_daneLink0.RegisterKod(reflect);
         tableSLOW_rozne_daneLink0.RegisterLogical_9(reflect);
         tableSLOW_rozne_daneLink0.RegisterLogical_10(reflect);
         tableSLOW_rozne_daneLink0.RegisterLogical_11(reflect);
         tableSLOW_rozne_daneLink0.RegisterLogical_12(reflect);
         tableSLOW_rozne_daneLink0.RegisterLogical_13(reflect);
         tableSLOW_rozne_daneLink0.RegisterDate_14(reflect);
         tableSLOW_rozne_daneLink0.RegisterDate_15(reflect);
         tableSLOW_rozne_daneLink0.RegisterDate_16(reflect);
         tableSLOW_rozne_daneLink0.RegisterDate_17(reflect);
         tableSLOW_rozne_daneLink0.RegisterDate_18(reflect);
         tableSLOW_rozne_daneLink0.RegisterNumeric_19(reflect);
         tableSLOW_rozne_daneLink0.RegisterNumeric_20(reflect);
         tableSLOW_rozne_daneLink0.RegisterNumeric_21(reflect);
         tableSLOW_rozne_daneLink0.RegisterNumeric_22(reflect);
         tableSLOW_rozne_daneLink0.RegisterNumeric_23(reflect);
         tableSLOW_rozne_daneLink0.RegisterAlpha_24(reflect);
         tableSLOW_rozne_daneLink0.RegisterAlpha_25(reflect);
         tableSLOW_rozne_daneLink0.RegisterAlpha_26(reflect);
         tableSLOW_rozne_daneLink0.RegisterAlpha_27(reflect);
         tableSLOW_rozne_daneLink0.RegisterAlpha_28(reflect);
         tableSLOW_rozne_daneLink0.RegisterAlpha_29(reflect);
         tableSLOW_rozne_daneLink0.RegisterAlpha_30(reflect);
         tableSLOW_rozne_daneLink0.RegisterAlpha_31(reflect);
         tableSLOW_rozne_daneLink0.RegisterAlpha_32(reflect);
         tableSLOW_rozne_daneLink0.RegisterAlpha_33(reflect);
         tableSLOW_rozne_daneLink0.RegisterAlpha_34(reflect);
         tableSLOW_rozne_daneLink0.RegisterAlpha_35(reflect);
         tableSLOW_rozne_daneLink0.RegisterAlpha_36(reflect);
      }

      //
      // Reset dirty flags
      //

      private void ResetDirty()
      {
         // Clears the record's dirty flags after each load attempt, on both return paths of
         // RowLoadData.
         tableSLOW_rozne_daneLink0.ResetDirty();
      }

      //
      // Provide
      //

      public static Zapisz Provide(Edycja parentControl)
      {
         return new Zapisz(parentControl);
      }
      private void RowFinalize()
      {
         // Copies the edited values over the loaded record. Example: symbol S, previous name Old,
         // new name New. DataInitialize found row S/Old, and here Nazwa_pozycji_w_sl_ becomes New
         // before Write. Kod and the generic columns are not touched.
         tableSLOW_rozne_daneLink0.Symbol_slownika = parent.v_Symbol.K_Kod_ze_slownika;
         tableSLOW_rozne_daneLink0.Nazwa_pozycji_w_sl_ = parent.v_Nazwa.Tytul;
         tableSLOW_rozne_daneLink0.Gmina.Tytul = parent.v_Gmina.Tytul;
         tableSLOW_rozne_daneLink0.Powiat.Tytul = parent.v_Powiat.Tytul;
         tableSLOW_rozne_daneLink0.Wojewodztwo.Tytul = parent.v_Wojewodztwo.Tytul;
         tableSLOW_rozne_daneLink0.Kraj.Tytul = parent.v_Kraj.Tytul;
         tableSLOW_rozne_daneLink0.Odleglosc_w_km_.ilosc = parent.v_Odleglosc.ilosc;
         // Sets the modification flag on the parent three levels up as soon as a record is
         // prepared, before Write runs.
         parent.parent.parent.v_Modyfikacja = true;
      }
      private void InitDatabase()
      {
         // All 36 columns are listed, matching the reads in DataInitialize, so the record passed
         // to Write holds every stored column.
         tableSLOW_rozne_daneLink0.SetFields("Symbol_slownika,Nazwa_pozycji_w_sl_,Gmina,Powiat,Wojewodztwo,Kraj,Odleglosc__w_km_,Kod,Logical_9,Logical_10,Logical_11,Logical_12,Logical_13,Date_14,Date_15,Date_16,Date_17,Date_18,Numeric_19,Numeric_20,Numeric_21,Numeric_22,Numeric_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36");
         tableSLOW_rozne_daneLink0.CreateTable();
         // The lookup uses the symbol and the previous name, so the row is found even after the
         // name was changed in the editor.
         tableSLOW_rozne_daneLink0.SetWhereFilter("(Symbol_slownika = @Symbol_slownikaMin) AND (Nazwa_pozycji_w_sl_ = @Nazwa_pozycji_w_sl_Min)");
         tableSLOW_rozne_daneLink0.SetOrder(tableSLOW_rozne_daneLink0.GetKey(1, true));
         // No parameters are bound and the source is not initialised here; DataInitialize does
         // both.
         DataSource0tableSLOW_rozne_dane = tableSLOW_rozne_daneLink0.GetSource();
      }
      public virtual void Run()
      {
         // The control is pushed before InitDatabase and removed only after Terminate.
         executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         InitDatabase();
         int RowNumber;
         RowNumber = 0;
         while (RowLoadData(RowNumber))
         {
            // RowFinalize runs before the mode tests, and every mode branch calls the same Write.
            RowFinalize();
            if (executionControl.IsCreateMode)
            {
               tableSLOW_rozne_daneLink0.Write();
            }
            if (executionControl.IsUpdateMode)
            {
               tableSLOW_rozne_daneLink0.Write();
            }
            if (executionControl.IsSelectMode)
            {
               tableSLOW_rozne_daneLink0.Write();
            }
            if (executionControl.IsDeleteMode)
            {
               tableSLOW_rozne_daneLink0.Write();
            }
            executionControl.ApplicationEvents();
            RowNumber++;
         }
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }
      public virtual void Terminate()
      {
         CloseForm();
         DataSource0tableSLOW_rozne_dane = null;
         tableSLOW_rozne_daneLink0.ResetIdentity();
      }
      public virtual void CloseForm()
      {
      }
      /// <summary>
      /// The termination flag is fixed at true, so once CurrentDataRow is not -1 the call returns
      /// false without loading. A call can therefore pass only while CurrentDataRow is -1. The
      /// first load then stores 0 there and the next call stops, so at most one record is written
      /// per Run. PoolEscKey is never polled, because || short-circuits on true.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool WasNotLoaded;
         bool TerminationHandleNotTrue;
         TerminationHandleNotTrue = true;
         TerminationHandleNotTrue = TerminationHandleNotTrue || KMPRuntime.Lang.Keyboard.PoolEscKey();
         if (executionControl.CurrentDataRow != -1)
         {
            if (TerminationHandleNotTrue)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         // DataInitialize always returns true, so a call that gets this far always continues into
         // the loop body.
         WasNotLoaded = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (WasNotLoaded)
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
      /// Binds the lookup from the parent's current symbol and previous name, reinitialises the
      /// source and reads row 0 whatever RowNumber is. It returns true even when no source exists,
      /// which leaves the record with its identity cleared.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         // Identity is cleared first, so no identity from an earlier read survives.
         tableSLOW_rozne_daneLink0.ResetIdentity();
         if (!(DataSource0tableSLOW_rozne_dane is null))
         {
             // Min and Max receive the same value; the filter uses only the Min names.
             DataSource0tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMin", tableSLOW_rozne_daneLink0.PrepareSymbol_slownika(parent.v_Symbol.K_Kod_ze_slownika));
             DataSource0tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMax", tableSLOW_rozne_daneLink0.PrepareSymbol_slownika(parent.v_Symbol.K_Kod_ze_slownika));
             DataSource0tableSLOW_rozne_dane.AddQuery("Nazwa_pozycji_w_sl_Min", tableSLOW_rozne_daneLink0.PrepareNazwa_pozycji_w_sl_(parent.v_Poprzednia_nazwa.Tytul));
             DataSource0tableSLOW_rozne_dane.AddQuery("Nazwa_pozycji_w_sl_Max", tableSLOW_rozne_daneLink0.PrepareNazwa_pozycji_w_sl_(parent.v_Poprzednia_nazwa.Tytul));
             // ReinitSource runs after binding, so the query reflects the parent's current values.
             DataSource0tableSLOW_rozne_dane.ReinitSource();
         }
         if (!(DataSource0tableSLOW_rozne_dane is null))
         {
            // Only the first match is used.
            if (DataSource0tableSLOW_rozne_dane.HasRow(0))
            {
               DataRowView RowCursor = DataSource0tableSLOW_rozne_dane.ReadRow(0);
               tableSLOW_rozne_daneLink0.ReadIdentity(RowCursor);
               tableSLOW_rozne_daneLink0.ReadSymbol_slownika(RowCursor);
               tableSLOW_rozne_daneLink0.ReadNazwa_pozycji_w_sl_(RowCursor);
               tableSLOW_rozne_daneLink0.ReadGmina(RowCursor);
               tableSLOW_rozne_daneLink0.ReadPowiat(RowCursor);
               tableSLOW_rozne_daneLink0.ReadWojewodztwo(RowCursor);
               tableSLOW_rozne_daneLink0.ReadKraj(RowCursor);
               tableSLOW_rozne_daneLink0.ReadOdleglosc_w_km_(RowCursor);
               tableSLOW_rozne_daneLink0.ReadKod(RowCursor);
               tableSLOW_rozne_daneLink0.ReadLogical_9(RowCursor);
               tableSLOW_rozne_daneLink0.ReadLogical_10(RowCursor);
               tableSLOW_rozne_daneLink0.ReadLogical_11(RowCursor);
               tableSLOW_rozne_daneLink0.ReadLogical_12(RowCursor);
               tableSLOW_rozne_daneLink0.ReadLogical_13(RowCursor);
               tableSLOW_rozne_daneLink0.ReadDate_14(RowCursor);
               tableSLOW_rozne_daneLink0.ReadDate_15(RowCursor);
               tableSLOW_rozne_daneLink0.ReadDate_16(RowCursor);
               tableSLOW_rozne_daneLink0.ReadDate_17(RowCursor);
               tableSLOW_rozne_daneLink0.ReadDate_18(RowCursor);
               tableSLOW_rozne_daneLink0.ReadNumeric_19(RowCursor);
               tableSLOW_rozne_daneLink0.ReadNumeric_20(RowCursor);
               tableSLOW_rozne_daneLink0.ReadNumeric_21(RowCursor);
               tableSLOW_rozne_daneLink0.ReadNumeric_22(RowCursor);
               tableSLOW_rozne_daneLink0.ReadNumeric_23(RowCursor);
               tableSLOW_rozne_daneLink0.ReadAlpha_24(RowCursor);
               tableSLOW_rozne_daneLink0.ReadAlpha_25(RowCursor);
               tableSLOW_rozne_daneLink0.ReadAlpha_26(RowCursor);
               tableSLOW_rozne_daneLink0.ReadAlpha_27(RowCursor);
               tableSLOW_rozne_daneLink0.ReadAlpha_28(RowCursor);
               tableSLOW_rozne_daneLink0.ReadAlpha_29(RowCursor);
               tableSLOW_rozne_daneLink0.ReadAlpha_30(RowCursor);
               tableSLOW_rozne_daneLink0.ReadAlpha_31(RowCursor);
               tableSLOW_rozne_daneLink0.ReadAlpha_32(RowCursor);
               tableSLOW_rozne_daneLink0.ReadAlpha_33(RowCursor);
               tableSLOW_rozne_daneLink0.ReadAlpha_34(RowCursor);
               tableSLOW_rozne_daneLink0.ReadAlpha_35(RowCursor);
               tableSLOW_rozne_daneLink0.ReadAlpha_36(RowCursor);
            }
            else
            {
               // No match: the record is reset to empty strings, zeros, false and the runtime's
               // initial date, with its identity cleared. The following Write then gets these
               // defaults plus the values from RowFinalize.
               tableSLOW_rozne_daneLink0.ResetIdentity();
               tableSLOW_rozne_daneLink0.Symbol_slownika = "";
               tableSLOW_rozne_daneLink0.Nazwa_pozycji_w_sl_ = "";
               tableSLOW_rozne_daneLink0.Gmina.Tytul = "";
               tableSLOW_rozne_daneLink0.Powiat.Tytul = "";
               tableSLOW_rozne_daneLink0.Wojewodztwo.Tytul = "";
               tableSLOW_rozne_daneLink0.Kraj.Tytul = "";
               tableSLOW_rozne_daneLink0.Odleglosc_w_km_.ilosc = 0.00m;
               tableSLOW_rozne_daneLink0.Kod.K_Kod_ze_slownika = "";
               tableSLOW_rozne_daneLink0.Logical_9 = false;
               tableSLOW_rozne_daneLink0.Logical_10 = false;
               tableSLOW_rozne_daneLink0.Logical_11 = false;
               tableSLOW_rozne_daneLink0.Logical_12 = false;
               tableSLOW_rozne_daneLink0.Logical_13 = false;
               tableSLOW_rozne_daneLink0.Date_14 = KMPRuntime.Lang.Dates.InitialDate;
               tableSLOW_rozne_daneLink0.Date_15 = KMPRuntime.Lang.Dates.InitialDate;
               tableSLOW_rozne_daneLink0.Date_16 = KMPRuntime.Lang.Dates.InitialDate;
               tableSLOW_rozne_daneLink0.Date_17 = KMPRuntime.Lang.Dates.InitialDate;
               tableSLOW_rozne_daneLink0.Date_18 = KMPRuntime.Lang.Dates.InitialDate;
               tableSLOW_rozne_daneLink0.Numeric_19.Obroty = 0.00m;
               tableSLOW_rozne_daneLink0.Numeric_20.Obroty = 0.00m;
               tableSLOW_rozne_daneLink0.Numeric_21.Obroty = 0.00m;
               tableSLOW_rozne_daneLink0.Numeric_22.Obroty = 0.00m;
               tableSLOW_rozne_daneLink0.Numeric_23.Obroty = 0.00m;
               tableSLOW_rozne_daneLink0.Alpha_24.K_Kod_ze_slownika = "";
               tableSLOW_rozne_daneLink0.Alpha_25.K_Kod_ze_slownika = "";
               tableSLOW_rozne_daneLink0.Alpha_26.K_Kod_ze_slownika = "";
               tableSLOW_rozne_daneLink0.Alpha_27.K_Kod_ze_slownika = "";
               tableSLOW_rozne_daneLink0.Alpha_28.K_Kod_ze_slownika = "";
               tableSLOW_rozne_daneLink0.Alpha_29.Nazwa = "";
               tableSLOW_rozne_daneLink0.Alpha_30.Nazwa = "";
               tableSLOW_rozne_daneLink0.Alpha_31.Nazwa = "";
               tableSLOW_rozne_daneLink0.Alpha_32.Nazwa = "";
               tableSLOW_rozne_daneLink0.Alpha_33.Nazwa = "";
               tableSLOW_rozne_daneLink0.Alpha_34 = "";
               tableSLOW_rozne_daneLink0.Alpha_35 = "";
               tableSLOW_rozne_daneLink0.Alpha_36 = "";
            }
         }
         return true;
      }
      /// <summary>
      /// No keys are handled here; it always returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
   }
}
