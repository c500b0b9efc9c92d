using System;
using System.Collections.Generic;
using System.Data.OleDb;
using KMPRuntime.Database;
using KMPRuntime;
using KMPRuntime.Lang;



namespace ZENRIVAN.Model{
public partial class TableDodatkowe_kody_DR : ISqlTable{
 /// <summary>
 /// data operator for symbol_drukarki column - value of Numer kodu funkcji oraz ustawień Drukarek dla Dodatkowe kody DR table
 /// </summary>
  private   DataOperator data_Symbol_drukarki = new DataOperator();
                 /// <summary>
				 /// value of ON - Bold attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_ON_Bold = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of OFF - Bold attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_OFF_Bold = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of ON - Italic attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_ON_Italic = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of OFF - Italic attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_OFF_Italic = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of ON - SubScript attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_ON_SubScript = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of OFF - SubScript attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_OFF_SubScript = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of ON - SuperScript attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_ON_SuperScript = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of OFF - SuperScript attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_OFF_SuperScript = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of ON - Double Width attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_ON_Double_Width = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of OFF - Double Width attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_OFF_Double_Width = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of ON - Double Height attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_ON_Double_Height = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Off - Double Height attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Off_Double_Height = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of ON - Double Width,Height attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_ON_Double_WH = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of OFF - Double Width, Height attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_OFF_Double_WH = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of ON - Underline attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_ON_Underline = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of OFF - Underline attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_OFF_Underline = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Reset - Initiate printer attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_RESET = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of FF - wysow papieru attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_FF_wysow_papieru = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Unidirectional - Zapobiega odbijaniu wydruku na drukarce igielkowej na BS2000 field_Unidirectional Dodatkowe kody DR table
				 /// </summary>
				 public string field_Unidirectional = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Bidirectional - Umozliwia odbijanie wydruku na drukarce igielkowej na BS2000 (domyslnie) Bidirectional Dodatkowe kody DR table
				 /// </summary>
				 public string field_Bidirectional = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of ON - field_ON_Dod_1 attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_ON_Dod_1 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of OFF - field_OFF_Dod_1 attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_OFF_Dod_1 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of ON - field_ON_Dod_2 attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_ON_Dod_2 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of OFF - field_OFF_Dod_2 attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_OFF_Dod_2 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of ON - field_ON_Dod_3 attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_ON_Dod_3 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of OFF - field_OFF_Dod_3 attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_OFF_Dod_3 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Carriage Return - field_Carriage_Return attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Carriage_Return = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Line Spacing 1/6 - field_Line_spacing_1_6 attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Line_spacing_1_6 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Line Spacing 1/8 - field_Line_spacing_1_8 attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Line_spacing_1_8 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Set Form Length - Field_Alpha 31 attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_31 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Clear Tab Stops - field_Alpha_32 attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_32 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Horizontal Tab - field_Alpha_33 attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_33 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Set Left Margin - field_Alpha_34 attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_34 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Set Right Margin - field_Alpha_35 attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_35 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of BELL (FireWalce) - Field_Alpha_36 attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_36 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Repeat - Field_Alpha_37 attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_37 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Editor Mode - Field_Alpha_38 attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_38 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of CR attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_39 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of LF attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_40 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Brak MSC attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_41 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Potrzebny MSC attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_42 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Enable Double Height/Width attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_43 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Enable Italic attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_44 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Enable Bold attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_45 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of 42 attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_46 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of 43 attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_47 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Line Spacing 7/72 attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_48 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Bardzo Gesta (1/144) attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_49 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Shift In attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_50 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Shift Out attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_51 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Expanded Mode attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_52 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of 5B0 attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_53 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of NonEpson attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_54 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Nie dziala attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_55 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Off Italic attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_56 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of On Draft attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_57 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Off Draft attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_58 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Enable Draft On Superscript/Subscript attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_59 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Disable Draft On Superscript/Subscript attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_60 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Off Double Strike attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_61 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of On Double Strike attribute on Dodatkowe kody DR  table
				 /// </summary>
				 public string field_Alpha_62 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of ON - Reset attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_63 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Off Reset attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_64 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Clear Data Buffer attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_65 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Prefix Zero attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_66 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                 /// <summary>
				 /// value of Start of Page Copy Code attribute on Dodatkowe kody DR table
				 /// </summary>
				 public string field_Alpha_67 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				
                 
    /// <summary>
    /// The constructor does nothing, so every code field of a new instance holds the value set in
    /// its own initializer, and the symbol_drukarki data operator is a fresh, separate object for
    /// each instance.
    /// </summary>
    public TableDodatkowe_kody_DR(){
	}

	//table characteristics
    private static string databaseName = "INFRA";
    /// <summary>
    /// This source name and the database name above are static and shared by every instance of this
    /// table class, so changing either one affects all rows and all callers at once.
    /// </summary>
    private static string origSourceName = "dodkodr";
    /// <summary>
    /// This list is static, so all instances share one list. It starts empty, and anything added to
    /// it stays for the life of the process. List&lt;T&gt; is not safe for concurrent writes, so
    /// additions from more than one thread need outside locking.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
}
}
