/*
 * Works out the parent's payroll month and year in a single pass. TaskInitialize runs Czy_SAP_PROC
 * and stores its answer in v_CzySap_. InitDatabase then opens two data sources:
 * Param_systemu_KAD_PL for the settlement month and year, and TAB_OsobyUprawnione for Rok and
 * NrEwid. Each load in RowLoadData reads the first row of each source into the table buffers and
 * then clears the dirty flags. RowInitialize copies those values into parent.v_Mc_pla and
 * parent.v_Rok_pla. Terminate shuts down child programs and releases both sources.
 */
namespace ZENRIVAN.Lista_wyplat_Generacja_PR {
  
using System;
using System.Collections;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

public class Set
{
  public ExecutionControl executionControl;
  public FieldStack reflect;
  const string format_v_CzySap_ = "X";
  public bool field_v_CzySap_;
  public bool isDirty_v_CzySap_;
  [ParentProgram(false, true)]
  public Lista_wyplat_Generacja_PR parent;
  
  public virtual string Formatv_CzySap_
  {
    get
    {
      return format_v_CzySap_;
    }
  }
  
  /// <summary>
  /// The setter works only when the value changes: it sets the dirty flag and raises
  /// eventUpdate_v_CzySap_. Assigning the same value raises no event.
  /// </summary>
  public virtual bool v_CzySap_
  {
    get
    {
      return field_v_CzySap_;
    }
    set
    {
      if (field_v_CzySap_ != value)
      {
        field_v_CzySap_ = value;
        isDirty_v_CzySap_ = true;
        if (eventUpdate_v_CzySap_ != null)
        {
          eventUpdate_v_CzySap_(this, null);
        }
      }
    }
  }
  
  /// <summary>
  /// Text form of v_CzySap_, converted through format_v_CzySap_. Writing it goes through the
  /// property setter, so dirty tracking and the event still apply.
  /// </summary>
  public virtual string v_CzySap__String
  {
    get
    {
      return Language.Str(v_CzySap_, format_v_CzySap_);
    }
    set
    {
      v_CzySap_ = Language.ValBool(value, format_v_CzySap_, null, false);
    }
  }
  
  public event EventHandler eventUpdate_v_CzySap_;
  
  DataEngine DataSource0tableParam_systemu_KAD_PL;
  public TableParam_systemu_KAD_PL tableParam_systemu_KAD_PLLink0 = new TableParam_systemu_KAD_PL();
  DataEngine DataSource4tableTAB_OsobyUprawnione;
  public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink4 = new TableTAB_OsobyUprawnione();
  public ZENRIVAN.Czy_SAP_PROC.Czy_SAP_PROC ProgCzy_SAP_PROC;
  public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;


  public Set()
  {
    this.RegisterFields();
  }
  
  public Set(Lista_wyplat_Generacja_PR parentControl)
  {
    this.parent = parentControl;
    this.RegisterFields();
  }
  
  void RegisterFields()
  {
    this.reflect = new FieldStack(this, false);
    this.tableParam_systemu_KAD_PLLink0.RegisterMiesiac_obrachun_PLA(reflect);
    this.tableParam_systemu_KAD_PLLink0.RegisterRok_obrachunkowy_PLA(reflect);
    this.tableTAB_OsobyUprawnioneLink4.RegisterRok(reflect);
    this.tableTAB_OsobyUprawnioneLink4.RegisterNrEwid(reflect);
    // The registered accessors are, in order: a getter, a setter that goes through the property
    // (dirty flag and event), a raw setter that writes field_v_CzySap_ directly with neither, and
    // a dirty-flag getter.
    reflect.Register("v-CzySap ?", null, typeof(bool), () => 
        v_CzySap_, val => 
        v_CzySap_ = (bool)
        val, val => 
        field_v_CzySap_ = (bool)
        val, () => isDirty_v_CzySap_);
  }
  
  /// <summary>
  /// Called after every load so that values just read from the sources, and the SAP flag, do not
  /// count as changes. Anything marked dirty later comes from RowInitialize or user events.
  /// </summary>
  void ResetDirty()
  {
    this.isDirty_v_CzySap_ = false;
    this.tableParam_systemu_KAD_PLLink0.ResetDirty();
    this.tableTAB_OsobyUprawnioneLink4.ResetDirty();
  }
  
  public static Set Provide(Lista_wyplat_Generacja_PR parentControl)
  {
    return new Set(parentControl);
  }
  
  /// <summary>
  /// Must run before the row loop, because RowInitialize branches on v_CzySap_. The current flag is
  /// passed in and then replaced by RET_Czy_SAP_.
  /// </summary>
  void TaskInitialize()
  {
    ProgCzy_SAP_PROC = ZENRIVAN.Czy_SAP_PROC.Czy_SAP_PROC.Provide(this);
    ProgCzy_SAP_PROC.Run(v_CzySap_);
    v_CzySap_ = ProgCzy_SAP_PROC.RET_Czy_SAP_;
  }
  
  void RowInitialize()
  {
    // Only in the non-SAP case does the system parameter table overwrite the parent's month and
    // year. In the SAP case the parent's existing values are kept.
    if (! v_CzySap_)
    {
      parent.v_Mc_pla.Miesiac = tableParam_systemu_KAD_PLLink0.Miesiac_obrachun_PLA.Miesiac;
      parent.v_Rok_pla.Rok = tableParam_systemu_KAD_PLLink0.Rok_obrachunkowy_PLA.Rok;
    }
    // Fallback when no year was obtained. For example, if the flag is false and
    // Param_systemu_KAD_PL has no rows, DataInitialize zeroed Rok, so the year comes from the
    // first TAB_OsobyUprawnione row, which is itself 0 if that source is empty too.
    if (parent.v_Rok_pla.Rok == 0)
    {
      parent.v_Rok_pla.Rok = tableTAB_OsobyUprawnioneLink4.Rok;
    }
  }
  
  /// <summary>
  /// Limits each source to the listed columns, applies no WHERE filter, and orders by key 1, so row
  /// 0 read in DataInitialize is the first row in that key order. Until this runs, both DataSource
  /// fields are null and DataInitialize skips them.
  /// </summary>
  void InitDatabase()
  {
    this.tableParam_systemu_KAD_PLLink0.SetFields("Miesiac_obrachun_PLA,Rok_obrachunkowy_PLA");
    this.tableParam_systemu_KAD_PLLink0.CreateTable();
    this.tableParam_systemu_KAD_PLLink0.SetWhereFilter("");
    this.tableParam_systemu_KAD_PLLink0.SetOrder(tableParam_systemu_KAD_PLLink0.GetKey(1, true));
    this.DataSource0tableParam_systemu_KAD_PL = this.tableParam_systemu_KAD_PLLink0.GetSource();
    this.tableTAB_OsobyUprawnioneLink4.SetFields("Rok,NrEwid");
    this.tableTAB_OsobyUprawnioneLink4.CreateTable();
    this.tableTAB_OsobyUprawnioneLink4.SetWhereFilter("");
    this.tableTAB_OsobyUprawnioneLink4.SetOrder(tableTAB_OsobyUprawnioneLink4.GetKey(1, false));
    this.DataSource4tableTAB_OsobyUprawnione = this.tableTAB_OsobyUprawnioneLink4.GetSource();
  }
  
  
  // implementation
  
  public virtual void Run()
  {
    executionControl = new ExecutionControl('Q', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    this.TaskInitialize();
    this.InitDatabase();
    
    // RowLoadData returns false on its second call, so RowInitialize and the mode-dependent
    // updates run for one row only.
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
      this.RowInitialize();
      // Create, update and delete modes are handled the same way: both table buffers are passed to
      // Update.
      if (executionControl.IsCreateMode)
      {
        tableParam_systemu_KAD_PLLink0.Update();
        tableTAB_OsobyUprawnioneLink4.Update();
      }
      if (executionControl.IsUpdateMode)
      {
        tableParam_systemu_KAD_PLLink0.Update();
        tableTAB_OsobyUprawnioneLink4.Update();
      }
      if (executionControl.IsDeleteMode)
      {
        tableParam_systemu_KAD_PLLink0.Update();
        tableTAB_OsobyUprawnioneLink4.Update();
      }
      executionControl.ApplicationEvents();
    }
    this.Terminate();
    FormStack.Stack.Remove(executionControl);
  }
  
  /// <summary>
  /// Terminates only child programs that exist, then closes forms, drops both data sources and
  /// clears the table identities, so a new Run starts from empty buffers.
  /// </summary>
  public virtual void Terminate()
  {
    if (ProgCzy_SAP_PROC != null)
    {
      ProgCzy_SAP_PROC.Terminate();
    }
    if (ProgSL_Miesiac_do_typu_MC_F5 != null)
    {
      ProgSL_Miesiac_do_typu_MC_F5.Terminate();
    }
    CloseForm();
    this.DataSource0tableParam_systemu_KAD_PL = null;
    this.tableParam_systemu_KAD_PLLink0.ResetIdentity();
    this.DataSource4tableTAB_OsobyUprawnione = null;
    this.tableTAB_OsobyUprawnioneLink4.ResetIdentity();
  }
  
  public virtual void CloseForm()
  {
    if (ProgCzy_SAP_PROC != null)
    {
      ProgCzy_SAP_PROC.CloseForm();
    }
    if (ProgSL_Miesiac_do_typu_MC_F5 != null)
    {
      ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
    }
  }
  
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    
    bool IsStop = true;
    
    IsStop = IsStop || Keyboard.PoolEscKey();
    
    // IsStop is already true before the || is evaluated, so PoolEscKey is not called, and any call
    // after the first row has loaded returns false.
    if (executionControl.CurrentDataRow != -1)
    {
      if (IsStop)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    bool Result = this.DataInitialize(RowNumber);
    
    executionControl.CurrentDataRow = RowNumber;
    
    if (Result)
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
  /// Clears both identities, re-queries each source and takes only row 0. Always returns true, so
  /// an empty table still produces a row, with its fields zeroed.
  /// </summary>
  bool DataInitialize(int RowNumber)
  {
    this.tableParam_systemu_KAD_PLLink0.ResetIdentity();
    this.tableTAB_OsobyUprawnioneLink4.ResetIdentity();
    if (DataSource0tableParam_systemu_KAD_PL != null)
    {
      DataSource0tableParam_systemu_KAD_PL.ReinitSource();
    }
    if (DataSource0tableParam_systemu_KAD_PL != null)
    {
      if (DataSource0tableParam_systemu_KAD_PL.HasRow(0))
      {
        DataRowView SourceRow = DataSource0tableParam_systemu_KAD_PL.ReadRow(0);
        tableParam_systemu_KAD_PLLink0.ReadIdentity(SourceRow);
        tableParam_systemu_KAD_PLLink0.ReadMiesiac_obrachun_PLA(SourceRow);
        tableParam_systemu_KAD_PLLink0.ReadRok_obrachunkowy_PLA(SourceRow);
      }
      else
      {
        // An empty source leaves zeros rather than stale values from an earlier read, which is
        // what RowInitialize's year check relies on.
        tableParam_systemu_KAD_PLLink0.ResetIdentity();
        tableParam_systemu_KAD_PLLink0.Miesiac_obrachun_PLA.Miesiac = 0;
        tableParam_systemu_KAD_PLLink0.Rok_obrachunkowy_PLA.Rok = 0;
      }
    }
    if (DataSource4tableTAB_OsobyUprawnione != null)
    {
      DataSource4tableTAB_OsobyUprawnione.ReinitSource();
    }
    if (DataSource4tableTAB_OsobyUprawnione != null)
    {
      if (DataSource4tableTAB_OsobyUprawnione.HasRow(0))
      {
        DataRowView SourceRow = DataSource4tableTAB_OsobyUprawnione.ReadRow(0);
        tableTAB_OsobyUprawnioneLink4.ReadIdentity(SourceRow);
        tableTAB_OsobyUprawnioneLink4.ReadRok(SourceRow);
        tableTAB_OsobyUprawnioneLink4.ReadNrEwid(SourceRow);
      }
      else
      {
        tableTAB_OsobyUprawnioneLink4.ResetIdentity();
        tableTAB_OsobyUprawnioneLink4.Rok = 0;
        tableTAB_OsobyUprawnioneLink4.NrEwid = 0;
      }
    }
    return true;
  }
  
  /// <summary>
  /// Forwards keys to each existing child program. The children's results are ignored and false is
  /// returned.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    if (ProgCzy_SAP_PROC != null)
    {
      ProgCzy_SAP_PROC.ProcessKeys(sendKeyBack);
    }
    if (ProgSL_Miesiac_do_typu_MC_F5 != null)
    {
      ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
    }
    return false;
  }
}

}
