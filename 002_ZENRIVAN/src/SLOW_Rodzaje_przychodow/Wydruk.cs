/*
 * Prints a text listing of every row of the income-type dictionary table to the file the parent
 * program names, then generates that output. Run sets up the execution control and output engine,
 * writes the header through TaskInitialize, opens the sorted row source in InitDatabase, and loops
 * over rows with RowLoadData, RowInitialize and RowFinalize. RowFinalize stores the user's choice
 * to stop in the parent's ESC flag, and RowLoadData reads that flag to end the loop. TaskFinalize
 * then writes either a normal closing block or an interruption banner. The line counter, page
 * number and sixth header buffer are shared by the header, paging and footer steps, and the print
 * width lives on the parent, where each called routine may change it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Rodzaje_przychodow
{
   /// <summary>
   /// Report program tied to a Drukuj parent; it holds the current table row, six header line
   /// buffers, the date/time text, and the line and page counters used for paging.
   /// </summary>
   public class Wydruk
   {
      /// <summary>
      /// Created anew in Run, so InitDatabase, RowLoadData and DataInitialize can only work after
      /// Run has started.
      /// </summary>
      public ExecutionControl     executionControl;
      /// <summary>
      /// Field registry built by RegisterFields, which both constructors call, so it exists from
      /// construction onward.
      /// </summary>
      public FieldStack           reflect;
      /// <summary>
      /// Text output engine created in Run for the parent's file path; every Append goes into it,
      /// and it is generated and then set to null at the end of Run.
      /// </summary>
      public TextOutputEngine     IOWydruk;
      /// <summary>
      /// Display mask used by the string property to format and parse V_Dl_ngl_wydr.
      /// </summary>
      private const string        format_V_Dl_ngl_wydr = "##";
      public  int                 field_V_Dl_ngl_wydr;
      /// <summary>
      /// Set by the property setter only when the value really changes; cleared by ResetDirty on
      /// every row load.
      /// </summary>
      public  bool                isDirty_V_Dl_ngl_wydr;
      private const string        format_V_Nr_linii = "##";
      /// <summary>
      /// Running line position on the current page: it starts at header length plus 8, drops to 5
      /// after a page break and grows by 3 per printed row.
      /// </summary>
      public  int                 field_V_Nr_linii;
      public  bool                isDirty_V_Nr_linii;
      private const string        format_V_Nr_strony = "####";
      /// <summary>
      /// Current page number: set to 1 in TaskInitialize and raised before each page header.
      /// </summary>
      public  int                 field_V_Nr_strony;
      public  bool                isDirty_V_Nr_strony;

      /// <summary>
      /// Run reads the parent's file path, width, page length and ESC flag, so an instance made
      /// with the parameterless constructor has a null parent and Run throws on its first parent
      /// access.
      /// </summary>
      [ParentProgram(false, true)]
      public Drukuj               parent;
      /// <summary>
      /// Buffer for one table row; DataInitialize refills it before each row is printed, and the
      /// Insert, Update and Delete calls in Run act on it.
      /// </summary>
      public TableSLOW_Rodz_przychodow tableSLOW_Rodz_przychodow = new TableSLOW_Rodz_przychodow();
      /// <summary>
      /// Row source opened in InitDatabase; while it is null, DataInitialize reports no rows
      /// outside create mode, so the row loop body never runs.
      /// </summary>
      public DataEngine           DataSourcetableSLOW_Rodz_przychodow;
      /// <summary>
      /// Report layout objects are built with this instance in Run and set to null once output has
      /// been generated.
      /// </summary>
      private Report_Wydruk_Naglowek_2 textDataWydruk_Naglowek_2;
      private Report_Wydruk_Naglowek_5 textDataWydruk_Naglowek_5;
      private Report_Wydruk_Naglowek_6 textDataWydruk_Naglowek_6;
      private Report_Wydruk_Pocz_str_1 textDataWydruk_Pocz_str_1;
      private Report_Wydruk_Pocz_str_2_ textDataWydruk_Pocz_str_2_;
      private Report_Wydruk_Linia textDataWydruk_Linia;
      private Report_Wydruk_Koniec_wydruku_2 textDataWydruk_Koniec_wydruku_2;
      private Report_Wydruk_Przerawanie_wydruku textDataWydruk_Przerawanie_wydruku;
      /// <summary>
      /// Called routines are created lazily by the task that needs them; Terminate, CloseForm and
      /// ProcessKeys skip the ones still null.
      /// </summary>
      public    ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
      public    ZENRIVAN.iStopka_wydruku_WYDRUK.iStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;
      public    ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
      public    ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
      /// <summary>
      /// Header line buffers filled by the header routine; buffer 6 is also overwritten by the
      /// footer and page-header routines.
      /// </summary>
      private   DataLinia_wydruku data_V_Nagl_1 = new DataLinia_wydruku();
      private   DataLinia_wydruku data_V_Nagl_2 = new DataLinia_wydruku();
      private   DataLinia_wydruku data_V_Nagl_3 = new DataLinia_wydruku();
      private   DataLinia_wydruku data_V_Nagl_4 = new DataLinia_wydruku();
      private   DataLinia_wydruku data_V_Nagl_5 = new DataLinia_wydruku();
      private   DataLinia_wydruku data_V_Nagl_6 = new DataLinia_wydruku();
      /// <summary>
      /// Date/time text returned by the header routine and printed again at the top of each new
      /// page.
      /// </summary>
      private   DataCzasData_wydruk data_V_Czasdata = new DataCzasData_wydruk();

      #region '*Constructors'

      /// <summary>
      /// Registers fields but leaves parent null.
      /// </summary>
      public Wydruk()
      {
         RegisterFields();
      }

      /// <summary>
      /// Normal constructor used by Provide; the parent is stored before fields are registered.
      /// </summary>
      public Wydruk(Drukuj parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }

      #endregion

      #region '*Properties'

      public virtual DataLinia_wydruku V_Nagl_1
      {
         get { return data_V_Nagl_1; }
      }

      public virtual DataLinia_wydruku V_Nagl_2
      {
         get { return data_V_Nagl_2; }
      }

      public virtual DataLinia_wydruku V_Nagl_3
      {
         get { return data_V_Nagl_3; }
      }

      public virtual DataLinia_wydruku V_Nagl_4
      {
         get { return data_V_Nagl_4; }
      }

      public virtual DataLinia_wydruku V_Nagl_5
      {
         get { return data_V_Nagl_5; }
      }

      public virtual DataLinia_wydruku V_Nagl_6
      {
         get { return data_V_Nagl_6; }
      }

      public virtual string FormatV_Dl_ngl_wydr
      {
         get
         {
            return format_V_Dl_ngl_wydr;
         }
      }

      /// <summary>
      /// Setter acts only on a real change: it stores the value, marks it dirty and raises the
      /// update event; assigning the same value raises nothing.
      /// </summary>
      public virtual int V_Dl_ngl_wydr
      {
         get
         {
            return field_V_Dl_ngl_wydr;
         }
         set
         {
            if (field_V_Dl_ngl_wydr != value)
            {
               field_V_Dl_ngl_wydr = value;
               isDirty_V_Dl_ngl_wydr = true;
               if (eventUpdate_V_Dl_ngl_wydr != null)
               {
                  eventUpdate_V_Dl_ngl_wydr(this, null);
               }
            }
         }
      }

      /// <summary>
      /// Formats and parses through the "##" mask, so reading and writing text goes through the
      /// same numeric setter and its change event.
      /// </summary>
      public virtual string V_Dl_ngl_wydr_String
      {
         get
         {
            return Language.Str(V_Dl_ngl_wydr, format_V_Dl_ngl_wydr);
         }
         set
         {
            V_Dl_ngl_wydr = Language.ValInt(value, format_V_Dl_ngl_wydr, null, 0);
         }
      }

      public virtual DataCzasData_wydruk V_Czasdata
      {
         get { return data_V_Czasdata; }
      }

      public virtual string FormatV_Nr_linii
      {
         get
         {
            return format_V_Nr_linii;
         }
      }

      /// <summary>
      /// Same change-only rule as the other counters: an event fires only when the line number
      /// actually changes.
      /// </summary>
      public virtual int V_Nr_linii
      {
         get
         {
            return field_V_Nr_linii;
         }
         set
         {
            if (field_V_Nr_linii != value)
            {
               field_V_Nr_linii = value;
               isDirty_V_Nr_linii = true;
               if (eventUpdate_V_Nr_linii != null)
               {
                  eventUpdate_V_Nr_linii(this, null);
               }
            }
         }
      }

      /// <summary>
      /// Text form of the line counter using the "##" mask.
      /// </summary>
      public virtual string V_Nr_linii_String
      {
         get
         {
            return Language.Str(V_Nr_linii, format_V_Nr_linii);
         }
         set
         {
            V_Nr_linii = Language.ValInt(value, format_V_Nr_linii, null, 0);
         }
      }

      public virtual string FormatV_Nr_strony
      {
         get
         {
            return format_V_Nr_strony;
         }
      }

      /// <summary>
      /// Page number with the change-only setter; each increment in RowInitialize raises the update
      /// event.
      /// </summary>
      public virtual int V_Nr_strony
      {
         get
         {
            return field_V_Nr_strony;
         }
         set
         {
            if (field_V_Nr_strony != value)
            {
               field_V_Nr_strony = value;
               isDirty_V_Nr_strony = true;
               if (eventUpdate_V_Nr_strony != null)
               {
                  eventUpdate_V_Nr_strony(this, null);
               }
            }
         }
      }

      /// <summary>
      /// Text form of the page number using the "####" mask.
      /// </summary>
      public virtual string V_Nr_strony_String
      {
         get
         {
            return Language.Str(V_Nr_strony, format_V_Nr_strony);
         }
         set
         {
            V_Nr_strony = Language.ValInt(value, format_V_Nr_strony, null, 0);
         }
      }

      #endregion

      #region '*Events'

      /// <summary>
      /// Raised with this as sender and null arguments, only from the setters and only on a real
      /// change.
      /// </summary>
      public event EventHandler eventUpdate_V_Dl_ngl_wydr;
      public event EventHandler eventUpdate_V_Nr_linii;
      public event EventHandler eventUpdate_V_Nr_strony;

      #endregion

      #region '*Methods'

      #region '*Reflection'

      /// <summary>
      /// Builds the field registry: the four table columns, the header buffers, the date/time field
      /// and three integers. Each integer gets a getter, a setter routed through the property
      /// (marking dirty and raising the event), a raw setter that writes the field directly without
      /// either, and a dirty query.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
         tableSLOW_Rodz_przychodow.RegisterSymbol_przychodu(reflect);
         tableSLOW_Rodz_przychodow.RegisterNazwa(reflect);
         tableSLOW_Rodz_przychodow.RegisterProc_koszt(reflect);
         tableSLOW_Rodz_przychodow.RegisterProc_podat(reflect);
         data_V_Nagl_1.Register(reflect, "V Nagl 1");
         data_V_Nagl_2.Register(reflect, "V Nagl 2");
         data_V_Nagl_3.Register(reflect, "V Nagl 3");
         data_V_Nagl_4.Register(reflect, "V Nagl 4");
         data_V_Nagl_5.Register(reflect, "V Nagl 5");
         data_V_Nagl_6.Register(reflect, "V Nagl 6");
         reflect.Register("V Dl. ngl. wydr", null, typeof(int),
            () => { return V_Dl_ngl_wydr; },
            (val) => { V_Dl_ngl_wydr = (int) val; },
            (val) => { field_V_Dl_ngl_wydr = (int) val; },
            () => { return isDirty_V_Dl_ngl_wydr; }
         );
         data_V_Czasdata.Register(reflect, "V Czas/data");
         reflect.Register("V Nr linii", null, typeof(int),
            () => { return V_Nr_linii; },
            (val) => { V_Nr_linii = (int) val; },
            (val) => { field_V_Nr_linii = (int) val; },
            () => { return isDirty_V_Nr_linii; }
         );
         reflect.Register("V Nr strony", null, typeof(int),
            () => { return V_Nr_strony; },
            (val) => { V_Nr_strony = (int) val; },
            (val) => { field_V_Nr_strony = (int) val; },
            () => { return isDirty_V_Nr_strony; }
         );
      }

      /// <summary>
      /// Clears every dirty flag, including the table's own; RowLoadData calls it whether or not a
      /// row is returned.
      /// </summary>
      private void ResetDirty()
      {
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
         tableSLOW_Rodz_przychodow.ResetDirty();
      }

      #endregion

      #region '*Constructors'

      /// <summary>
      /// Factory that builds an instance bound to the given parent.
      /// </summary>
      public static Wydruk Provide(Drukuj parentControl)
      {
         return new Wydruk(parentControl);
      }

      #endregion

      #region '*Tasks'

      /// <summary>
      /// Runs the header routine, passing the current values in and copying its outputs back field
      /// by field. It then appends the header blocks and the centred title, so this must run after
      /// IOWydruk exists and before any row is printed.
      /// </summary>
      private void TaskInitialize()
      {
         ProgiNaglowek_wydruku_WYDRUK = ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK.Provide(this);
         // The width, printer codes, header length, date/time and six lines go in; the lines after
         // the call read the results back from the routine's properties.
         ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr, parent.VS_Kody_drukarki.Kody_ster_drukarki, V_Dl_ngl_wydr, V_Czasdata.CzasData_wydruk, V_Nagl_1.Linia_wydruku, V_Nagl_2.Linia_wydruku, V_Nagl_3.Linia_wydruku, V_Nagl_4.Linia_wydruku, V_Nagl_5.Linia_wydruku, V_Nagl_6.Linia_wydruku);
         parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
         parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
         // The header length returned here drives both the optional header lines and the starting
         // line count.
         V_Dl_ngl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
         V_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
         V_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
         V_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
         V_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
         V_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
         V_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
         V_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
         // Example: a 6-line header gives 14, so the first row triggers a page break when 14 + 4
         // exceeds the page length.
         V_Nr_linii = V_Dl_ngl_wydr+8;
         V_Nr_strony = 1;
         // The first four header lines are always appended, each formatted through a fixed-width
         // mask.
         IOWydruk.Append(typeof(Report_Wydruk_Naglowek_2), new object[] { Language.Str(V_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
         // The fifth and sixth header lines are printed only when the header routine reports
         // enough lines: more than 4 lines for line 5, more than 5 for line 6. A short header
         // leaves them out.
         if (V_Dl_ngl_wydr > 4)
         {
            IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5), new object[] { Language.Str(V_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
         }
         if (V_Dl_ngl_wydr > 5)
         {
            IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6), new object[] { Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
         }
         // Title indent is width/4 minus 12 spaces; for width 80, div(80, 4) is 20, so 8 spaces
         // precede the title.
         IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1), new object[] { Language.Str( ( Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 4)-12) + "SŁOWNIK RODZAJÓW PRZYCHODÓW"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      }

      /// <summary>
      /// Runs the footer routine with the width and header buffer 6, copies the results back, then
      /// appends exactly one closing block, because the two conditions below test the same flag in
      /// opposite ways.
      /// </summary>
      private void TaskFinalize()
      {
         ProgiStopka_wydruku_WYDRUK = ZENRIVAN.iStopka_wydruku_WYDRUK.iStopka_wydruku_WYDRUK.Provide(this);
         ProgiStopka_wydruku_WYDRUK.Run(parent.VS_Szer_wydr, V_Nagl_6.Linia_wydruku);
         parent.VS_Szer_wydr = ProgiStopka_wydruku_WYDRUK.P_szer_wydruku;
         V_Nagl_6.Linia_wydruku = ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
         // Normal end: a rule of repeated characters as wide as the print, followed by the footer
         // line.
         if ( (!parent.VS_Nacisnieto_ESC.Tak_Nie) )
         {
            IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_2), new object[] { Language.Str( ( Strings.Repeat(Language.ToChar(157), parent.VS_Szer_wydr)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
         }
         // Interrupted end: a banner line of "!" as wide as the print, a centred message line and
         // another banner line. For width 80, div(80, 2) - 8 is 32, so the middle line is 3 + 32 +
         // 10 + 32 + 3 = 80 characters.
         if (parent.VS_Nacisnieto_ESC.Tak_Nie)
         {
            IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku), new object[] { Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( ( ( ( ( "!!!" + Strings.Repeat(" ", (int) ( Numbers.div(parent.VS_Szer_wydr, 2)-8))) + "PRZERWANO ") + Strings.Repeat(" ", (int) ( Numbers.div(parent.VS_Szer_wydr, 2)-8))) + "!!!"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
         }
      }

      private void RowInitialize()
      {
         if ( (V_Nr_linii+4 > parent.VS_Dl_strony.DL_strony_wydruku) )
         {
            // The page number is raised before the page-header routine runs, and the routine's
            // returned page number then replaces it.
            V_Nr_strony = V_Nr_strony+1;
            ProgiNagl_strony_linia_2_PROC = ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC.Provide(this);
            // The width, a title, the new page number and buffer 6 go in; width, page number and
            // buffer 6 are read back from the routine's outputs.
            ProgiNagl_strony_linia_2_PROC.Run((int?) parent.VS_Szer_wydr, "Słownik rodzajów przychodów", (int?) V_Nr_strony, V_Nagl_6.Linia_wydruku);
            parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The page header block carries the page number, a single control character, the
            // date/time text from the report header and the page-header line.
            IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2_), new object[] { Language.Str(V_Nr_strony, "####"), Language.Str(Language.ToChar(12), "X"), Language.Str(V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            // Restarts counting below the page header; the row appended next adds 3.
            V_Nr_linii = 5;
         }
         // The row line is built from the symbol, name and the two percentages, each formatted
         // through its column mask.
         IOWydruk.Append(typeof(Report_Wydruk_Linia), new object[] { Language.Str(tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_Rodz_przychodow.Nazwa.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_Rodz_przychodow.Proc_koszt, "##.##"), Language.Str(tableSLOW_Rodz_przychodow.Proc_podat, "##.##") }, new object[0], new object[0]);
         // Each row is counted as three lines toward the page length.
         V_Nr_linii = V_Nr_linii+3;
      }

      /// <summary>
      /// After each row, an Esc as the last key opens a yes/no question, and the answer is written
      /// to the parent's ESC flag. RowLoadData checks that flag before the next row, so answering
      /// yes ends the loop and TaskFinalize prints the interruption banner.
      /// </summary>
      private void RowFinalize()
      {
         if ( (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) )
         {
            ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
            ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", (bool?) parent.VS_Nacisnieto_ESC.Tak_Nie, (bool?) false, (bool?) true);
            parent.VS_Nacisnieto_ESC.Tak_Nie = ProgiTN_decyzja.Odpowiedz;
         }
      }

      #endregion

      #region '*Initialize'

      /// <summary>
      /// Restores the execution mode, selects the four printed columns, creates the table with an
      /// empty filter, and orders rows by the custom sort when one is set, otherwise by key 1. The
      /// source is initialised only if GetSource returned one.
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         tableSLOW_Rodz_przychodow.SetFields("Symbol_przychodu,Nazwa,Proc_koszt,Proc_podat");
         tableSLOW_Rodz_przychodow.CreateTable();
         tableSLOW_Rodz_przychodow.SetWhereFilter("");
         tableSLOW_Rodz_przychodow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodz_przychodow.GetKey(1, true));
         DataSourcetableSLOW_Rodz_przychodow = tableSLOW_Rodz_przychodow.GetSource();
         if (DataSourcetableSLOW_Rodz_przychodow != null)
         {
            DataSourcetableSLOW_Rodz_przychodow.InitSource();
         }
      }

      #endregion

      #region '*Run'

      /// <summary>
      /// Order matters here: the control and output engine must exist before TaskInitialize appends
      /// the header, and InitDatabase must open the source before the loop reads rows. TaskFinalize
      /// must append the footer before Terminate runs, and the output is generated last.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         IOWydruk = new TextOutputEngine(this, parent.VS_Plik_ROB_wydr_.Pelny_plik, false, true);
         textDataWydruk_Naglowek_2 = new Report_Wydruk_Naglowek_2(this);
         textDataWydruk_Naglowek_5 = new Report_Wydruk_Naglowek_5(this);
         textDataWydruk_Naglowek_6 = new Report_Wydruk_Naglowek_6(this);
         textDataWydruk_Pocz_str_1 = new Report_Wydruk_Pocz_str_1(this);
         textDataWydruk_Pocz_str_2_ = new Report_Wydruk_Pocz_str_2_(this);
         textDataWydruk_Linia = new Report_Wydruk_Linia(this);
         textDataWydruk_Koniec_wydruku_2 = new Report_Wydruk_Koniec_wydruku_2(this);
         textDataWydruk_Przerawanie_wydruku = new Report_Wydruk_Przerawanie_wydruku(this);
         // The execution control stays on the form stack for the whole print and is removed after
         // Terminate.
         FormStack.Stack.Add(executionControl);
         TaskInitialize();
         InitDatabase();
         // RowCounter is the row index passed to the source; the loop stops at the first row that
         // does not load or once the ESC flag is set.
         for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
         {
            RowInitialize();
            RowFinalize();
            // Insert, Update or Delete runs on the row buffer according to the current mode of the
            // execution control.
            if (executionControl.IsCreateMode)
            {
               tableSLOW_Rodz_przychodow.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
               tableSLOW_Rodz_przychodow.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tableSLOW_Rodz_przychodow.Delete();
            }
            // Called once per row, after any table action.
            executionControl.ApplicationEvents();
         }
         TaskFinalize();
         Terminate();
         FormStack.Stack.Remove(executionControl);
         // Generation comes after TaskFinalize, so the closing or interruption block is included
         // in the output.
         if (IOWydruk != null)
         {
            IOWydruk.Generate();
         }
         IOWydruk = null;
         textDataWydruk_Naglowek_2 = null;
         textDataWydruk_Naglowek_5 = null;
         textDataWydruk_Naglowek_6 = null;
         textDataWydruk_Pocz_str_1 = null;
         textDataWydruk_Pocz_str_2_ = null;
         textDataWydruk_Linia = null;
         textDataWydruk_Koniec_wydruku_2 = null;
         textDataWydruk_Przerawanie_wydruku = null;
      }

      #endregion

      #region '*Terminate'

      /// <summary>
      /// Terminates each routine that was created and closes their forms, then drops the row source
      /// and resets the table identity; Run calls it once the loop and footer are done.
      /// </summary>
      public virtual void Terminate()
      {
         if (ProgiNaglowek_wydruku_WYDRUK != null)
         {
            ProgiNaglowek_wydruku_WYDRUK.Terminate();
         }
         if (ProgiStopka_wydruku_WYDRUK != null)
         {
            ProgiStopka_wydruku_WYDRUK.Terminate();
         }
         if (ProgiNagl_strony_linia_2_PROC != null)
         {
            ProgiNagl_strony_linia_2_PROC.Terminate();
         }
         if (ProgiTN_decyzja != null)
         {
            ProgiTN_decyzja.Terminate();
         }
         CloseForm();
         DataSourcetableSLOW_Rodz_przychodow = null;
         tableSLOW_Rodz_przychodow.ResetIdentity();
      }

      #endregion

      #region '*CloseForm'

      /// <summary>
      /// Closes the form of each routine that was created, skipping the null ones.
      /// </summary>
      public virtual void CloseForm()
      {
         if (ProgiNaglowek_wydruku_WYDRUK != null)
         {
            ProgiNaglowek_wydruku_WYDRUK.CloseForm();
         }
         if (ProgiStopka_wydruku_WYDRUK != null)
         {
            ProgiStopka_wydruku_WYDRUK.CloseForm();
         }
         if (ProgiNagl_strony_linia_2_PROC != null)
         {
            ProgiNagl_strony_linia_2_PROC.CloseForm();
         }
         if (ProgiTN_decyzja != null)
         {
            ProgiTN_decyzja.CloseForm();
         }
      }

      #endregion

      #region '*Data access'

      /// <summary>
      /// Keys are disabled while the row loads. The method returns true only when DataInitialize
      /// succeeds and the parent's ESC flag is clear. Example: with a 3-row source, row index 3
      /// fails HasRow, so the loop stops after rows 0 to 2.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool canContinue = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         // The ESC flag is treated as end of data, which is how RowFinalize's answer stops the
         // loop.
         bool endOfFile = parent.VS_Nacisnieto_ESC.Tak_Nie;
         if (canContinue && !endOfFile)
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
      /// Outside create mode it reads the identity and four columns of the given row, returning
      /// false when there is no source or no such row. In create mode it blanks the buffer and
      /// always returns true, since no row is read.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         if (!executionControl.IsCreateMode)
         {
            tableSLOW_Rodz_przychodow.ResetIdentity();
            if (DataSourcetableSLOW_Rodz_przychodow == null)
            {
               return false;
            }
            if (!DataSourcetableSLOW_Rodz_przychodow.HasRow(RowNumber))
            {
               return false;
            }
            DataRowView CurrentRow = DataSourcetableSLOW_Rodz_przychodow.ReadRow(RowNumber);
            tableSLOW_Rodz_przychodow.ReadIdentity(CurrentRow);
            tableSLOW_Rodz_przychodow.ReadSymbol_przychodu(CurrentRow);
            tableSLOW_Rodz_przychodow.ReadNazwa(CurrentRow);
            tableSLOW_Rodz_przychodow.ReadProc_koszt(CurrentRow);
            tableSLOW_Rodz_przychodow.ReadProc_podat(CurrentRow);
         }
         else
         {
            tableSLOW_Rodz_przychodow.ResetIdentity();
            // Create mode starts from an empty symbol and name and zero percentages.
            tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika = "";
            tableSLOW_Rodz_przychodow.Nazwa.Nazwa = "";
            tableSLOW_Rodz_przychodow.Proc_koszt = 0M;
            tableSLOW_Rodz_przychodow.Proc_podat = 0M;
         }
         return true;
      }

      #endregion

      #region '*Key handling'

      /// <summary>
      /// Forwards the key to every routine that was created and always returns false, whatever
      /// those routines do.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         if (ProgiNaglowek_wydruku_WYDRUK != null)
         {
            ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
         }
         if (ProgiStopka_wydruku_WYDRUK != null)
         {
            ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
         }
         if (ProgiNagl_strony_linia_2_PROC != null)
         {
            ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
         }
         if (ProgiTN_decyzja != null)
         {
            ProgiTN_decyzja.ProcessKeys(sendKeyBack);
         }
         return false;
      }

      #endregion

      #endregion
   }
}
