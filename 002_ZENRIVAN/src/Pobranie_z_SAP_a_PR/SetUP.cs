/*
 * Resolves the contract number for the current employee under a Ster_5 parent. DataInitialize
 * looks up one UP row matching the parent's employee number, a zero Nr_archiwalny, the parent's
 * v_UmowaDodatkowa and its change date, and records in v_Jest_ whether the row exists.
 * RowInitialize then either takes that row's Nr_umowy and runs SZukaj_NrUm, or, when no row
 * exists, runs Max_NR_UM to assign the next number. Both paths write the parent's
 * v_NrUmowy.Lp_dziennika. RowLoadData allows at most one pass, and Terminate shuts the child tasks
 * before releasing the data source.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
  public class SetUP
  {
    [ParentProgram(false, true)]
    public Ster_5 parent;
    private const string format_v_Jest_ = "X";

    public ExecutionControl executionControl;

    public FieldStack reflect;

    /// <summary>
    /// Set by DataInitialize: true when the lookup found a row, false when it found none;
    /// RowInitialize branches on this value.
    /// </summary>
    public bool field_v_Jest_ = false;
    public bool isDirty_v_Jest_ = false;
    DataEngine DataSource0tableUP = null;
    public Max_NR_UM TaskMax_NR_UM = null;
    public TableUP tableUPLink0 = new TableUP();
    public SZukaj_NrUm TaskSZukaj_NrUm = null;
    /// <summary>
    /// Raised by the v_Jest_ setter only when the value actually changes; subscribers attach
    /// through eventUpdate_v_Jest_.
    /// </summary>
    event EventHandler atcc;

    public SetUP() : base()
    {
      RegisterFields();
    }

    public SetUP(Ster_5 parentControl) : base()
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_Jest_
    {
      get
      {
        return format_v_Jest_;
      }
    }

    public virtual bool v_Jest_
    {
      get
      {
        return field_v_Jest_;
      }
      set
      {
        if (field_v_Jest_ != value)
        {
          field_v_Jest_ = value;
          isDirty_v_Jest_ = true;
          if (atcc != null)
            atcc(this, null);
        }
      }
    }

    public virtual string v_Jest__String
    {
      get
      {
        return Language.Str(v_Jest_, format_v_Jest_);
      }
      set
      {
        v_Jest_ = Language.ValBool(value, format_v_Jest_);
      }
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      tableUPLink0.RegisterNr_ewidencyjny(reflect);
      tableUPLink0.RegisterNr_archiwalny(reflect);
      tableUPLink0.RegisterDodatkowa_umowa(reflect);
      tableUPLink0.RegisterNr_umowy(reflect);
      tableUPLink0.RegisterData_zatrudnienia(reflect);
      tableUPLink0.RegisterData_waznosci_2(reflect);
      tableUPLink0.RegisterData_zwolnienia(reflect);
      // The raw setter delegate writes field_v_Jest_ directly, without the dirty flag or the
      // change event that the property applies.
      reflect.Register("v-Jest ?", null, typeof(bool), delegate () { return v_Jest_; },
      delegate (object val) { v_Jest_ = (bool)val; },
      delegate (object val) { field_v_Jest_ = (bool)val; },
      delegate () { return isDirty_v_Jest_; });
    }

    private void ResetDirty()
    {
      isDirty_v_Jest_ = false;
      tableUPLink0.ResetDirty();
    }

    public event EventHandler eventUpdate_v_Jest_
    {
      add
      {
        atcc += value;
      }
      remove
      {
        atcc -= value;
      }
    }

    public static SetUP Provide(Ster_5 parentControl)
    {
      return new SetUP(parentControl);
    }

    /// <summary>
    /// The two if blocks exclude each other because v_Jest_ is not changed between them. A found
    /// row supplies its Nr_umowy when the parent's release date equals the stored Data_zwolnienia
    /// or is not later than Data_waznosci_2. SZukaj_NrUm then runs and may overwrite that number
    /// with a contract concluded inside the employment window.
    /// </summary>
    void RowInitialize()
    {
      if (v_Jest_)
      {
        if ((parent.v_DataZwolnienia.Data == tableUPLink0.Data_zwolnienia) || (parent.v_DataZwolnienia.Data <= tableUPLink0.Data_waznosci_2))
          parent.v_NrUmowy.Lp_dziennika = tableUPLink0.Nr_umowy;
        // The child reads the parent's dates and employee number through this SetUP, which is why
        // this object is passed in.
        TaskSZukaj_NrUm = SZukaj_NrUm.Provide(this);
        TaskSZukaj_NrUm.Run();
      }
      if (!v_Jest_)
      {
        // Max_NR_UM resets Lp_dziennika to zero before computing, so any earlier value is replaced
        // by the highest stored number plus one.
        TaskMax_NR_UM = Max_NR_UM.Provide(this);
        TaskMax_NR_UM.Run();
      }
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q');
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        // Every mode, create and delete included, ends in an Update of the linked row; this task
        // never inserts or deletes.
        if (executionControl.IsCreateMode)
          tableUPLink0.Update();
        if (executionControl.IsUpdateMode)
          tableUPLink0.Update();
        if (executionControl.IsDeleteMode)
          tableUPLink0.Update();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Only prepares the filtered source. The parameters are bound and the query is run in
    /// DataInitialize, so the lookup uses the parent's values as they stand when the row is loaded.
    /// </summary>
    void InitDatabase()
    {
      tableUPLink0.SetFields("Nr_ewidencyjny,Nr_archiwalny,Dodatkowa_umowa,Nr_umowy,Data_zatrudnienia,Data_waznosci_2,Data_zwolnienia");
      tableUPLink0.CreateTable();
      // Each parameter gets the same value for Min and Max, and the filter uses only the Min
      // names, so it is an exact match on all four columns.
      tableUPLink0.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Dodatkowa_umowa = @Dodatkowa_umowaMin) AND (Data_zatrudnienia = @Data_zatrudnieniaMin)");
      tableUPLink0.SetOrder(tableUPLink0.GetKey(1, true));
      DataSource0tableUP = tableUPLink0.GetSource();
    }

    /// <summary>
    /// Child tasks are terminated first and then closed through CloseForm; only after that is the
    /// source dropped and the identity reset.
    /// </summary>
    public virtual void Terminate()
    {
      if (TaskMax_NR_UM != null)
        TaskMax_NR_UM.Terminate();
      if (TaskSZukaj_NrUm != null)
        TaskSZukaj_NrUm.Terminate();
      CloseForm();
      DataSource0tableUP = null;
      tableUPLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if (TaskMax_NR_UM != null)
        TaskMax_NR_UM.CloseForm();
      if (TaskSZukaj_NrUm != null)
        TaskSZukaj_NrUm.CloseForm();
    }

    /// <summary>
    /// breakEvent starts true, so the method loads only when CurrentDataRow is -1. After the first
    /// load CurrentDataRow is 0, and the next call returns false, giving at most one pass.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool __Load;
      bool breakEvent = true;
      breakEvent = breakEvent || (Keyboard.PoolEscKey());
      if (executionControl.CurrentDataRow != -1)
      {
        if (breakEvent)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      __Load = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (__Load)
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
    /// Rebinds all eight parameters and reruns the query on every call, then reads only row 0,
    /// whatever RowNumber is. When the source is null, no fields are read, v_Jest_ keeps its
    /// current value, and the method still returns true.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      tableUPLink0.ResetIdentity();
      if (DataSource0tableUP != null)
      {
        DataSource0tableUP.AddQuery("Nr_ewidencyjnyMin", tableUPLink0.PrepareNr_ewidencyjny(parent.v_NrEwidencyjny.Konto_anal_));
        DataSource0tableUP.AddQuery("Nr_ewidencyjnyMax", tableUPLink0.PrepareNr_ewidencyjny(parent.v_NrEwidencyjny.Konto_anal_));
        DataSource0tableUP.AddQuery("Nr_archiwalnyMin", tableUPLink0.PrepareNr_archiwalny(0));
        DataSource0tableUP.AddQuery("Nr_archiwalnyMax", tableUPLink0.PrepareNr_archiwalny(0));
        DataSource0tableUP.AddQuery("Dodatkowa_umowaMin", tableUPLink0.PrepareDodatkowa_umowa(parent.v_UmowaDodatkowa));
        DataSource0tableUP.AddQuery("Dodatkowa_umowaMax", tableUPLink0.PrepareDodatkowa_umowa(parent.v_UmowaDodatkowa));
        DataSource0tableUP.AddQuery("Data_zatrudnieniaMin", tableUPLink0.PrepareData_zatrudnienia(parent.v_Data_ZatrudnieniaZmiany.Data));
        DataSource0tableUP.AddQuery("Data_zatrudnieniaMax", tableUPLink0.PrepareData_zatrudnienia(parent.v_Data_ZatrudnieniaZmiany.Data));
        DataSource0tableUP.ReinitSource();
      }
      if (DataSource0tableUP != null)
      {
        if (DataSource0tableUP.HasRow(0))
        {
          System.Data.DataRowView dr = DataSource0tableUP.ReadRow(0);
          tableUPLink0.ReadIdentity(dr);
          tableUPLink0.ReadNr_ewidencyjny(dr);
          tableUPLink0.ReadNr_archiwalny(dr);
          tableUPLink0.ReadDodatkowa_umowa(dr);
          tableUPLink0.ReadNr_umowy(dr);
          tableUPLink0.ReadData_zatrudnienia(dr);
          tableUPLink0.ReadData_waznosci_2(dr);
          tableUPLink0.ReadData_zwolnienia(dr);
          v_Jest_ = true;
        }
        else
        {
          // No matching row: the link fields are blanked so RowInitialize sees zeros and initial
          // dates, and v_Jest_ turns false to select the Max_NR_UM branch.
          tableUPLink0.ResetIdentity();
          tableUPLink0.Nr_ewidencyjny = 0;
          tableUPLink0.Nr_archiwalny = 0;
          tableUPLink0.Dodatkowa_umowa = false;
          tableUPLink0.Nr_umowy = 0;
          tableUPLink0.Data_zatrudnienia = Dates.InitialDate;
          tableUPLink0.Data_waznosci_2 = Dates.InitialDate;
          tableUPLink0.Data_zwolnienia = Dates.InitialDate;
          v_Jest_ = false;
        }
      }
      return true;
    }

    /// <summary>
    /// Forwards the key to each child task that exists and always returns false, ignoring the
    /// children's own results.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskMax_NR_UM != null)
        TaskMax_NR_UM.ProcessKeys(sendKeyBack);
      if (TaskSZukaj_NrUm != null)
        TaskSZukaj_NrUm.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
