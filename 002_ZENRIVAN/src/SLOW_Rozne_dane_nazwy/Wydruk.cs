/*
 * Prints the entries of one dictionary as a paged text report. Run sets up an execution context
 * and an output engine, then calls TaskInitialize to fetch the header lines from a header
 * subprogram and write the opening sections. It then opens the table in InitDatabase and loops
 * RowLoadData, RowInitialize and RowFinalize once per row. TaskFinalize writes either a closing
 * section or an interrupted section. The line counter V_Nr_linii, the page number V_Nr_strony and
 * the parent's VS_Nacisnieto_ESC flag are shared across these steps, and that flag ends the loop
 * early once it is set.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using ZENRIVAN.SLOW_Rozne_dane_nazwy;




namespace ZENRIVAN.SLOW_Rozne_dane_nazwy {
public class Wydruk {

  /// <summary>
  /// Display format for the header length. It is used by V_Dl_ngl_wydr_String to format and parse
  /// the value.
  /// </summary>
  private const string format_V_Dl_ngl_wydr = "##";

  private const string format_V_Nr_linii = "##";

  /// <summary>
  /// Display format for the page number. It is used both by V_Nr_strony_String and by the
  /// page-start section in RowInitialize.
  /// </summary>
  private const string format_V_Nr_strony = "####";

  public ExecutionControl     executionControl;

  public FieldStack           reflect;

  public TextOutputEngine     IOWydruk;

  public Int32 field_V_Dl_ngl_wydr;

  /// <summary>
  /// Set by the V_Dl_ngl_wydr setter only when the value actually changes. It is cleared by
  /// ResetDirty after each row load.
  /// </summary>
  public Boolean isDirty_V_Dl_ngl_wydr;

  public Int32 field_V_Nr_linii;

  public Boolean isDirty_V_Nr_linii;

  public Int32 field_V_Nr_strony;

  public Boolean isDirty_V_Nr_strony;

  /// <summary>
  /// Owning program. The output file path, print width, page length, printer codes and ESC flag are
  /// all read through it, and ancestors further up supply the dictionary title and symbol, so Run
  /// needs it set.
  /// </summary>
  [ParentProgram(false, true)]  public Drukuj   parent;

  private DataLinia_wydruku data_V_Nagl_1 = new DataLinia_wydruku ();

  private DataLinia_wydruku data_V_Nagl_2 = new DataLinia_wydruku ();

  private DataLinia_wydruku data_V_Nagl_3 = new DataLinia_wydruku ();

  private DataLinia_wydruku data_V_Nagl_4 = new DataLinia_wydruku ();

  private DataLinia_wydruku data_V_Nagl_5 = new DataLinia_wydruku ();

  private DataLinia_wydruku data_V_Nagl_6 = new DataLinia_wydruku ();

  /// <summary>
  /// Row buffer for the dictionary table. DataInitialize fills it for each row before RowInitialize
  /// prints the item name from it.
  /// </summary>
  public TableSLOW_rozne_dane   tableSLOW_rozne_dane = new TableSLOW_rozne_dane ();

  public DataEngine           DataSourcetableSLOW_rozne_dane;

  private DataCzasData_wydruk data_V_Czasdata = new DataCzasData_wydruk ();

  private Report_Wydruk_Naglowek_4 textDataWydruk_Naglowek_4;

  private Report_Wydruk_Naglowek_5_2 textDataWydruk_Naglowek_5_2;

  private Report_Wydruk_Naglowek_6_2 textDataWydruk_Naglowek_6_2;

  private Report_Wydruk_Pocz_str_1_2 textDataWydruk_Pocz_str_1_2;

  private Report_Wydruk_Pocz_str_2__2 textDataWydruk_Pocz_str_2__2;

  private Report_Wydruk_Linia_3 textDataWydruk_Linia_3;

  private Report_Wydruk_Koniec_wydruku_4 textDataWydruk_Koniec_wydruku_4;

  private Report_Wydruk_Przerwanie_wydruku_1 textDataWydruk_Przerwanie_wydruku_1;

  public ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK    ProgiNaglowek_wydruku_WYDRUK;

  public ZENRIVAN.stopka_wydruku.stopka_wydruku    Progstopka_wydruku;

  public ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC    ProgiNagl_strony_linia_2_PROC;

  public ZENRIVAN.iTN_decyzja.iTN_decyzja    ProgiTN_decyzja;

  /// <summary>
  /// Leaves parent null. TaskInitialize, RowInitialize and InitDatabase all dereference parent, so
  /// an instance built this way cannot run as is.
  /// </summary>
  public Wydruk (                                          )
  {
    RegisterFields ();
  }

  public Wydruk (                  Drukuj       parentControl)
  {
     parent = parentControl;
    RegisterFields ();
  }

  public virtual DataLinia_wydruku V_Nagl_1
  {
    get
    {
      return data_V_Nagl_1;
    }
  }

  public virtual DataLinia_wydruku V_Nagl_2
  {
    get
    {
      return data_V_Nagl_2;
    }
  }

  public virtual DataLinia_wydruku V_Nagl_3
  {
    get
    {
      return data_V_Nagl_3;
    }
  }

  public virtual DataLinia_wydruku V_Nagl_4
  {
    get
    {
      return data_V_Nagl_4;
    }
  }

  public virtual DataLinia_wydruku V_Nagl_5
  {
    get
    {
      return data_V_Nagl_5;
    }
  }

  public virtual DataLinia_wydruku V_Nagl_6
  {
    get
    {
      return data_V_Nagl_6;
    }
  }

  public virtual String FormatV_Dl_ngl_wydr
  {
    get
    {
      return format_V_Dl_ngl_wydr;
    }
  }

  /// <summary>
  /// Line counter. TaskInitialize seeds it, and RowInitialize uses it to decide when to start a new
  /// page.
  /// </summary>
  public virtual Int32 V_Dl_ngl_wydr
  {
    get
    {
      return field_V_Dl_ngl_wydr;
    }
    set
    {
      // Assigning the same value neither marks the field dirty nor raises the update event.
      if (field_V_Dl_ngl_wydr != value)
      {
        field_V_Dl_ngl_wydr = value;
        isDirty_V_Dl_ngl_wydr = true;
        if (eventUpdate_V_Dl_ngl_wydr != null)
        {
          eventUpdate_V_Dl_ngl_wydr (this, null);
        }
      }
    }
  }

  /// <summary>
  /// Text view of the header length. The getter formats it with "##", and the setter parses text
  /// back through the int property, so a change still raises the event.
  /// </summary>
  public virtual String V_Dl_ngl_wydr_String
  {
    get
    {
      return Language.Str (V_Dl_ngl_wydr, format_V_Dl_ngl_wydr);
    }
    set
    {
      V_Dl_ngl_wydr = Language.ValInt (value, format_V_Dl_ngl_wydr, null, 0);
    }
  }

  public virtual DataCzasData_wydruk V_Czasdata
  {
    get
    {
      return data_V_Czasdata;
    }
  }

  public virtual String FormatV_Nr_linii
  {
    get
    {
      return format_V_Nr_linii;
    }
  }

  public virtual Int32 V_Nr_linii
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
          eventUpdate_V_Nr_linii (this, null);
        }
      }
    }
  }

  public virtual String V_Nr_linii_String
  {
    get
    {
      return Language.Str (V_Nr_linii, format_V_Nr_linii);
    }
    set
    {
      V_Nr_linii = Language.ValInt (value, format_V_Nr_linii, null, 0);
    }
  }

  public virtual String FormatV_Nr_strony
  {
    get
    {
      return format_V_Nr_strony;
    }
  }

  /// <summary>
  /// Page number. TaskInitialize starts it at 1, and RowInitialize increments it before each page
  /// break and then takes the page header subprogram's returned value.
  /// </summary>
  public virtual Int32 V_Nr_strony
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
          eventUpdate_V_Nr_strony (this, null);
        }
      }
    }
  }

  public virtual String V_Nr_strony_String
  {
    get
    {
      return Language.Str (V_Nr_strony, format_V_Nr_strony);
    }
    set
    {
      V_Nr_strony = Language.ValInt (value, format_V_Nr_strony, null, 0);
    }
  }

  public event EventHandler eventUpdate_V_Dl_ngl_wydr;

  public event EventHandler eventUpdate_V_Nr_linii;

  public event EventHandler eventUpdate_V_Nr_strony;

  /// <summary>
  /// Builds the FieldStack and registers the table columns and every variable under display names.
  /// Each Register call receives a getter, a setter through the property (which raises events), a
  /// raw field setter that bypasses the dirty flag, and a dirty-flag reader.
  /// </summary>
  private void RegisterFields (                                          )
  {
    reflect = new FieldStack (this, false);
     tableSLOW_rozne_dane.RegisterSymbol_slownika (reflect);
     tableSLOW_rozne_dane.RegisterNazwa_pozycji_w_sl_ (reflect);
     V_Nagl_1.Register (reflect, "V Nagl 1");
     V_Nagl_2.Register (reflect, "V Nagl 2");
     V_Nagl_3.Register (reflect, "V Nagl 3");
     V_Nagl_4.Register (reflect, "V Nagl 4");
     V_Nagl_5.Register (reflect, "V Nagl 5");
     V_Nagl_6.Register (reflect, "V Nagl 6");
     reflect.Register ("V Dl. ngl. wydr", null, typeof (Int32), () => this.V_Dl_ngl_wydr, val => V_Dl_ngl_wydr = (Int32) val, val => field_V_Dl_ngl_wydr = (Int32) val, () => isDirty_V_Dl_ngl_wydr);
     V_Czasdata.Register (reflect, "V Czas/data");
     reflect.Register ("V Nr linii", null, typeof (Int32), () => this.V_Nr_linii, val => V_Nr_linii = (Int32) val, val => field_V_Nr_linii = (Int32) val, () => isDirty_V_Nr_linii);
     reflect.Register ("V Nr strony", null, typeof (Int32), () => this.V_Nr_strony, val => V_Nr_strony = (Int32) val, val => field_V_Nr_strony = (Int32) val, () => isDirty_V_Nr_strony);
     tableSLOW_rozne_dane.RegisterKod (reflect);
  }

  /// <summary>
  /// Clears every dirty flag, including the table's own. RowLoadData calls it after each load, so
  /// the flags reflect only the changes made while that row is processed.
  /// </summary>
  private void ResetDirty (                                          )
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
    tableSLOW_rozne_dane.ResetDirty ();
  }

  /// <summary>
  /// Factory used in place of the constructor; it always binds the parent.
  /// </summary>
  public static Wydruk Provide (                  Drukuj       parentControl)
  {
    return new Wydruk (parentControl);
  }

  /// <summary>
  /// Runs the header subprogram with the current width, printer codes and header lines, then copies
  /// every returned value back. This includes the parent's width and printer codes, so later
  /// sections use the subprogram's values.
  /// </summary>
  private void TaskInitialize (                                          )
  {
    ProgiNaglowek_wydruku_WYDRUK = ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK.Provide (this);
    ProgiNaglowek_wydruku_WYDRUK.Run (
      parent.VS_Szer_wydr, 
      parent.VS_Kody_drukarki.Kody_ster_drukarki, 
      V_Dl_ngl_wydr, 
      V_Czasdata.CzasData_wydruk, 
      V_Nagl_1.Linia_wydruku, 
      V_Nagl_2.Linia_wydruku, 
      V_Nagl_3.Linia_wydruku, 
      V_Nagl_4.Linia_wydruku, 
      V_Nagl_5.Linia_wydruku, 
      V_Nagl_6.Linia_wydruku
    );
    parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK. P_szer_wydruku;
    parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK. P_kod_ster_druk_.Kody_ster_drukarki;
    V_Dl_ngl_wydr = ProgiNaglowek_wydruku_WYDRUK. RET_ilosc_wierszy;
    V_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK. RET_CzasData;
    V_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK. RET_L1.Linia_wydruku;
    V_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK. RET_L2.Linia_wydruku;
    V_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK. RET_L3.Linia_wydruku;
    V_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK. RET_L4.Linia_wydruku;
    V_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK. RET_L5.Linia_wydruku;
    V_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK. RET_L6.Linia_wydruku;
    V_Nr_linii = V_Dl_ngl_wydr + 8;
    V_Nr_strony = 1;
    IOWydruk.Append (typeof (Report_Wydruk_Naglowek_4), new object[] {Language.Str (V_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str (V_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str (V_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str (V_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
    // The optional header lines depend on the returned header length. Line 5 is printed only when
    // it is above 4, and line 6 when it is above 5, so line 6 never prints without line 5.
    if (V_Dl_ngl_wydr > 4)
    {
      IOWydruk.Append (typeof (Report_Wydruk_Naglowek_5_2), new object[] {Language.Str (V_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
    }
    if (V_Dl_ngl_wydr > 5)
    {
      IOWydruk.Append (typeof (Report_Wydruk_Naglowek_6_2), new object[] {Language.Str (V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
    }
    // The first field pads the trimmed, upper-cased title with (width - title length) / 4 spaces,
    // e.g. width 80 and a 20-character title give 15 spaces. The second field puts 10 minus half
    // the title length, rounded, of spaces on each side to fill 20 characters, e.g. an 8-character
    // title gets 6 + 8 + 6.
    IOWydruk.Append (typeof (Report_Wydruk_Pocz_str_1_2), new object[] {Language.Str (Strings.Repeat (" ", (Int32) (Numbers.div ((parent.VS_Szer_wydr - Strings.SLength (Strings.STrim (parent.parent.parent.v_nazwa_slownika.Tytul))), 4))) + Strings.STrim (parent.parent.parent.v_nazwa_slownika.Tytul).ToUpper (), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str (Strings.Repeat (" ", 10 - Numbers.Round (Numbers.div (Strings.SLength (Strings.STrim (parent.parent.parent.v_nazwa_slownika.Tytul)), 2), 2, 0)) + Strings.STrim (parent.parent.parent.v_nazwa_slownika.Tytul) + Strings.Repeat (" ", 10 - Numbers.Round (Numbers.div (Strings.SLength (Strings.STrim (parent.parent.parent.v_nazwa_slownika.Tytul)), 2), 2, 0)), "XXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
  }

  private void TaskFinalize (                                          )
  {
    if (Progstopka_wydruku != null)
    {
      Progstopka_wydruku.Terminate ();
    }
    Progstopka_wydruku = ZENRIVAN.stopka_wydruku.stopka_wydruku.Provide (this);
    Progstopka_wydruku.Run (parent.VS_Szer_wydr, V_Nagl_6.Linia_wydruku);
    parent.VS_Szer_wydr = Progstopka_wydruku. PAR_Szer_wydruku;
    V_Nagl_6.Linia_wydruku = Progstopka_wydruku. PAR_NAGLOWEK.Linia_wydruku;
    if ( ! parent.VS_Nacisnieto_ESC.Tak_Nie)
    {
      IOWydruk.Append (typeof (Report_Wydruk_Koniec_wydruku_4), new object[] {Language.Str (Strings.Repeat (Language.ToChar (157), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str (V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
    }
    if ((parent.VS_Nacisnieto_ESC.Tak_Nie))
    {
      // Interrupted end: a full-width row of '!', a middle row and another '!' row. The middle row
      // is width/2 - 8 spaces on each side of the literal word, e.g. width 80 gives 3 + 32 + 10 +
      // 32 + 3 = 80 characters.
      IOWydruk.Append (typeof (Report_Wydruk_Przerwanie_wydruku_1), new object[] {Language.Str (Strings.Repeat ("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str ("!!!" + Strings.Repeat (" ", (Int32) (Numbers.div (parent.VS_Szer_wydr, 2)) - 8) + "PRZERWANO " + Strings.Repeat (" ", (Int32) (Numbers.div (parent.VS_Szer_wydr, 2)) - 8) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str (Strings.Repeat ("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
    }
  }

  /// <summary>
  /// Prints one dictionary row and breaks the page first when needed.
  /// </summary>
  private void RowInitialize (                                          )
  {
    if ((V_Nr_linii + 2) > parent.VS_Dl_strony.DL_strony_wydruku)
    {
      V_Nr_strony = V_Nr_strony + 1;
      ProgiNagl_strony_linia_2_PROC = ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC.Provide (this);
      ProgiNagl_strony_linia_2_PROC.Run (parent.VS_Szer_wydr, "Słownik - " + Strings.STrim (parent.parent.parent.v_nazwa_slownika.Tytul).ToUpper (), V_Nr_strony, V_Nagl_6.Linia_wydruku);
      parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC. P_Szerokosc_wydruku;
      V_Nr_strony = ProgiNagl_strony_linia_2_PROC. P_strona.Nr_strony_wydruku;
      V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC. RET_Linia_2.Linia_wydruku;
      IOWydruk.Append (typeof (Report_Wydruk_Pocz_str_2__2), new object[] {Language.Str (V_Nr_strony, format_V_Nr_strony), Language.Str (Language.ToChar (12), "X"), Language.Str (V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"), Language.Str (V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
      // After a page start the counter restarts at 5 and becomes 6 once the row below is printed.
      V_Nr_linii = 5;
    }
    IOWydruk.Append (typeof (Report_Wydruk_Linia_3), new object[] {Language.Str (tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_, "XXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
    V_Nr_linii = V_Nr_linii + 1;
  }

  /// <summary>
  /// When the last key pressed was Esc, asks a yes/no question and stores the answer in the
  /// parent's ESC flag. RowLoadData reads that flag before the next row, and TaskFinalize reads it
  /// to pick the closing section.
  /// </summary>
  private void RowFinalize (                                          )
  {
    if (Strings.StrEquals (Keyboard.GetLastKey (), "<Esc>"))
    {
      ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide (this);
      ProgiTN_decyzja.Run ("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie, false, true);
      parent.VS_Nacisnieto_ESC.Tak_Nie = ProgiTN_decyzja. Odpowiedz;
    }
  }

  /// <summary>
  /// Selects the three columns and filters on the dictionary symbol unless the MinOption parameter
  /// equals 1. It orders by the custom sort when one is active, otherwise by key 1.
  /// </summary>
  private void InitDatabase (                                          )
  {
    executionControl.RestoreCurrentMode ();
    tableSLOW_rozne_dane.SetFields ("Symbol_slownika,Nazwa_pozycji_w_sl_,Kod");
    tableSLOW_rozne_dane.CreateTable ();
    tableSLOW_rozne_dane.SetWhereFilter ("((@Symbol_slownikaMinOption = 1) OR ((Symbol_slownika = @Symbol_slownikaMin)))");
    tableSLOW_rozne_dane.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort: tableSLOW_rozne_dane.GetKey (1, true));
    DataSourcetableSLOW_rozne_dane = tableSLOW_rozne_dane.GetSource ();
    if (DataSourcetableSLOW_rozne_dane != null)
    {
      // Min and Max both receive the same symbol from the ancestor program, so the filter matches
      // that single dictionary.
      DataSourcetableSLOW_rozne_dane.AddOption ("Symbol_slownikaMin", tableSLOW_rozne_dane.PrepareSymbol_slownika (parent.parent.parent.v_symbol_sl_PAR));
      DataSourcetableSLOW_rozne_dane.AddOption ("Symbol_slownikaMax", tableSLOW_rozne_dane.PrepareSymbol_slownika (parent.parent.parent.v_symbol_sl_PAR));
      DataSourcetableSLOW_rozne_dane.InitSource ();
    }
  }

  /// <summary>
  /// Entry point. It sets up the context, writes the header, then loops over the rows and writes
  /// the footer. The context is pushed onto the form stack for the whole run and removed after
  /// Terminate.
  /// </summary>
  public virtual void Run (                                          )
  {
    executionControl = new ExecutionControl ('M', true, true, true, true);
    IOWydruk = new TextOutputEngine (this, parent.VS_Plik_ROB_wydr_.Pelny_plik, false, true);
    textDataWydruk_Naglowek_4 = new Report_Wydruk_Naglowek_4 (this);
    textDataWydruk_Naglowek_5_2 = new Report_Wydruk_Naglowek_5_2 (this);
    textDataWydruk_Naglowek_6_2 = new Report_Wydruk_Naglowek_6_2 (this);
    textDataWydruk_Pocz_str_1_2 = new Report_Wydruk_Pocz_str_1_2 (this);
    textDataWydruk_Pocz_str_2__2 = new Report_Wydruk_Pocz_str_2__2 (this);
    textDataWydruk_Linia_3 = new Report_Wydruk_Linia_3 (this);
    textDataWydruk_Koniec_wydruku_4 = new Report_Wydruk_Koniec_wydruku_4 (this);
    textDataWydruk_Przerwanie_wydruku_1 = new Report_Wydruk_Przerwanie_wydruku_1 (this);
    // Pushed before TaskInitialize so the subprograms that start from here run inside this
    // context.
    KMPRuntime.Flow.FormStack.Stack.Add (executionControl);
    TaskInitialize ();
    InitDatabase ();
    // The loop stops when RowLoadData returns false, because the rows have run out or the ESC flag
    // has been set.
    for (Int32 rowNumber = 0; RowLoadData (rowNumber); rowNumber ++)
    {
      RowInitialize ();
      RowFinalize ();
      // After each row, the table is written back according to the current mode flags of the
      // execution context.
      if (executionControl.IsCreateMode)
      {
        tableSLOW_rozne_dane.Insert ();
      }
      if (executionControl.IsUpdateMode)
      {
        tableSLOW_rozne_dane.Update ();
      }
      if (executionControl.IsDeleteMode)
      {
        tableSLOW_rozne_dane.Delete ();
      }
      executionControl.ApplicationEvents ();
    }
    TaskFinalize ();
    Terminate ();
    KMPRuntime.Flow.FormStack.Stack.Remove (executionControl);
    if (IOWydruk != null)
    {
      // Generate is called once, after every section has been appended and the subprograms have
      // been terminated.
      IOWydruk.Generate ();
    }
    IOWydruk = null;
    textDataWydruk_Naglowek_4 = null;
    textDataWydruk_Naglowek_5_2 = null;
    textDataWydruk_Naglowek_6_2 = null;
    textDataWydruk_Pocz_str_1_2 = null;
    textDataWydruk_Pocz_str_2__2 = null;
    textDataWydruk_Linia_3 = null;
    textDataWydruk_Koniec_wydruku_4 = null;
    textDataWydruk_Przerwanie_wydruku_1 = null;
  }

  /// <summary>
  /// Terminates every subprogram that was started, closes their forms, drops the data source and
  /// resets the table identity. It is called from Run after TaskFinalize.
  /// </summary>
  public virtual void Terminate (                                          )
  {
    if (ProgiNaglowek_wydruku_WYDRUK != null)
    {
      ProgiNaglowek_wydruku_WYDRUK.Terminate ();
    }
    if (Progstopka_wydruku != null)
    {
      Progstopka_wydruku.Terminate ();
    }
    if (ProgiNagl_strony_linia_2_PROC != null)
    {
      ProgiNagl_strony_linia_2_PROC.Terminate ();
    }
    if (ProgiTN_decyzja != null)
    {
      ProgiTN_decyzja.Terminate ();
    }
    CloseForm ();
    DataSourcetableSLOW_rozne_dane = null;
    tableSLOW_rozne_dane.ResetIdentity ();
  }

  public virtual void CloseForm (                                          )
  {
    if (ProgiNaglowek_wydruku_WYDRUK != null)
    {
      ProgiNaglowek_wydruku_WYDRUK.CloseForm ();
    }
    if (Progstopka_wydruku != null)
    {
      Progstopka_wydruku.CloseForm ();
    }
    if (ProgiNagl_strony_linia_2_PROC != null)
    {
      ProgiNagl_strony_linia_2_PROC.CloseForm ();
    }
    if (ProgiTN_decyzja != null)
    {
      ProgiTN_decyzja.CloseForm ();
    }
  }

  /// <summary>
  /// Keys are disabled while the row loads. Both return paths clear the dirty flags and re-enable
  /// keys, so the flag state is the same whether the loop continues or ends.
  /// </summary>
  public virtual Boolean RowLoadData (                  Int32 RowNumber)
  {
    executionControl.DisableKeys = true;
    var ret = DataInitialize (RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    // The ESC flag is checked after loading, so a row that loads successfully is still rejected
    // once the user has confirmed the stop.
    var exit = parent.VS_Nacisnieto_ESC.Tak_Nie;
    if (ret && !exit)
    {
      ResetDirty ();
      executionControl.DisableKeys = false;
      return true;
    }
    ResetDirty ();
    executionControl.DisableKeys = false;
    return false;
  }

  /// <summary>
  /// Outside create mode, reads row RowNumber into the table buffer and returns false when there is
  /// no data source or no such row.
  /// </summary>
  private Boolean DataInitialize (                  Int32 RowNumber)
  {
    if ( ! executionControl.IsCreateMode)
    {
      tableSLOW_rozne_dane.ResetIdentity ();
      if (DataSourcetableSLOW_rozne_dane == null)
      {
        return false;
      }
      if ( ! DataSourcetableSLOW_rozne_dane.HasRow (RowNumber))
      {
        return false;
      }
      var row = DataSourcetableSLOW_rozne_dane.ReadRow (RowNumber);
      tableSLOW_rozne_dane.ReadIdentity (row);
      tableSLOW_rozne_dane.ReadSymbol_slownika (row);
      tableSLOW_rozne_dane.ReadNazwa_pozycji_w_sl_ (row);
      tableSLOW_rozne_dane.ReadKod (row);
    }
    else
    {
      tableSLOW_rozne_dane.ResetIdentity ();
      tableSLOW_rozne_dane.Symbol_slownika = "";
      tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_ = "";
      tableSLOW_rozne_dane.Kod.K_Kod_ze_slownika = "";
    }
    return true;
  }

  /// <summary>
  /// Forwards keys to the header, page header and yes/no subprograms when they exist; the footer
  /// subprogram gets none. It always returns false whatever those calls do.
  /// </summary>
  public virtual Boolean ProcessKeys (                  Boolean sendKeyBack)
  {
    if (ProgiNaglowek_wydruku_WYDRUK != null)
    {
      ProgiNaglowek_wydruku_WYDRUK.ProcessKeys (sendKeyBack);
    }
    if (ProgiNagl_strony_linia_2_PROC != null)
    {
      ProgiNagl_strony_linia_2_PROC.ProcessKeys (sendKeyBack);
    }
    if (ProgiTN_decyzja != null)
    {
      ProgiTN_decyzja.ProcessKeys (sendKeyBack);
    }
    return false;
  }

}

}
