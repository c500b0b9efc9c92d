/*
 * Holds the storage settings and raw field values for one record kept in the SOCJALNY database,
 * and deletes that record by its key. The database name, the default table name and the list of
 * temporary table names are static, so they are shared by every instance, and a temporary name
 * added to the list affects all instances at once. Each string field starts as Language.ZeroStr
 * applied to an empty string with that field's own mask, and the single DateTime field starts at
 * Dates.InitialDate. Delete reads the key's value directly, so the key must hold a value before it
 * is called.
 */
using System;

using System.Collections.Generic;
using System.Data;      //DataView
using System.Data.SqlClient;
using System.Text;  //StringBuilder

using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
  public partial class TableHIST_UdzieloneSwiadczenia : ISqlTable
  { //czesc stala informacji dostepowych
#pragma warning disable 0169,0169
    /// <summary>
    /// Static and shared by every instance; each DataEngine created in Delete is opened against
    /// this database name.
    /// </summary>
    private static string databaseName = "SOCJALNY";
    private static string origSourceName = "SQLhkudzss";
    /// <summary>
    /// A list of temporary table names. When it is not empty, its last entry replaces the default
    /// name.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();

    //koniec czesci stalej
    //czesc definiujaca pola dostepowe typu int oraz string. Dla obiektow zlozonych generuje w przedziale number azy przedzial O_number

    public string field_NrWniosku = Language.ZeroStr("","XXXXXXXXXXXXXXX");
    /// <summary>
    /// Each initializer passes an empty string and the field's mask to Language.ZeroStr, so a
    /// field's starting value depends only on its mask, and fields that share a mask, such as the
    /// date fields, start with the same value.
    /// </summary>
    public string field_DataWniosku = Language.ZeroStr("","####/##/##");
    public string field_KodSwiadczenia = Language.ZeroStr("","UUUUUUU");
    public string field_Nazwisko_Imie_Uprawnionego = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_EmerytRencista = Language.ZeroStr("","X");
    public string field_Uwagi = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_CZR_KodPokrew = Language.ZeroStr("","XX");
    public string field_TerminWyplaty = Language.ZeroStr("","####/##/##");
    public string field_NrFaktury = Language.ZeroStr("","XXXXXXXXXXXXXXX");
    public string field_TerminWplatPracownika = Language.ZeroStr("","####/##/##");
    public string field_DataZatwDoWyplaty = Language.ZeroStr("","####/##/##");
    public string field_GrAnal = Language.ZeroStr("","U");
    public string field_NazwaPodmSwiadczacy = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_OkresSwiadczeniaOd = Language.ZeroStr("","####/##/##");
    public string field_OkresSwiadczeniaDo = Language.ZeroStr("","####/##/##");
    public string field_MiejsceSwiadczenia = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_DataRezygnacji = Language.ZeroStr("","####/##/##");
    public string field_OperatorProwadzacy = Language.ZeroStr("","XXXXXXXXXX");
    public string field_OperatorAkceptujacy = Language.ZeroStr("","XXXXXXXXXX");
    public string field_DataAkceptacji = Language.ZeroStr("","####/##/##");
    public string field_CzasAkceptacji = Language.ZeroStr("","XXXXXXXX");
    public string field_TypZapisu = Language.ZeroStr("","U");
    public string field_DataRozliczenia = Language.ZeroStr("","####/##/##");
    public string field_Rozliczone_w_KP = Language.ZeroStr("","U");
    public string field_A1 = Language.ZeroStr("","X");
    public string field_A2 = Language.ZeroStr("","X");
    public string field_A3 = Language.ZeroStr("","X");
    public string field_A4 = Language.ZeroStr("","X");
    public string field_A5 = Language.ZeroStr("","X");
    public string field_A5_1 = Language.ZeroStr("","XXXXX");
    public string field_A5_2 = Language.ZeroStr("","XXXXX");
    public string field_A5_3 = Language.ZeroStr("","XXXXX");
    public string field_A5_4 = Language.ZeroStr("","XXXXX");
    public string field_A5_5 = Language.ZeroStr("","XXXXX");
    public string field_K1 = Language.ZeroStr("","UUUUUUU");
    public string field_K2 = Language.ZeroStr("","UUUUUUU");
    public string field_K3 = Language.ZeroStr("","UUUUUUU");
    public string field_D1 = Language.ZeroStr("","####/##/##");
    public string field_D2 = Language.ZeroStr("","####/##/##");
    public string field_D3 = Language.ZeroStr("","####/##/##");
    public string field_D4 = Language.ZeroStr("","####/##/##");
    public string field_D5 = Language.ZeroStr("","####/##/##");
    public string field_A30_1 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_A30_2 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_A50 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_Oper = Language.ZeroStr("","XXXXXXXXXX");
    /// <summary>
    /// Unlike the string fields above, this field takes no mask and starts from Dates.InitialDate.
    /// </summary>
    public DateTime field_DataCzas = Dates.InitialDate;
    //koniec czesci definiujace pola dostepowe

#pragma warning restore 0169,0169

    public virtual void Delete()
    { //identity
      // The key comes from identityLpZapisu, not from any field_ value, so editing the fields
      // above does not change which row is removed. If identityLpZapisu holds no value, reading
      // .Value throws InvalidOperationException before any SQL is built.
      DataEngine dataEngine = new DataEngine(databaseName);
      StringBuilder updateSQL = new StringBuilder();

      //identity
      dataEngine.AddKnown("KeyLpZapisu",identityLpZapisu.Value);

      // The table name is joined into the SQL text while the key is sent as the @KeyLpZapisu
      // parameter, and every row whose LpZapisu equals that key is deleted.
      dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE LpZapisu=@KeyLpZapisu");
      // Nothing is cleared after the statement runs, so the instance keeps its key and field
      // values once the row is gone.
      dataEngine.Execute();
    }
  }
}
