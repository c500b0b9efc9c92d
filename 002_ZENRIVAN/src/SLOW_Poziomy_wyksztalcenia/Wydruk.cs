/*
 * Prints the SLOW_wyksztalcenie table as a paged text report into the file named by the parent
 * Drukuj program. Run first builds the output engine and report forms. TaskInitialize then fetches
 * the header lines and prints the first page header, and InitDatabase opens a KOD/NAZWA source. A
 * loop then loads each row, prints it with page breaks in RowInitialize, and asks whether to stop
 * in RowFinalize when Esc was the last key. TaskFinalize prints either a closing rule or an
 * interruption banner, Terminate shuts the helper programs, and only then is the output generated.
 * Page width, page length, printer codes and the Esc flag live on the parent and are copied back
 * after each helper call; line and page counters and header lines live here.
 */
namespace ZENRIVAN.SLOW_Poziomy_wyksztalcenia {
   using System;
   using Model;
   using KMPRuntime.Attribute;
   using KMPRuntime.Database;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.Report;

   /// <summary>
   ///   File Slówniki - poziomy wykształcenia : Wydruk<br />
   ///   Report
   /// </summary>
   public class Wydruk {
      /// <summary>
      /// Created fresh in Run with mode 'M'. It sits on FormStack during the run, and its create,
      /// update and delete flags decide what the row loop does after printing.
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// Built in RegisterFields. It holds the name-to-delegate bindings for the table columns,
      /// header lines and counters.
      /// </summary>
      public KMPRuntime.Lang.FieldStack reflect;
      /// <summary>
      /// Assigned in Run before TaskInitialize, since every print step appends to it. Records are
      /// written out only by Generate at the end of Run, after which this is set to null.
      /// </summary>
      public TextOutputEngine IOWydruk;

      /// <summary>
      ///   Format: ##
      /// </summary>
      private const string format_V_Dl_ngl_wydr = "##";

      /// <summary>
      ///   Variable: V Dl. ngl. wydr
      /// </summary>
      public int field_V_Dl_ngl_wydr;

      /// <summary>
      ///   Dirty indicator: V Dl. ngl. wydr
      /// </summary>
      public bool isDirty_V_Dl_ngl_wydr;

      /// <summary>
      ///   Format: ##
      /// </summary>
      private const string format_V_Nr_linii = "##";

      /// <summary>
      ///   Variable: V Nr linii
      /// </summary>
      public int field_V_Nr_linii;

      /// <summary>
      ///   Dirty indicator: V Nr linii
      /// </summary>
      public bool isDirty_V_Nr_linii;

      /// <summary>
      ///   Format: ####
      /// </summary>
      private const string format_V_Nr_strony = "####";

      /// <summary>
      ///   Variable: V Nr strony
      /// </summary>
      public int field_V_Nr_strony;

      /// <summary>
      ///   Dirty indicator: V Nr strony
      /// </summary>
      public bool isDirty_V_Nr_strony;

      /// <summary>
      ///   Parent program instance
      /// </summary>
      [ParentProgram(false, true)]
      public Drukuj parent;

      /// <summary>
      ///   Table <c>SLOW_wyksztalcenie</c>: Datasource
      /// </summary>
      public DataEngine DataSourcetableSLOW_wyksztalcenie;

      /// <summary>
      /// Created with the instance rather than in Run, because both constructors call
      /// RegisterFields, which registers its KOD and NAZWA columns. The same object receives every
      /// row read by DataInitialize.
      /// </summary>
      public ZENRIVAN.Model.TableSLOW_wyksztalcenie tableSLOW_wyksztalcenie = new ZENRIVAN.Model.TableSLOW_wyksztalcenie();

      /// <summary>
      ///   Report <c>Wydruk_Naglowek_6</c>: Text data
      /// </summary>
      private Report_Wydruk_Naglowek_6 textDataWydruk_Naglowek_6;

      /// <summary>
      ///   Report <c>Wydruk_Naglowek_5_4</c>: Text data
      /// </summary>
      private Report_Wydruk_Naglowek_5_4 textDataWydruk_Naglowek_5_4;

      /// <summary>
      ///   Report <c>Wydruk_Naglowek_6_4</c>: Text data
      /// </summary>
      private Report_Wydruk_Naglowek_6_4 textDataWydruk_Naglowek_6_4;

      /// <summary>
      ///   Report <c>Wydruk_Pocz_str_1_4</c>: Text data
      /// </summary>
      private Report_Wydruk_Pocz_str_1_4 textDataWydruk_Pocz_str_1_4;

      /// <summary>
      ///   Report <c>Wydruk_Pocz_str_2-_4</c>: Text data
      /// </summary>
      private Report_Wydruk_Pocz_str_2__4 textDataWydruk_Pocz_str_2__4;

      /// <summary>
      ///   Report <c>Wydruk_Linia_5</c>: Text data
      /// </summary>
      private Report_Wydruk_Linia_5 textDataWydruk_Linia_5;

      /// <summary>
      ///   Report <c>Wydruk_Koniec_wydruku_6</c>: Text data
      /// </summary>
      private Report_Wydruk_Koniec_wydruku_6 textDataWydruk_Koniec_wydruku_6;

      /// <summary>
      ///   Report <c>Wydruk_Przerwanie_wydruku_2</c>: Text data
      /// </summary>
      private Report_Wydruk_Przerwanie_wydruku_2 textDataWydruk_Przerwanie_wydruku_2;
      
      private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_1 = new ZENRIVAN.Model.DataLinia_wydruku();
      private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_2 = new ZENRIVAN.Model.DataLinia_wydruku();
      private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_3 = new ZENRIVAN.Model.DataLinia_wydruku();
      private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_4 = new ZENRIVAN.Model.DataLinia_wydruku();
      private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_5 = new ZENRIVAN.Model.DataLinia_wydruku();
      private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_6 = new ZENRIVAN.Model.DataLinia_wydruku();
      
      /// <summary>
      /// Time and date text returned by the header helper and reprinted in every later page header.
      /// </summary>
      private ZENRIVAN.Model.DataCzasData_wydruk data_V_Czasdata = new ZENRIVAN.Model.DataCzasData_wydruk();
      
      /// <summary>
      /// Helper program references stay null until first use. Terminate, CloseForm and ProcessKeys
      /// check each one for null, so a run that never breaks a page or never sees Esc leaves those
      /// helpers untouched.
      /// </summary>
      public ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
      public ZENRIVAN.stopka_wydruku.stopka_wydruku Progstopka_wydruku;
      public ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
      public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
      
      /// <summary>
      ///   Initialize the fields
      /// </summary>
      public Wydruk() {
         // Leaves parent null, while Run reads parent fields at once, so an instance built this
         // way needs parent set before Run.
         RegisterFields();
      }

      /// <summary>
      ///   Initialize the fields with the parent program
      /// </summary>
      public Wydruk(Drukuj parentControl) {
         // Used by Provide. The parent supplies the page width, page length, printer codes, output
         // file path and Esc flag that the whole run reads.
         this.parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      ///   Tokenized variable <c>V Nagl 1</c><br />
      ///   Row variable <c>1</c><br />
      ///   [FNCWYDR] (external provider)
      /// </summary>
      public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_1 {
         // Each header property returns the same stored holder and has no setter, so assigning its
         // Linia_wydruku updates the value that later printing reads.
         get {
            return this.data_V_Nagl_1;
         }
      }
      /// <summary>
      ///   Tokenized variable <c>V Nagl 2</c><br />
      ///   Row variable <c>2</c><br />
      ///   [KON WYDR] (external provider)
      /// </summary>
      public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_2 {
         get {
            return this.data_V_Nagl_2;
         }
      }
      /// <summary>
      ///   Tokenized variable <c>V Nagl 3</c><br />
      ///   Row variable <c>3</c><br />
      ///   External provider
      /// </summary>
      public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_3 {
         get {
            return this.data_V_Nagl_3;
         }
      }
      /// <summary>
      ///   Tokenized variable <c>V Nagl 4</c><br />
      ///   Row variable <c>4</c><br />
      ///   External provider
      /// </summary>
      public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_4 {
         get {
            return this.data_V_Nagl_4;
         }
      }
      /// <summary>
      ///   Tokenized variable <c>V Nagl 5</c><br />
      ///   Row variable <c>5</c><br />
      ///   External provider
      /// </summary>
      public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_5 {
         get {
            return this.data_V_Nagl_5;
         }
      }
      /// <summary>
      ///   Tokenized variable <c>V Nagl 6</c><br />
      ///   Row variable <c>6</c><br />
      ///   External provider
      /// </summary>
      public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_6 {
         get {
            return this.data_V_Nagl_6;
         }
      }
      /// <summary>
      ///   Format string for <c>V_Dl_ngl_wydr</c>
      /// </summary>
      public virtual string FormatV_Dl_ngl_wydr { get { return format_V_Dl_ngl_wydr; } }

      /// <summary>
      ///   Variable <c>V Dl. ngl. wydr</c>
      /// </summary>
      public virtual int V_Dl_ngl_wydr {
         get { return this.field_V_Dl_ngl_wydr; }
         set {
            // Assigning an equal value neither marks the variable dirty nor raises the update
            // event. A change stores the value first, so handlers see the new value.
            if (this.field_V_Dl_ngl_wydr != value) {
               this.field_V_Dl_ngl_wydr = value;
               this.isDirty_V_Dl_ngl_wydr = true;
               if (eventUpdate_V_Dl_ngl_wydr != null) eventUpdate_V_Dl_ngl_wydr(this, null);
            }
         }
      }
      /// <summary>
      ///   Variable <c>V Dl. ngl. wydr</c> as string
      /// </summary>
      public virtual string V_Dl_ngl_wydr_String {
         // The text form uses the two-digit mask. The setter parses with the same mask and goes
         // through the property, so dirty marking and the event still apply.
         get { return Language.Str(V_Dl_ngl_wydr, format_V_Dl_ngl_wydr); }
         set { V_Dl_ngl_wydr = Language.ValInt(value, format_V_Dl_ngl_wydr); }
      }

      /// <summary>
      ///   Event on variable <c>V Dl. ngl. wydr</c> modified
      /// </summary>
      public event EventHandler eventUpdate_V_Dl_ngl_wydr;
      /// <summary>
      ///   Tokenized variable <c>V Czas/data</c><br />
      ///   Row variable <c>-</c><br />
      ///   [DataCzasu]: [GodzMinSek] (external provider)
      /// </summary>
      public virtual ZENRIVAN.Model.DataCzasData_wydruk V_Czasdata {
         get {
            return this.data_V_Czasdata;
         }
      }
      /// <summary>
      ///   Format string for <c>V_Nr_linii</c>
      /// </summary>
      public virtual string FormatV_Nr_linii { get { return format_V_Nr_linii; } }

      /// <summary>
      ///   Variable <c>V Nr linii</c>
      /// </summary>
      public virtual int V_Nr_linii {
         // Lines used on the current page. RowInitialize adds 1 per printed row and compares the
         // count with the parent's page length to decide on a page break.
         get { return this.field_V_Nr_linii; }
         set {
            if (this.field_V_Nr_linii != value) {
               this.field_V_Nr_linii = value;
               this.isDirty_V_Nr_linii = true;
               if (eventUpdate_V_Nr_linii != null) eventUpdate_V_Nr_linii(this, null);
            }
         }
      }
      /// <summary>
      ///   Variable <c>V Nr linii</c> as string
      /// </summary>
      public virtual string V_Nr_linii_String {
         get { return Language.Str(V_Nr_linii, format_V_Nr_linii); }
         set { V_Nr_linii = Language.ValInt(value, format_V_Nr_linii); }
      }

      /// <summary>
      ///   Event on variable <c>V Nr linii</c> modified
      /// </summary>
      public event EventHandler eventUpdate_V_Nr_linii;
      /// <summary>
      ///   Format string for <c>V_Nr_strony</c>
      /// </summary>
      public virtual string FormatV_Nr_strony { get { return format_V_Nr_strony; } }

      /// <summary>
      ///   Variable <c>V Nr strony</c>
      /// </summary>
      public virtual int V_Nr_strony {
         // Current page number, set to 1 in TaskInitialize and advanced before each later page
         // header; it is printed with the four-digit mask.
         get { return this.field_V_Nr_strony; }
         set {
            if (this.field_V_Nr_strony != value) {
               this.field_V_Nr_strony = value;
               this.isDirty_V_Nr_strony = true;
               if (eventUpdate_V_Nr_strony != null) eventUpdate_V_Nr_strony(this, null);
            }
         }
      }
      /// <summary>
      ///   Variable <c>V Nr strony</c> as string
      /// </summary>
      public virtual string V_Nr_strony_String {
         get { return Language.Str(V_Nr_strony, format_V_Nr_strony); }
         set { V_Nr_strony = Language.ValInt(value, format_V_Nr_strony); }
      }

      /// <summary>
      ///   Event on variable <c>V Nr strony</c> modified
      /// </summary>
      public event EventHandler eventUpdate_V_Nr_strony;

      /// <summary>
      /// Register the fields
      /// </summary>
      private void RegisterFields() {
         // A new FieldStack replaces any earlier one, so registration belongs in the constructors
         // only, once per instance.
         this.reflect = new KMPRuntime.Lang.FieldStack((object)this, false);
         this.tableSLOW_wyksztalcenie.RegisterKOD(this.reflect);
         this.tableSLOW_wyksztalcenie.RegisterNAZWA(this.reflect);
         this.data_V_Nagl_1.Register(this.reflect, "V Nagl 1");
         this.data_V_Nagl_2.Register(this.reflect, "V Nagl 2");
         this.data_V_Nagl_3.Register(this.reflect, "V Nagl 3");
         this.data_V_Nagl_4.Register(this.reflect, "V Nagl 4");
         this.data_V_Nagl_5.Register(this.reflect, "V Nagl 5");
         this.data_V_Nagl_6.Register(this.reflect, "V Nagl 6");
         // Each registration binds a name to four delegates: a getter, a setter through the
         // property (dirty mark and event), a raw setter that writes the backing field without
         // either, and a dirty query.
         this.reflect.Register("V Dl. ngl. wydr", null, typeof(int)
            , delegate() {return V_Dl_ngl_wydr;}
            , delegate(object val) {V_Dl_ngl_wydr = (int)val;}
            , delegate(object val) {field_V_Dl_ngl_wydr = (int)val;}
            , delegate() {return isDirty_V_Dl_ngl_wydr;}
         );
         this.data_V_Czasdata.Register(this.reflect, "V Czas/data");
         this.reflect.Register("V Nr linii", null, typeof(int)
            , delegate() {return V_Nr_linii;}
            , delegate(object val) {V_Nr_linii = (int)val;}
            , delegate(object val) {field_V_Nr_linii = (int)val;}
            , delegate() {return isDirty_V_Nr_linii;}
         );
         this.reflect.Register("V Nr strony", null, typeof(int)
            , delegate() {return V_Nr_strony;}
            , delegate(object val) {V_Nr_strony = (int)val;}
            , delegate(object val) {field_V_Nr_strony = (int)val;}
            , delegate() {return isDirty_V_Nr_strony;}
         );
      }

      /// <summary>
      ///   Reset dirty attributes
      /// </summary>
      private void ResetDirty() {
         // Called after every row load, found or not, so dirty flags reflect only changes made
         // while handling the current row; the table's own flags are cleared as well.
         V_Nagl_1.isDirty_Linia_wydruku = false;
         V_Nagl_2.isDirty_Linia_wydruku = false;
         V_Nagl_3.isDirty_Linia_wydruku = false;
         V_Nagl_4.isDirty_Linia_wydruku = false;
         V_Nagl_5.isDirty_Linia_wydruku = false;
         V_Nagl_6.isDirty_Linia_wydruku = false;
         isDirty_V_Dl_ngl_wydr = false;
         V_Czasdata.isDirty_CzasData_wydruk = false;
         isDirty_V_Nr_linii = false;
         isDirty_V_Nr_strony = false;
         tableSLOW_wyksztalcenie.ResetDirty();
      }

      /// <summary>
      /// Factory that returns a report bound to its Drukuj parent.
      /// </summary>
      public static Wydruk Provide(Drukuj parentControl) {
         return new Wydruk(parentControl);
      }

      /// <summary>
      ///   Routine: Task-Initialize
      /// </summary>
      private void TaskInitialize() {
         // The helper is called with the current values, and the next line copies every result
         // back, so the helper may change the parent's width and printer codes as well as fill the
         // header.
         this.ProgiNaglowek_wydruku_WYDRUK = ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK.Provide(this);
         this.ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr, parent.VS_Kody_drukarki.Kody_ster_drukarki, V_Dl_ngl_wydr, V_Czasdata.CzasData_wydruk, V_Nagl_1.Linia_wydruku, V_Nagl_2.Linia_wydruku, V_Nagl_3.Linia_wydruku, V_Nagl_4.Linia_wydruku, V_Nagl_5.Linia_wydruku, V_Nagl_6.Linia_wydruku);
         parent.VS_Szer_wydr = this.ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku; parent.VS_Kody_drukarki.Kody_ster_drukarki = this.ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki; V_Dl_ngl_wydr = this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy; V_Czasdata.CzasData_wydruk = this.ProgiNaglowek_wydruku_WYDRUK.RET_CzasData; V_Nagl_1.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku; V_Nagl_2.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku; V_Nagl_3.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku; V_Nagl_4.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku; V_Nagl_5.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku; V_Nagl_6.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
         V_Nr_linii = V_Dl_ngl_wydr + 8; V_Nr_strony = 1; IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6), new object[] {Language.Str(V_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]); if (V_Dl_ngl_wydr > 4) {
         IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_4), new object[] {Language.Str(V_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]); }
         // Header line 6 is printed only when the header is more than 5 rows tall, so it never
         // appears without line 5.
         if (V_Dl_ngl_wydr > 5) {
         IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_4), new object[] {Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]); }
         // The title is indented by a quarter of the page width less 15 spaces. For width 80, 80 /
         // 4 = 20, minus 15 gives 5 spaces before the title.
         IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_4), new object[] {Language.Str(Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 15) + "SŁOWNIK POZIOMÓW WYKSZTAŁCENIA", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]); }

      /// <summary>
      ///   Routine: Task-Finalize
      /// </summary>
      private void TaskFinalize() {
         // A footer helper left from an earlier call is terminated before a new one is provided.
         if (Progstopka_wydruku != null ) { Progstopka_wydruku.Terminate(); }
         this.Progstopka_wydruku = ZENRIVAN.stopka_wydruku.stopka_wydruku.Provide(this);
         this.Progstopka_wydruku.Run(parent.VS_Szer_wydr, V_Nagl_6.Linia_wydruku);
         parent.VS_Szer_wydr = this.Progstopka_wydruku.PAR_Szer_wydruku; V_Nagl_6.Linia_wydruku = this.Progstopka_wydruku.PAR_NAGLOWEK.Linia_wydruku;
         if ( !parent.VS_Nacisnieto_ESC.Tak_Nie ) {
         IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_6), new object[] {Language.Str(Strings.Repeat(Language.ToChar(157), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]); }
         if ( parent.VS_Nacisnieto_ESC.Tak_Nie ) {
         // The middle banner line is '!!!', width/2 - 8 spaces, 'PRZERWANO ', the same spaces and
         // '!!!'. For width 80 that is 3 + 32 + 10 + 32 + 3 = 80 characters.
         IOWydruk.Append(typeof(Report_Wydruk_Przerwanie_wydruku_2), new object[] {Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 8) + "PRZERWANO " + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 8) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]); }
      }

      /// <summary>
      ///   Routine: Row-Initialize
      /// </summary>
      private void RowInitialize() {
         // Breaks the page when two more lines would pass the page length. With length 60, a count
         // of 58 still prints (60 is not greater), and 59 starts a new page.
         if ( V_Nr_linii + 2 > parent.VS_Dl_strony.DL_strony_wydruku ) {
         // The page number is advanced before the helper runs, and the page number the helper
         // returns then replaces it.
         V_Nr_strony = V_Nr_strony + 1; this.ProgiNagl_strony_linia_2_PROC = ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC.Provide(this);
         this.ProgiNagl_strony_linia_2_PROC.Run(parent.VS_Szer_wydr, "Słownik wykształcenia", V_Nr_strony, V_Nagl_6.Linia_wydruku);
         parent.VS_Szer_wydr = this.ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku; V_Nr_strony = this.ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku; V_Nagl_6.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
         // After the page header the count is reset to 5, and the row printed next raises it to 6.
         IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__4), new object[] {Language.Str(V_Nr_strony, format_V_Nr_strony), Language.Str(Language.ToChar(12), "X"), Language.Str(V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]); V_Nr_linii = 5; }
         // Every loaded row prints its code and title on one line and is counted, whether or not a
         // page break happened just before.
         IOWydruk.Append(typeof(Report_Wydruk_Linia_5), new object[] {Language.Str(tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika, "UXXXXXX"), Language.Str(tableSLOW_wyksztalcenie.NAZWA.Tytul, "XXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]); V_Nr_linii = V_Nr_linii + 1;
      }

      /// <summary>
      ///   Routine: Row-Finalize
      /// </summary>
      private void RowFinalize() {
         // Only Esc as the last key opens the yes/no question. Its answer overwrites the parent's
         // Esc flag, which RowLoadData checks before the next row and TaskFinalize checks to
         // choose the ending.
         if ( Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") ) {
         this.ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
         this.ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", (bool?)parent.VS_Nacisnieto_ESC.Tak_Nie, (bool?)false, (bool?)true); parent.VS_Nacisnieto_ESC.Tak_Nie = this.ProgiTN_decyzja.Odpowiedz; }
      }

      /// <summary>
      ///   Initialize datasource
      /// </summary>
      private void InitDatabase() {
         executionControl.RestoreCurrentMode();
         tableSLOW_wyksztalcenie.SetFields("KOD,NAZWA");
         tableSLOW_wyksztalcenie.CreateTable();
         tableSLOW_wyksztalcenie.SetWhereFilter("");
         // The order is the custom sort when one is set, otherwise the key returned by GetKey(1,
         // true).
         tableSLOW_wyksztalcenie.SetOrder(executionControl.IsCustomSort
                    ? executionControl.CustomSort
                    : tableSLOW_wyksztalcenie.GetKey(1, true));
         DataSourcetableSLOW_wyksztalcenie = tableSLOW_wyksztalcenie.GetSource();
         // A null source stays null. DataInitialize then returns false for row 0, so the report
         // prints its header and ending with no rows.
         if (DataSourcetableSLOW_wyksztalcenie != null) {
            DataSourcetableSLOW_wyksztalcenie.InitSource();
         }
      }

      /// <summary>
      ///   Run the form
      /// </summary>
      public virtual void Run() {
         // Order matters here: the output engine and report forms must exist before TaskInitialize
         // appends the first page header, and the data source is opened only after that.
         executionControl = new ExecutionControl('M', true, true, true, true);
         // Output goes to the path held in the parent's work file field.
         IOWydruk         = new TextOutputEngine(
                              this,
                              parent.VS_Plik_ROB_wydr_.Pelny_plik,
                              false,
                              true);
         textDataWydruk_Naglowek_6 = new Report_Wydruk_Naglowek_6(this);
         textDataWydruk_Naglowek_5_4 = new Report_Wydruk_Naglowek_5_4(this);
         textDataWydruk_Naglowek_6_4 = new Report_Wydruk_Naglowek_6_4(this);
         textDataWydruk_Pocz_str_1_4 = new Report_Wydruk_Pocz_str_1_4(this);
         textDataWydruk_Pocz_str_2__4 = new Report_Wydruk_Pocz_str_2__4(this);
         textDataWydruk_Linia_5 = new Report_Wydruk_Linia_5(this);
         textDataWydruk_Koniec_wydruku_6 = new Report_Wydruk_Koniec_wydruku_6(this);
         textDataWydruk_Przerwanie_wydruku_2 = new Report_Wydruk_Przerwanie_wydruku_2(this);
         
         // The execution control stays on FormStack through the loop and finalization, and is
         // removed before output is generated.
         FormStack.Stack.Add(executionControl);
         TaskInitialize();
         InitDatabase();
         // Row numbers start at 0. The loop ends when RowLoadData reports no row or finds the Esc
         // flag set.
         for (int r=0; RowLoadData(r); r++) {
            RowInitialize();
            RowFinalize();
            // After printing, the mode flags may insert, update or delete the current record; each
            // flag is checked separately.
            if (executionControl.IsCreateMode) {
               tableSLOW_wyksztalcenie.Insert();
            }
            if (executionControl.IsUpdateMode) {
               tableSLOW_wyksztalcenie.Update();
            }
            if (executionControl.IsDeleteMode) {
               tableSLOW_wyksztalcenie.Delete();
            }
            executionControl.ApplicationEvents();
         }
         // TaskFinalize must come before Terminate because it still appends the ending and creates
         // the footer helper that Terminate then shuts.
         TaskFinalize();
         Terminate();
         
         FormStack.Stack.Remove(executionControl);
         // Generate writes the appended records once, after all helpers are closed. The engine and
         // forms are then dropped so a later Run starts fresh.
         if (IOWydruk != null) {
            IOWydruk.Generate();
         }
         IOWydruk = null;
         textDataWydruk_Naglowek_6 = null;
         textDataWydruk_Naglowek_5_4 = null;
         textDataWydruk_Naglowek_6_4 = null;
         textDataWydruk_Pocz_str_1_4 = null;
         textDataWydruk_Pocz_str_2__4 = null;
         textDataWydruk_Linia_5 = null;
         textDataWydruk_Koniec_wydruku_6 = null;
         textDataWydruk_Przerwanie_wydruku_2 = null;
      }

      /// <summary>
      /// Terminates each helper that was created and then closes them through CloseForm. It then
      /// drops the data source reference and resets the table identity.
      /// </summary>
      public virtual void Terminate() {
         if (ProgiNaglowek_wydruku_WYDRUK != null) {ProgiNaglowek_wydruku_WYDRUK.Terminate();}
         if (Progstopka_wydruku != null) {Progstopka_wydruku.Terminate();}
         if (ProgiNagl_strony_linia_2_PROC != null) {ProgiNagl_strony_linia_2_PROC.Terminate();}
         if (ProgiTN_decyzja != null) {ProgiTN_decyzja.Terminate();}
         
         CloseForm();
         
         
         DataSourcetableSLOW_wyksztalcenie = null;
         
         tableSLOW_wyksztalcenie.ResetIdentity();
      }
      
      /// <summary>
      ///           Procedure: zamknij_sie
      /// </summary>
      public virtual void CloseForm() {
         if (ProgiNaglowek_wydruku_WYDRUK != null) {ProgiNaglowek_wydruku_WYDRUK.CloseForm();}
         if (Progstopka_wydruku != null) {Progstopka_wydruku.CloseForm();}
         if (ProgiNagl_strony_linia_2_PROC != null) {ProgiNagl_strony_linia_2_PROC.CloseForm();}
         if (ProgiTN_decyzja != null) {ProgiTN_decyzja.CloseForm();}
      }

      /// <summary>
      ///   Load the database records into the fields
      /// </summary>
      public virtual bool RowLoadData(int RowNumber) {
         // Keys are disabled while a row is read and re-enabled on both exits. CurrentDataRow is
         // set even when no row was found.
         executionControl.DisableKeys = true;
         bool result = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;

         // A set Esc flag stops the loop even when a row exists, so the row after a confirmed
         // interruption is never printed.
         bool __terminate =
           parent.VS_Nacisnieto_ESC.Tak_Nie;
         if ( result
            && !__terminate ) {
            // Both branches reset dirty flags and re-enable keys; only the return value differs.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         else {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
         }
      }
      
      /// <summary>
      ///   Read the data-source into the fields
      /// </summary>
      private bool DataInitialize(int RowNumber) {
         // Outside create mode a row is read by number, filling identity, KOD and NAZWA. A missing
         // source, or a row number past the end, returns false and ends the row loop.
         if (!executionControl.IsCreateMode) {
            tableSLOW_wyksztalcenie.ResetIdentity();
            if (DataSourcetableSLOW_wyksztalcenie == null) {
               return false;
            }
            if (!DataSourcetableSLOW_wyksztalcenie.HasRow(RowNumber)) {
               return false;
            }
            System.Data.DataRowView row = 
                   DataSourcetableSLOW_wyksztalcenie.ReadRow(RowNumber);
            tableSLOW_wyksztalcenie.ReadIdentity(row);
            tableSLOW_wyksztalcenie.ReadKOD(row);
            tableSLOW_wyksztalcenie.ReadNAZWA(row);
         }
         else {
            // In create mode no row is read: code and title are blanked and true is returned for
            // every row number, so the loop then ends only when the Esc flag is set.
            tableSLOW_wyksztalcenie.ResetIdentity();
            tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika = "";
            tableSLOW_wyksztalcenie.NAZWA.Tytul = "";
         }
         return true;
      }

      /// <summary>
      ///   Process data
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack) {
         // Forwards keys to the header, page-header and yes/no helpers when they exist. The footer
         // helper is left out, and the result is always false.
         if (ProgiNaglowek_wydruku_WYDRUK != null) {
            ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
         }
         if (ProgiNagl_strony_linia_2_PROC != null) {
            ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
         }
         if (ProgiTN_decyzja != null) {
            ProgiTN_decyzja.ProcessKeys(sendKeyBack);
         }
         return false;
      }
   }

   /// <summary>
   /// Form: Wydruk_Naglowek_6: Text output
   /// </summary>
   public class Report_Wydruk_Naglowek_6: TextOutputForm {
      /// <summary>
      /// Text form for the first four header lines, filled from the four-element data array
      /// appended in TaskInitialize.
      /// </summary>
      private Wydruk parent;
      
      public Report_Wydruk_Naglowek_6() {}
      
      public Report_Wydruk_Naglowek_6(Wydruk parent) {
         this.parent = parent;
      }
      
      /// <summary>
      /// The second size value, 4, matches the four rows written by Generate.
      /// </summary>
      protected override int[] GetSize() {
         return new int[] {272,4};
      }
      
      protected override void Generate(OutputRecord record) {
         // Element i of the record data goes to row i, 78 wide and 1 high, matching the
         // 78-character mask each line was formatted with before appending.
         TextField(0, 0,78,1, (string)((object[])record.Data)[0]);
         TextField(0, 1,78,1, (string)((object[])record.Data)[1]);
         TextField(0, 2,78,1, (string)((object[])record.Data)[2]);
         TextField(0, 3,78,1, (string)((object[])record.Data)[3]);
      }

      public override void Read() {
         // Read reverses Generate: each row's text is parsed with that header line's own format
         // and stored back into the parent's holders.
         parent.V_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0,78,1), parent.V_Nagl_1.FormatLinia_wydruku);
         parent.V_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1,78,1), parent.V_Nagl_2.FormatLinia_wydruku);
         parent.V_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2,78,1), parent.V_Nagl_3.FormatLinia_wydruku);
         parent.V_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3,78,1), parent.V_Nagl_4.FormatLinia_wydruku);
      }
   } // end of textoutput Wydruk_Naglowek_6
}
