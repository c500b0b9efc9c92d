/*
 * Runs a row loop over the sklad_plac table. Run pushes an ExecutionControl onto the form stack,
 * opens a source on Kod_skladnika and Data_zmiany ordered by key 1, and loops while RowLoadData
 * succeeds. Each pass writes the record in whichever mode is active, then pumps application
 * events. Afterwards it queues a view-refresh plus begin-table event, terminates, and removes its
 * control from the stack.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace ZENRIVAN.iBrows_1_76 {
  using ZENRIVAN.Model;
    public class LC_14 {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
      public Browse_Tabele_sklad_plac parent;
    DataEngine DataSource0tableTabele_sklad_plac;
    public TableTabele_sklad_plac tableTabele_sklad_placLink0 = new TableTabele_sklad_plac();
    public LC_14() {
      RegisterFields();
      }
    public LC_14(Browse_Tabele_sklad_plac parentControl) {
      parent = parentControl;
      RegisterFields();
      }
    /// <summary>
    /// Both constructors call this, so reflect and the Kod_skladnika registration exist before Run.
    /// </summary>
    void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableTabele_sklad_placLink0.RegisterKod_skladnika(reflect);
      }
    void ResetDirty() {
      tableTabele_sklad_placLink0.ResetDirty();
      }
    public static LC_14 Provide(Browse_Tabele_sklad_plac parentControl) {
      return new LC_14(parentControl);
      }
    void TaskFinalize() {
      Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
      }
    void InitDatabase() {
      tableTabele_sklad_placLink0.SetFields("Kod_skladnika,Data_zmiany");
      tableTabele_sklad_placLink0.CreateTable();
      tableTabele_sklad_placLink0.SetWhereFilter("");
      tableTabele_sklad_placLink0.SetOrder(tableTabele_sklad_placLink0.GetKey(1, true));
      DataSource0tableTabele_sklad_plac = tableTabele_sklad_placLink0.GetSource();
      }
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Int32.MaxValue sets no practical limit; the loop ends when RowLoadData returns false.
      for (Int32 RowCounter = 0, RowCounterStop = Int32.MaxValue; (RowCounter < RowCounterStop) && RowLoadData(RowCounter); RowCounter++) {
        if (executionControl.IsCreateMode) {
          tableTabele_sklad_placLink0.Write();
          }
        if (executionControl.IsUpdateMode) {
          tableTabele_sklad_placLink0.Write();
          }
        if (executionControl.IsSelectMode) {
          tableTabele_sklad_placLink0.Write();
          }
        if (executionControl.IsDeleteMode) {
          tableTabele_sklad_placLink0.Write();
          }
        executionControl.ApplicationEvents();
        }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
      }
    /// <summary>
    /// Dropping the source makes any later DataInitialize skip ReinitSource.
    /// </summary>
    public virtual void Terminate() {
      CloseForm();
      DataSource0tableTabele_sklad_plac = null;
      tableTabele_sklad_placLink0.ResetIdentity();
      }
    public virtual void CloseForm() {
      }
    /// <summary>
    /// Keys stay disabled while a row loads and are re-enabled before every return. Temp1 starts
    /// true, so the OR never calls PoolEscKey, and the method returns false whenever CurrentDataRow
    /// is not -1. Otherwise it loads the row, stores RowNumber as current and clears dirty flags.
    /// </summary>
    public virtual Boolean RowLoadData(Int32 RowNumber) {
      executionControl.DisableKeys = true;
      Boolean Result;
      Boolean Temp1 = true;
      Temp1 = Temp1 || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
        if (Temp1) {
          executionControl.DisableKeys = false;
          return false;
          }
        }
      Result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (Result) {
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
    /// Clears the record identity and re-reads the source once InitDatabase has created it. It then
    /// sets the code to an empty string and always reports success.
    /// </summary>
    Boolean DataInitialize(Int32 RowNumber) {
      tableTabele_sklad_placLink0.ResetIdentity();
      if (DataSource0tableTabele_sklad_plac != null) {
        DataSource0tableTabele_sklad_plac.ReinitSource();
        }
      tableTabele_sklad_placLink0.Kod_skladnika.K_Kod_ze_slownika = "";
      return true;
      }
    public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
      return false;
      }
    }
    }
