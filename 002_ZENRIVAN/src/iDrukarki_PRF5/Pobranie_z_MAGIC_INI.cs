/*
 * Copies printer settings into the parent DodMod: the first row of ADM_Parametry is read once, and
 * each setting comes from the configuration unless that entry is blank, in which case the table
 * value is used. Run pushes an ExecutionControl onto FormStack and opens the table in
 * InitDatabase. It then loops over RowLoadData, which fills the table fields through
 * DataInitialize and clears the dirty flags, and RowInitialize, which does the copying. The comma
 * list under [MAGIC_PRINTERS]printer1 is cut apart using POM_NR as the comma position, giving the
 * parent's command file and translation file names. Terminate drops the data source and table
 * identity before Run pops the control.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Windows.Forms.Design;

namespace ZENRIVAN.iDrukarki_PRF5
{
#pragma warning disable 109
public class Pobranie_z_MAGIC_INI
{
#pragma warning restore 109
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;

/// <summary>
/// POM_NR_String formats and parses POM_NR with this format.
/// </summary>
private const string format_POM_NR = "###";
public int field_POM_NR = 0;
public bool isDirty_POM_NR = false;

[ParentProgram(false, true)]
public DodMod parent;
public ZENRIVAN.Model.TableADM_Parametry tableADM_ParametryLink3 = new ZENRIVAN.Model.TableADM_Parametry();
private KMPRuntime.Database.DataEngine DataSource3tableADM_Parametry;
private ZENRIVAN.Model.DataLinia_wydruku data_v_Linia = new ZENRIVAN.Model.DataLinia_wydruku();

public Pobranie_z_MAGIC_INI()
{
    RegisterFields();
}

public Pobranie_z_MAGIC_INI(DodMod parentControl)
{
    this.parent = parentControl;
    RegisterFields();
}

public virtual ZENRIVAN.Model.DataLinia_wydruku v_Linia
{
    get
    {
        return this.data_v_Linia;
    }
}

public virtual string FormatPOM_NR
{
    get
    {
        return format_POM_NR;
    }
}

/// <summary>
/// The setter marks the field dirty and raises eventUpdate_POM_NR only when the value actually
/// changes, so assigning the same position twice is silent.
/// </summary>
public virtual int POM_NR
{
    get
    {
        return field_POM_NR;
    }

    set
    {
        if (field_POM_NR != value)
        {
            field_POM_NR = value;
            isDirty_POM_NR = true;

            if (eventUpdate_POM_NR != null)
            {
                eventUpdate_POM_NR(this, null);
            }
        }
    }
}

public virtual string POM_NR_String
{
    get
    {
        return Language.Str(POM_NR, format_POM_NR);
    }
    set
    {
        POM_NR = Language.ValInt(value, format_POM_NR, null, 0);
    }
}

public event EventHandler eventUpdate_POM_NR;
private void RegisterFields()
{
// Each Register call supplies a name, a type, a getter, a setter that marks the field dirty and
// raises its event, a raw setter that writes the backing field directly, and a dirty-flag reader.
// Both constructors call this before anything else, so reflect is ready once construction ends.
reflect = new KMPRuntime.Lang.FieldStack(this, false);
data_v_Linia.Register(reflect, "v-Linia");
reflect.Register( "POM NR", null, typeof(int), delegate() { return POM_NR; }, delegate(object val) { POM_NR = (int)val; }, delegate(object val) { field_POM_NR = (int)val; }, delegate() { return isDirty_POM_NR; }  );
tableADM_ParametryLink3.RegisterK_TEMP(reflect);
tableADM_ParametryLink3.RegisterK_WYDRUKI(reflect);
tableADM_ParametryLink3.RegisterDL_strony(reflect);
tableADM_ParametryLink3.RegisterDomyslna_drukarka(reflect);
tableADM_ParametryLink3.RegisterKomenda_drukujaca(reflect);
tableADM_ParametryLink3.RegisterPica(reflect);
tableADM_ParametryLink3.RegisterElite(reflect);
tableADM_ParametryLink3.RegisterCondensed_Pica(reflect);
tableADM_ParametryLink3.RegisterCondensed_Elite(reflect);
}

/// <summary>
/// RowLoadData calls this after every DataInitialize, so values just read from the table do not
/// count as user changes.
/// </summary>
private void ResetDirty()
{
v_Linia.isDirty_Linia_wydruku = false;
isDirty_POM_NR = false;
tableADM_ParametryLink3.ResetDirty();
}

public static Pobranie_z_MAGIC_INI Provide(DodMod parentControl)
{
        return(new Pobranie_z_MAGIC_INI(parentControl));
}

private void RowInitialize()
{
// Positions are counted from 1, as the SSubstring(…, 1, POM_NR - 1) calls assume. For example
// "X,cmd,tr" has its first comma at 2 and leaves "cmd,tr". The next comma is at 4, so the command
// file is "cmd" and "tr" remains. No further comma follows, so the translation file is the whole
// of "tr". Each item is capped at 200 characters.
this.v_Linia .Linia_wydruku = InitData.ConfigGet( "[MAGIC_PRINTERS]printer1");
if (!Strings.StrEquals(Strings.STrim(v_Linia .Linia_wydruku), "")) 
{
this.POM_NR = Strings.SIndexOf( v_Linia .Linia_wydruku, ",");
// The first item, before the first comma, is discarded.
this.v_Linia .Linia_wydruku = Strings.STrim(Strings.SSubstring(v_Linia .Linia_wydruku, POM_NR + 1, 200));
if (!Strings.StrEquals(Strings.STrim(v_Linia .Linia_wydruku), "")) 
{
this.POM_NR = Strings.SIndexOf( v_Linia .Linia_wydruku, ",");
// If no comma follows, the whole remaining text is taken as the last item and nothing remains.
this.parent.v_Plik_komend = Strings.STrim(Strings.SSubstring(v_Linia .Linia_wydruku, 1, POM_NR < 1 ? 200 : POM_NR - 1));
this.v_Linia .Linia_wydruku = POM_NR < 1 ? "" : Strings.STrim(Strings.SSubstring(v_Linia .Linia_wydruku, POM_NR + 1, 200));
if (!Strings.StrEquals(Strings.STrim(v_Linia .Linia_wydruku), "")) 
{
this.POM_NR = Strings.SIndexOf( v_Linia .Linia_wydruku, ",");
this.parent.v_Plik_translacji = Strings.STrim(Strings.SSubstring(v_Linia .Linia_wydruku, 1, POM_NR < 1 ? 200 : POM_NR - 1));
this.v_Linia .Linia_wydruku = Strings.STrim(Strings.SSubstring(v_Linia .Linia_wydruku, POM_NR + 1, 200));
}
}
}
// From here on each parent setting follows the same precedence: the configuration value wins, and
// a blank or whitespace-only entry falls back to the column read by DataInitialize. When the table
// had no row, those columns were blanked, so the setting stays empty.
this.parent.v_Sciezka = InitData.ConfigGet( "[DRUKARKA]wydruk");
if (Strings.StrEquals(Strings.STrim(parent.v_Sciezka), "")) 
{
this.parent.v_Sciezka = this.tableADM_ParametryLink3 .K_WYDRUKI.Pelny_plik;
}
this.parent.v_Komenda.Pelny_plik = InitData.ConfigGet( "[DRUKARKA]drukarka");
if (Strings.StrEquals(Strings.STrim(parent.v_Komenda.Pelny_plik), "")) 
{
this.parent.v_Komenda.Pelny_plik = this.tableADM_ParametryLink3 .Komenda_drukujaca.Pelny_plik;
}
this.parent.v_Domyslna_drukarka.Domyslna_drukarka = InitData.ConfigGet( "[DRUKARKA]szer_druk");
if (Strings.StrEquals(Strings.STrim(parent.v_Domyslna_drukarka.Domyslna_drukarka), "")) 
{
this.parent.v_Domyslna_drukarka.Domyslna_drukarka = this.tableADM_ParametryLink3 .Domyslna_drukarka.Domyslna_drukarka;
}
// Page length has no configuration key and always comes from the table, which gives 0 when the
// table has no row.
this.parent.v_Dl_strony.DL_strony_wydruku = this.tableADM_ParametryLink3 .DL_strony.DL_strony_wydruku;
this.parent.v_Pica.Kody_ster_drukarki = InitData.ConfigGet( "[DRUKARKA]pica");
if (Strings.StrEquals(Strings.STrim(parent.v_Pica.Kody_ster_drukarki), "")) 
{
this.parent.v_Pica.Kody_ster_drukarki = this.tableADM_ParametryLink3 .Pica.Kody_ster_drukarki;
}
this.parent.v_Elite.Kody_ster_drukarki = InitData.ConfigGet( "[DRUKARKA]elite");
if (Strings.StrEquals(Strings.STrim(parent.v_Elite.Kody_ster_drukarki), "")) 
{
this.parent.v_Elite.Kody_ster_drukarki = this.tableADM_ParametryLink3 .Elite.Kody_ster_drukarki;
}
this.parent.v_Cond_Pica.Kody_ster_drukarki = InitData.ConfigGet( "[DRUKARKA]condensed_pica");
if (Strings.StrEquals(Strings.STrim(parent.v_Cond_Pica.Kody_ster_drukarki), "")) 
{
this.parent.v_Cond_Pica.Kody_ster_drukarki = this.tableADM_ParametryLink3 .Condensed_Pica.Kody_ster_drukarki;
}
this.parent.v_Cond_Elite.Kody_ster_drukarki = InitData.ConfigGet( "[DRUKARKA]condensed_elite");
if (Strings.StrEquals(Strings.STrim(parent.v_Cond_Elite.Kody_ster_drukarki), "")) 
{
this.parent.v_Cond_Elite.Kody_ster_drukarki = this.tableADM_ParametryLink3 .Condensed_Elite.Kody_ster_drukarki;
}
}

/// <summary>
/// The field list names the same columns that DataInitialize reads. The empty filter selects every
/// row, and ordering by key 1 decides which row ends up at index 0, the only row read.
/// </summary>
private void InitDatabase()
{
tableADM_ParametryLink3.SetFields("K_TEMP,K_WYDRUKI,DL_strony,Domyslna_drukarka,Komenda_drukujaca,Pica,Elite,Condensed_Pica,Condensed_Elite");
tableADM_ParametryLink3.CreateTable();
tableADM_ParametryLink3.SetWhereFilter("");
tableADM_ParametryLink3.SetOrder(tableADM_ParametryLink3.GetKey( 1, true));
DataSource3tableADM_Parametry = tableADM_ParametryLink3.GetSource();
}

public virtual void Run()
{
// The control stays on FormStack for the whole run and is removed only after Terminate.
executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

InitDatabase();
// If CurrentDataRow starts at -1, the first RowLoadData loads row 0 and returns true. The second
// call sees CurrentDataRow 0 and returns false, so the body runs once.
for (int Line = 0; RowLoadData(Line); Line++)
{
{RowInitialize();
// Each mode flag that is set leads to its own Update call on the table. Two set flags therefore
// mean two calls.
if (executionControl.IsCreateMode)
{
tableADM_ParametryLink3.Update();

}
if (executionControl.IsUpdateMode)
{
tableADM_ParametryLink3.Update();

}
if (executionControl.IsDeleteMode)
{
tableADM_ParametryLink3.Update();

}
}
executionControl.ApplicationEvents();
}
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
}

/// <summary>
/// The source is nulled and the identity reset so a later Run starts from a fresh InitDatabase.
/// </summary>
public virtual void Terminate()
{
CloseForm();
DataSource3tableADM_Parametry = null;
tableADM_ParametryLink3.ResetIdentity();
}

public virtual void CloseForm()
{
}

public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool OK;
bool isTerminated = true;
// isTerminated is already true, so the || short-circuits and PoolEscKey is not evaluated. Any call
// made after a row has been recorded returns false.
isTerminated = isTerminated || Keyboard.PoolEscKey();
if (executionControl.CurrentDataRow != -1)
{
if (isTerminated)
{
executionControl.DisableKeys = false;
return false;
}
}
OK = DataInitialize(RowNumber);
// The row number is recorded even when the load fails, which is what the check above relies on.
executionControl.CurrentDataRow = RowNumber;
if (OK)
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
/// Every call re-reads the source from scratch and uses only row 0, whatever RowNumber is.
/// </summary>
private bool DataInitialize(int RowNumber)
{
tableADM_ParametryLink3.ResetIdentity();
if (DataSource3tableADM_Parametry != null)
{
DataSource3tableADM_Parametry.ReinitSource();
}
if (DataSource3tableADM_Parametry != null)
{
if (DataSource3tableADM_Parametry.HasRow(0))
{
DataRowView CurrentRow = DataSource3tableADM_Parametry.ReadRow(0);
tableADM_ParametryLink3.ReadIdentity(CurrentRow);
tableADM_ParametryLink3.ReadK_TEMP(CurrentRow);
tableADM_ParametryLink3.ReadK_WYDRUKI(CurrentRow);
tableADM_ParametryLink3.ReadDL_strony(CurrentRow);
tableADM_ParametryLink3.ReadDomyslna_drukarka(CurrentRow);
tableADM_ParametryLink3.ReadKomenda_drukujaca(CurrentRow);
tableADM_ParametryLink3.ReadPica(CurrentRow);
tableADM_ParametryLink3.ReadElite(CurrentRow);
tableADM_ParametryLink3.ReadCondensed_Pica(CurrentRow);
tableADM_ParametryLink3.ReadCondensed_Elite(CurrentRow);

}
   else {
// With no row, every column is set to blank or 0, so RowInitialize falls back to empty values
// instead of values left over from an earlier read.
tableADM_ParametryLink3.ResetIdentity();
	    this.tableADM_ParametryLink3.K_TEMP.Pelny_plik= "";
	    this.tableADM_ParametryLink3.K_WYDRUKI.Pelny_plik= "";
	    this.tableADM_ParametryLink3.DL_strony.DL_strony_wydruku= 0;
	    this.tableADM_ParametryLink3.Domyslna_drukarka.Domyslna_drukarka= "";
	    this.tableADM_ParametryLink3.Komenda_drukujaca.Pelny_plik= "";
	    this.tableADM_ParametryLink3.Pica.Kody_ster_drukarki= "";
	    this.tableADM_ParametryLink3.Elite.Kody_ster_drukarki= "";
	    this.tableADM_ParametryLink3.Condensed_Pica.Kody_ster_drukarki= "";
	    this.tableADM_ParametryLink3.Condensed_Elite.Kody_ster_drukarki= "";
	   }
}
// Always true, so only the CurrentDataRow check in RowLoadData ends the Run loop.
return(true);
}

public virtual bool ProcessKeys(bool sendKeyBack)
{
return(false);
}
}
}
