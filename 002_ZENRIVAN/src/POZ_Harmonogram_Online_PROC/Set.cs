/*
 * Loads two rows of the payment-schedule table for the loan held four `parent` levels up and
 * writes their instalment dates into the parent's `v_OdDnia` and `v_DoDnia`. `Run` pushes an
 * `ExecutionControl` onto `FormStack` and calls `InitDatabase` to build two filtered sources. It
 * then loops over `RowLoadData`, which fills both links through `DataInitialize`, followed by
 * `RowInitialize`. `Terminate` drops the sources, and the control is removed from the stack. Both
 * links get the same filter and key index and differ only in the second `GetKey` argument. This is
 * why `Link0` supplies the start date and `Link6` the end date. `parent` must be set before `Run`,
 * since loading and row setup both dereference it.
 */
namespace ZENRIVAN.POZ_Harmonogram_Online_PROC{public class Set{public
KMPRuntime.Flow.ExecutionControl executionControl;public
KMPRuntime.Lang.FieldStack reflect;[KMPRuntime.Attribute.ParentProgram
(false,true)]public Wydruk_skrocony parent;private KMPRuntime.Database.
DataEngine DataSource0tableK_HarmonogramSplatSwiadczen;private
KMPRuntime.Database.DataEngine DataSource6tableK_HarmonogramSplatSwiadczen;public
ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink0=
new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();public ZENRIVAN.Model.
TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink6=
new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();public Set(){
// Both constructors register the link fields into a fresh `FieldStack`. The parameterless one
// leaves `parent` null, so only the `parentControl` overload or `Provide` yields an instance that
// can run.
RegisterFields();}public Set(Wydruk_skrocony parentControl){parent=
parentControl;RegisterFields();}private void RegisterFields(){reflect=
new KMPRuntime.Lang.FieldStack(this,false);tableK_HarmonogramSplatSwiadczenLink0.
RegisterNrEwid(reflect);tableK_HarmonogramSplatSwiadczenLink0.RegisterNrWniosku(
reflect);tableK_HarmonogramSplatSwiadczenLink0.RegisterRodzajZobowiazania(
reflect);tableK_HarmonogramSplatSwiadczenLink0.RegisterDataRaty(reflect);
// `Link6` registers the same four fields as `Link0`. `LpZapisu` is selected in `InitDatabase` but
// is not registered here.
tableK_HarmonogramSplatSwiadczenLink6.RegisterNrEwid(reflect);
tableK_HarmonogramSplatSwiadczenLink6.RegisterNrWniosku(reflect);
tableK_HarmonogramSplatSwiadczenLink6.RegisterRodzajZobowiazania(reflect);
tableK_HarmonogramSplatSwiadczenLink6.RegisterDataRaty(reflect);}private
void ResetDirty(){tableK_HarmonogramSplatSwiadczenLink0.ResetDirty();
// `RowInitialize`, defined after `Provide`, parses each link's `DataRaty` as a `YYYYMMDD` string.
// `Link0` feeds `v_OdDnia` and `Link6` feeds `v_DoDnia`. When no row matched, `DataRaty` is the
// empty string set in `DataInitialize`.
tableK_HarmonogramSplatSwiadczenLink6.ResetDirty();}public static Set Provide
(Wydruk_skrocony parentControl){return new Set(parentControl);}private void
RowInitialize(){parent.v_OdDnia.Data=KMPRuntime.Lang.Language.DVal(
tableK_HarmonogramSplatSwiadczenLink0.DataRaty,"YYYYMMDD");parent.v_DoDnia.
Data=KMPRuntime.Lang.Language.DVal(tableK_HarmonogramSplatSwiadczenLink6.
DataRaty,"YYYYMMDD");}private void InitDatabase(){
// The field list, filter and order must be set before `GetSource`, because the source is taken
// from the configured link.
tableK_HarmonogramSplatSwiadczenLink0.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,LpZapisu"
);tableK_HarmonogramSplatSwiadczenLink0.CreateTable();
// The filter uses only the `Min` parameters, so each source matches rows equal to the loan's
// `NrEwid`, `NrWniosku` and `RodzajZobowiazania`.
tableK_HarmonogramSplatSwiadczenLink0.SetWhereFilter(
"(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (RodzajZobowiazania = @RodzajZobowiazaniaMin)"
);tableK_HarmonogramSplatSwiadczenLink0.SetOrder(
tableK_HarmonogramSplatSwiadczenLink0.GetKey(2,true));
// The captured source stays non-null until `Terminate`. `DataInitialize` skips its query and read
// when it is null.
DataSource0tableK_HarmonogramSplatSwiadczen=
tableK_HarmonogramSplatSwiadczenLink0.GetSource();
tableK_HarmonogramSplatSwiadczenLink6.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,LpZapisu"
);tableK_HarmonogramSplatSwiadczenLink6.CreateTable();
tableK_HarmonogramSplatSwiadczenLink6.SetWhereFilter(
"(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (RodzajZobowiazania = @RodzajZobowiazaniaMin)"
);tableK_HarmonogramSplatSwiadczenLink6.SetOrder(
tableK_HarmonogramSplatSwiadczenLink6.GetKey(2,false));
DataSource6tableK_HarmonogramSplatSwiadczen=
tableK_HarmonogramSplatSwiadczenLink6.GetSource();}public virtual void Run (
){executionControl=new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,
true);KMPRuntime.Flow.FormStack.Stack.Add(executionControl);InitDatabase();for
(int rowNumber=0;RowLoadData(rowNumber);rowNumber++){RowInitialize();if(executionControl.
IsCreateMode){tableK_HarmonogramSplatSwiadczenLink0.Update();
// All three modes call `Update` on both links, so any active mode writes both rows back after
// `RowInitialize`.
tableK_HarmonogramSplatSwiadczenLink6.Update();}if(executionControl.
IsUpdateMode){tableK_HarmonogramSplatSwiadczenLink0.Update();
tableK_HarmonogramSplatSwiadczenLink6.Update();}if(executionControl.
IsDeleteMode){tableK_HarmonogramSplatSwiadczenLink0.Update();
tableK_HarmonogramSplatSwiadczenLink6.Update();}executionControl.
ApplicationEvents();}Terminate();KMPRuntime.Flow.FormStack.Stack.Remove(
executionControl);}public virtual void Terminate (){CloseForm();
// The sources are cleared and identities reset, so a later `Run` must call `InitDatabase` again.
DataSource0tableK_HarmonogramSplatSwiadczen=null;
tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
DataSource6tableK_HarmonogramSplatSwiadczen=null;
tableK_HarmonogramSplatSwiadczenLink6.ResetIdentity();}public virtual void
CloseForm (){}public virtual bool RowLoadData (int RowNumber){executionControl.
DisableKeys=true;bool loaded;bool stop=true;stop=stop||KMPRuntime.Lang.Keyboard.
PoolEscKey();if(executionControl.CurrentDataRow != -1){if(stop){
// `CurrentDataRow` is recorded whether or not loading succeeded. `DisableKeys` is restored to
// false on each return path.
executionControl.DisableKeys=false;return false;}}loaded=DataInitialize(RowNumber);
// Clearing dirty flags right after the read makes freshly loaded values count as unchanged.
executionControl.CurrentDataRow=RowNumber;if(loaded){ResetDirty();
executionControl.DisableKeys=false;return true;}ResetDirty();
executionControl.DisableKeys=false;return false;}private bool DataInitialize
(int RowNumber){tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
tableK_HarmonogramSplatSwiadczenLink6.ResetIdentity();if(
DataSource0tableK_HarmonogramSplatSwiadczen != null){
// Each `Min`/`Max` pair gets the same value, taken from the loan row
// `tableK_Udzielone_pozyczkiLink2` and `v_RodzajZobowiazania` on the object four `parent` levels
// up. `NrEwid.Konto_anal_` is cast to `decimal` before `PrepareNrEwid`.
DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin",
tableK_HarmonogramSplatSwiadczenLink0.PrepareNrEwid((decimal)parent.parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax",
tableK_HarmonogramSplatSwiadczenLink0.PrepareNrEwid((decimal)parent.parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin",
tableK_HarmonogramSplatSwiadczenLink0.PrepareNrWniosku(parent.parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax",
tableK_HarmonogramSplatSwiadczenLink0.PrepareNrWniosku(parent.parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery(
"RodzajZobowiazaniaMin",tableK_HarmonogramSplatSwiadczenLink0.
PrepareRodzajZobowiazania(parent.parent.parent.parent.v_RodzajZobowiazania));
DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery(
"RodzajZobowiazaniaMax",tableK_HarmonogramSplatSwiadczenLink0.
PrepareRodzajZobowiazania(parent.parent.parent.parent.v_RodzajZobowiazania));
// `ReinitSource` runs after all parameters are added, so the following `HasRow(0)` sees the
// filtered result.
DataSource0tableK_HarmonogramSplatSwiadczen.ReinitSource();}if(
DataSource0tableK_HarmonogramSplatSwiadczen != null){if(
DataSource0tableK_HarmonogramSplatSwiadczen.HasRow(0)){System.Data.DataRowView row=
DataSource0tableK_HarmonogramSplatSwiadczen.ReadRow(0);
tableK_HarmonogramSplatSwiadczenLink0.ReadIdentity(row);
tableK_HarmonogramSplatSwiadczenLink0.ReadNrEwid(row);
tableK_HarmonogramSplatSwiadczenLink0.ReadNrWniosku(row);
tableK_HarmonogramSplatSwiadczenLink0.ReadRodzajZobowiazania(row);
tableK_HarmonogramSplatSwiadczenLink0.ReadDataRaty(row);}else{
// With no matching row, the link is reset to `0` and empty strings so no values from an earlier
// read remain.
tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
tableK_HarmonogramSplatSwiadczenLink0.NrEwid=0;
tableK_HarmonogramSplatSwiadczenLink0.NrWniosku="";
tableK_HarmonogramSplatSwiadczenLink0.RodzajZobowiazania="";
tableK_HarmonogramSplatSwiadczenLink0.DataRaty="";}}if(
DataSource6tableK_HarmonogramSplatSwiadczen != null){
// The same parameter values go to the `Link6` source. Its rows differ from `Link0` only through
// its ordering.
DataSource6tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin",
tableK_HarmonogramSplatSwiadczenLink6.PrepareNrEwid((decimal)parent.parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
DataSource6tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax",
tableK_HarmonogramSplatSwiadczenLink6.PrepareNrEwid((decimal)parent.parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
DataSource6tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin",
tableK_HarmonogramSplatSwiadczenLink6.PrepareNrWniosku(parent.parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
DataSource6tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax",
tableK_HarmonogramSplatSwiadczenLink6.PrepareNrWniosku(parent.parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
DataSource6tableK_HarmonogramSplatSwiadczen.AddQuery(
"RodzajZobowiazaniaMin",tableK_HarmonogramSplatSwiadczenLink6.
PrepareRodzajZobowiazania(parent.parent.parent.parent.v_RodzajZobowiazania));
DataSource6tableK_HarmonogramSplatSwiadczen.AddQuery(
"RodzajZobowiazaniaMax",tableK_HarmonogramSplatSwiadczenLink6.
PrepareRodzajZobowiazania(parent.parent.parent.parent.v_RodzajZobowiazania));
DataSource6tableK_HarmonogramSplatSwiadczen.ReinitSource();}if(
DataSource6tableK_HarmonogramSplatSwiadczen != null){if(
DataSource6tableK_HarmonogramSplatSwiadczen.HasRow(0)){System.Data.DataRowView row=
DataSource6tableK_HarmonogramSplatSwiadczen.ReadRow(0);
tableK_HarmonogramSplatSwiadczenLink6.ReadIdentity(row);
tableK_HarmonogramSplatSwiadczenLink6.ReadNrEwid(row);
tableK_HarmonogramSplatSwiadczenLink6.ReadNrWniosku(row);
tableK_HarmonogramSplatSwiadczenLink6.ReadRodzajZobowiazania(row);
tableK_HarmonogramSplatSwiadczenLink6.ReadDataRaty(row);}else{
tableK_HarmonogramSplatSwiadczenLink6.ResetIdentity();
tableK_HarmonogramSplatSwiadczenLink6.NrEwid=0;
tableK_HarmonogramSplatSwiadczenLink6.NrWniosku="";
tableK_HarmonogramSplatSwiadczenLink6.RodzajZobowiazania="";
// `DataInitialize` returns true even when neither source had a row, so `RowLoadData` reports a
// load for the first row in every case.
tableK_HarmonogramSplatSwiadczenLink6.DataRaty="";}}return true;}public
virtual bool ProcessKeys (bool sendKeyBack){return false;}}}
