/*
 * Asks for a yes/no confirmation and then handles the record of the parent Brows' current row,
 * deleting it when the answer is yes. Run creates an ExecutionControl and pushes it on FormStack.
 * TaskInitialize then shows the iTN_decyzja prompt and stores the answer in v_Kasowac_, and
 * InitDatabase builds a query keyed on the parent's LpZapisuPM and RodzajDokumentu. The row loop,
 * fed by RowLoadData and DataInitialize, applies Insert, Update or Delete by mode. TaskFinalize
 * posts a view refresh only when the answer was yes, before Terminate runs and the control leaves
 * the stack.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN;
using ZENRIVAN.iTN_decyzja;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Dokumenty_PROC {
  public class Kasuj {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    private const string format_v_Kasowac_ = "X";
    /// <summary>
    /// Backing field for the flag; the raw setter registered in RegisterFields writes it directly,
    /// skipping the dirty flag and the update event.
    /// </summary>
    public bool field_v_Kasowac_;
    public bool isDirty_v_Kasowac_;
    [ParentProgram(false, true)]
    public ZENRIVAN.POZ_Dokumenty_PROC.Brows parent;
    public DataEngine DataSourcetableK_Zlozone_dokumenty_do_poz;
    public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

    public TableK_Zlozone_dokumenty_do_poz tableK_Zlozone_dokumenty_do_poz = new TableK_Zlozone_dokumenty_do_poz();

    public Kasuj() {
      RegisterFields();
    }
    public Kasuj(ZENRIVAN.POZ_Dokumenty_PROC.Brows parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    public virtual string Formatv_Kasowac_ {
      get {
        return format_v_Kasowac_;
      }
    }
    /// <summary>
    /// The setter marks the flag dirty and raises eventUpdate_v_Kasowac_, with null event args,
    /// only when the value actually changes; assigning the current value again does nothing.
    /// </summary>
    public virtual bool v_Kasowac_ {
      get {
        return field_v_Kasowac_;
      }
      set {
        if (field_v_Kasowac_ != value) {
          field_v_Kasowac_ = value;
          isDirty_v_Kasowac_ = true;
          if(eventUpdate_v_Kasowac_ != null) eventUpdate_v_Kasowac_(this, null);
        }
      }
    }
    /// <summary>
    /// Both directions go through Language with the same format constant, so reading and writing
    /// share one text form; writing goes through the v_Kasowac_ setter, so the dirty flag and event
    /// follow.
    /// </summary>
    public virtual string v_Kasowac__String {
      get {
        return Language.Str(v_Kasowac_, format_v_Kasowac_);
      }
      set {
        v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_, null, false);
      }
    }

    #region Events
    public event EventHandler eventUpdate_v_Kasowac_;
    #endregion

    /// <summary>
    /// Registers the table's two key columns and the flag in a new FieldStack. For the flag the
    /// delegates are, in order, a getter, a setter through the property (dirty flag and event), a
    /// raw setter that writes only the backing field, and a dirty-flag reader.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableK_Zlozone_dokumenty_do_poz.RegisterLpZapisuPM(reflect);
      tableK_Zlozone_dokumenty_do_poz.RegisterRodzajDokumentu(reflect);
      reflect.Register("v-Kasowac ?", null, typeof(bool), delegate() { return v_Kasowac_; }, delegate(object val) { v_Kasowac_ = (bool)val; }, delegate(object val) { field_v_Kasowac_ = (bool)val; }, delegate() { return isDirty_v_Kasowac_; });
    }
    /// <summary>
    /// RowLoadData calls this after every load, so freshly read values don't count as changes.
    /// </summary>
    private void ResetDirty() {
      isDirty_v_Kasowac_ = false;
      tableK_Zlozone_dokumenty_do_poz.ResetDirty();
    }
    public static ZENRIVAN.POZ_Dokumenty_PROC.Kasuj Provide(ZENRIVAN.POZ_Dokumenty_PROC.Brows parentControl) {
      return new ZENRIVAN.POZ_Dokumenty_PROC.Kasuj(parentControl);
    }
    /// <summary>
    /// Must run before the row loop, because the answer copied from Odpowiedz into v_Kasowac_
    /// decides in Run whether an updated row is also deleted; the flag's current value, false on a
    /// new instance, is passed as the starting answer.
    /// </summary>
    private void TaskInitialize() {
      ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
      ProgiTN_decyzja.Run("Usunąć pozycję ?", v_Kasowac_);
      v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
    }
    /// <summary>
    /// Nothing is posted when the prompt was declined.
    /// </summary>
    private void TaskFinalize() {
      if (v_Kasowac_) {
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
      }
    }
    /// <summary>
    /// Needs executionControl, so it runs only after Run has created it. Parameters come from the
    /// parent Brows' current record: if that row has LpZapisuPM 12, only rows with LpZapisuPM 12
    /// match, and the RodzajDokumentu comparison is skipped when the option parameter equals 1.
    /// </summary>
    private void InitDatabase() {
      tableK_Zlozone_dokumenty_do_poz.SetFields("LpZapisuPM,RodzajDokumentu");
      tableK_Zlozone_dokumenty_do_poz.CreateTable();
      tableK_Zlozone_dokumenty_do_poz.SetWhereFilter("(LpZapisuPM = @LpZapisuPMMin) AND ((@RodzajDokumentuMinOption = 1) OR ((RodzajDokumentu = @RodzajDokumentuMin)))");
      // A custom sort set on the execution control replaces the default order by key 1.
      tableK_Zlozone_dokumenty_do_poz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_Zlozone_dokumenty_do_poz.GetKey(1, true));
      DataSourcetableK_Zlozone_dokumenty_do_poz = tableK_Zlozone_dokumenty_do_poz.GetSource();
      // With no source nothing is bound, and DataInitialize then returns false outside create
      // mode, so no row is handled.
      if (DataSourcetableK_Zlozone_dokumenty_do_poz != null) {
        DataSourcetableK_Zlozone_dokumenty_do_poz.AddQuery("LpZapisuPMMin", tableK_Zlozone_dokumenty_do_poz.PrepareLpZapisuPM((decimal)parent.tableK_Zlozone_dokumenty_do_poz.LpZapisuPM));
        DataSourcetableK_Zlozone_dokumenty_do_poz.AddQuery("LpZapisuPMMax", tableK_Zlozone_dokumenty_do_poz.PrepareLpZapisuPM((decimal)parent.tableK_Zlozone_dokumenty_do_poz.LpZapisuPM));
        DataSourcetableK_Zlozone_dokumenty_do_poz.AddOption("RodzajDokumentuMin", tableK_Zlozone_dokumenty_do_poz.PrepareRodzajDokumentu(parent.tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu));
        DataSourcetableK_Zlozone_dokumenty_do_poz.AddOption("RodzajDokumentuMax", tableK_Zlozone_dokumenty_do_poz.PrepareRodzajDokumentu(parent.tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu));
        DataSourcetableK_Zlozone_dokumenty_do_poz.InitSource();
      }
    }
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, false, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // Together with the CurrentDataRow check in RowLoadData, this loop handles at most one row.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        if (executionControl.IsCreateMode) {
          tableK_Zlozone_dokumenty_do_poz.Insert();
        }
        if (executionControl.IsUpdateMode) {
          tableK_Zlozone_dokumenty_do_poz.Update();
          // In update mode the row is updated first and deleted only when the prompt was answered
          // yes; otherwise it only gets the update.
          if (v_Kasowac_) {
            tableK_Zlozone_dokumenty_do_poz.Delete();
          }
        }
        if (executionControl.IsDeleteMode) {
          tableK_Zlozone_dokumenty_do_poz.Delete();
        }
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      // Terminate runs before the control leaves FormStack, so the child prompt is closed while
      // this task is still on the stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Closes the child prompt, drops the data source and clears the table identity, so a later Run
    /// does not start with the previous row's identity.
    /// </summary>
    public virtual void Terminate() {
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.Terminate();
      }
      CloseForm();
      DataSourcetableK_Zlozone_dokumenty_do_poz = null;
      tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
    }
    public virtual void CloseForm() {
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.CloseForm();
      }
    }
    /// <summary>
    /// escapeKey is already true before the OR, so Keyboard.PoolEscKey is never evaluated, and once
    /// an earlier call has stored a row number in CurrentDataRow this returns false without
    /// loading. DisableKeys is set during the load and cleared on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool rowAvailable;
      bool escapeKey = true;
      escapeKey = escapeKey || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
        if (escapeKey) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      rowAvailable = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (rowAvailable) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Outside create mode this returns false when there is no source or no row at RowNumber, and
    /// otherwise fills the identity and both key columns from that row. In create mode it resets to
    /// LpZapisuPM 0 and an empty RodzajDokumentu and always returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      if (!executionControl.IsCreateMode) {
        tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
        if (DataSourcetableK_Zlozone_dokumenty_do_poz == null) {
          return false;
        }
        if (!DataSourcetableK_Zlozone_dokumenty_do_poz.HasRow(RowNumber)) {
          return false;
        }
        DataRowView rowView = DataSourcetableK_Zlozone_dokumenty_do_poz.ReadRow(RowNumber);
        tableK_Zlozone_dokumenty_do_poz.ReadIdentity(rowView);
        tableK_Zlozone_dokumenty_do_poz.ReadLpZapisuPM(rowView);
        tableK_Zlozone_dokumenty_do_poz.ReadRodzajDokumentu(rowView);
      }
      else {
        tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
        tableK_Zlozone_dokumenty_do_poz.LpZapisuPM = 0;
        tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu = "";
      }
      return true;
    }
    /// <summary>
    /// Forwards keys to the prompt when it exists; this task handles none itself and always reports
    /// false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
