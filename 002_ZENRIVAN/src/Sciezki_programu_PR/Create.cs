/*
 * Stores one row in the Sciezki table for a program's logical name, filled from the parent Pobierz
 * task. Run registers an execution control on FormStack and sets up the table's column list and
 * sort order. It then loops on RowLoadData. The first load fills the row through DataInitialize,
 * and Write is called once for each mode flag that is set. Because keyPressed is always true, the
 * next RowLoadData call sees a loaded row and ends the loop. So there is at most one pass before
 * Terminate clears the source and the control is removed from FormStack.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.Sciezki_programu_PR
{
public class Create
{
public ExecutionControl executionControl;
public FieldStack reflect;
/// <summary>
/// Parent task whose P_Program, P_Nazwa_Logiczna and v_Linia.Pelny_plik supply the first three
/// columns in DataInitialize.
/// </summary>
[ParentProgram(false, true)]
public Pobierz parent;
/// <summary>
/// Set by InitDatabase, reinitialised at the start of each DataInitialize, and set to null in
/// Terminate.
/// </summary>
private DataEngine DataSource0tableSciezki;
public TableSciezki tableSciezkiLink0 = new TableSciezki();

public Create()
{
RegisterFields();
}

public Create(Pobierz parentControl)
{
parent = parentControl;
RegisterFields();
}

/// <summary>
/// Registers each column with reflect in the same order as the field list passed to SetFields in
/// InitDatabase, so the two lists must be kept in step when a column is added or removed.
/// </summary>
private void RegisterFields()
{
this.reflect = new FieldStack(this, false);
tableSciezkiLink0.RegisterNaza_programu(reflect);
tableSciezkiLink0.RegisterNazwa_Logiczna(reflect);
tableSciezkiLink0.RegisterSC_biezacy(reflect);
tableSciezkiLink0.RegisterRok_B(reflect);
tableSciezkiLink0.RegisterSC_nastepny(reflect);
tableSciezkiLink0.RegisterRok_N(reflect);
tableSciezkiLink0.RegisterSc_A1(reflect);
tableSciezkiLink0.RegisterOpis_1(reflect);
tableSciezkiLink0.RegisterRok_1(reflect);
tableSciezkiLink0.RegisterSc_A2(reflect);
tableSciezkiLink0.RegisterOpis_2(reflect);
tableSciezkiLink0.RegisterRok_2(reflect);
tableSciezkiLink0.RegisterSc_A3(reflect);
tableSciezkiLink0.RegisterOpis_3(reflect);
tableSciezkiLink0.RegisterRok_3(reflect);
tableSciezkiLink0.RegisterSc_A4(reflect);
tableSciezkiLink0.RegisterOpis_4(reflect);
tableSciezkiLink0.RegisterRok_4(reflect);
tableSciezkiLink0.RegisterSc_A5(reflect);
tableSciezkiLink0.RegisterOpis_5(reflect);
tableSciezkiLink0.RegisterRok_5(reflect);
tableSciezkiLink0.RegisterSc_A6(reflect);
tableSciezkiLink0.RegisterOpis_6(reflect);
tableSciezkiLink0.RegisterRok_6(reflect);
tableSciezkiLink0.RegisterSc_A7(reflect);
tableSciezkiLink0.RegisterOpis_7(reflect);
tableSciezkiLink0.RegisterRok_7(reflect);
tableSciezkiLink0.RegisterSc_A8(reflect);
tableSciezkiLink0.RegisterOpis_8(reflect);
tableSciezkiLink0.RegisterRok_8(reflect);
tableSciezkiLink0.RegisterSc_A9(reflect);
tableSciezkiLink0.RegisterOpis_9(reflect);
tableSciezkiLink0.RegisterRok_9(reflect);
tableSciezkiLink0.RegisterSc_A10(reflect);
tableSciezkiLink0.RegisterOpis_10(reflect);
tableSciezkiLink0.RegisterRok_10(reflect);
tableSciezkiLink0.RegisterSc_A11(reflect);
tableSciezkiLink0.RegisterOpis_11(reflect);
tableSciezkiLink0.RegisterRok_11(reflect);
tableSciezkiLink0.RegisterSc_A12(reflect);
tableSciezkiLink0.RegisterOpis_12(reflect);
tableSciezkiLink0.RegisterRok_12(reflect);
tableSciezkiLink0.RegisterSc_A13(reflect);
tableSciezkiLink0.RegisterOpis_13(reflect);
tableSciezkiLink0.RegisterRok_13(reflect);
tableSciezkiLink0.RegisterSc_A14(reflect);
tableSciezkiLink0.RegisterOpis_14(reflect);
tableSciezkiLink0.RegisterRok_14(reflect);
tableSciezkiLink0.RegisterSc_A15(reflect);
tableSciezkiLink0.RegisterOpis_15(reflect);
tableSciezkiLink0.RegisterRok_15(reflect);
}

private void ResetDirty()
{
tableSciezkiLink0.ResetDirty();
}

public static Create Provide(Pobierz parentControl)
{
	return new Create(parentControl);
}

/// <summary>
/// Order matters here: the field list must be set before CreateTable, and GetSource is read last.
/// InitSource is not called here; DataInitialize calls ReinitSource on the source instead.
/// </summary>
private void InitDatabase()
{
tableSciezkiLink0.SetFields("Naza_programu,Nazwa_Logiczna,SC_biezacy,Rok_B,SC_nastepny,Rok_N,Sc_A1,Opis_1,Rok_1,Sc_A2,Opis_2,Rok_2,Sc_A3,Opis_3,Rok_3,Sc_A4,Opis_4,Rok_4,Sc_A5,Opis_5,Rok_5,Sc_A6,Opis_6,Rok_6,Sc_A7,Opis_7,Rok_7,Sc_A8,Opis_8,Rok_8,Sc_A9,Opis_9,Rok_9,Sc_A10,Opis_10,Rok_10,Sc_A11,Opis_11,Rok_11,Sc_A12,Opis_12,Rok_12,Sc_A13,Opis_13,Rok_13,Sc_A14,Opis_14,Rok_14,Sc_A15,Opis_15,Rok_15");
tableSciezkiLink0.CreateTable();
tableSciezkiLink0.SetWhereFilter("");
// Sorts by the table's first key; no where filter is applied.
tableSciezkiLink0.SetOrder(tableSciezkiLink0.GetKey(1, true));
DataSource0tableSciezki = tableSciezkiLink0.GetSource();
}
public virtual void Run()
{
// The control stays on FormStack for the whole of Run and is removed only after Terminate has run.
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
InitDatabase();
int i = 0;
while (RowLoadData(i))
{
// Each mode flag is tested separately, so Write runs once per flag that is set, and more than once
// if several are set.
if (executionControl.IsCreateMode) tableSciezkiLink0.Write();
if (executionControl.IsUpdateMode) tableSciezkiLink0.Write();
if (executionControl.IsSelectMode) tableSciezkiLink0.Write();
if (executionControl.IsDeleteMode) tableSciezkiLink0.Write();
// Lets the runtime handle pending application events between row passes.
executionControl.ApplicationEvents();
i += 1;
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
/// <summary>
/// Clears the data source and the table identity, so a later Run starts from InitDatabase again.
/// </summary>
public virtual void Terminate()
{
CloseForm();
DataSource0tableSciezki = null;
tableSciezkiLink0.ResetIdentity();
}
public virtual void CloseForm()
{
}
/// <summary>
/// keyPressed is fixed at true, so once CurrentDataRow holds any value other than -1 the call
/// returns false. For example, a call with 0 loads the row and sets CurrentDataRow to 0, and the
/// call with 1 then stops the loop. DisableKeys is set on entry and cleared on every exit path.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true; 
bool retValue;
bool keyPressed = true;
if (executionControl.CurrentDataRow != -1) {
if ((keyPressed))
{
executionControl.DisableKeys = false;
return false;
}}
retValue = DataInitialize(RowNumber);
// Recorded even when DataInitialize fails, so the next call still sees a loaded row and stops.
executionControl.CurrentDataRow = RowNumber;
if (retValue)
{
// Clears dirty flags so the values just assigned in DataInitialize start out as unchanged.
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
/// <summary>
/// Resets the identity, so the row is built fresh rather than read from the source. Only the
/// program name, logical name and current path come from the parent. Every year field is set
/// through its Rok member to 0 and every other text field to an empty string, and the method always
/// returns true.
/// </summary>
private bool DataInitialize(int RowNumber)
{
tableSciezkiLink0.ResetIdentity();
if (DataSource0tableSciezki != null) DataSource0tableSciezki.ReinitSource();
tableSciezkiLink0.Naza_programu = parent.P_Program;
tableSciezkiLink0.Nazwa_Logiczna = parent.P_Nazwa_Logiczna;
// Pobierz runs Create only after this path has been found non-blank, so the current-path column is
// never written empty from that caller.
tableSciezkiLink0.SC_biezacy = parent.v_Linia.Pelny_plik;
tableSciezkiLink0.Rok_B.Rok = 0;
tableSciezkiLink0.SC_nastepny = "";
tableSciezkiLink0.Rok_N.Rok = 0;
tableSciezkiLink0.Sc_A1 = "";
tableSciezkiLink0.Opis_1 = "";
tableSciezkiLink0.Rok_1.Rok = 0;
tableSciezkiLink0.Sc_A2 = "";
tableSciezkiLink0.Opis_2 = "";
tableSciezkiLink0.Rok_2.Rok = 0;
tableSciezkiLink0.Sc_A3 = "";
tableSciezkiLink0.Opis_3 = "";
tableSciezkiLink0.Rok_3.Rok = 0;
tableSciezkiLink0.Sc_A4 = "";
tableSciezkiLink0.Opis_4 = "";
tableSciezkiLink0.Rok_4.Rok = 0;
tableSciezkiLink0.Sc_A5 = "";
tableSciezkiLink0.Opis_5 = "";
tableSciezkiLink0.Rok_5.Rok = 0;
tableSciezkiLink0.Sc_A6 = "";
tableSciezkiLink0.Opis_6 = "";
tableSciezkiLink0.Rok_6.Rok = 0;
tableSciezkiLink0.Sc_A7 = "";
tableSciezkiLink0.Opis_7 = "";
tableSciezkiLink0.Rok_7.Rok = 0;
tableSciezkiLink0.Sc_A8 = "";
tableSciezkiLink0.Opis_8 = "";
tableSciezkiLink0.Rok_8.Rok = 0;
tableSciezkiLink0.Sc_A9 = "";
tableSciezkiLink0.Opis_9 = "";
tableSciezkiLink0.Rok_9.Rok = 0;
tableSciezkiLink0.Sc_A10 = "";
tableSciezkiLink0.Opis_10 = "";
tableSciezkiLink0.Rok_10.Rok = 0;
tableSciezkiLink0.Sc_A11 = "";
tableSciezkiLink0.Opis_11 = "";
tableSciezkiLink0.Rok_11.Rok = 0;
tableSciezkiLink0.Sc_A12 = "";
tableSciezkiLink0.Opis_12 = "";
tableSciezkiLink0.Rok_12.Rok = 0;
tableSciezkiLink0.Sc_A13 = "";
tableSciezkiLink0.Opis_13 = "";
tableSciezkiLink0.Rok_13.Rok = 0;
tableSciezkiLink0.Sc_A14 = "";
tableSciezkiLink0.Opis_14 = "";
tableSciezkiLink0.Rok_14.Rok = 0;
tableSciezkiLink0.Sc_A15 = "";
tableSciezkiLink0.Opis_15 = "";
tableSciezkiLink0.Rok_15.Rok = 0;
return true;
}
public virtual bool ProcessKeys(bool sendKeyBack)
{
return false;
}
}
}
