/*
 * Runs a modal dialog where the user edits one key for the row held in the parent program's
 * table_5_SL_anal. TaskInitialize copies that row's Opis_klucza_DOD and Klucz_DOD into
 * v_Opis_KLUCZA and v_Klucz. The form then looks up table_5_SL_anal by
 * parent.parent.POCZ_RD_anal.RD_analityk_P and v_Klucz, and sets v_Jest_taki_klucz to show whether
 * a matching row exists. When the user tabs forward past the key field by keyboard,
 * Analiza_KL_Glownego_PROC is run on both values, and its RET_Klucz_bez_znacz_ becomes the new
 * v_Klucz. Because changing v_Klucz reruns the lookup, the match check always reflects the latest
 * key. Run must come first: it creates executionControl, wires the update events and shows the
 * dialog, which calls InitializeForm and later PerformGUI, ProcessKeys and Terminate.
 */
namespace ZENRIVAN.Slownik_analityk_PR
{
  using KMPRuntime.Attribute;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.UI;
  using KMPRuntime.Database;
  using ZENRIVAN.Main_Program;
  using ZENRIVAN.Model;
  using ZENRIVAN.Analiza_KL_Glownego_PROC;
  /// <summary>
  /// Each v_ value has a backing field, a dirty flag and an update event; the property setters tie
  /// the three together, and RegisterUpdateHandlers connects those events to the lookup and to
  /// BindControls.
  /// </summary>
  public class Mod_KL : System.Windows.Forms.Form
  {
    /// <summary>
    /// These format strings go to Language.ZeroStr, Language.Str and Language.ValBool so stored and
    /// displayed values share one format; the editors in InitializeComponent use the same mask
    /// text.
    /// </summary>
    private const string format_v_Opis_KLUCZA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Klucz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Jest_taki_klucz = "X";
    /// <summary>
    /// Created in Run; most members dereference it without a null check, so they must not run
    /// before Run. BindControls alone returns early while it is null.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Dirty flags are set only when a setter actually changes a value; ResetDirty clears them and
    /// IsDirty ORs them together.
    /// </summary>
    public bool isDirty_v_Opis_KLUCZA = false;
    public bool isDirty_v_Klucz = false;
    public bool field_v_Jest_taki_klucz = false;
    public bool isDirty_v_Jest_taki_klucz = false;
    /// <summary>
    /// Parent program; TaskInitialize reads its table_5_SL_anal, and every lookup reads
    /// parent.parent.POCZ_RD_anal, so it must be set (through the one-argument constructor) before
    /// Run.
    /// </summary>
    [ParentProgram(false, true)] public Ob_alityk parent;
    // @Begin
    // @PrivateFields
    private DataEngine DataSource4table_5_SL_anal = null;
    /// <summary>
    /// Receives the row found by the lookup; PerformGUI compares its Anal with the parent row's
    /// Anal, and RowFinalize writes it back through Update.
    /// </summary>
    public Table_5_SL_anal table_5_SL_analLink4 = new Table_5_SL_anal();
    /// <summary>
    /// Created by user action 1; while set, it gets forwarded keys and is terminated and closed
    /// along with this form.
    /// </summary>
    public Link_2 TaskLink_2 = null;
    /// <summary>
    /// The setter stores only ZeroStr-normalized values, so the initial value is normalized the
    /// same way for the setter's equality check.
    /// </summary>
    public string field_v_Opis_KLUCZA = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_v_Klucz = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    /// <summary>
    /// Created in PerformGUI when the user leaves the key field forward by keyboard; its
    /// RET_Klucz_bez_znacz_ becomes v_Klucz.
    /// </summary>
    public ZENRIVAN.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC = null;
    /// <summary>
    /// Exposed through KL_OK; registered in the FieldStack as "KL OK", and its KL_OK value sets the
    /// text of ButtonEmpty_Name.
    /// </summary>
    private DataKL_OK data_KL_OK = new DataKL_OK();
    // @End
    // @Begin
    // @UpdateHandlers
    public event System.EventHandler eventUpdate_v_Opis_KLUCZA;
    public event System.EventHandler eventUpdate_v_Klucz;
    public event System.EventHandler eventUpdate_v_Jest_taki_klucz;
    /// <summary>
    /// Runs whenever v_Klucz really changes: the lookup is repeated for the new key so
    /// v_Jest_taki_klucz stays current, then the controls are refreshed.
    /// </summary>
    private void Update_v_Klucz(object sender, EventArgs e)
    {
      LoadTableRow4table_5_SL_anal();
      BindControls();
    }
    // @End
    // @Begin
    // @LoadTableRow
    private void LoadTableRow4table_5_SL_anal()
    {
      if (DataSource4table_5_SL_anal != null)
      {
        DataSource4table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink4.PrepareRD_Analityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource4table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink4.PrepareRD_Analityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource4table_5_SL_anal.AddQuery("Klucz_DODMin", table_5_SL_analLink4.PrepareKlucz_DOD(this.v_Klucz));
        DataSource4table_5_SL_anal.AddQuery("Klucz_DODMax", table_5_SL_analLink4.PrepareKlucz_DOD(this.v_Klucz));
        // Re-runs the source after all four parameters are set, so HasRow and ReadRow below see
        // results for the current key.
        DataSource4table_5_SL_anal.ReinitSource();
      }
      if (null != DataSource4table_5_SL_anal)
      {
        if (DataSource4table_5_SL_anal.HasRow(0))
        {
          DataRowView row = DataSource4table_5_SL_anal.ReadRow(0);
          table_5_SL_analLink4.ReadIdentity(row);
          table_5_SL_analLink4.ReadRD_Analityk(row);
          table_5_SL_analLink4.ReadKlucz_DOD(row);
          table_5_SL_analLink4.ReadAnal(row);
          this.v_Jest_taki_klucz = true;
        }
        else
        {
          // Clears the record so values from a previous key are not left behind; Anal 0 also
          // affects the Anal comparison in PerformGUI.
          table_5_SL_analLink4.ResetIdentity();
          table_5_SL_analLink4.RD_Analityk = "";
          table_5_SL_analLink4.Klucz_DOD = "";
          table_5_SL_analLink4.Anal = 0L;
          this.v_Jest_taki_klucz = false;
        }
      }
    }
    // @End
    // @Begin
    // @RegUpdateHandlers
    private void RegisterUpdateHandlers()
    {
      this.eventUpdate_v_Opis_KLUCZA += new System.EventHandler(BindControls);
      this.eventUpdate_v_Klucz += new System.EventHandler(Update_v_Klucz);
      table_5_SL_analLink4.eventUpdate_RD_Analityk += new System.EventHandler(BindControls);
      table_5_SL_analLink4.eventUpdate_Klucz_DOD += new System.EventHandler(BindControls);
      table_5_SL_analLink4.eventUpdate_Anal += new System.EventHandler(BindControls);
      this.eventUpdate_v_Jest_taki_klucz += new System.EventHandler(BindControls);
      KL_OK.eventUpdate_KL_OK += new System.EventHandler(BindControls);
    }
    /// <summary>
    /// Removing a newly built delegate works because C# delegates compare equal when they have the
    /// same target and method.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      this.eventUpdate_v_Opis_KLUCZA -= new System.EventHandler(BindControls);
      this.eventUpdate_v_Klucz -= new System.EventHandler(Update_v_Klucz);
      table_5_SL_analLink4.eventUpdate_RD_Analityk -= new System.EventHandler(BindControls);
      table_5_SL_analLink4.eventUpdate_Klucz_DOD -= new System.EventHandler(BindControls);
      table_5_SL_analLink4.eventUpdate_Anal -= new System.EventHandler(BindControls);
      this.eventUpdate_v_Jest_taki_klucz -= new System.EventHandler(BindControls);
      KL_OK.eventUpdate_KL_OK -= new System.EventHandler(BindControls);
    }
    // @End
    // @Begin
    // @FieldStack
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      reflect.Register("v-Opis KLUCZA", null, typeof(string), new FieldStack.GetValue(() => v_Opis_KLUCZA), new FieldStack.SetValue(val => v_Opis_KLUCZA = (string) val), new FieldStack.SetValue(val => field_v_Opis_KLUCZA = (string) val), new FieldStack.IsDirty(() => isDirty_v_Opis_KLUCZA));
      reflect.Register("v-Klucz", null, typeof(string), new FieldStack.GetValue(() => v_Klucz), new FieldStack.SetValue(val => v_Klucz = (string) val), new FieldStack.SetValue(val => field_v_Klucz = (string) val), new FieldStack.IsDirty(() => isDirty_v_Klucz));
      table_5_SL_analLink4.RegisterRD_Analityk(reflect);
      table_5_SL_analLink4.RegisterKlucz_DOD(reflect);
      table_5_SL_analLink4.RegisterAnal(reflect);
      reflect.Register("v-Jest taki klucz", null, typeof(bool), new FieldStack.GetValue(() => v_Jest_taki_klucz), new FieldStack.SetValue(val => v_Jest_taki_klucz = (bool) val), new FieldStack.SetValue(val => field_v_Jest_taki_klucz = (bool) val), new FieldStack.IsDirty(() => isDirty_v_Jest_taki_klucz));
      data_KL_OK.Register(reflect, "KL OK");
    }
    /// <summary>
    /// Called after a row loads, so values set while loading do not count as user edits when
    /// IsDirty is checked.
    /// </summary>
    private void ResetDirty()
    {
      this.isDirty_v_Opis_KLUCZA = false;
      this.isDirty_v_Klucz = false;
      this.isDirty_v_Jest_taki_klucz = false;
      KL_OK.isDirty_KL_OK = false;
      table_5_SL_analLink4.ResetDirty();
    }
    /// <summary>
    /// Terminate and RowLoadData use this to decide whether RowFinalize must first write the
    /// current record.
    /// </summary>
    private bool IsDirty()
    {
      bool isDirty = false;
      isDirty = isDirty || this.isDirty_v_Opis_KLUCZA;
      isDirty = isDirty || this.isDirty_v_Klucz;
      isDirty = isDirty || this.isDirty_v_Jest_taki_klucz;
      isDirty = isDirty || KL_OK.isDirty_KL_OK;
      isDirty = isDirty || table_5_SL_analLink4.IsDirty();
      return isDirty;
    }
    // @End
    public Mod_KL(Ob_alityk parentControl)
    {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }
    public Mod_KL()
    {
      InitializeComponent();
      RegisterFields();
    }
    // Provide a new object of the Mod_KL class instantiated with a Ob_alityk parent
    public static Mod_KL Provide(Ob_alityk parentControl)
    {
      return new Mod_KL(parentControl);
    }
    // @Begin
    // @TaskInitialize
    private void TaskInitialize()
    {
      executionControl.BindControls = false;
      v_Opis_KLUCZA = parent.table_5_SL_anal.Opis_klucza_DOD;
      v_Klucz = parent.table_5_SL_anal.Klucz_DOD;
      executionControl.BindControls = true;
    }
    // @End
    // @Begin
    // @TaskFinalize
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
      {
        return;
      }
      if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
      {
        Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
      }
      executionControl.IsActive = false;
    }
    // @End
    // @Begin
    // @RowInit
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }
    // @End
    // @RowFinalize
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      if (executionControl.IsUpdateMode)
      {
        table_5_SL_analLink4.Update();
      }
      if (executionControl.IsCreateMode)
      {
        table_5_SL_analLink4.Update();
      }
    }
    // @Begin
    // @EventCustomActivation
    public virtual void EventCustomActivationUser_Action_1()
    {
      TaskLink_2 = ZENRIVAN.Slownik_analityk_PR.Link_2.Provide(this);
      TaskLink_2.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }
    // @End
    // @Begin
    // @InitDatabase
    private void InitDatabase()
    {
      table_5_SL_analLink4.SetFields("RD_Analityk,Klucz_DOD,Anal");
      table_5_SL_analLink4.CreateTable();
      table_5_SL_analLink4.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Klucz_DOD = @Klucz_DODMin)");
      table_5_SL_analLink4.SetOrder(table_5_SL_analLink4.GetKey(6, true));
      this.DataSource4table_5_SL_anal = table_5_SL_analLink4.GetSource();
    }
    // @End
    // @Begin
    // @Run
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = this.PerformGUI;
      executionControl.FormInitMethod = this.InitializeForm;
      executionControl.TerminateMethod = this.Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }
    // @End
    // @Begin
    // @Terminate
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      if (executionControl.IsEditing && IsDirty())
      {
        RowFinalize();
      }
      TaskFinalize();
      if (TaskLink_2 != null)
      {
        TaskLink_2.Terminate();
      }
      if (ProgAnaliza_KL_Glownego_PROC != null)
      {
        ProgAnaliza_KL_Glownego_PROC.Terminate();
      }
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource4table_5_SL_anal = null;
      table_5_SL_analLink4.ResetIdentity();
    }
    // @End
    // @Begin
    // @FormClosing
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    // @End
    // @Begin
    // @CloseForm
    public virtual void CloseForm()
    {
      if (TaskLink_2 != null)
      {
        TaskLink_2.CloseForm();
      }
      if (ProgAnaliza_KL_Glownego_PROC != null)
      {
        ProgAnaliza_KL_Glownego_PROC.CloseForm();
      }
      if (this.Visible && !executionControl.IsOnClosed)
      {
        this.Close();
      }
    }
    // @End
    private void Mod_KL_Click(object sender, System.EventArgs e)
    {
      if (this.executionControl.IsActive) this.executionControl.FocusCurrent();
    }
    // @Begin
    // @RowLoadData
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
      {
        RowFinalize();
      }
      bool loaded;
      bool skipLoad = false;
      if (executionControl.CurrentDataRow != -1)
      {
        skipLoad = true;
        if (skipLoad)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      executionControl.BindControls = false;
      loaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      if (loaded)
      {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    // @End
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      table_5_SL_analLink4.ResetIdentity();
      if (DataSource4table_5_SL_anal != null)
      {
        DataSource4table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink4.PrepareRD_Analityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource4table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink4.PrepareRD_Analityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource4table_5_SL_anal.AddQuery("Klucz_DODMin", table_5_SL_analLink4.PrepareKlucz_DOD(this.v_Klucz));
        DataSource4table_5_SL_anal.AddQuery("Klucz_DODMax", table_5_SL_analLink4.PrepareKlucz_DOD(this.v_Klucz));
        DataSource4table_5_SL_anal.ReinitSource();
      }
      if (null != DataSource4table_5_SL_anal)
      {
        if (DataSource4table_5_SL_anal.HasRow(0))
        {
          DataRowView row = DataSource4table_5_SL_anal.ReadRow(0);
          table_5_SL_analLink4.ReadIdentity(row);
          table_5_SL_analLink4.ReadRD_Analityk(row);
          table_5_SL_analLink4.ReadKlucz_DOD(row);
          table_5_SL_analLink4.ReadAnal(row);
          this.v_Jest_taki_klucz = true;
        }
        else
        {
          table_5_SL_analLink4.ResetIdentity();
          table_5_SL_analLink4.RD_Analityk = "";
          table_5_SL_analLink4.Klucz_DOD = "";
          table_5_SL_analLink4.Anal = 0L;
          this.v_Jest_taki_klucz = false;
        }
      }
      RegisterUpdateHandlers();
      return true;
    }
    // @Begin
    // @KeyProcessing
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (TaskLink_2 != null)
        {
          TaskLink_2.ProcessKeys(sendKeyBack);
        }
        if (ProgAnaliza_KL_Glownego_PROC != null)
        {
          ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
        }
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        string globalKey;
        globalKey = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(globalKey))
        {
          return false;
        }
        // Removes the key that PeekKeyBuffer only inspected.
        globalKey = Keyboard.PoolKeyBuffer();
        if (Keyboard.IsEventKey(globalKey, KMPRuntime.Lang.EventDefs.EventUserAction1))
        {
          EventCustomActivationUser_Action_1();
          globalKey = null;
        }
        // The main program sees every key not already handled and can consume it.
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(globalKey, this))
        {
          globalKey = null;
        }
        if (Keyboard.IsEventKey(globalKey, KMPRuntime.Lang.EventDefs.EventClose))
        {
          Terminate();
          globalKey = null;
        }
        // Cancel and view refresh both rebuild the source and reload row 0; if the reload fails,
        // the form is terminated.
        if (Keyboard.IsEventKey(globalKey, KMPRuntime.Lang.EventDefs.EventCancel))
        {
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          globalKey = null;
        }
        if (Keyboard.IsEventKey(globalKey, KMPRuntime.Lang.EventDefs.EventExit))
        {
          Terminate();
          globalKey = null;
        }
        if (Keyboard.IsEventKey(globalKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          globalKey = null;
        }
        if (Keyboard.IsEventKey(globalKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(globalKey, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          globalKey = null;
        }
        // If the active control does not accept the key, focus moves forward. When called with
        // sendKeyBack false (from ProcessCmdKey) and the move succeeded, it returns true so the
        // key counts as handled.
        if (Keyboard.IsEventKey(globalKey, KMPRuntime.Lang.EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(globalKey, this.ActiveControl))
          {
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
            {
              if (!sendKeyBack)
              {
                return true;
              }
            }
          }
          globalKey = null;
        }
        // Any key still unhandled goes to the global handler; with sendKeyBack, whatever remains
        // is sent back as keystrokes.
        globalKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(globalKey);
        if (sendKeyBack && globalKey != null)
        {
          Keyboard.SendKeys(globalKey);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }
    // @End
    // @Begin
    // @FormInit
    private void InitializeForm()
    {
      TaskInitialize();
      bool loaded = true;
      InitDatabase();
      loaded = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (!loaded)
      {
        Terminate();
      }
    }
    // @End
    private void Mod_KL_Shown(object sender, EventArgs e)
    {
    }
    // @Begin
    // @ControlFlowInitial
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == Editv_Klucz.TabIndex + 1)
      {
        if (direction)
        {
          if (keyboard)
          {
            ProgAnaliza_KL_Glownego_PROC = ZENRIVAN.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC.Provide(this);
            ProgAnaliza_KL_Glownego_PROC.Run(this.v_Opis_KLUCZA, this.v_Klucz);
            this.v_Klucz = ProgAnaliza_KL_Glownego_PROC.RET_Klucz_bez_znacz_;
            ProcessKeys(true);
          }
        }
        if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
        {
          if (this.v_Jest_taki_klucz && !(table_5_SL_analLink4.Anal == parent.table_5_SL_anal.Anal))
          {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Taki klucz już istnieje !!!");
            KMPRuntime.Lang.Runtime.Focus(Editv_Opis_KLUCZA);
            return false;
          }
        }
        ProcessKeys(true);
      }
      // Reaching recordFinalizeControl (TabIndex 15) ends the record: focus goes to the park
      // control and the next row is requested, and the form terminates when that load fails.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
        if (!RowLoadData(executionControl.CurrentDataRow+1))
        {
          Terminate();
        }
      }
      return true;
    }
    // @End
    private void Mod_KL_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    // @Begin
    // @BindControls
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }
    /// <summary>
    /// Does nothing while executionControl is null or binding is off. Editors become read-only in
    /// select mode, and SetTextIfDifferent leaves unchanged text alone.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
      {
        return;
      }
      Editv_Opis_KLUCZA.ReadOnly = executionControl.IsSelectMode;
      Editv_Opis_KLUCZA.SetTextIfDifferent(v_Opis_KLUCZA);
      Editv_Klucz.ReadOnly = executionControl.IsSelectMode;
      Editv_Klucz.SetTextIfDifferent(v_Klucz);
      ButtonEmpty_Name.Text = Language.Str(KL_OK.KL_OK, "XXXXXXXXX");
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }
    // @End
    // @Begin
    // @ControlHandlerCore
    private void Editv_Opis_KLUCZA_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    // @End
    // @Begin
    // @ControlHandlerValidated
    private void Editv_Opis_KLUCZA_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && this.Editv_Opis_KLUCZA.Enabled && !this.Editv_Opis_KLUCZA.ReadOnly && Editv_Opis_KLUCZA.IsUserModified) v_Opis_KLUCZA = this.Editv_Opis_KLUCZA.Text;
      executionControl.PreviousControl = Editv_Opis_KLUCZA;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    // @End
    private void Editv_Klucz_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// With the designer setting Enabled = false, the copy step here does not run unless the
    /// control is enabled at runtime; v_Klucz is otherwise set by TaskInitialize and PerformGUI.
    /// </summary>
    private void Editv_Klucz_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && this.Editv_Klucz.Enabled && !this.Editv_Klucz.ReadOnly && Editv_Klucz.IsUserModified) v_Klucz = this.Editv_Klucz.Text;
      executionControl.PreviousControl = Editv_Klucz;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    // @Begin
    // @ControlHandlerCore
    private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    // @End
    // @Begin
    // @ControlHandlerValidated
    private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = ButtonEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    // @End
    // @Begin
    // @ControlHandlerCore
    private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    // @End
    // @Begin
    // @ControlHandlerValidated
    private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    // @End

    private void ButtonAnuluj_Click(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
      ProcessKeys(true);
    }
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    // @Begin
    // @ControlHandlerEnter
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }
    // @End
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
    #region Kod generowany przez Projektanta Windows Forms
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    private System.ComponentModel.IContainer components;
    // @Controls
    public WideLabel LabelWartosc_oryginalna_klucza;
    public TextEditor Editv_Opis_KLUCZA;
    public WideLabel LabelKlucz_wyliczony;
    public TextEditor Editv_Klucz;
    public WideButton ButtonEmpty_Name;
    public WideButton ButtonAnuluj;
    /// <summary>
    /// Both park controls are placed off-screen at (-500, -500). recordInitControl is shown again
    /// at the end of a record and hidden by RowInitialize.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    // @End
    private void InitializeComponent()
    {
      this.LabelWartosc_oryginalna_klucza = new KMPRuntime.UI.WideLabel();
      this.Editv_Opis_KLUCZA = new KMPRuntime.UI.TextEditor();
      this.LabelKlucz_wyliczony = new KMPRuntime.UI.WideLabel();
      this.Editv_Klucz = new KMPRuntime.UI.TextEditor();
      this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
      this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // LabelWartosc_oryginalna_klucza
      // 
      this.LabelWartosc_oryginalna_klucza.AllowBreak = true;
      this.LabelWartosc_oryginalna_klucza.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWartosc_oryginalna_klucza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWartosc_oryginalna_klucza.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWartosc_oryginalna_klucza.Location = new System.Drawing.Point(22, 20);
      this.LabelWartosc_oryginalna_klucza.Name = "LabelWartosc_oryginalna_klucza";
      this.LabelWartosc_oryginalna_klucza.Size = new System.Drawing.Size(141, 18);
      this.LabelWartosc_oryginalna_klucza.TabIndex = 0;
      this.LabelWartosc_oryginalna_klucza.TabStop = false;
      this.LabelWartosc_oryginalna_klucza.Text = "Wartość oryginalna klucza";
      // 
      // Editv_Opis_KLUCZA
      // 
      this.Editv_Opis_KLUCZA.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Opis_KLUCZA.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Opis_KLUCZA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Opis_KLUCZA.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Opis_KLUCZA.Location = new System.Drawing.Point(155, 20);
      this.Editv_Opis_KLUCZA.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.Editv_Opis_KLUCZA.Name = "Editv_Opis_KLUCZA";
      this.Editv_Opis_KLUCZA.Size = new System.Drawing.Size(218, 18);
      this.Editv_Opis_KLUCZA.TabIndex = 1;
      this.Editv_Opis_KLUCZA.TabStop = true;
      this.Editv_Opis_KLUCZA.Enter += new System.EventHandler(this.Editv_Opis_KLUCZA_Enter);
      this.Editv_Opis_KLUCZA.Validated += new System.EventHandler(this.Editv_Opis_KLUCZA_Validated);
      // 
      // LabelKlucz_wyliczony
      // 
      this.LabelKlucz_wyliczony.AllowBreak = true;
      this.LabelKlucz_wyliczony.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKlucz_wyliczony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelKlucz_wyliczony.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKlucz_wyliczony.Location = new System.Drawing.Point(68, 39);
      this.LabelKlucz_wyliczony.Name = "LabelKlucz_wyliczony";
      this.LabelKlucz_wyliczony.Size = new System.Drawing.Size(84, 18);
      this.LabelKlucz_wyliczony.TabIndex = 0;
      this.LabelKlucz_wyliczony.TabStop = false;
      this.LabelKlucz_wyliczony.Text = "Klucz wyliczony";
      // 
      // Editv_Klucz
      // 
      this.Editv_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Klucz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Klucz.Enabled = false;
      this.Editv_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Klucz.Location = new System.Drawing.Point(155, 39);
      this.Editv_Klucz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.Editv_Klucz.Name = "Editv_Klucz";
      this.Editv_Klucz.Size = new System.Drawing.Size(218, 18);
      this.Editv_Klucz.TabIndex = 2;
      this.Editv_Klucz.TabStop = false;
      this.Editv_Klucz.Enter += new System.EventHandler(this.Editv_Klucz_Enter);
      this.Editv_Klucz.Validated += new System.EventHandler(this.Editv_Klucz_Validated);
      // 
      // ButtonEmpty_Name
      // 
      this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name.Location = new System.Drawing.Point(222, 72);
      this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
      this.ButtonEmpty_Name.Size = new System.Drawing.Size(72, 23);
      this.ButtonEmpty_Name.TabIndex = 13;
      this.ButtonEmpty_Name.Text = "XXXXXXXXX";
      this.ButtonEmpty_Name.Enter += new System.EventHandler(this.ButtonEmpty_Name_Enter);
      this.ButtonEmpty_Name.Validated += new System.EventHandler(this.ButtonEmpty_Name_Validated);
      // 
      // ButtonAnuluj
      // 
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location = new System.Drawing.Point(300, 72);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new System.Drawing.Size(72, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 15;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Mod_KL
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(399, 104);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonEmpty_Name);
      this.Controls.Add(this.Editv_Klucz);
      this.Controls.Add(this.LabelKlucz_wyliczony);
      this.Controls.Add(this.Editv_Opis_KLUCZA);
      this.Controls.Add(this.LabelWartosc_oryginalna_klucza);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(75, 101);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Mod_KL";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Modyfikacja klucza głównego";
      this.Click += new System.EventHandler(this.Mod_KL_Click);
      this.Shown += new System.EventHandler(this.Mod_KL_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
    // @Begin
    // @PropImplementation
    public virtual string Formatv_Opis_KLUCZA
    {
      get
      {
        return format_v_Opis_KLUCZA;
      }
    }
    // @End
    // @Begin
    // @PropImplementation
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Opis_KLUCZA
    {
      get
      {
        return this.field_v_Opis_KLUCZA;
      }
      // The value is normalized with ZeroStr before comparing, so assigning an equal value raises
      // no event and sets no dirty flag; a real change triggers a rebind.
      set
      {
        if (this.field_v_Opis_KLUCZA == Language.ZeroStr(value, format_v_Opis_KLUCZA))
        {
        }
        else
        {
          this.field_v_Opis_KLUCZA = Language.ZeroStr(value, format_v_Opis_KLUCZA);
          this.isDirty_v_Opis_KLUCZA = true;
          if (null != this.eventUpdate_v_Opis_KLUCZA)
          {
            this.eventUpdate_v_Opis_KLUCZA(this, null);
          }
        }
      }
    }
    // @End
    // @Begin
    // @PropImplementation
    public virtual string Formatv_Klucz
    {
      get
      {
        return format_v_Klucz;
      }
    }
    // @End
    // @Begin
    // @PropImplementation
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Klucz
    {
      get
      {
        return this.field_v_Klucz;
      }
      // A real change raises eventUpdate_v_Klucz, which Update_v_Klucz handles by rerunning the
      // table lookup and rebinding.
      set
      {
        if (this.field_v_Klucz == Language.ZeroStr(value, format_v_Klucz))
        {
        }
        else
        {
          this.field_v_Klucz = Language.ZeroStr(value, format_v_Klucz);
          this.isDirty_v_Klucz = true;
          if (null != this.eventUpdate_v_Klucz)
          {
            this.eventUpdate_v_Klucz(this, null);
          }
        }
      }
    }
    // @End
    // @Begin
    // @PropImplementation
    public virtual string Formatv_Jest_taki_klucz
    {
      get
      {
        return format_v_Jest_taki_klucz;
      }
    }
    // @End
    // @Begin
    // @PropImplementation
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_taki_klucz
    {
      get
      {
        return this.field_v_Jest_taki_klucz;
      }
      // A change raises eventUpdate_v_Jest_taki_klucz, which is wired to BindControls unless
      // DataInitialize has detached it.
      set
      {
        if (this.field_v_Jest_taki_klucz == value)
        {
        }
        else
        {
          this.field_v_Jest_taki_klucz = value;
          this.isDirty_v_Jest_taki_klucz = true;
          if (null != this.eventUpdate_v_Jest_taki_klucz)
          {
            this.eventUpdate_v_Jest_taki_klucz(this, null);
          }
        }
      }
    }
    // @End
    // @Begin
    // @PropImplementation
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_taki_klucz_String
    {
      get
      {
        return Language.Str(v_Jest_taki_klucz, format_v_Jest_taki_klucz);
      }
      // Parses through Language.ValBool and assigns via the bool property, so its dirty flag and
      // event still apply.
      set
      {
        v_Jest_taki_klucz = Language.ValBool(value, format_v_Jest_taki_klucz, null, false);
      }
    }
    // @End
    // @Begin
    // @PropImplementation
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKL_OK KL_OK
    {
      get
      {
        return data_KL_OK;
      }
    }
    // @End
  }
}
