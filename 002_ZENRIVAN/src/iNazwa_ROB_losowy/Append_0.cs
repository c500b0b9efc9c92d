/*
 * Loads the first row of the BAZA_NR_Losowych table, in key-1 order, into
 * tableBAZA_NR_LosowychLink0 and writes it back. Run registers an ExecutionControl in mode 'M' and
 * prepares the source in InitDatabase. For each row that RowLoadData accepts, DataInitialize
 * rereads the first row and the loop calls Write. Terminate releases the source and resets the
 * record identity.
 */
#pragma warning disable 109

namespace ZENRIVAN.iNazwa_ROB_losowy {
  public class Append_0 {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public iNazwa_ROB_losowy parent;
    /// <summary>
    /// Set only by InitDatabase and cleared by Terminate. DataInitialize checks it for null and
    /// skips the read when it is missing.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource0tableBAZA_NR_Losowych;
    public ZENRIVAN.Model.TableBAZA_NR_Losowych tableBAZA_NR_LosowychLink0 = new ZENRIVAN.Model.TableBAZA_NR_Losowych();
    public Append_0() {
      RegisterFields();
    }
    public Append_0(iNazwa_ROB_losowy parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableBAZA_NR_LosowychLink0.RegisterNR(reflect);
    }
    private void ResetDirty() {
      tableBAZA_NR_LosowychLink0.ResetDirty();
    }
    public static Append_0 Provide(iNazwa_ROB_losowy parentControl) {
      return new Append_0(parentControl);
    }
    private void InitDatabase() {
      tableBAZA_NR_LosowychLink0.SetFields("NR");
      tableBAZA_NR_LosowychLink0.CreateTable();
      tableBAZA_NR_LosowychLink0.SetWhereFilter("");
      // Sorting ascending on key 1 fixes which row DataInitialize treats as row 0.
      tableBAZA_NR_LosowychLink0.SetOrder(tableBAZA_NR_LosowychLink0.GetKey(1, true));
      DataSource0tableBAZA_NR_Losowych = tableBAZA_NR_LosowychLink0.GetSource();
    }
    public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        // Write is called whichever mode is set, so each pass stores the record as it was loaded,
        // or with NR 0 when the table has no row.
        if (executionControl.IsCreateMode)
          tableBAZA_NR_LosowychLink0.Write();
        if (executionControl.IsUpdateMode)
          tableBAZA_NR_LosowychLink0.Write();
        if (executionControl.IsSelectMode)
          tableBAZA_NR_LosowychLink0.Write();
        if (executionControl.IsDeleteMode)
          tableBAZA_NR_LosowychLink0.Write();
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate() {
      CloseForm();
      DataSource0tableBAZA_NR_Losowych = null;
      tableBAZA_NR_LosowychLink0.ResetIdentity();
    }
    public virtual void CloseForm() {
    }
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool result;
      bool CheckKeys;
      CheckKeys = true;
      // CheckKeys is true, so PoolEscKey is not reached, and once a row has been loaded the next
      // call returns false.
      CheckKeys = CheckKeys ||  KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
        if (CheckKeys) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    private bool DataInitialize(int RowNumber) {
      tableBAZA_NR_LosowychLink0.ResetIdentity();
      // The source is reinitialized before every read. The read always takes row 0, not RowNumber,
      // so every pass sees the same first row.
      if (DataSource0tableBAZA_NR_Losowych != null)
        DataSource0tableBAZA_NR_Losowych.ReinitSource();
      if (DataSource0tableBAZA_NR_Losowych != null) {
        if (DataSource0tableBAZA_NR_Losowych.HasRow(0)) {
          System.Data.DataRowView row = DataSource0tableBAZA_NR_Losowych.ReadRow(0);
          tableBAZA_NR_LosowychLink0.ReadIdentity(row);
          tableBAZA_NR_LosowychLink0.ReadNR(row);
        }
        else {
          // With no row in the table, the identity is cleared and NR starts at 0, which is the
          // value the Write in Run receives.
          tableBAZA_NR_LosowychLink0.ResetIdentity();
          tableBAZA_NR_LosowychLink0.NR = 0;
        }
      }
      // Always true, so only the CurrentDataRow check in RowLoadData ends the loop.
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
