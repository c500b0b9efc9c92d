/*
 * Prints a report section for one budget position chosen in the parent program. It reads
 * ROB_Wykonania_budzetu rows filtered by the parent's v_PozycjaGlowna and v_PozycjaSzczegolowa.
 * For each row it looks up the matching SLOW_Budzet row, keyed by the parent's v_Lp_Okresu and the
 * row's two position numbers, and the SLOW_Rodzaje_swiadczen_socj row keyed by the row's code. Run
 * sets the order: output engine, source file, header, data sources, the row loop with printing,
 * the closing block, teardown and Generate. The eight v_ string fields hold header and footer
 * text, and the Stopka_Koniec_wydruku_PROC subprogram fills five of them.
 */
#pragma warning disable 109
using System;
namespace ZENRIVAN.Raport_wykonania_budzetu_W_MILATRO
{
/// <summary>
/// Create instances through Provide or the constructor that takes a parent. Run, TaskInitialize,
/// InitDatabaseNames and InitDatabase all read parent, so parent must be set before Run is called.
/// </summary>
public class Wydruk_3 {
   /// <summary>
   /// Each format_v_ constant goes with the field of the same suffix. ZeroStr uses it when a value
   /// is stored, Str uses it when the value is printed, and the matching Formatv_ property returns
   /// it.
   /// </summary>
   const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
   const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   const string format_v_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
   const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   const string format_v_W_Symbol = "XXXXXXXXXXXX";
   /// <summary>
   /// Created anew at the start of Run. It is pushed on FormStack for the whole run, and after each
   /// row is printed its IsCreateMode, IsUpdateMode and IsDeleteMode flags decide what is written
   /// back.
   /// </summary>
   public KMPRuntime.Flow.ExecutionControl executionControl;
   /// <summary>
   /// Built in RegisterFields from the parameterless constructor. It holds the delegates for every
   /// column of the three table buffers and for the eight v_ fields, each registered under its
   /// display name.
   /// </summary>
   public KMPRuntime.Lang.FieldStack reflect;
   /// <summary>
   /// Created in Run with the report name and the page header and footer template names. Each
   /// Append adds one template with three value arrays. Generate is called once after the row loop,
   /// and then the field is set to null.
   /// </summary>
   public KMPRuntime.Report.GUIOutputEngine IODrukarka;
   /// <summary>
   /// Supplies the filter values (v_PozycjaGlowna, v_PozycjaSzczegolowa, v_Lp_Okresu), the period
   /// strings used in the title and the source file name.
   /// </summary>
   [KMPRuntime.Attribute.ParentProgram(false, true)]
   public ZENRIVAN.Raport_wykonania_budzetu_W_MILATRO.Raport_wykonania_budzetu_W_MILATRO parent;
   /// <summary>
   /// Main row source. It stays null until InitDatabase and is set back to null in Terminate. While
   /// it is null, DataInitialize returns false and the row loop ends at once.
   /// </summary>
   public KMPRuntime.Database.DataEngine DataSourcetableROB_Wykonania_budzetu;
   /// <summary>
   /// Lookup source for the budget row. The query is rerun for each main row, and only row 0 of the
   /// result is read.
   /// </summary>
   KMPRuntime.Database.DataEngine DataSource6tableSLOW_Budzet;
   /// <summary>
   /// Lookup source for the code dictionary row. Like the budget source, the query is rerun for
   /// each main row and only the first match is used.
   /// </summary>
   KMPRuntime.Database.DataEngine DataSource14tableSLOW_Rodzaje_swiadczen_socj;
   /// <summary>
   /// Buffer for the current main row. DataInitialize overwrites it for each row index, RowFinalize
   /// reads it, and the Run loop writes it back depending on the mode.
   /// </summary>
   public ZENRIVAN.Model.TableROB_Wykonania_budzetu tableROB_Wykonania_budzetu = new ZENRIVAN.Model.TableROB_Wykonania_budzetu();
   /// <summary>
   /// Buffer for the budget lookup. It is filled from row 0 of DataSource6tableSLOW_Budzet, or
   /// zeroed when there is no match, so RowFinalize never prints the previous row's budget.
   /// </summary>
   public ZENRIVAN.Model.TableSLOW_Budzet tableSLOW_BudzetLink6 = new ZENRIVAN.Model.TableSLOW_Budzet();
   /// <summary>
   /// Buffer for the code dictionary lookup. With no match its name is empty, and the code line
   /// then prints a blank name.
   /// </summary>
   public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink14 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
   /// <summary>
   /// Created in TaskInitialize. Terminate, CloseForm and ProcessKeys check it for null first, so
   /// they do nothing if it was never created.
   /// </summary>
   public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
   /// <summary>
   /// Each field starts as ZeroStr of an empty string with its format, which is the same
   /// normalization the property setters apply, so a fresh field compares equal to an assigned
   /// empty value.
   /// </summary>
   public string field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr("", format_v_Wersja_druku);
   public string field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr("", format_v_Koniec_wydruku);
   public string field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_nazwa_skr);
   public string field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_tytul);
   public string field_v_PodTytul = KMPRuntime.Lang.Language.ZeroStr("", format_v_PodTytul);
   public string field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_Operator);
   public string field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_DataCzas);
   public string field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_Symbol);
   /// <summary>
   /// The setter raises this flag only when the stored value really changes. ResetDirty clears it
   /// after each row load, and the dirty delegate in RegisterFields reports it to reflect.
   /// </summary>
   public bool isDirty_v_Wersja_druku = false;
   public virtual string Formatv_Wersja_druku {
      get {
         return format_v_Wersja_druku;
      }
   }
   /// <summary>
   /// Filled from RET_Wersja_Druku in TaskInitialize. It goes into the second value array of every
   /// Append and into the closing block.
   /// </summary>
   public virtual string v_Wersja_druku {
      get {
         return field_v_Wersja_druku;
      }
      set {
         // The comparison uses the normalized value. Assigning something that normalizes to the
         // stored text changes nothing: the flag is not set and the event is not raised.
         if (field_v_Wersja_druku != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku))
         {
            // The value is normalized a second time here rather than kept from the comparison, so
            // the stored text always passes through ZeroStr with this field's format.
            field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku);
            isDirty_v_Wersja_druku = true;
            // The handler receives this object as sender and null as the event arguments.
            // Subscribers must not expect an EventArgs instance.
            if (updateHandler_v_Wersja_druku != null)
               updateHandler_v_Wersja_druku(this, null);
         }
      }
   }
   public bool isDirty_v_Koniec_wydruku = false;
   public virtual string Formatv_Koniec_wydruku {
      get {
         return format_v_Koniec_wydruku;
      }
   }
   /// <summary>
   /// Filled from RET_Koniec_Wydruku in TaskInitialize. It is printed only in the closing block
   /// appended by TaskFinalize.
   /// </summary>
   public virtual string v_Koniec_wydruku {
      get {
         return field_v_Koniec_wydruku;
      }
      set {
         if (field_v_Koniec_wydruku != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec_wydruku))
         {
            field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec_wydruku);
            isDirty_v_Koniec_wydruku = true;
            if (updateHandler_v_Koniec_wydruku != null)
               updateHandler_v_Koniec_wydruku(this, null);
         }
      }
   }
   public bool isDirty_v_W_nazwa_skr = false;
   public virtual string Formatv_W_nazwa_skr {
      get {
         return format_v_W_nazwa_skr;
      }
   }
   /// <summary>
   /// Filled from RET_Nazwa_SKR and printed first in the header. Its format is also used for
   /// NazwaPozycjiBudzetu and NazwaSwiadczenia on the row lines, so changing format_v_W_nazwa_skr
   /// changes those columns too.
   /// </summary>
   public virtual string v_W_nazwa_skr {
      get {
         return field_v_W_nazwa_skr;
      }
      set {
         if (field_v_W_nazwa_skr != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_nazwa_skr))
         {
            field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_nazwa_skr);
            isDirty_v_W_nazwa_skr = true;
            if (updateHandler_v_W_nazwa_skr != null)
               updateHandler_v_W_nazwa_skr(this, null);
         }
      }
   }
   public bool isDirty_v_W_tytul = false;
   public virtual string Formatv_W_tytul {
      get {
         return format_v_W_tytul;
      }
   }
   /// <summary>
   /// Built in TaskInitialize from the parent's period strings. It goes into the second array of
   /// every Append, alongside v_W_Symbol and v_Wersja_druku.
   /// </summary>
   public virtual string v_W_tytul {
      get {
         return field_v_W_tytul;
      }
      set {
         if (field_v_W_tytul != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_tytul))
         {
            field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_tytul);
            isDirty_v_W_tytul = true;
            if (updateHandler_v_W_tytul != null)
               updateHandler_v_W_tytul(this, null);
         }
      }
   }
   public bool isDirty_v_PodTytul = false;
   public virtual string Formatv_PodTytul {
      get {
         return format_v_PodTytul;
      }
   }
   /// <summary>
   /// Set to a constant in TaskInitialize and printed in the header. Its format also formats the
   /// page-number text in the third array of every Append.
   /// </summary>
   public virtual string v_PodTytul {
      get {
         return field_v_PodTytul;
      }
      set {
         if (field_v_PodTytul != KMPRuntime.Lang.Language.ZeroStr(value, format_v_PodTytul))
         {
            field_v_PodTytul = KMPRuntime.Lang.Language.ZeroStr(value, format_v_PodTytul);
            isDirty_v_PodTytul = true;
            if (updateHandler_v_PodTytul != null)
               updateHandler_v_PodTytul(this, null);
         }
      }
   }
   public bool isDirty_v_W_Operator = false;
   public virtual string Formatv_W_Operator {
      get {
         return format_v_W_Operator;
      }
   }
   /// <summary>
   /// Filled from RET_Operator in TaskInitialize and printed last in the header value array.
   /// </summary>
   public virtual string v_W_Operator {
      get {
         return field_v_W_Operator;
      }
      set {
         if (field_v_W_Operator != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Operator))
         {
            field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Operator);
            isDirty_v_W_Operator = true;
            if (updateHandler_v_W_Operator != null)
               updateHandler_v_W_Operator(this, null);
         }
      }
   }
   public bool isDirty_v_W_DataCzas = false;
   public virtual string Formatv_W_DataCzas {
      get {
         return format_v_W_DataCzas;
      }
   }
   /// <summary>
   /// Filled from RET_MscDataCzas in TaskInitialize and printed second in the header value array.
   /// </summary>
   public virtual string v_W_DataCzas {
      get {
         return field_v_W_DataCzas;
      }
      set {
         if (field_v_W_DataCzas != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_DataCzas))
         {
            field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_DataCzas);
            isDirty_v_W_DataCzas = true;
            if (updateHandler_v_W_DataCzas != null)
               updateHandler_v_W_DataCzas(this, null);
         }
      }
   }
   public bool isDirty_v_W_Symbol = false;
   public virtual string Formatv_W_Symbol {
      get {
         return format_v_W_Symbol;
      }
   }
   /// <summary>
   /// Set to a constant in TaskInitialize. It appears in the header and in the second array of
   /// every Append.
   /// </summary>
   public virtual string v_W_Symbol {
      get {
         return field_v_W_Symbol;
      }
      set {
         if (field_v_W_Symbol != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Symbol))
         {
            field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Symbol);
            isDirty_v_W_Symbol = true;
            if (updateHandler_v_W_Symbol != null)
               updateHandler_v_W_Symbol(this, null);
         }
      }
   }
   /// <summary>
   /// The custom accessors forward to a private delegate field so that the setter can test it for
   /// null and invoke it directly. This class itself never subscribes to these events.
   /// </summary>
   public event System.EventHandler eventUpdate_v_Wersja_druku {
      add {
         updateHandler_v_Wersja_druku += value;
      }
      remove {
         updateHandler_v_Wersja_druku -= value;
      }
   }

   /// <summary>
   /// Null until an outside caller subscribes, and the setter only invokes it when it is not null.
   /// </summary>
   System.EventHandler updateHandler_v_Wersja_druku;
   public event System.EventHandler eventUpdate_v_Koniec_wydruku {
      add {
         updateHandler_v_Koniec_wydruku += value;
      }
      remove {
         updateHandler_v_Koniec_wydruku -= value;
      }
   }

   System.EventHandler updateHandler_v_Koniec_wydruku;
   public event System.EventHandler eventUpdate_v_W_nazwa_skr {
      add {
         updateHandler_v_W_nazwa_skr += value;
      }
      remove {
         updateHandler_v_W_nazwa_skr -= value;
      }
   }

   System.EventHandler updateHandler_v_W_nazwa_skr;
   public event System.EventHandler eventUpdate_v_W_tytul {
      add {
         updateHandler_v_W_tytul += value;
      }
      remove {
         updateHandler_v_W_tytul -= value;
      }
   }

   System.EventHandler updateHandler_v_W_tytul;
   public event System.EventHandler eventUpdate_v_PodTytul {
      add {
         updateHandler_v_PodTytul += value;
      }
      remove {
         updateHandler_v_PodTytul -= value;
      }
   }

   System.EventHandler updateHandler_v_PodTytul;
   public event System.EventHandler eventUpdate_v_W_Operator {
      add {
         updateHandler_v_W_Operator += value;
      }
      remove {
         updateHandler_v_W_Operator -= value;
      }
   }

   System.EventHandler updateHandler_v_W_Operator;
   public event System.EventHandler eventUpdate_v_W_DataCzas {
      add {
         updateHandler_v_W_DataCzas += value;
      }
      remove {
         updateHandler_v_W_DataCzas -= value;
      }
   }

   System.EventHandler updateHandler_v_W_DataCzas;
   public event System.EventHandler eventUpdate_v_W_Symbol {
      add {
         updateHandler_v_W_Symbol += value;
      }
      remove {
         updateHandler_v_W_Symbol -= value;
      }
   }

   System.EventHandler updateHandler_v_W_Symbol;
   /// <summary>
   /// Poz_gwna is part of the SLOW_Budzet filter, so a change to it reruns the budget lookup.
   /// </summary>
   void Update_Poz_gwnaTableROB_Wykonania_budzetu (object sender, EventArgs e) {
      LoadTableRow6tableSLOW_Budzet();
   }
   /// <summary>
   /// Poz_szczegowa is also part of the SLOW_Budzet filter, so it triggers the same budget lookup.
   /// </summary>
   void Update_Poz_szczegowaTableROB_Wykonania_budzetu (object sender, EventArgs e) {
      LoadTableRow6tableSLOW_Budzet();
   }
   /// <summary>
   /// The code is the only key of the dictionary lookup, so a change to it reruns that lookup.
   /// </summary>
   void Update_Kod_wiadczeniaTableROB_Wykonania_budzetu (object sender, EventArgs e) {
      LoadTableRow14tableSLOW_Rodzaje_swiadczen_socj();
   }
   /// <summary>
   /// Sets the Min and Max parameters to the same value for period, main position and detail
   /// position, which makes the lookup an exact match. ReinitSource then reruns the query, and only
   /// row 0 is read.
   /// </summary>
   void LoadTableRow6tableSLOW_Budzet () {
      if (DataSource6tableSLOW_Budzet != null)
      {
         DataSource6tableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_BudzetLink6.PrepareLpOkresu((decimal) parent.v_Lp_Okresu));
         DataSource6tableSLOW_Budzet.AddQuery("LpOkresuMax", tableSLOW_BudzetLink6.PrepareLpOkresu((decimal) parent.v_Lp_Okresu));
         DataSource6tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin", tableSLOW_BudzetLink6.PreparePozBudzetuGlowna((decimal) tableROB_Wykonania_budzetu.Poz_gwna));
         DataSource6tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax", tableSLOW_BudzetLink6.PreparePozBudzetuGlowna((decimal) tableROB_Wykonania_budzetu.Poz_gwna));
         DataSource6tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableSLOW_BudzetLink6.PreparePozBudzetuSzczegolowa((decimal) tableROB_Wykonania_budzetu.Poz_szczegowa));
         DataSource6tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMax", tableSLOW_BudzetLink6.PreparePozBudzetuSzczegolowa((decimal) tableROB_Wykonania_budzetu.Poz_szczegowa));
         DataSource6tableSLOW_Budzet.ReinitSource();
      }
      // This check is separate from the one above. If the source is null, neither branch runs and
      // the buffer keeps whatever it held before.
      if (DataSource6tableSLOW_Budzet != null)
         if (DataSource6tableSLOW_Budzet.HasRow(0))
         {
            System.Data.DataRowView D_View = DataSource6tableSLOW_Budzet.ReadRow(0);
            tableSLOW_BudzetLink6.ReadIdentity(D_View);
            tableSLOW_BudzetLink6.ReadLpOkresu(D_View);
            tableSLOW_BudzetLink6.ReadPozBudzetuGlowna(D_View);
            tableSLOW_BudzetLink6.ReadPozBudzetuSzczegolowa(D_View);
            tableSLOW_BudzetLink6.ReadNazwaPozycjiBudzetu(D_View);
            tableSLOW_BudzetLink6.ReadKwotaBudzetu(D_View);
         } else
         {
            // With no match every value becomes zero or empty. For example, a turnover of 150.00
            // then prints a budget of 0.00 and a difference of -150.00.
            tableSLOW_BudzetLink6.ResetIdentity();
            tableSLOW_BudzetLink6.LpOkresu = (long) 0;
            tableSLOW_BudzetLink6.PozBudzetuGlowna = (long) 0;
            tableSLOW_BudzetLink6.PozBudzetuSzczegolowa = (long) 0;
            tableSLOW_BudzetLink6.NazwaPozycjiBudzetu = "";
            tableSLOW_BudzetLink6.KwotaBudzetu = (decimal) ((long) 0);
         }
   }
   /// <summary>
   /// Works like the budget lookup but keyed by the main row's K_Kod_ze_slownika. The where filter
   /// set in InitDatabase uses only KodSwiadczeniaMin, and Max is passed along with it.
   /// </summary>
   void LoadTableRow14tableSLOW_Rodzaje_swiadczen_socj () {
      if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
      {
         DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika));
         DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika));
         DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
      }
      if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
         if (DataSource14tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
         {
            System.Data.DataRowView D_View = DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
            tableSLOW_Rodzaje_swiadczen_socjLink14.ReadIdentity(D_View);
            tableSLOW_Rodzaje_swiadczen_socjLink14.ReadKodSwiadczenia(D_View);
            tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSwiadczenia(D_View);
         } else
         {
            // With no dictionary match the code and name are cleared, so the row line shows an
            // empty name instead of the previous row's name.
            tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
            tableSLOW_Rodzaje_swiadczen_socjLink14.KodSwiadczenia = "";
            tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia = "";
         }
   }
   /// <summary>
   /// Subscribes to the main buffer's key change events. DataInitialize removes these subscriptions
   /// while it fills the buffer, because it runs both lookups itself, and adds them back
   /// afterwards.
   /// </summary>
   void RegisterUpdateHandlers () {
      tableROB_Wykonania_budzetu.eventUpdate_Poz_gwna += new EventHandler(Update_Poz_gwnaTableROB_Wykonania_budzetu);
      tableROB_Wykonania_budzetu.eventUpdate_Poz_szczegowa += new EventHandler(Update_Poz_szczegowaTableROB_Wykonania_budzetu);
      tableROB_Wykonania_budzetu.Kod_wiadczenia.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_Kod_wiadczeniaTableROB_Wykonania_budzetu);
   }
   /// <summary>
   /// Removal works with new delegate instances because delegate equality compares the target
   /// object and the method.
   /// </summary>
   void UnregisterUpdateHandlers () {
      tableROB_Wykonania_budzetu.eventUpdate_Poz_gwna -= new EventHandler(Update_Poz_gwnaTableROB_Wykonania_budzetu);
      tableROB_Wykonania_budzetu.eventUpdate_Poz_szczegowa -= new EventHandler(Update_Poz_szczegowaTableROB_Wykonania_budzetu);
      tableROB_Wykonania_budzetu.Kod_wiadczenia.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_Kod_wiadczeniaTableROB_Wykonania_budzetu);
   }
   /// <summary>
   /// Called only from the parameterless constructor, which the parent-taking constructor chains
   /// to, so reflect exists before parent is assigned.
   /// </summary>
   void RegisterFields () {
      reflect = new KMPRuntime.Lang.FieldStack(this, false); 
      tableROB_Wykonania_budzetu.RegisterPoz_gwna(this.reflect);
      tableROB_Wykonania_budzetu.RegisterPoz_szczegowa(this.reflect);
      tableROB_Wykonania_budzetu.RegisterKod_wiadczenia(this.reflect);
      tableROB_Wykonania_budzetu.RegisterSuma_Poz_szczegowa(this.reflect);
      tableROB_Wykonania_budzetu.RegisterSuma_Kod(this.reflect);
      tableSLOW_BudzetLink6.RegisterLpOkresu(this.reflect);
      tableSLOW_BudzetLink6.RegisterPozBudzetuGlowna(this.reflect);
      tableSLOW_BudzetLink6.RegisterPozBudzetuSzczegolowa(this.reflect);
      tableSLOW_BudzetLink6.RegisterNazwaPozycjiBudzetu(this.reflect);
      tableSLOW_BudzetLink6.RegisterKwotaBudzetu(this.reflect);
      tableSLOW_Rodzaje_swiadczen_socjLink14.RegisterKodSwiadczenia(this.reflect);
      tableSLOW_Rodzaje_swiadczen_socjLink14.RegisterNazwaSwiadczenia(this.reflect);
      // For each v_ field five things are registered: its display name, its type, a getter, a
      // setter and a dirty query. The setter goes through the property, so it normalizes, marks
      // the field dirty and raises the event. A separate raw setter writes the backing field
      // directly and skips all of that.
      reflect.Register(@"v-Wersja druku", null, typeof(System.String), 
            delegate() { return v_Wersja_druku; }, 
            delegate(object val) { v_Wersja_druku = (System.String) val; }, 
            delegate(object val) { field_v_Wersja_druku = (System.String) val; }, 
            delegate() { return isDirty_v_Wersja_druku; } ); 
      reflect.Register(@"v-Koniec wydruku", null, typeof(System.String), 
            delegate() { return v_Koniec_wydruku; }, 
            delegate(object val) { v_Koniec_wydruku = (System.String) val; }, 
            delegate(object val) { field_v_Koniec_wydruku = (System.String) val; }, 
            delegate() { return isDirty_v_Koniec_wydruku; } ); 
      reflect.Register(@"v-W nazwa skr", null, typeof(System.String), 
            delegate() { return v_W_nazwa_skr; }, 
            delegate(object val) { v_W_nazwa_skr = (System.String) val; }, 
            delegate(object val) { field_v_W_nazwa_skr = (System.String) val; }, 
            delegate() { return isDirty_v_W_nazwa_skr; } ); 
      reflect.Register(@"v-W tytul", null, typeof(System.String), 
            delegate() { return v_W_tytul; }, 
            delegate(object val) { v_W_tytul = (System.String) val; }, 
            delegate(object val) { field_v_W_tytul = (System.String) val; }, 
            delegate() { return isDirty_v_W_tytul; } ); 
      reflect.Register(@"v-PodTytuł", null, typeof(System.String), 
            delegate() { return v_PodTytul; }, 
            delegate(object val) { v_PodTytul = (System.String) val; }, 
            delegate(object val) { field_v_PodTytul = (System.String) val; }, 
            delegate() { return isDirty_v_PodTytul; } ); 
      reflect.Register(@"v-W Operator", null, typeof(System.String), 
            delegate() { return v_W_Operator; }, 
            delegate(object val) { v_W_Operator = (System.String) val; }, 
            delegate(object val) { field_v_W_Operator = (System.String) val; }, 
            delegate() { return isDirty_v_W_Operator; } ); 
      reflect.Register(@"v-W DataCzas", null, typeof(System.String), 
            delegate() { return v_W_DataCzas; }, 
            delegate(object val) { v_W_DataCzas = (System.String) val; }, 
            delegate(object val) { field_v_W_DataCzas = (System.String) val; }, 
            delegate() { return isDirty_v_W_DataCzas; } ); 
      reflect.Register(@"v-W Symbol", null, typeof(System.String), 
            delegate() { return v_W_Symbol; }, 
            delegate(object val) { v_W_Symbol = (System.String) val; }, 
            delegate(object val) { field_v_W_Symbol = (System.String) val; }, 
            delegate() { return isDirty_v_W_Symbol; } ); 
   }
   /// <summary>
   /// RowLoadData calls this on both the found and the not-found path. The flags therefore describe
   /// only changes made after the latest row load.
   /// </summary>
   void ResetDirty () {
      isDirty_v_Wersja_druku = false;
      isDirty_v_Koniec_wydruku = false;
      isDirty_v_W_nazwa_skr = false;
      isDirty_v_W_tytul = false;
      isDirty_v_PodTytul = false;
      isDirty_v_W_Operator = false;
      isDirty_v_W_DataCzas = false;
      isDirty_v_W_Symbol = false;
      // The three table buffers clear their own column flags, which keeps them in step with the v_
      // flags above.
      tableROB_Wykonania_budzetu.ResetDirty();
      tableSLOW_BudzetLink6.ResetDirty();
      tableSLOW_Rodzaje_swiadczen_socjLink14.ResetDirty();
   }
   public Wydruk_3() {
      RegisterFields();
   }
   /// <summary>
   /// Chains to this() so RegisterFields has run before parent is stored.
   /// </summary>
   public Wydruk_3(ZENRIVAN.Raport_wykonania_budzetu_W_MILATRO.Raport_wykonania_budzetu_W_MILATRO parentControl):this() {
      this.parent = parentControl;
   }
   /// <summary>
   /// Factory used by callers that hold the parent. It does the same as the one-argument
   /// constructor.
   /// </summary>
   public static Wydruk_3 Provide (ZENRIVAN.Raport_wykonania_budzetu_W_MILATRO.Raport_wykonania_budzetu_W_MILATRO parentControl) {
      return new Wydruk_3(parentControl);
   }
   /// <summary>
   /// Runs after InitDatabaseNames and before InitDatabase. It uses only parent values and the
   /// subprogram, not the data sources, and it appends the header before any row line.
   /// </summary>
   void TaskInitialize () {
      // Printed in the header and in the second value array of every Append.
      v_W_Symbol = "PS-RB-003";
      // Each period string from the parent is parsed with the YYYYMMDD mask and rendered as
      // DD/MM/YYYY. The empty string concatenated at the end adds nothing.
      v_W_tytul = "Raport wykonania budżetu za okres od " + KMPRuntime.Lang.Dates.DateToString(KMPRuntime.Lang.Language.DVal(parent.v_OkresOD_S.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY") + " do " + KMPRuntime.Lang.Dates.DateToString(KMPRuntime.Lang.Language.DVal(parent.v_OkresDO_S.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY") + "";
      v_PodTytul = "(wybrana pozycja)";
      // The subprogram receives this object as its parent.
      ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
      // The current, still initial, field values are passed in, and the results are read back from
      // the RET_ properties in the next five statements.
      ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
      v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
      v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
      v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
      v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
      v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
      // The header template gets six values: name, date and time, title, subtitle, symbol and
      // operator. The second array (title, symbol, version) and the third (page text) are repeated
      // unchanged in every Append. The page text is ReportPage(0, 1) formatted with ### and
      // trimmed, prefixed with Strona.
      IODrukarka.Append("PS.Raport_melletec_budzetu_W_MILATRO", "Report_Wydruk_3_Naglowek", new object[] { KMPRuntime.Lang.Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), KMPRuntime.Lang.Language.Str(v_W_DataCzas, format_v_W_DataCzas), KMPRuntime.Lang.Language.Str(v_W_tytul, format_v_W_tytul), KMPRuntime.Lang.Language.Str(v_PodTytul, format_v_PodTytul), KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol), KMPRuntime.Lang.Language.Str(v_W_Operator, format_v_W_Operator) }, new object[] { KMPRuntime.Lang.Language.Str(v_W_tytul, format_v_W_tytul), KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol), KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "###")), format_v_PodTytul) });
   }
   /// <summary>
   /// Runs once after the row loop, whether the loop ended by running out of rows or by Escape, and
   /// before Terminate clears the buffers.
   /// </summary>
   void TaskFinalize () {
      IODrukarka.Append("PS.Raport_melletec_budzetu_W_MILATRO", "Report_Wydruk_3_Koniec_wydruku", new object[] { KMPRuntime.Lang.Language.Str(v_Koniec_wydruku, format_v_Koniec_wydruku), KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { KMPRuntime.Lang.Language.Str(v_W_tytul, format_v_W_tytul), KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol), KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "###")), format_v_PodTytul) });
   }
   /// <summary>
   /// Chooses the template by whether the main row's trimmed code is empty. The two conditions are
   /// exact opposites, so each row prints exactly one line.
   /// </summary>
   void RowFinalize () {
      // Prints the budget line: name, KwotaBudzetu, Suma_Poz_szczegowa.Obroty and their
      // difference. For example, a budget of 1000.00 with a turnover of 750.50 prints 249.50. All
      // three amounts use the N############.## mask.
      if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim((string) tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika), ""))
         IODrukarka.Append("PS.Raport_melletec_budzetu_W_MILATRO", "Report_Wydruk_3_Rekord_Szczegolowa", new object[] { KMPRuntime.Lang.Language.Str(tableSLOW_BudzetLink6.NazwaPozycjiBudzetu, format_v_W_nazwa_skr), KMPRuntime.Lang.Language.Str(tableSLOW_BudzetLink6.KwotaBudzetu, "N############.##"), KMPRuntime.Lang.Language.Str(tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty, "N############.##"), KMPRuntime.Lang.Language.Str(tableSLOW_BudzetLink6.KwotaBudzetu - tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty, "N############.##") }, new object[] { KMPRuntime.Lang.Language.Str(v_W_tytul, format_v_W_tytul), KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol), KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "###")), format_v_PodTytul) });
      // Prints the code line: the code with the UUUUUUU mask, the looked-up NazwaSwiadczenia
      // formatted like the short name, and Suma_Kod.Obroty.
      if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim((string) tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika), ""))
         IODrukarka.Append("PS.Raport_melletec_budzetu_W_MILATRO", "Report_Wydruk_3_Rekord_Kod", new object[] { KMPRuntime.Lang.Language.Str(tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia, format_v_W_nazwa_skr), KMPRuntime.Lang.Language.Str(tableROB_Wykonania_budzetu.Suma_Kod.Obroty, "N############.##") }, new object[] { KMPRuntime.Lang.Language.Str(v_W_tytul, format_v_W_tytul), KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol), KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "###")), format_v_PodTytul) });
   }
   /// <summary>
   /// Called on the model type rather than on an instance. It points the main table at the parent's
   /// trimmed Pelny_plik, and ResetSource undoes it at the end of Run.
   /// </summary>
   void InitDatabaseNames () {
      ZENRIVAN.Model.TableROB_Wykonania_budzetu.SetSource(KMPRuntime.Lang.Strings.STrim((string) parent.v_ROB_WykonaniaBudzetu.Pelny_plik));
   }
   /// <summary>
   /// Must run after InitDatabaseNames so the main table uses the parent's file. Each table gets
   /// its column list, filter, sort order and source. Only the main query is parameterized here,
   /// because the lookup parameters depend on each main row.
   /// </summary>
   void InitDatabase () {
      executionControl.RestoreCurrentMode();
      tableROB_Wykonania_budzetu.SetFields("id_num,Pozgwna,Pozszczegowa,Kodwiadczenia,SumaPozszczegowa,SumaKod");
      tableROB_Wykonania_budzetu.CreateTable();
      // The filter uses only the Min parameters. With Min and Max both set from the same parent
      // value, it selects the rows of exactly one main and detail position.
      tableROB_Wykonania_budzetu.SetWhereFilter("(Pozgwna = @PozgwnaMin) AND (Pozszczegowa = @PozszczegowaMin)");
      // A custom sort held by executionControl takes precedence over key 1 of the table.
      tableROB_Wykonania_budzetu.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableROB_Wykonania_budzetu.GetKey(1, true));
      DataSourcetableROB_Wykonania_budzetu = tableROB_Wykonania_budzetu.GetSource();
      if (DataSourcetableROB_Wykonania_budzetu != null)
      {
         DataSourcetableROB_Wykonania_budzetu.AddQuery("PozgwnaMin", tableROB_Wykonania_budzetu.PreparePoz_gwna((decimal) parent.v_PozycjaGlowna));
         DataSourcetableROB_Wykonania_budzetu.AddQuery("PozgwnaMax", tableROB_Wykonania_budzetu.PreparePoz_gwna((decimal) parent.v_PozycjaGlowna));
         DataSourcetableROB_Wykonania_budzetu.AddQuery("PozszczegowaMin", tableROB_Wykonania_budzetu.PreparePoz_szczegowa((decimal) parent.v_PozycjaSzczegolowa));
         DataSourcetableROB_Wykonania_budzetu.AddQuery("PozszczegowaMax", tableROB_Wykonania_budzetu.PreparePoz_szczegowa((decimal) parent.v_PozycjaSzczegolowa));
         // The main source is opened once with InitSource, while the lookup sources are rerun for
         // each row with ReinitSource.
         DataSourcetableROB_Wykonania_budzetu.InitSource();
      }
      tableSLOW_BudzetLink6.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,NazwaPozycjiBudzetu,KwotaBudzetu,LpZapisu");
      tableSLOW_BudzetLink6.CreateTable();
      tableSLOW_BudzetLink6.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (PozBudzetuGlowna = @PozBudzetuGlownaMin) AND (PozBudzetuSzczegolowa = @PozBudzetuSzczegolowaMin)");
      // The budget lookup is sorted by key 2, which decides which row counts as row 0 when several
      // rows match.
      tableSLOW_BudzetLink6.SetOrder(tableSLOW_BudzetLink6.GetKey(2, true));
      DataSource6tableSLOW_Budzet = tableSLOW_BudzetLink6.GetSource();
      tableSLOW_Rodzaje_swiadczen_socjLink14.SetFields("KodSwiadczenia,NazwaSwiadczenia");
      tableSLOW_Rodzaje_swiadczen_socjLink14.CreateTable();
      tableSLOW_Rodzaje_swiadczen_socjLink14.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
      tableSLOW_Rodzaje_swiadczen_socjLink14.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink14.GetKey(1, true));
      DataSource14tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink14.GetSource();
   }
   /// <summary>
   /// Order matters: handlers are registered, the engine is created, the source is set, the header
   /// is appended, the sources are opened, then the row loop runs, then the closing block,
   /// teardown, Generate and source reset.
   /// </summary>
   public virtual void Run () {
      // The Is*Mode checks in the loop below depend on the mode this control is created with.
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      RegisterUpdateHandlers();
      IODrukarka = new KMPRuntime.Report.GUIOutputEngine(this, "PS.Raport_melletec_budzetu_W_MILATRO", "Report_Wydruk_3_Naglowek_stronyHeader", "Report_Wydruk_3_Stopka_stronyFooter");
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabaseNames();
      TaskInitialize();
      InitDatabase();
      // RowLoadData both loads row i and decides whether to continue. The loop stops at the first
      // index with no row or when Escape is pressed, so rows are handled from 0 in order with no
      // gaps.
      for (int i = 0; RowLoadData(i); i++)
      {
         // Printing comes before any write-back, so the printed values are the ones just loaded.
         RowFinalize();
         // After printing, the main row is inserted, updated or deleted according to the mode
         // flags. Both lookup buffers are passed to Update in each of these cases.
         if (executionControl.IsCreateMode)
         {
            tableROB_Wykonania_budzetu.Insert();
            tableSLOW_BudzetLink6.Update();
            tableSLOW_Rodzaje_swiadczen_socjLink14.Update();
         }
         if (executionControl.IsUpdateMode)
         {
            tableROB_Wykonania_budzetu.Update();
            tableSLOW_BudzetLink6.Update();
            tableSLOW_Rodzaje_swiadczen_socjLink14.Update();
         }
         if (executionControl.IsDeleteMode)
         {
            tableROB_Wykonania_budzetu.Delete();
            tableSLOW_BudzetLink6.Update();
            tableSLOW_Rodzaje_swiadczen_socjLink14.Update();
         }
         // Gives the runtime a chance to handle application events once per row.
         executionControl.ApplicationEvents();
      }
      // The closing block is appended before Terminate drops the sources and before Generate
      // produces the output.
      TaskFinalize();
      Terminate();
      // Removed only after Terminate, which balances the Add made before initialization.
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      // Generate is called only while the engine exists. The field is then cleared, so a later
      // call to Run creates a new engine.
      if (IODrukarka != null)
         IODrukarka.Generate();
      IODrukarka = null;
      // Undoes the SetSource call made in InitDatabaseNames.
      ZENRIVAN.Model.TableROB_Wykonania_budzetu.ResetSource();
   }
   /// <summary>
   /// Run calls this after TaskFinalize. It ends the subprogram, removes the update handlers,
   /// forwards CloseForm, sets all three sources to null and resets the identity of all three
   /// buffers.
   /// </summary>
   public virtual void Terminate () {
      if (ProgStopka_Koniec_wydruku_PROC != null)
         ProgStopka_Koniec_wydruku_PROC.Terminate();
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableROB_Wykonania_budzetu = null;
      tableROB_Wykonania_budzetu.ResetIdentity();
      DataSource6tableSLOW_Budzet = null;
      tableSLOW_BudzetLink6.ResetIdentity();
      DataSource14tableSLOW_Rodzaje_swiadczen_socj = null;
      tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
   }
   /// <summary>
   /// Only forwards to the subprogram, and only if it was created.
   /// </summary>
   public virtual void CloseForm () {
      if (ProgStopka_Koniec_wydruku_PROC != null)
         ProgStopka_Koniec_wydruku_PROC.CloseForm();
   }
   /// <summary>
   /// Keys are disabled while the row loads and enabled again on both return paths. The result is
   /// true only when DataInitialize found a row and Escape was not pressed. Dirty flags are cleared
   /// either way.
   /// </summary>
   public virtual bool RowLoadData (int RowNumber) {
      this.executionControl.DisableKeys = true;
      bool lfound = DataInitialize(RowNumber);
      // CurrentDataRow is set even when no row was found.
      this.executionControl.CurrentDataRow = RowNumber;
   bool exitByEscapeKey = false;
      // Escape is polled once per row, after the row has been loaded. A pressed Escape returns
      // false, so that row is neither printed nor written back.
      exitByEscapeKey = exitByEscapeKey || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (lfound && !exitByEscapeKey)
      {
         ResetDirty();
         this.executionControl.DisableKeys = false;
         return true;
      }else
      {
         ResetDirty();
         this.executionControl.DisableKeys = false;
         return false;
      }
   }
   /// <summary>
   /// In create mode the main buffer is filled with zeros and empty strings. Otherwise it reads row
   /// RowNumber from the main source. Both lookups are then refreshed from the buffer. Handlers are
   /// removed for the whole body and added back on every return path, so setting the key fields
   /// does not fire the lookup handlers in the middle of the load.
   /// </summary>
   bool DataInitialize (int RowNumber) {
   UnregisterUpdateHandlers();
   if (! this.executionControl.IsCreateMode)
   {
      tableROB_Wykonania_budzetu.ResetIdentity();
      tableSLOW_BudzetLink6.ResetIdentity();
      tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
      // A null source or a missing row returns false, and that ends the loop in Run.
      if (DataSourcetableROB_Wykonania_budzetu == null)
      {
         RegisterUpdateHandlers();
         return false;
      }
      if (!DataSourcetableROB_Wykonania_budzetu.HasRow(RowNumber))
      {
         RegisterUpdateHandlers();
         return false;
      }
      // The main fields must be read before the lookups below, because those lookups take their
      // keys from the buffer.
      System.Data.DataRowView D_View = DataSourcetableROB_Wykonania_budzetu.ReadRow(RowNumber);
      tableROB_Wykonania_budzetu.ReadIdentity(D_View);
      tableROB_Wykonania_budzetu.ReadPoz_gwna(D_View);
      tableROB_Wykonania_budzetu.ReadPoz_szczegowa(D_View);
      tableROB_Wykonania_budzetu.ReadKod_wiadczenia(D_View);
      tableROB_Wykonania_budzetu.ReadSuma_Poz_szczegowa(D_View);
      tableROB_Wykonania_budzetu.ReadSuma_Kod(D_View);
      // The same lookup as LoadTableRow6tableSLOW_Budzet, written out here because the handlers
      // that would call it are currently removed.
      if (DataSource6tableSLOW_Budzet != null)
      {
         DataSource6tableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_BudzetLink6.PrepareLpOkresu((decimal) parent.v_Lp_Okresu));
         DataSource6tableSLOW_Budzet.AddQuery("LpOkresuMax", tableSLOW_BudzetLink6.PrepareLpOkresu((decimal) parent.v_Lp_Okresu));
         DataSource6tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin", tableSLOW_BudzetLink6.PreparePozBudzetuGlowna((decimal) tableROB_Wykonania_budzetu.Poz_gwna));
         DataSource6tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax", tableSLOW_BudzetLink6.PreparePozBudzetuGlowna((decimal) tableROB_Wykonania_budzetu.Poz_gwna));
         DataSource6tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableSLOW_BudzetLink6.PreparePozBudzetuSzczegolowa((decimal) tableROB_Wykonania_budzetu.Poz_szczegowa));
         DataSource6tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMax", tableSLOW_BudzetLink6.PreparePozBudzetuSzczegolowa((decimal) tableROB_Wykonania_budzetu.Poz_szczegowa));
         DataSource6tableSLOW_Budzet.ReinitSource();
      }
      if (DataSource6tableSLOW_Budzet != null)
         if (DataSource6tableSLOW_Budzet.HasRow(0))
         {
            System.Data.DataRowView D_ViewBudzet = DataSource6tableSLOW_Budzet.ReadRow(0);
            tableSLOW_BudzetLink6.ReadIdentity(D_ViewBudzet);
            tableSLOW_BudzetLink6.ReadLpOkresu(D_ViewBudzet);
            tableSLOW_BudzetLink6.ReadPozBudzetuGlowna(D_ViewBudzet);
            tableSLOW_BudzetLink6.ReadPozBudzetuSzczegolowa(D_ViewBudzet);
            tableSLOW_BudzetLink6.ReadNazwaPozycjiBudzetu(D_ViewBudzet);
            tableSLOW_BudzetLink6.ReadKwotaBudzetu(D_ViewBudzet);
         } else
         {
            tableSLOW_BudzetLink6.ResetIdentity();
            tableSLOW_BudzetLink6.LpOkresu = (long) 0;
            tableSLOW_BudzetLink6.PozBudzetuGlowna = (long) 0;
            tableSLOW_BudzetLink6.PozBudzetuSzczegolowa = (long) 0;
            tableSLOW_BudzetLink6.NazwaPozycjiBudzetu = "";
            tableSLOW_BudzetLink6.KwotaBudzetu = (decimal) ((long) 0);
         }
      // The same lookup as LoadTableRow14tableSLOW_Rodzaje_swiadczen_socj, keyed by the code just
      // read.
      if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
      {
         DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika));
         DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika));
         DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
      }
      if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
         if (DataSource14tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
         {
            System.Data.DataRowView D_ViewSwiadczenia = DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
            tableSLOW_Rodzaje_swiadczen_socjLink14.ReadIdentity(D_ViewSwiadczenia);
            tableSLOW_Rodzaje_swiadczen_socjLink14.ReadKodSwiadczenia(D_ViewSwiadczenia);
            tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSwiadczenia(D_ViewSwiadczenia);
         } else
         {
            tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
            tableSLOW_Rodzaje_swiadczen_socjLink14.KodSwiadczenia = "";
            tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia = "";
         }
   } else
   {
      // The create-mode branch always returns true, because it reads no source row that could be
      // missing.
      tableROB_Wykonania_budzetu.ResetIdentity();
      tableSLOW_BudzetLink6.ResetIdentity();
      tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
      tableROB_Wykonania_budzetu.Poz_gwna = (long) 0;
      tableROB_Wykonania_budzetu.Poz_szczegowa = (long) 0;
      tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika = "";
      tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty = (decimal) ((long) 0);
      tableROB_Wykonania_budzetu.Suma_Kod.Obroty = (decimal) ((long) 0);
      // The lookups run with zero positions and an empty code. They match only dictionary rows
      // keyed that way; otherwise the buffers are reset to zeros and empty text.
      if (DataSource6tableSLOW_Budzet != null)
      {
         DataSource6tableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_BudzetLink6.PrepareLpOkresu((decimal) parent.v_Lp_Okresu));
         DataSource6tableSLOW_Budzet.AddQuery("LpOkresuMax", tableSLOW_BudzetLink6.PrepareLpOkresu((decimal) parent.v_Lp_Okresu));
         DataSource6tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin", tableSLOW_BudzetLink6.PreparePozBudzetuGlowna((decimal) tableROB_Wykonania_budzetu.Poz_gwna));
         DataSource6tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax", tableSLOW_BudzetLink6.PreparePozBudzetuGlowna((decimal) tableROB_Wykonania_budzetu.Poz_gwna));
         DataSource6tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableSLOW_BudzetLink6.PreparePozBudzetuSzczegolowa((decimal) tableROB_Wykonania_budzetu.Poz_szczegowa));
         DataSource6tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMax", tableSLOW_BudzetLink6.PreparePozBudzetuSzczegolowa((decimal) tableROB_Wykonania_budzetu.Poz_szczegowa));
         DataSource6tableSLOW_Budzet.ReinitSource();
      }
      if (DataSource6tableSLOW_Budzet != null)
         if (DataSource6tableSLOW_Budzet.HasRow(0))
         {
            System.Data.DataRowView D_View = DataSource6tableSLOW_Budzet.ReadRow(0);
            tableSLOW_BudzetLink6.ReadIdentity(D_View);
            tableSLOW_BudzetLink6.ReadLpOkresu(D_View);
            tableSLOW_BudzetLink6.ReadPozBudzetuGlowna(D_View);
            tableSLOW_BudzetLink6.ReadPozBudzetuSzczegolowa(D_View);
            tableSLOW_BudzetLink6.ReadNazwaPozycjiBudzetu(D_View);
            tableSLOW_BudzetLink6.ReadKwotaBudzetu(D_View);
         } else
         {
            tableSLOW_BudzetLink6.ResetIdentity();
            tableSLOW_BudzetLink6.LpOkresu = (long) 0;
            tableSLOW_BudzetLink6.PozBudzetuGlowna = (long) 0;
            tableSLOW_BudzetLink6.PozBudzetuSzczegolowa = (long) 0;
            tableSLOW_BudzetLink6.NazwaPozycjiBudzetu = "";
            tableSLOW_BudzetLink6.KwotaBudzetu = (decimal) ((long) 0);
         }
      if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
      {
         DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika));
         DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika));
         DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
      }
      if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
         if (DataSource14tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
         {
            System.Data.DataRowView D_View = DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
            tableSLOW_Rodzaje_swiadczen_socjLink14.ReadIdentity(D_View);
            tableSLOW_Rodzaje_swiadczen_socjLink14.ReadKodSwiadczenia(D_View);
            tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSwiadczenia(D_View);
         } else
         {
            tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
            tableSLOW_Rodzaje_swiadczen_socjLink14.KodSwiadczenia = "";
            tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia = "";
         }
   }
   // Handlers are added back on this success path as well, so the update events keep the lookups
   // current until the next load.
   RegisterUpdateHandlers();
   return true;
   }
   /// <summary>
   /// Passes keys to the subprogram if it exists, and always returns false whatever the subprogram
   /// does.
   /// </summary>
   public virtual bool ProcessKeys (bool sendKeyBack) {
      if (ProgStopka_Koniec_wydruku_PROC != null)
         ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
      return false;
   }
}
}
