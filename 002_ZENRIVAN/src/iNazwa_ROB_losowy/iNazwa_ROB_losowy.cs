/*
 * Picks a working-file name that is not yet in use and returns it in RET_Plik_roboczy. One pass of
 * Run's loop calls Daj_sciezke_TEMP_PROC to fill v_k_temp with a temp path, then runs Append_0 and
 * then Dodaj_NR, which builds the numbered name into RET_Plik_roboczy. After the loop,
 * TaskFinalize checks the name against existing files. On a clash it runs a new nested instance
 * and adopts that instance's result. Terminate, CloseForm and ProcessKeys forward to whichever
 * child tasks and programs have been created.
 */
#pragma warning disable 109

namespace ZENRIVAN.iNazwa_ROB_losowy {
  public class iNazwa_ROB_losowy {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    public Append_0 TaskAppend_0;
    public Dodaj_NR TaskDodaj_NR;
    /// <summary>
    /// Nested instance, created only when TaskFinalize finds a clash. It is kept in this field so
    /// that Terminate, CloseForm and ProcessKeys reach it.
    /// </summary>
    public iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
    public ZENRIVAN.Daj_sciezke_TEMP_PROC.Daj_sciezke_TEMP_PROC ProgDaj_sciezke_TEMP_PROC;
    private ZENRIVAN.Model.DataPelny_plik data_RET_Plik_roboczy = new ZENRIVAN.Model.DataPelny_plik();
    private ZENRIVAN.Model.DataPelny_plik data_v_k_temp = new ZENRIVAN.Model.DataPelny_plik();
    public iNazwa_ROB_losowy() {
      RegisterFields();
    }
    public iNazwa_ROB_losowy(object parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    public virtual ZENRIVAN.Model.DataPelny_plik RET_Plik_roboczy {
      get {
        return data_RET_Plik_roboczy;
      }
    }
    public virtual ZENRIVAN.Model.DataPelny_plik v_k_temp {
      get {
        return data_v_k_temp;
      }
    }
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      // Both records are registered under display names so the runtime can reach them by name.
      data_RET_Plik_roboczy.Register(reflect, "RET Plik roboczy");
      data_v_k_temp.Register(reflect, "v-k_temp");
    }
    private void ResetDirty() {
      RET_Plik_roboczy.isDirty_Pelny_plik = false;
      v_k_temp.isDirty_Pelny_plik = false;
    }
    public static iNazwa_ROB_losowy Provide(object parentControl) {
      return new iNazwa_ROB_losowy(parentControl);
    }
    private void TaskFinalize() {
      // A clash means the name already exists with .dat, .idx or .rob appended, or as the bare
      // name.
      if (KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(RET_Plik_roboczy.Pelny_plik) + ".dat") || KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(RET_Plik_roboczy.Pelny_plik) + ".idx") || KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(RET_Plik_roboczy.Pelny_plik) + ".rob") || KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(RET_Plik_roboczy.Pelny_plik))) {
        // Each nested run draws the next number and repeats this check, so instances keep nesting
        // until a name with none of these files is found.
        ProgiNazwa_ROB_losowy = Provide(this);
        ProgiNazwa_ROB_losowy.Run(RET_Plik_roboczy.Pelny_plik);
        // The nested result replaces this instance's name, so the caller receives the name from
        // the innermost run.
        RET_Plik_roboczy.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
      }
    }
    private void RowInitialize() {
      ProgDaj_sciezke_TEMP_PROC = ZENRIVAN.Daj_sciezke_TEMP_PROC.Daj_sciezke_TEMP_PROC.Provide(this);
      // The order matters: v_k_temp must hold the temp path before Dodaj_NR builds the name from
      // it.
      ProgDaj_sciezke_TEMP_PROC.Run(v_k_temp.Pelny_plik);
      v_k_temp.Pelny_plik = ProgDaj_sciezke_TEMP_PROC.RET_Sciezka_do_temp_a.Pelny_plik;
      TaskAppend_0 = Append_0.Provide(this);
      TaskAppend_0.Run();
      TaskDodaj_NR = Dodaj_NR.Provide(this);
      TaskDodaj_NR.Run();
    }
    public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    public virtual void Run(string ParamRET_Plik_roboczy) {
      // Writes the field directly without marking it dirty. When Dodaj_NR's loop body runs, it
      // overwrites this value with a new name.
      RET_Plik_roboczy.field_Pelny_plik = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Plik_roboczy, RET_Plik_roboczy.FormatPelny_plik);
      Run();
    }
    public virtual void Terminate() {
      // Children are terminated before this instance closes, and any child that was never created
      // is skipped.
      if (TaskAppend_0 != null)
        TaskAppend_0.Terminate();
      if (TaskDodaj_NR != null)
        TaskDodaj_NR.Terminate();
      if (ProgiNazwa_ROB_losowy != null)
        ProgiNazwa_ROB_losowy.Terminate();
      if (ProgDaj_sciezke_TEMP_PROC != null)
        ProgDaj_sciezke_TEMP_PROC.Terminate();
      CloseForm();
    }
    public virtual void CloseForm() {
      if (TaskAppend_0 != null)
        TaskAppend_0.CloseForm();
      if (TaskDodaj_NR != null)
        TaskDodaj_NR.CloseForm();
      if (ProgiNazwa_ROB_losowy != null)
        ProgiNazwa_ROB_losowy.CloseForm();
      if (ProgDaj_sciezke_TEMP_PROC != null)
        ProgDaj_sciezke_TEMP_PROC.CloseForm();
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
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskAppend_0 != null)
        TaskAppend_0.ProcessKeys(sendKeyBack);
      if (TaskDodaj_NR != null)
        TaskDodaj_NR.ProcessKeys(sendKeyBack);
      if (ProgiNazwa_ROB_losowy != null)
        ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
      if (ProgDaj_sciezke_TEMP_PROC != null)
        ProgDaj_sciezke_TEMP_PROC.ProcessKeys(sendKeyBack);
      // The children's results are ignored, and this method returns false.
      return false;
    }
  }
}
