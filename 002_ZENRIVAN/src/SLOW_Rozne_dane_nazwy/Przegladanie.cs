/*
 * Scans the SLOW_rozne_dane rows for one whose Nazwa_pozycji_w_sl_ gives a nonzero
 * Strings.SIndexOf result against the trimmed title in the parent's v_Nazwa, and reports a hit
 * four parent levels up. Run opens the table in InitDatabase, then loops: RowLoadData reads row N
 * into the table object, RowInitialize sets the VS_Zanalazlem flag, RowFinalize copies a matched
 * name upward, and the mode checks may insert, update or delete the row. The flag is shared state:
 * RowLoadData checks it before loading the next row, so a match stops the scan, and TaskFinalize
 * then signals the hit.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace ZENRIVAN.SLOW_Rozne_dane_nazwy {
/*@ID:DDE*//*@Type:PROGRAM*/
public class Przegladanie {

/*@ID:FIL*/
public ZENRIVAN.Model.TableSLOW_rozne_dane tableSLOW_rozne_dane = new ZENRIVAN.Model.TableSLOW_rozne_dane();

private const string format_VS_Zanalazlem = "X";
public ExecutionControl executionControl;
public FieldStack reflect;

/// <summary>
/// Backing value of VS_Zanalazlem; the raw setter registered in RegisterFields writes it directly,
/// with no dirty mark and no update event.
/// </summary>
public bool field_VS_Zanalazlem;
/// <summary>
/// Set only when the property value actually changes; ResetDirty clears it after every row load.
/// </summary>
public bool isDirty_VS_Zanalazlem;

/*@ID:m*/
[KMPRuntime.Attribute.ParentProgram(false, true)]
public Szukaj_tekstu parent;
/*@Field:Referenced program*/
/*@Field:File table*/
public DataEngine DataSourcetableSLOW_rozne_dane;



public Przegladanie() {
            RegisterFields();
}

public Przegladanie(Szukaj_tekstu parentControl) {
            parent = parentControl;
            RegisterFields();
}

/*@Field:Custom Format*/
public virtual string FormatVS_Zanalazlem {
get {
                return format_VS_Zanalazlem;
}}

/*@Field:Boolean Type*/

private EventHandler handlerUpdate_VS_Zanalazlem;
public virtual bool VS_Zanalazlem {
get {
                return field_VS_Zanalazlem; }
set {
                // Assigning the current value does nothing. Example: false to true marks the flag
                // dirty and fires the update handlers once; a second true leaves both untouched.
                if (field_VS_Zanalazlem != value) {
                      field_VS_Zanalazlem = value;
                      isDirty_VS_Zanalazlem = true;
                      if (handlerUpdate_VS_Zanalazlem != null) {
                         handlerUpdate_VS_Zanalazlem(this, null);
                      }
                }
}}

/// <summary>
/// Text form of the flag, converted with the same "X" format that FormatVS_Zanalazlem returns. The
/// setter goes through VS_Zanalazlem, so it also marks the flag dirty and raises the event.
/// </summary>
public virtual string VS_Zanalazlem_String {
get {
                      return Language.Str(VS_Zanalazlem, "X");
}
set {
                      VS_Zanalazlem = Language.ValBool(value, "X", null, false);
}}
public event EventHandler eventUpdate_VS_Zanalazlem {
// Synchronized instance accessors lock on this object, so concurrent subscribe and unsubscribe
// calls cannot interleave on the handler field.
[MethodImpl(MethodImplOptions.Synchronized)]
add {
           handlerUpdate_VS_Zanalazlem += value;
}
[MethodImpl(MethodImplOptions.Synchronized)]
remove {
           handlerUpdate_VS_Zanalazlem -= value;
}}

/*@BasicRun*/
private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableSLOW_rozne_dane.RegisterSymbol_slownika(reflect);
            tableSLOW_rozne_dane.RegisterNazwa_pozycji_w_sl_(reflect);
            // The delegates are, in order: a getter, a setter through the property, a raw setter
            // on the backing field, and a dirty query.
            reflect.Register("VS Zanalazłem", null, typeof(bool), () => {
                            return VS_Zanalazlem;
            }, (object val) => {
                            VS_Zanalazlem = (bool)val;
            }, (object val) => {
                            field_VS_Zanalazlem = (bool)val;
            }, () => {
                            return isDirty_VS_Zanalazlem; });
            tableSLOW_rozne_dane.RegisterKod(reflect);
}
/// <summary>
/// Clearing both the flag's and the table's dirty marks means changes are counted from the freshly
/// loaded row.
/// </summary>
private void ResetDirty() {
            isDirty_VS_Zanalazlem = false;
            tableSLOW_rozne_dane.ResetDirty();
}
/*@ID:OnInit*/

/*@BasicProvide*/
public static Przegladanie Provide(Szukaj_tekstu parentControl) {
            return new Przegladanie(parentControl);
}
/*@ID:OnFinalize*/
/*@Task:Finalize*/
private void TaskFinalize() {
            // The flag still holds the result for the last evaluated row. If the rows run out
            // without a match, it is false and nothing is signalled.
            if (VS_Zanalazlem) {
                parent.parent.parent.parent.v_Modyfikacja = true;
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
}
/*@ID:OnRowInitialize*/
/*@Task:Initialize*/
private void RowInitialize() {
            // Evaluated once per loaded row; each call overwrites the previous row's result.
            VS_Zanalazlem = (Strings.SIndexOf(tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_, Strings.STrim(parent.v_Nazwa.Tytul)) != 0);
}
/*@ID:OnRowFinalize*/
/*@Task:Finalize*/
private void RowFinalize() {
            // Only a matching row hands its name to the parent; a scan that finds nothing leaves it.
            if (VS_Zanalazlem)
                parent.parent.parent.parent.v_nazwa_poz_PAR.Tytul = tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_;
}
/*@ID:BeforeRun*/
private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            /*@ID:initFields*/tableSLOW_rozne_dane.SetFields("Symbol_slownika,Nazwa_pozycji_w_sl_,Kod");
            tableSLOW_rozne_dane.CreateTable();
            tableSLOW_rozne_dane.SetWhereFilter("");
            // A custom sort on the ExecutionControl takes precedence; otherwise rows follow the
            // table's key 1, which decides which match is reached first.
            tableSLOW_rozne_dane.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_rozne_dane.GetKey(1, true));
            DataSourcetableSLOW_rozne_dane = tableSLOW_rozne_dane.GetSource();
            // With no source, DataInitialize returns false for row 0, so the loop ends before any
            // row is processed.
            if (DataSourcetableSLOW_rozne_dane != null)
            {
                DataSourcetableSLOW_rozne_dane.InitSource();
            }
}
/*@ID:Run*/
public virtual void Run() {
           // InitDatabase calls RestoreCurrentMode on this control, so it must be created first.
           // The removal at the end of Run is skipped if TaskFinalize or Terminate throws.
           executionControl = new ExecutionControl('Q', true, true, true, true);
           FormStack.Stack.Add(executionControl);
           /*@ID:afterInitDatabase*/
           /*@BeforeLoop*/  InitDatabase();
           //-----------------------------WHILE CYCLE--------------------------------
           for (int ___Row = 0; RowLoadData(___Row); ___Row++) {
           /*@ID:whileBody*/
           /*@ID:beforeContent*/
            /*@RowStart*/  RowInitialize();  RowFinalize();  /*@BeforeCreate*/if (executionControl.IsCreateMode) {
             /*@ID:createRow*/
            /*@Create*/tableSLOW_rozne_dane.Insert();
            }
           /*@BeforeUpdate*/if (executionControl.IsUpdateMode) {
             /*@ID:updateRow*/
            /*@Update*/tableSLOW_rozne_dane.Update();
            }
           /*@BeforeDelete*/if (executionControl.IsDeleteMode) {
             /*@ID:deleteRow*/
            /*@Delete*/tableSLOW_rozne_dane.Delete();
            }
           /*@ID:afterSaveRecord*/
           /*@ID:RecordEnd*/
           executionControl.ApplicationEvents();}
           /*@ID:WhileEnd*/
           /*@AfterLoop*/  TaskFinalize();
           /*@ID:metodaOnFinalize*/
           Terminate();
           /*@ID:bezpRun*/
           FormStack.Stack.Remove(executionControl);
}
/*@ID:cialoRun*/
/*@ID:OnTerminate*/
public virtual void Terminate() {
}
/*@ID:OnCloseFormTask*/
public virtual void CloseForm() {
}
/*@BA_AR:DataLoaderManual_RowNumber*/
public virtual bool RowLoadData(int RowNumber) {
           executionControl.DisableKeys = true;
           bool outputValue;
           /*@ID:beforeDataInitialize*/
           bool isContinueValue = VS_Zanalazlem;
           /*@ID:beforeFocus*/
           isContinueValue = isContinueValue || Keyboard.PoolEscKey();
           // The flag checked here belongs to the previous row. A match on row N therefore returns
           // false before row N+1 is read, and the table keeps row N's values. When CurrentDataRow
           // is -1 the check is skipped; an Esc poll can also end the scan.
           if (executionControl.CurrentDataRow != -1) {
             if (isContinueValue) {
               executionControl.DisableKeys = false;
               return false;
             }
           }
           outputValue = DataInitialize(RowNumber);
           executionControl.CurrentDataRow = RowNumber;
           /*@ID:afterDataInitializa*/
           if (outputValue) {
             // Dirty marks are cleared whether or not a row was read.
             ResetDirty();
               /*@ID:dataInitTrue*/
             executionControl.DisableKeys = false;
             return true;
            }
             ResetDirty();
            /*@ID:loadDataFalse*/
             executionControl.DisableKeys = false;
          return false;
}
/*@ID:beforeRowInitialize*/
/*@ID:OnDataLoaderManualBody*/
private bool DataInitialize(int RowNumber) {
           // Outside create mode, row N is read from the data source. A missing source or a
           // missing row N returns false, which ends the loop.
           if (!executionControl.IsCreateMode) {
/*@Select*/             tableSLOW_rozne_dane.ResetIdentity();
if (DataSourcetableSLOW_rozne_dane == null) { return false; }
if (!DataSourcetableSLOW_rozne_dane.HasRow(RowNumber)) { return false; }
DataRowView whereRecord = DataSourcetableSLOW_rozne_dane.ReadRow(RowNumber);
tableSLOW_rozne_dane.ReadIdentity(whereRecord);tableSLOW_rozne_dane.ReadSymbol_slownika(whereRecord);tableSLOW_rozne_dane.ReadNazwa_pozycji_w_sl_(whereRecord);tableSLOW_rozne_dane.ReadKod(whereRecord);
           } else {
/*@Select*/             tableSLOW_rozne_dane.ResetIdentity();
// In create mode no row is read: the three fields are blanked and true is returned for any row
// number. The loop then runs until the flag or Esc check in RowLoadData stops it.
tableSLOW_rozne_dane.Symbol_slownika="";tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_="";tableSLOW_rozne_dane.Kod.K_Kod_ze_slownika="";

           }
/*@ID:endInitSelect*/
/*@ID:InitializeDataRow*/
           return true;
}

/*@ID:OnProcessKeys*/
public virtual bool ProcessKeys(bool sendKeyBack) {
           return false;
}
/*@ID:Script*/
/*@ID:TheEnd*/
}
/*@ID:TheEnd*/
}
