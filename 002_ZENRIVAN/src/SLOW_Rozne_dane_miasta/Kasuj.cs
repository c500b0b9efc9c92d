/*
 * Asks whether to remove the dictionary entry that the parent list is currently on and, on a yes,
 * deletes the SLOW_rozne_dane rows that match it. Run pushes an execution control onto the form
 * stack and prompts through an iTN_decyzja child unless V_Koniec is already set. It then builds a
 * data source filtered on the parent's current row. The row loop reads each match into
 * tableSLOW_rozne_dane and applies the operation for the control's mode; in update mode that is an
 * update followed by a delete. The loop continues only while the answer stays yes, V_Koniec stays
 * unset and Esc is not pressed. Afterwards a yes answer queues F2, children are terminated and the
 * control is popped.
 */
namespace ZENRIVAN.SLOW_Rozne_dane_miasta
{
   using System;
   using System.Collections.Generic;
   using System.Data;
   using System.Windows.Forms;
   using ZENRIVAN;

   public class Kasuj
   {
      /// <summary>
      /// Created anew in each Run and pushed onto FormStack. Its mode flags choose the table
      /// operation for each loaded row. It must exist before InitDatabase, which reads its sort
      /// settings, and before RowLoadData, which toggles its keys.
      /// </summary>
      public 
      KMPRuntime.Flow.ExecutionControl executionControl;

      public 
      KMPRuntime.Lang.FieldStack reflect;

      /// <summary>
      /// Backing value of V_Odpowiedz. The raw setter registered in RegisterFields writes it
      /// directly, which skips the dirty flag and the update event.
      /// </summary>
      public 
      bool field_V_Odpowiedz;

      /// <summary>
      /// Set by the V_Odpowiedz setter when the value really changes, and cleared by ResetDirty
      /// after every row load.
      /// </summary>
      public 
      bool isDirty_V_Odpowiedz;

      /// <summary>
      /// List program this task runs under. Its current table row supplies the filter values, and
      /// its own parent supplies the dictionary title for the prompt. Only the second constructor
      /// assigns it.
      /// </summary>
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public 
      Obsluga_wykazu parent;

      /// <summary>
      /// Row source built by InitDatabase. It is null when GetSource returns none and again after
      /// Terminate; outside create mode DataInitialize then reports that no row exists.
      /// </summary>
      public 
      KMPRuntime.Database.DataEngine DataSourcetableSLOW_rozne_dane;

      /// <summary>
      /// Yes/no end flag. While its Tak_Nie is true, TaskInitialize skips the prompt and
      /// RowLoadData stops the loop.
      /// </summary>
      private 
      ZENRIVAN.Model.DataTak_Nie data_V_Koniec = new ZENRIVAN.Model.DataTak_Nie();

      /// <summary>
      /// Working record that receives each loaded row and that Insert, Update and Delete act on.
      /// </summary>
      public 
      ZENRIVAN.Model.TableSLOW_rozne_dane tableSLOW_rozne_dane = new ZENRIVAN.Model.TableSLOW_rozne_dane();

      /// <summary>
      /// Prompt child created by TaskInitialize. It stays null when V_Koniec is set, which is why
      /// Terminate, CloseForm and ProcessKeys check it for null.
      /// </summary>
      public 
      ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

      /// <summary>
      /// Terminate and CloseForm act on this child only when it is not null.
      /// </summary>
      public 
      ZENRIVAN.Poprawa_w_KOP.Poprawa_w_KOP ProgPoprawa_w_KOP;

      /// <summary>
      /// Handled like the other children, and also given keys by ProcessKeys when it is present.
      /// </summary>
      public 
      ZENRIVAN.Nowe_wartosci_po_zmianie_SLOW.Nowe_wartosci_po_zmianie_SLOW ProgNowe_wartosci_po_zmianie_SLOW;

      /// <summary>
      /// This form leaves parent null. TaskInitialize and InitDatabase dereference parent, so it
      /// must be assigned before Run.
      /// </summary>
      public Kasuj()
      {
         RegisterFields();
      }

      public Kasuj(Obsluga_wykazu parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }

      private 
      const 
      string format_V_Odpowiedz = "X";

      public virtual 
      string FormatV_Odpowiedz
      {
         get
         {
            return format_V_Odpowiedz;
         }
      }

      /// <summary>
      /// The setter acts only when the value differs: it then marks the field dirty and raises
      /// eventUpdate_V_Odpowiedz. Assigning the same value fires nothing.
      /// </summary>
      public virtual 
      bool V_Odpowiedz
      {
         get
         {
            return field_V_Odpowiedz;
         }

         set
         {
            if (field_V_Odpowiedz != value)
            {
               field_V_Odpowiedz = value;
               isDirty_V_Odpowiedz = true;
               if (eventUpdate_V_Odpowiedz != null)
                  eventUpdate_V_Odpowiedz(this, null);
            }
         }
      }
      /// <summary>
      /// Text view of V_Odpowiedz, converted by the runtime with format_V_Odpowiedz. The setter
      /// goes through the V_Odpowiedz property, so it marks dirty and raises the event only on a
      /// change.
      /// </summary>
      public virtual 
      string V_Odpowiedz_String
      {
         get
         {
            return KMPRuntime.Lang.Language.Str(V_Odpowiedz, format_V_Odpowiedz);
         }

         set
         {
            V_Odpowiedz = KMPRuntime.Lang.Language.ValBool(value, format_V_Odpowiedz, null, false);
         }
      }

      public event EventHandler eventUpdate_V_Odpowiedz;

      public virtual 
      ZENRIVAN.Model.DataTak_Nie V_Koniec
      {
         get
         {
            return data_V_Koniec;
         }
      }

      //
      // Provide introspection/reflection for fields
      //

      private void RegisterFields()
      {
         // Builds a fresh registry bound to this task; the table registers its columns into it,
         // and the two task variables are added in between.
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
         tableSLOW_rozne_dane.RegisterSymbol_slownika(reflect);
         tableSLOW_rozne_dane.RegisterNazwa_pozycji_w_sl_(reflect);
         tableSLOW_rozne_dane.RegisterGmina(reflect);
         tableSLOW_rozne_dane.RegisterPowiat(reflect);
         tableSLOW_rozne_dane.RegisterWojewodztwo(reflect);
         tableSLOW_rozne_dane.RegisterKraj(reflect);
         tableSLOW_rozne_dane.RegisterOdleglosc_w_km_(reflect);
         // Four delegates: a getter, a setter through the property (dirty flag and event), a raw
         // setter that writes only the backing field, and a dirty-flag reader.
         reflect.Register("V Odpowiedz", null, typeof(bool), delegate() { return V_Odpowiedz; } , delegate(Object val) { V_Odpowiedz = (bool) val; return; } , delegate(Object val) { field_V_Odpowiedz = (bool) val; return; } , delegate() { return isDirty_V_Odpowiedz; } );
         data_V_Koniec.Register(reflect, "V Koniec");
         tableSLOW_rozne_dane.RegisterKod(reflect);
      }

      //
      // Reset dirty flags
      //

      private void ResetDirty()
      {
         // Clears the dirty flags of the answer, the end flag and the table record. After each
         // load they therefore mark only changes made while that row is processed.
         isDirty_V_Odpowiedz = false;
         V_Koniec.isDirty_Tak_Nie = false;
         tableSLOW_rozne_dane.ResetDirty();
      }

      //
      // Provide
      //

      public static Kasuj Provide(Obsluga_wykazu parentControl)
      {
         return new Kasuj(parentControl);
      }
      private void TaskInitialize()
      {
         // The question is asked only when V_Koniec is not set. Otherwise V_Odpowiedz keeps its
         // value, and because V_Koniec stops RowLoadData, no row is processed.
         if (!V_Koniec.Tak_Nie)
         {
            ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
            // The prompt joins the trimmed title of the grandparent's dictionary name with the
            // question. The current V_Odpowiedz is passed in, and the child's Odpowiedz is copied
            // back through the setter afterwards.
            ProgiTN_decyzja.Run(((("Usunąć pozycję ze słownika " + KMPRuntime.Lang.Strings.STrim(parent.parent.v_nazwa_slownika.Tytul)) + " ?")), V_Odpowiedz);
            V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
         }
      }
      private void TaskFinalize()
      {
         // A yes answer queues the F2 key through the runtime keyboard once the loop has ended; a
         // no answer queues nothing.
         if (V_Odpowiedz)
         {
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF2);
         }
      }
      private void InitDatabase()
      {
         // Fields, table, filter and order are all set before GetSource, which builds the source
         // from them.
         tableSLOW_rozne_dane.SetFields("Symbol_slownika,Nazwa_pozycji_w_sl_,Gmina,Powiat,Wojewodztwo,Kraj,Odleglosc__w_km_,Kod");
         tableSLOW_rozne_dane.CreateTable();
         // Each text clause is true when its ...MinOption parameter is 1 or when the column equals
         // its ...Min value. The distance clause has no such switch, so the distance must always
         // match. Kod is not filtered.
         tableSLOW_rozne_dane.SetWhereFilter("((@Symbol_slownikaMinOption = 1) OR ((Symbol_slownika = @Symbol_slownikaMin))) AND ((@Nazwa_pozycji_w_sl_MinOption = 1) OR ((Nazwa_pozycji_w_sl_ = @Nazwa_pozycji_w_sl_Min))) AND ((@GminaMinOption = 1) OR ((Gmina = @GminaMin))) AND ((@PowiatMinOption = 1) OR ((Powiat = @PowiatMin))) AND ((@WojewodztwoMinOption = 1) OR ((Wojewodztwo = @WojewodztwoMin))) AND ((@KrajMinOption = 1) OR ((Kraj = @KrajMin))) AND (Odleglosc__w_km_ = @Odleglosc__w_km_Min)");
         // A custom sort from the execution control wins; otherwise rows are ordered by key 1.
         tableSLOW_rozne_dane.SetOrder(((executionControl.IsCustomSort) ? executionControl.CustomSort : tableSLOW_rozne_dane.GetKey(1, true)));
         DataSourcetableSLOW_rozne_dane = tableSLOW_rozne_dane.GetSource();
         // Parameters are bound only when a source exists.
         if (!(DataSourcetableSLOW_rozne_dane is null))
         {
             // Min and Max get the same value from the parent's current row. For example, a parent
             // row with Gmina title X binds both GminaMin and GminaMax to X, so only rows equal to
             // that row pass. The Gmina, Powiat, Wojewodztwo and Kraj columns read .Tytul. The
             // distance reads .ilosc and is passed with AddQuery, in line with its clause having
             // no Option switch.
             DataSourcetableSLOW_rozne_dane.AddOption("Symbol_slownikaMin", tableSLOW_rozne_dane.PrepareSymbol_slownika(parent.tableSLOW_rozne_dane.Symbol_slownika));
             DataSourcetableSLOW_rozne_dane.AddOption("Symbol_slownikaMax", tableSLOW_rozne_dane.PrepareSymbol_slownika(parent.tableSLOW_rozne_dane.Symbol_slownika));
             DataSourcetableSLOW_rozne_dane.AddOption("Nazwa_pozycji_w_sl_Min", tableSLOW_rozne_dane.PrepareNazwa_pozycji_w_sl_(parent.tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_));
             DataSourcetableSLOW_rozne_dane.AddOption("Nazwa_pozycji_w_sl_Max", tableSLOW_rozne_dane.PrepareNazwa_pozycji_w_sl_(parent.tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_));
             DataSourcetableSLOW_rozne_dane.AddOption("GminaMin", tableSLOW_rozne_dane.PrepareGmina(parent.tableSLOW_rozne_dane.Gmina.Tytul));
             DataSourcetableSLOW_rozne_dane.AddOption("GminaMax", tableSLOW_rozne_dane.PrepareGmina(parent.tableSLOW_rozne_dane.Gmina.Tytul));
             DataSourcetableSLOW_rozne_dane.AddOption("PowiatMin", tableSLOW_rozne_dane.PreparePowiat(parent.tableSLOW_rozne_dane.Powiat.Tytul));
             DataSourcetableSLOW_rozne_dane.AddOption("PowiatMax", tableSLOW_rozne_dane.PreparePowiat(parent.tableSLOW_rozne_dane.Powiat.Tytul));
             DataSourcetableSLOW_rozne_dane.AddOption("WojewodztwoMin", tableSLOW_rozne_dane.PrepareWojewodztwo(parent.tableSLOW_rozne_dane.Wojewodztwo.Tytul));
             DataSourcetableSLOW_rozne_dane.AddOption("WojewodztwoMax", tableSLOW_rozne_dane.PrepareWojewodztwo(parent.tableSLOW_rozne_dane.Wojewodztwo.Tytul));
             DataSourcetableSLOW_rozne_dane.AddOption("KrajMin", tableSLOW_rozne_dane.PrepareKraj(parent.tableSLOW_rozne_dane.Kraj.Tytul));
             DataSourcetableSLOW_rozne_dane.AddOption("KrajMax", tableSLOW_rozne_dane.PrepareKraj(parent.tableSLOW_rozne_dane.Kraj.Tytul));
             DataSourcetableSLOW_rozne_dane.AddQuery("Odleglosc__w_km_Min", tableSLOW_rozne_dane.PrepareOdleglosc_w_km_(parent.tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc));
             DataSourcetableSLOW_rozne_dane.AddQuery("Odleglosc__w_km_Max", tableSLOW_rozne_dane.PrepareOdleglosc_w_km_(parent.tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc));
             DataSourcetableSLOW_rozne_dane.InitSource();
         }
      }
      public virtual void Run()
      {
         // The control is pushed before InitDatabase reads its sort settings and is removed again
         // as the last step of Run.
         executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, true);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         TaskInitialize();
         InitDatabase();
         int RowNumber;
         RowNumber = 0;
         // RowLoadData loads row RowNumber, counting from 0. It returns false when rows run out,
         // the answer is no, V_Koniec is set or Esc is pressed.
         while (RowLoadData(RowNumber))
         {
            if (executionControl.IsCreateMode)
            {
               tableSLOW_rozne_dane.Insert();
            }
            // In update mode the row is updated and then deleted. The delete is guarded by the
            // same answer and end-flag test that RowLoadData has just passed.
            if (executionControl.IsUpdateMode)
            {
               tableSLOW_rozne_dane.Update();
                  if (V_Odpowiedz && !(V_Koniec.Tak_Nie))
                  {
                     tableSLOW_rozne_dane.Delete();
                  }
            }
            if (executionControl.IsDeleteMode)
            {
               tableSLOW_rozne_dane.Delete();
            }
            // Lets the runtime process pending events between rows, before the next row number is
            // tried.
            executionControl.ApplicationEvents();
            RowNumber++;
         }
         // TaskFinalize runs however the loop ended. Terminate then releases children and the
         // source before the control leaves the form stack.
         TaskFinalize();
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }
      /// <summary>
      /// Terminates any child that exists, closes forms, drops the data source and clears the
      /// record identity. Afterwards DataInitialize outside create mode returns false until
      /// InitDatabase runs again.
      /// </summary>
      public virtual void Terminate()
      {
         if (!(ProgiTN_decyzja is null))
         {
            ProgiTN_decyzja.Terminate();
         }
         if (!(ProgPoprawa_w_KOP is null))
         {
            ProgPoprawa_w_KOP.Terminate();
         }
         if (!(ProgNowe_wartosci_po_zmianie_SLOW is null))
         {
            ProgNowe_wartosci_po_zmianie_SLOW.Terminate();
         }
         CloseForm();
         DataSourcetableSLOW_rozne_dane = null;
         tableSLOW_rozne_dane.ResetIdentity();
      }
      /// <summary>
      /// Closes the forms of existing children only.
      /// </summary>
      public virtual void CloseForm()
      {
         if (!(ProgiTN_decyzja is null))
         {
            ProgiTN_decyzja.CloseForm();
         }
         if (!(ProgPoprawa_w_KOP is null))
         {
            ProgPoprawa_w_KOP.CloseForm();
         }
         if (!(ProgNowe_wartosci_po_zmianie_SLOW is null))
         {
            ProgNowe_wartosci_po_zmianie_SLOW.CloseForm();
         }
      }
      /// <summary>
      /// Keys are disabled while the row loads and re-enabled on both paths. Example: answer yes,
      /// V_Koniec unset, no Esc and row 2 present gives true. An answer of no gives false even with
      /// rows left, although the row is still read.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool WasLoaded;
         WasLoaded = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         bool TerminationHandleNotTrue;
         TerminationHandleNotTrue = (V_Koniec.Tak_Nie || !(V_Odpowiedz));
         // Esc is polled only when the earlier test has not already ended the loop, because ||
         // short-circuits.
         TerminationHandleNotTrue = TerminationHandleNotTrue || KMPRuntime.Lang.Keyboard.PoolEscKey();
         if (WasLoaded && !TerminationHandleNotTrue)
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         // Dirty flags are cleared whether or not the loop continues.
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
      /// <summary>
      /// Fills tableSLOW_rozne_dane for one row. Outside create mode it returns false when there is
      /// no source or no row at RowNumber. In create mode it blanks every column and always returns
      /// true, so only the answer, the end flag or Esc end the loop there.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         if (!executionControl.IsCreateMode)
         {
            // Identity is cleared first, so a missing row leaves no identity from the previous
            // row.
            tableSLOW_rozne_dane.ResetIdentity();
            if (DataSourcetableSLOW_rozne_dane is null)
            {
               return false;
            }
            else if (!DataSourcetableSLOW_rozne_dane.HasRow(RowNumber))
            {
               return false;
            }
            // Identity is read before the columns, and every column listed in SetFields is read,
            // including the unfiltered Kod.
            DataRowView RowCursor = DataSourcetableSLOW_rozne_dane.ReadRow(RowNumber);
            tableSLOW_rozne_dane.ReadIdentity(RowCursor);
            tableSLOW_rozne_dane.ReadSymbol_slownika(RowCursor);
            tableSLOW_rozne_dane.ReadNazwa_pozycji_w_sl_(RowCursor);
            tableSLOW_rozne_dane.ReadGmina(RowCursor);
            tableSLOW_rozne_dane.ReadPowiat(RowCursor);
            tableSLOW_rozne_dane.ReadWojewodztwo(RowCursor);
            tableSLOW_rozne_dane.ReadKraj(RowCursor);
            tableSLOW_rozne_dane.ReadOdleglosc_w_km_(RowCursor);
            tableSLOW_rozne_dane.ReadKod(RowCursor);
         }
         else
         {
            // A new row starts from empty strings, a zero distance and an empty Kod code.
            tableSLOW_rozne_dane.ResetIdentity();
            tableSLOW_rozne_dane.Symbol_slownika = "";
            tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_ = "";
            tableSLOW_rozne_dane.Gmina.Tytul = "";
            tableSLOW_rozne_dane.Powiat.Tytul = "";
            tableSLOW_rozne_dane.Wojewodztwo.Tytul = "";
            tableSLOW_rozne_dane.Kraj.Tytul = "";
            tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc = 0.00m;
            tableSLOW_rozne_dane.Kod.K_Kod_ze_slownika = "";
         }
         return true;
      }
      /// <summary>
      /// Forwards keys to the prompt child and the Nowe_wartosci_po_zmianie_SLOW child when they
      /// exist, and always returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         if (!(ProgiTN_decyzja is null))
         {
            ProgiTN_decyzja.ProcessKeys(sendKeyBack);
         }
         if (!(ProgNowe_wartosci_po_zmianie_SLOW is null))
         {
            ProgNowe_wartosci_po_zmianie_SLOW.ProcessKeys(sendKeyBack);
         }
         return false;
      }
   }
}
