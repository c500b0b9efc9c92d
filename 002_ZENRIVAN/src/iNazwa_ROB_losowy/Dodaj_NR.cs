/*
 * Advances a number kept in the first row of BAZA_NR_Losowych and builds a working-file name from
 * it for the parent. InitDatabase opens two views of the same table. tableBAZA_NR_Losowych walks
 * rows by RowNumber, with an optional custom sort. tableBAZA_NR_LosowychLink0 rereads the first
 * row in key-1 order on every pass. Each pass of Run loads both views in DataInitialize, then
 * increments NR and sets parent.RET_Plik_roboczy.Pelny_plik in RowFinalize. It then applies the
 * mode's Insert, Update or Delete to the main record and writes the link record.
 */
#pragma warning disable 109

namespace ZENRIVAN.iNazwa_ROB_losowy {
  public class Dodaj_NR {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Main data source, walked by RowNumber outside create mode. When it is null, DataInitialize
    /// returns false in those modes.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableBAZA_NR_Losowych;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public iNazwa_ROB_losowy parent;
    private KMPRuntime.Database.DataEngine DataSource0tableBAZA_NR_Losowych;
    public ZENRIVAN.Model.TableBAZA_NR_Losowych tableBAZA_NR_Losowych = new ZENRIVAN.Model.TableBAZA_NR_Losowych();
    /// <summary>
    /// Second record of the same table type, used only for the first row. Its NR is the counter
    /// that RowFinalize increments.
    /// </summary>
    public ZENRIVAN.Model.TableBAZA_NR_Losowych tableBAZA_NR_LosowychLink0 = new ZENRIVAN.Model.TableBAZA_NR_Losowych();
    public Dodaj_NR() {
      RegisterFields();
    }
    public Dodaj_NR(iNazwa_ROB_losowy parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableBAZA_NR_LosowychLink0.RegisterNR(reflect);
    }
    private void ResetDirty() {
      tableBAZA_NR_Losowych.ResetDirty();
      tableBAZA_NR_LosowychLink0.ResetDirty();
    }
    public static Dodaj_NR Provide(iNazwa_ROB_losowy parentControl) {
      return new Dodaj_NR(parentControl);
    }
    private void RowFinalize() {
      // Wraps the counter. For example, 9999991 becomes 0 here and then 1 after the increment,
      // while 41 becomes 42 and 9999990 becomes 9999991.
      if (tableBAZA_NR_LosowychLink0.NR > 9999990)
        tableBAZA_NR_LosowychLink0.NR = 0;
      tableBAZA_NR_LosowychLink0.NR = tableBAZA_NR_LosowychLink0.NR + 1;
      // The name is the trimmed temp path from the parent's v_k_temp, a literal "r", and NR
      // formatted with the picture string and trimmed. v_k_temp must already hold the temp path
      // when this runs. The parent later checks this name against existing files.
      parent.RET_Plik_roboczy.Pelny_plik = KMPRuntime.Lang.Strings.STrim(parent.v_k_temp.Pelny_plik) + "r" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableBAZA_NR_LosowychLink0.NR, "#######P0Z0"));
    }
    private void InitDatabase() {
      // The mode is restored first because the sort choice below and the branches in
      // DataInitialize both read it.
      executionControl.RestoreCurrentMode();
      tableBAZA_NR_Losowych.SetFields("NR");
      tableBAZA_NR_Losowych.CreateTable();
      tableBAZA_NR_Losowych.SetWhereFilter("");
      // A custom sort on the ExecutionControl overrides key 1 for the main source only. The link
      // source keeps key 1, so its row 0 stays the same first row.
      tableBAZA_NR_Losowych.SetOrder(executionControl.IsCustomSort ?executionControl.CustomSort : tableBAZA_NR_Losowych.GetKey(1, true));
      DataSourcetableBAZA_NR_Losowych = tableBAZA_NR_Losowych.GetSource();
      if (DataSourcetableBAZA_NR_Losowych != null)
        DataSourcetableBAZA_NR_Losowych.InitSource();
      tableBAZA_NR_LosowychLink0.SetFields("NR");
      tableBAZA_NR_LosowychLink0.CreateTable();
      tableBAZA_NR_LosowychLink0.SetWhereFilter("");
      tableBAZA_NR_LosowychLink0.SetOrder(tableBAZA_NR_LosowychLink0.GetKey(1, true));
      DataSource0tableBAZA_NR_Losowych = tableBAZA_NR_LosowychLink0.GetSource();
    }
    public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        // RowFinalize runs before the writes, so the incremented NR is the value that Write
        // stores.
        RowFinalize();
        if (executionControl.IsCreateMode) {
          // Only the main record's operation depends on the mode; the link record is written in
          // every mode.
          tableBAZA_NR_Losowych.Insert();
          tableBAZA_NR_LosowychLink0.Write();
        }
        if (executionControl.IsUpdateMode) {
          tableBAZA_NR_Losowych.Update();
          tableBAZA_NR_LosowychLink0.Write();
        }
        if (executionControl.IsSelectMode)
          tableBAZA_NR_LosowychLink0.Write();
        if (executionControl.IsDeleteMode) {
          tableBAZA_NR_Losowych.Delete();
          tableBAZA_NR_LosowychLink0.Write();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate() {
      CloseForm();
      DataSourcetableBAZA_NR_Losowych = null;
      tableBAZA_NR_Losowych.ResetIdentity();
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
      // Outside create mode, the pass needs an existing row RowNumber in the main source and
      // returns false without one, which ends the loop. In create mode, there is no main row to
      // read and only the counter row is loaded.
      if (!executionControl.IsCreateMode) {
        tableBAZA_NR_Losowych.ResetIdentity();
        tableBAZA_NR_LosowychLink0.ResetIdentity();
        if (DataSourcetableBAZA_NR_Losowych == null)
          return false;
        if (!DataSourcetableBAZA_NR_Losowych.HasRow(RowNumber))
          return false;
        System.Data.DataRowView row = DataSourcetableBAZA_NR_Losowych.ReadRow(RowNumber);
        tableBAZA_NR_Losowych.ReadIdentity(row);
        if (DataSource0tableBAZA_NR_Losowych != null)
          DataSource0tableBAZA_NR_Losowych.ReinitSource();
        if (DataSource0tableBAZA_NR_Losowych != null) {
          if (DataSource0tableBAZA_NR_Losowych.HasRow(0)) {
            System.Data.DataRowView row1 = DataSource0tableBAZA_NR_Losowych.ReadRow(0);
            tableBAZA_NR_LosowychLink0.ReadIdentity(row1);
            tableBAZA_NR_LosowychLink0.ReadNR(row1);
          }
          else {
            tableBAZA_NR_LosowychLink0.ResetIdentity();
            // With the table empty, NR starts at 0, so RowFinalize produces 1 and the name ends in
            // the formatted 1.
            tableBAZA_NR_LosowychLink0.NR = 0;
          }
        }
      }
      else {
        tableBAZA_NR_Losowych.ResetIdentity();
        tableBAZA_NR_LosowychLink0.ResetIdentity();
        if (DataSource0tableBAZA_NR_Losowych != null)
          DataSource0tableBAZA_NR_Losowych.ReinitSource();
        if (DataSource0tableBAZA_NR_Losowych != null) {
          if (DataSource0tableBAZA_NR_Losowych.HasRow(0)) {
            System.Data.DataRowView row = DataSource0tableBAZA_NR_Losowych.ReadRow(0);
            tableBAZA_NR_LosowychLink0.ReadIdentity(row);
            tableBAZA_NR_LosowychLink0.ReadNR(row);
          }
          else {
            tableBAZA_NR_LosowychLink0.ResetIdentity();
            tableBAZA_NR_LosowychLink0.NR = 0;
          }
        }
      }
      // Reached in create mode always, and in the other modes once the main row has been read.
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
