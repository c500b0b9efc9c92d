/*
 * Writes the printer control codes held in this object to the database as one new record. Insert
 * builds a single parameterized INSERT batch that names every column, binds each value from the
 * matching property through Storage.StringToDbString, passes the batch to DataEngine through
 * InitSource, and then calls UpdateIdentity. All 67 parameters are added before InitSource, and
 * UpdateIdentity comes last, after the insert that produces the new identity.
 */
namespace ZENRIVAN.Model
{
  using System.Data.SqlClient;

  using KMPRuntime.Database;

  public partial class TableDodatkowe_kody_DR : global::KMPRuntime.Database.ISqlTable
  {
    #region Methods
    #region OnQuery

    /// <summary>
    /// Wstawia obiekt do bazy danych.
    /// </summary>
    public virtual void Insert()
    {
      // The command is created against databaseName. Only the table name, taken from
      // SQLSafeSourceName, is concatenated into the text; all 67 column values go in as @
      // placeholders. The batch ends with SELECT SCOPE_IDENTITY(), which in SQL Server returns the
      // identity value this INSERT generated in the same scope, so the new key comes back in the
      // same round trip. To add a column, put it at the same position in the column list and the
      // VALUES list, and add a matching AddKnown call below.
      DataEngine q = new DataEngine(databaseName,
        "INSERT INTO " + this.SQLSafeSourceName + @" (Symbol_drukarki, ON__Bold, OFF_Bold, ON__Italic, OFF_Italic, ON__SubScript, OFF_SubScript, ON__SuperScript, OFF_SuperScript, ON__Double_Width, OFF_Double_Width, ON__Double_Height, Off_Double_Height, ON__Double_WH, OFF_Double_WH, ON__Underline, OFF_Underline, RESET, FF_wysow_papieru, Unidirectional, Bidirectional, ON__Dod_1, OFF_Dod_1, ON__Dod_2, OFF_Dod_2, ON__Dod_3, OFF_Dod_3, Carriage_Return, Line_spacing_1_6, Line_spacing_1_8, Alpha_31, Alpha_32, Alpha_33, Alpha_34, Alpha_35, Alpha_36, Alpha_37, Alpha_38, Alpha_39, Alpha_40, Alpha_41, Alpha_42, Alpha_43, Alpha_44, Alpha_45, Alpha_46, Alpha_47, Alpha_48, Alpha_49, Alpha_50, Alpha_51, Alpha_52, Alpha_53, Alpha_54, Alpha_55, Alpha_56, Alpha_57, Alpha_58, Alpha_59, Alpha_60, Alpha_61, Alpha_62, Alpha_63, Alpha_64, Alpha_65, Alpha_66, Alpha_67) VALUES (@Symbol_drukarki, @ON__Bold, @OFF_Bold, @ON__Italic, @OFF_Italic, @ON__SubScript, @OFF_SubScript, @ON__SuperScript, @OFF_SuperScript, @ON__Double_Width, @OFF_Double_Width, @ON__Double_Height, @Off_Double_Height, @ON__Double_WH, @OFF_Double_WH, @ON__Underline, @OFF_Underline, @RESET, @FF_wysow_papieru, @Unidirectional, @Bidirectional, @ON__Dod_1, @OFF_Dod_1, @ON__Dod_2, @OFF_Dod_2, @ON__Dod_3, @OFF_Dod_3, @Carriage_Return, @Line_spacing_1_6, @Line_spacing_1_8, @Alpha_31, @Alpha_32, @Alpha_33, @Alpha_34, @Alpha_35, @Alpha_36, @Alpha_37, @Alpha_38, @Alpha_39, @Alpha_40, @Alpha_41, @Alpha_42, @Alpha_43, @Alpha_44, @Alpha_45, @Alpha_46, @Alpha_47, @Alpha_48, @Alpha_49, @Alpha_50, @Alpha_51, @Alpha_52, @Alpha_53, @Alpha_54, @Alpha_55, @Alpha_56, @Alpha_57, @Alpha_58, @Alpha_59, @Alpha_60, @Alpha_61, @Alpha_62, @Alpha_63, @Alpha_64, @Alpha_65, @Alpha_66, @Alpha_67); SELECT SCOPE_IDENTITY();");
      // Each name given to AddKnown matches a placeholder in the SQL text without its @ prefix.
      // Symbol_drukarki itself is not bound; its Operator member supplies the stored string.
      q.AddKnown("Symbol_drukarki", Storage.StringToDbString(this.Symbol_drukarki.Operator));
      // The column and parameter names have a double underscore after ON (ON__Bold), but the
      // property has a single one (ON_Bold). The AddKnown key must follow the SQL text, not the
      // property name.
      q.AddKnown("ON__Bold", Storage.StringToDbString(this.ON_Bold));
      q.AddKnown("OFF_Bold", Storage.StringToDbString(this.OFF_Bold));
      q.AddKnown("ON__Italic", Storage.StringToDbString(this.ON_Italic));
      q.AddKnown("OFF_Italic", Storage.StringToDbString(this.OFF_Italic));
      q.AddKnown("ON__SubScript", Storage.StringToDbString(this.ON_SubScript));
      q.AddKnown("OFF_SubScript", Storage.StringToDbString(this.OFF_SubScript));
      q.AddKnown("ON__SuperScript", Storage.StringToDbString(this.ON_SuperScript));
      q.AddKnown("OFF_SuperScript", Storage.StringToDbString(this.OFF_SuperScript));
      q.AddKnown("ON__Double_Width", Storage.StringToDbString(this.ON_Double_Width));
      q.AddKnown("OFF_Double_Width", Storage.StringToDbString(this.OFF_Double_Width));
      q.AddKnown("ON__Double_Height", Storage.StringToDbString(this.ON_Double_Height));
      // This column and parameter are spelled Off_Double_Height in mixed case, unlike the other
      // OFF_ names, and the AddKnown key copies that spelling exactly from the SQL text.
      q.AddKnown("Off_Double_Height", Storage.StringToDbString(this.Off_Double_Height));
      q.AddKnown("ON__Double_WH", Storage.StringToDbString(this.ON_Double_WH));
      q.AddKnown("OFF_Double_WH", Storage.StringToDbString(this.OFF_Double_WH));
      q.AddKnown("ON__Underline", Storage.StringToDbString(this.ON_Underline));
      q.AddKnown("OFF_Underline", Storage.StringToDbString(this.OFF_Underline));
      q.AddKnown("RESET", Storage.StringToDbString(this.RESET));
      q.AddKnown("FF_wysow_papieru", Storage.StringToDbString(this.FF_wysow_papieru));
      q.AddKnown("Unidirectional", Storage.StringToDbString(this.Unidirectional));
      q.AddKnown("Bidirectional", Storage.StringToDbString(this.Bidirectional));
      q.AddKnown("ON__Dod_1", Storage.StringToDbString(this.ON_Dod_1));
      q.AddKnown("OFF_Dod_1", Storage.StringToDbString(this.OFF_Dod_1));
      q.AddKnown("ON__Dod_2", Storage.StringToDbString(this.ON_Dod_2));
      q.AddKnown("OFF_Dod_2", Storage.StringToDbString(this.OFF_Dod_2));
      q.AddKnown("ON__Dod_3", Storage.StringToDbString(this.ON_Dod_3));
      q.AddKnown("OFF_Dod_3", Storage.StringToDbString(this.OFF_Dod_3));
      q.AddKnown("Carriage_Return", Storage.StringToDbString(this.Carriage_Return));
      q.AddKnown("Line_spacing_1_6", Storage.StringToDbString(this.Line_spacing_1_6));
      q.AddKnown("Line_spacing_1_8", Storage.StringToDbString(this.Line_spacing_1_8));
      // Alpha_31 to Alpha_67 are a numbered run of 37 columns. Each is bound to the property of
      // the same name and converted the same way as the named codes above.
      q.AddKnown("Alpha_31", Storage.StringToDbString(this.Alpha_31));
      q.AddKnown("Alpha_32", Storage.StringToDbString(this.Alpha_32));
    q.AddKnown("Alpha_33", Storage.StringToDbString(this.Alpha_33));
    q.AddKnown("Alpha_34", Storage.StringToDbString(this.Alpha_34));
    q.AddKnown("Alpha_35", Storage.StringToDbString(this.Alpha_35));
    q.AddKnown("Alpha_36", Storage.StringToDbString(this.Alpha_36));
    q.AddKnown("Alpha_37", Storage.StringToDbString(this.Alpha_37));
    q.AddKnown("Alpha_38", Storage.StringToDbString(this.Alpha_38));
    q.AddKnown("Alpha_39", Storage.StringToDbString(this.Alpha_39));
    q.AddKnown("Alpha_40", Storage.StringToDbString(this.Alpha_40));
    q.AddKnown("Alpha_41", Storage.StringToDbString(this.Alpha_41));
    q.AddKnown("Alpha_42", Storage.StringToDbString(this.Alpha_42));
    q.AddKnown("Alpha_43", Storage.StringToDbString(this.Alpha_43));
    q.AddKnown("Alpha_44", Storage.StringToDbString(this.Alpha_44));
    q.AddKnown("Alpha_45", Storage.StringToDbString(this.Alpha_45));
    q.AddKnown("Alpha_46", Storage.StringToDbString(this.Alpha_46));
    q.AddKnown("Alpha_47", Storage.StringToDbString(this.Alpha_47));
    q.AddKnown("Alpha_48", Storage.StringToDbString(this.Alpha_48));
    q.AddKnown("Alpha_49", Storage.StringToDbString(this.Alpha_49));
    q.AddKnown("Alpha_50", Storage.StringToDbString(this.Alpha_50));
    q.AddKnown("Alpha_51", Storage.StringToDbString(this.Alpha_51));
    q.AddKnown("Alpha_52", Storage.StringToDbString(this.Alpha_52));
    q.AddKnown("Alpha_53", Storage.StringToDbString(this.Alpha_53));
    q.AddKnown("Alpha_54", Storage.StringToDbString(this.Alpha_54));
    q.AddKnown("Alpha_55", Storage.StringToDbString(this.Alpha_55));
    q.AddKnown("Alpha_56", Storage.StringToDbString(this.Alpha_56));
    q.AddKnown("Alpha_57", Storage.StringToDbString(this.Alpha_57));
    q.AddKnown("Alpha_58", Storage.StringToDbString(this.Alpha_58));
    q.AddKnown("Alpha_59", Storage.StringToDbString(this.Alpha_59));
    q.AddKnown("Alpha_60", Storage.StringToDbString(this.Alpha_60));
    q.AddKnown("Alpha_61", Storage.StringToDbString(this.Alpha_61));
    q.AddKnown("Alpha_62", Storage.StringToDbString(this.Alpha_62));
    q.AddKnown("Alpha_63", Storage.StringToDbString(this.Alpha_63));
    q.AddKnown("Alpha_64", Storage.StringToDbString(this.Alpha_64));
    q.AddKnown("Alpha_65", Storage.StringToDbString(this.Alpha_65));
    q.AddKnown("Alpha_66", Storage.StringToDbString(this.Alpha_66));
    q.AddKnown("Alpha_67", Storage.StringToDbString(this.Alpha_67));
      // InitSource is called only after every parameter has been added, so the DataEngine holds
      // the complete batch when it is initialised.
      q.InitSource();
      // UpdateIdentity runs after InitSource, once the INSERT and its SCOPE_IDENTITY select have
      // gone to the engine. Calling it earlier would place it before the insert that creates the
      // new row.
      this.UpdateIdentity();
    }

    #endregion
    #endregion
  }
}
