/*
 * A small borderless modal form that edits one account value (Konto) and checks it against
 * table_5_SL_anal. Each time that value changes, the form queries for the first row whose
 * RD_Analityk equals the analytic value held three parent levels up and whose Konto is not below
 * the entered one. It then records in v_Czy_JEST_TAKI_REK_ whether such a row exists. Run wires
 * the execution control and handlers and shows the dialog, and InitializeForm loads the first row.
 * On termination, TaskFinalize copies the account to the ancestor and sets parent.v_MAM, but only
 * when the flag is true and the last key was not ESC.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ZENRIVAN.Main_Program;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Slownik_analityk_PR
{
  public class Konto_3 : Form
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary>
    /// Backing value and change marker for the "row exists" flag; ResetDirty clears the marker, and
    /// IsDirty reads it.
    /// </summary>
    public bool field_v_Czy_JEST_TAKI_REK_;
    public bool isDirty_v_Czy_JEST_TAKI_REK_;
    private const String format_v_Czy_JEST_TAKI_REK_ = "X";
    /// <summary>
    /// Holds the account being edited; its eventUpdate_Konto drives the lookup through
    /// Update_v_Konto.
    /// </summary>
    private ZENRIVAN.Model.DataKonto data_v_Konto = new ZENRIVAN.Model.DataKonto();
    [ParentProgram(false, true)]
    public ZENRIVAN.Slownik_analityk_PR.Szukaj_P parent;
    /// <summary>
    /// Stays null until InitDatabase runs, so the lookup blocks below skip querying before then and
    /// again after Terminate clears it.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource2table_5_SL_anal = null;
    public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_analLink2 =
      new ZENRIVAN.Model.Table_5_SL_anal();

    public Konto_3()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Only this constructor sets parent, and the lookup and TaskFinalize dereference
    /// parent.parent.parent, so the parameterless form cannot run them.
    /// </summary>
    public Konto_3(Szukaj_P parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual ZENRIVAN.Model.DataKonto v_Konto
    {
      get
      {
        return data_v_Konto;
      }
    }

    public virtual String Formatv_Czy_JEST_TAKI_REK_
    {
      get
      {
        return format_v_Czy_JEST_TAKI_REK_;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Czy_JEST_TAKI_REK_
    {
      get
      {
        return field_v_Czy_JEST_TAKI_REK_;
      }
      set
      {
        // Assigning an equal value does nothing, so the dirty marker and BindControls only react
        // to real changes.
        if (field_v_Czy_JEST_TAKI_REK_ != value)
        {
          field_v_Czy_JEST_TAKI_REK_ = value;
          isDirty_v_Czy_JEST_TAKI_REK_ = true;
          if (eventUpdate_v_Czy_JEST_TAKI_REK_ != null)
            eventUpdate_v_Czy_JEST_TAKI_REK_(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.String v_Czy_JEST_TAKI_REK__String
    {
      get
      {
        // Text form of the flag, converted both ways through the same format constant.
        return v_Czy_JEST_TAKI_REK_.Str(format_v_Czy_JEST_TAKI_REK_);
      }
      set
      {
        v_Czy_JEST_TAKI_REK_ =
          value.ValBool(format_v_Czy_JEST_TAKI_REK_, null, false);
      }
    }

    public event System.EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_;
    /// <summary>
    /// Fires when the account changes: it re-runs the lookup for the new value and refreshes the
    /// edit box.
    /// </summary>
    void Update_v_Konto(Object sender, EventArgs e)
    {
      LoadTableRow2table_5_SL_anal();

      BindControls();
    }

    private void LoadTableRow2table_5_SL_anal()
    {
      if (DataSource2table_5_SL_anal != null)
      {
        DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource2table_5_SL_anal.AddQuery("KontoMin", table_5_SL_analLink2.PrepareKonto(v_Konto.Konto));
        DataSource2table_5_SL_anal.ReinitSource();
      }
      if (DataSource2table_5_SL_anal != null)
      {
        // Only row 0 is read, so just the first row in the order chosen by InitDatabase is copied
        // into the link.
        if (DataSource2table_5_SL_anal.HasRow(0))
        {
          DataRowView source =
            DataSource2table_5_SL_anal.ReadRow(0);
          table_5_SL_analLink2.ReadIdentity(source);

          table_5_SL_analLink2.ReadRD_Analityk(source);

          table_5_SL_analLink2.ReadKonto(source);

          // Setting the flag raises eventUpdate_v_Czy_JEST_TAKI_REK_, which triggers BindControls
          // while the handlers are registered.
          v_Czy_JEST_TAKI_REK_ = true;

        }
        else
        {
          table_5_SL_analLink2.ResetIdentity();

          table_5_SL_analLink2.RD_Analityk = "";

          table_5_SL_analLink2.Konto = "";

          v_Czy_JEST_TAKI_REK_ = false;
        }
      }
    }

    /// <summary>
    /// Run calls this before showing the dialog, and DataInitialize calls it after a load;
    /// UnregisterUpdateHandlers must remove the same four handlers.
    /// </summary>
    void RegisterUpdateHandlers()
    {
      v_Konto.eventUpdate_Konto +=
        new EventHandler(Update_v_Konto);

      table_5_SL_analLink2.eventUpdate_RD_Analityk +=
        new EventHandler(BindControls);

      table_5_SL_analLink2.eventUpdate_Konto +=
        new EventHandler(BindControls);

      eventUpdate_v_Czy_JEST_TAKI_REK_ += new EventHandler(BindControls);

    }

    void UnregisterUpdateHandlers()
    {
      // Removal works with a new delegate because C# delegates compare equal when target and
      // method match.
      v_Konto.eventUpdate_Konto -=
        new EventHandler(Update_v_Konto);

      table_5_SL_analLink2.eventUpdate_RD_Analityk -=
        new EventHandler(BindControls);

      table_5_SL_analLink2.eventUpdate_Konto -=
        new EventHandler(BindControls);

      eventUpdate_v_Czy_JEST_TAKI_REK_ -= new EventHandler(BindControls);

    }

    /// <summary>
    /// Both constructors call this after InitializeComponent, exposing the account, the link fields
    /// and the flag through reflect under string names.
    /// </summary>
    void RegisterFields()
    {
      reflect = new FieldStack(this, false);

      data_v_Konto.Register(reflect, "v-Konto");

      table_5_SL_analLink2.RegisterRD_Analityk(reflect);

      table_5_SL_analLink2.RegisterKonto(reflect);



      reflect.Register
        (
        "v-Czy JEST TAKI REK.", null, typeof(bool),
        delegate()
        {
          return v_Czy_JEST_TAKI_REK_;
        },
        delegate(object val)
        {
          v_Czy_JEST_TAKI_REK_ = (bool)val;
        },
        delegate(object val)
        {
          // This setter writes the backing field directly, so it skips the dirty marker and the
          // update event, unlike the previous one.
          field_v_Czy_JEST_TAKI_REK_ = (bool)val;
        },
        delegate()
        {
          return isDirty_v_Czy_JEST_TAKI_REK_;
        }
        );


    }

    void ResetDirty()
    {
      v_Konto.isDirty_Konto = false;

      isDirty_v_Czy_JEST_TAKI_REK_ = false;

      table_5_SL_analLink2.ResetDirty();
    }

    /// <summary>
    /// True when the account, the flag or any link field has changed since the last ResetDirty;
    /// Terminate and RowLoadData use it to decide whether to call RowFinalize.
    /// </summary>
    bool IsDirty()
    {
      bool
      result = false;

      result = result || v_Konto.isDirty_Konto;

      result = result || isDirty_v_Czy_JEST_TAKI_REK_;

      result = result || table_5_SL_analLink2.IsDirty();

      return result;
    }

    public static Konto_3 Provide(Szukaj_P parentControl)
    {
      return new Konto_3(parentControl);
    }

    /// <summary>
    /// Returns at once if the dialog is already inactive, then always marks it inactive, so a
    /// second call cannot write to the ancestors again.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
        return;

      // The account is passed up only when a row was found and the form was not left with ESC.
      if (v_Czy_JEST_TAKI_REK_ && !Keyboard.GetLastKey().ToUpper().StrEquals("<ESC>"))
      {
        parent.parent.parent.POCZ_Konto.Konto = v_Konto.Konto;

        parent.v_MAM = true;
      }

      executionControl.IsActive = false;
    }

    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;

      executionControl.FinalizeRecord = false;

      ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord guard lets this run once per row; RowInitialize clears it for the next
    /// row.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
        return;

      executionControl.FinalizeRecord = true;

      ProcessKeys(true);

      // In both update and create mode, the link row is written back through Update.
      if (executionControl.IsUpdateMode)
      {
        table_5_SL_analLink2.Update();
      }

      if (executionControl.IsCreateMode)
      {
        table_5_SL_analLink2.Update();
      }
    }

    /// <summary>
    /// Fixes the selected columns, the filter on the two parameters and the sort key, then caches
    /// the source used by the lookups; the cancel and refresh keys rebuild it this way.
    /// </summary>
    void InitDatabase()
    {
      table_5_SL_analLink2.SetFields("RD_Analityk,Konto,Anal");
      table_5_SL_analLink2.CreateTable();
      table_5_SL_analLink2.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Konto >= @KontoMin)");
      table_5_SL_analLink2.SetOrder(table_5_SL_analLink2.GetKey(5, true));

      DataSource2table_5_SL_anal = table_5_SL_analLink2.GetSource();
    }

    /// <summary>
    /// The flow, init and terminate callbacks must be set before ShowDialog, which is what runs
    /// InitializeForm and PerformGUI.
    /// </summary>
    public virtual void Run()
    {
      executionControl =
        new ExecutionControl('M', true, false, true, false);

      executionControl.Flow =
        PerformGUI;

      executionControl.FormInitMethod =
        InitializeForm;

      executionControl.TerminateMethod =
        Terminate;

      RegisterUpdateHandlers();

      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// The IsTerminating guard matters because Terminate closes the form, and OnClosed calls
    /// Terminate again.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
        return;

      executionControl.IsTerminating = true;

      // Unsaved edits are finalized before TaskFinalize reads the flag and the account.
      if (executionControl.IsEditing && IsDirty())
        RowFinalize();

      TaskFinalize();

      executionControl.IsActive = false;

      UnregisterUpdateHandlers();

      CloseForm();

      // Clearing the source makes any later lookup a no-op until InitDatabase runs again.
      DataSource2table_5_SL_anal = null;
      table_5_SL_analLink2.ResetIdentity();
    }

    /// <summary>
    /// Setting IsOnClosed first stops CloseForm from calling Close again during this close.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;

      Terminate();

      Runtime.FocusParent(this);

      base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
      if (Visible && (!executionControl.IsOnClosed))
        Close();
    }

    private void Konto_3_Click(System.Object sender, System.EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Returns true only while no row has been loaded yet (CurrentDataRow is -1). After that,
    /// overrideWrite makes every call return false, so PerformGUI's request for the next row ends
    /// the dialog.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
        RowFinalize();

      bool result;

      bool overrideWrite = true;

      if (executionControl.CurrentDataRow != -1)
      {
        if (overrideWrite)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      // Binding is switched off during the load so the flag and link updates do not refresh the
      // controls midway.
      executionControl.BindControls = false;

      result = DataInitialize(RowNumber);

      executionControl.CurrentDataRow = RowNumber;

      executionControl.BindControls = true;

      // Controls are bound, dirty marks are cleared, and then RowInitialize may process keys. The
      // second BindControls shows anything those keys changed.
      if (result)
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

    /// <summary>
    /// This repeats the lookup with the handlers detached, so setting the flag raises no
    /// BindControls. It always returns true, and whether a row exists is reported only through the
    /// flag.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();

      table_5_SL_analLink2.ResetIdentity();

      if (DataSource2table_5_SL_anal != null)
      {
        DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource2table_5_SL_anal.AddQuery("KontoMin", table_5_SL_analLink2.PrepareKonto(v_Konto.Konto));
        DataSource2table_5_SL_anal.ReinitSource();
      }
      if (DataSource2table_5_SL_anal != null)
      {
        if (DataSource2table_5_SL_anal.HasRow(0))
        {
          DataRowView source =
            DataSource2table_5_SL_anal.ReadRow(0);
          table_5_SL_analLink2.ReadIdentity(source);

          table_5_SL_analLink2.ReadRD_Analityk(source);

          table_5_SL_analLink2.ReadKonto(source);

          v_Czy_JEST_TAKI_REK_ = true;

        }
        else
        {
          table_5_SL_analLink2.ResetIdentity();

          table_5_SL_analLink2.RD_Analityk = "";

          table_5_SL_analLink2.Konto = "";

          v_Czy_JEST_TAKI_REK_ = false;
        }
      }


      RegisterUpdateHandlers();

      return true;
    }

    /// <summary>
    /// Drains the keyboard buffer one key per call. Each key may be consumed by the main program,
    /// by close/exit (terminate), by cancel/refresh (rebuild and reload), or by field navigation.
    /// Anything left goes to the global handler and, when sendKeyBack is set, is sent back as keys.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // When keys cannot be accepted, the buffer is cleared, so pending keys are dropped rather
        // than kept.
        if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys = true;

        String keyData = Keyboard.PeekKeyBuffer();

        if (String.IsNullOrEmpty(keyData))
          return false;

        // The key is peeked first so an empty buffer returns without removing anything.
        keyData = Keyboard.PoolKeyBuffer();

        if (Main_Program.Main_Program.This.ProcessKeys(keyData, this))
          keyData = null;

        if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
        {
          Terminate();
          keyData = null;
        }

        if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
        {
          InitDatabase();

          if (RowLoadData(0))
            BindControls();
          else
            Terminate();

          keyData = null;
        }

        if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
        {
          Terminate();
          keyData = null;
        }

        if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
        {
          InitDatabase();

          if (RowLoadData(0))
            BindControls();
          else
            Terminate();

          keyData = null;
        }

        if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(keyData, this.ActiveControl))
            Keyboard.SendShiftTabKey();

          keyData = null;
        }

        // With sendKeyBack false, a successful move to the next control returns true at once.
        // ProcessCmdKey then treats the key as handled.
        if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(keyData, this.ActiveControl))
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
              if (!sendKeyBack)
                return true;

          keyData = null;
        }

        keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

        if (sendKeyBack && (keyData != null))
        {
          Keyboard.SendKeys(keyData);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }

      // The recursive call processes the next buffered key; the chain ends when the buffer is
      // empty or keys are refused.
      ProcessKeys(sendKeyBack);

      return false;
    }

    /// <summary>
    /// If the first row load fails, the flow and binding still run, and then the dialog terminates.
    /// </summary>
    private void InitializeForm()
    {
      bool result = true;
      InitDatabase();

      result = RowLoadData(0);

      this.executionControl.ExecuteFlow(this, null, this.ActiveControl);

      BindControls();

      if (!result)
        Terminate();
    }

    private void Konto_3_Shown(System.Object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Reaching the hidden finalize control, the last tab stop, parks focus on the init control and
    /// asks for the next row; a failed load ends the dialog.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        this.recordInitControl.Visible = true;
        executionControl.CurrentControl = this.recordInitControl;
        this.SelectNextControl(this, true, true, true, true);

        if (!RowLoadData(executionControl.CurrentDataRow + 1))
          Terminate();
      }

      return true;
    }

    /// <summary>
    /// The key is buffered and handled without sending it back.
    /// </summary>
    private void Konto_3_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);

      ProcessKeys(false);
    }

    public virtual void BindControls(System.Object sender, System.EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Does nothing before Run creates the execution control or while a load has binding switched
    /// off. The edit box is read-only in select mode.
    /// </summary>
    private void BindControls()
    {
      if ((executionControl == null) ||
                 (!executionControl.BindControls))
        return;

      Editv_Konto_Konto.ReadOnly = executionControl.IsSelectMode;

      String value_Konto = v_Konto.Konto;

      Editv_Konto_Konto.SetTextIfDifferent(value_Konto);

      Runtime.UpdateActiveControl(this);
    }

    private void Editv_Konto_Konto_Enter(System.Object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// The typed text is copied into the account only for a user edit on an enabled, writable box,
    /// and that assignment starts the lookup.
    /// </summary>
    private void Editv_Konto_Konto_Validated(System.Object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && Editv_Konto_Konto.Enabled && (!Editv_Konto_Konto.ReadOnly) && Editv_Konto_Konto.IsUserModified)
      { v_Konto.Konto = Editv_Konto_Konto.Text; }

      executionControl.PreviousControl = Editv_Konto_Konto;

      executionControl.CurrentControl = this.ActiveControl;

      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
    {
      // Running the flow again is skipped when the init control was already the previous control.
      if (!(executionControl.PreviousControl == sender))
      {
        executionControl.PreviousControl = (Control)sender;

        executionControl.CurrentControl = this.ActiveControl;

        this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
    {
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Keys the keyboard helper says to ignore go straight to the default handling, skipping the
      // buffer.
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);

      Keyboard.KeyPress(keyData);

      if (ProcessKeys(false))
        return true;

      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private IContainer components;
    public KMPRuntime.UI.WideLabel LabelKonto;
    public KMPRuntime.UI.TextEditor Editv_Konto_Konto;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    //NOTE: The following procedure is required by the Windows Form Designer
    //It can be modified using the Windows Form Designer.  
    //Do not modify it using the code editor.
    private void InitializeComponent()
    {
      LabelKonto = new KMPRuntime.UI.WideLabel();
      Editv_Konto_Konto = new KMPRuntime.UI.TextEditor();
      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      recordInitControl = new KMPRuntime.UI.CursorParkControl();
      SuspendLayout();
      // 
      // LabelKonto
      // 
      LabelKonto.AllowBreak = true;
      LabelKonto.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelKonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelKonto.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelKonto.Location = new System.Drawing.Point(8, 6);
      LabelKonto.Name = "LabelKonto";
      LabelKonto.Size = new System.Drawing.Size(36, 18);
      LabelKonto.TabIndex = 0;
      LabelKonto.TabStop = false;
      LabelKonto.Text = "Konto";
      // 
      // Editv_Konto_Konto
      // 
      Editv_Konto_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_Konto_Konto.Border3DStyle = Border3DStyle.Sunken;
      Editv_Konto_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      Editv_Konto_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_Konto_Konto.Location = new System.Drawing.Point(10, 26);
      Editv_Konto_Konto.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      Editv_Konto_Konto.Name = "Editv_Konto_Konto";
      Editv_Konto_Konto.Size = new System.Drawing.Size(218, 18);
      Editv_Konto_Konto.TabIndex = 1;
      Editv_Konto_Konto.TabStop = true;
      Editv_Konto_Konto.Enter += Editv_Konto_Konto_Enter;
      Editv_Konto_Konto.Validated += Editv_Konto_Konto_Validated;
      // 
      // recordFinalizeControl
      // 
      recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      recordFinalizeControl.TabIndex = 9;
      recordFinalizeControl.Enter += recordFinalizeControl_Enter;
      // 
      // recordInitControl
      // 
      recordInitControl.Location = new System.Drawing.Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size(10, 20);
      recordInitControl.TabIndex = 0;
      // 
      // Konto_3
      // 
      AutoScroll = true;
      BackColor = System.Drawing.SystemColors.ButtonFace;
      ClientSize = new System.Drawing.Size(242, 62);
      Controls.Add(Editv_Konto_Konto);
      Controls.Add(LabelKonto);
      Controls.Add(recordFinalizeControl);
      Controls.Add(recordInitControl);
      ForeColor = System.Drawing.SystemColors.WindowText;
      FormBorderStyle = FormBorderStyle.None;
      KeyPreview = true;
      Location = new System.Drawing.Point(10, 385);
      MaximizeBox = false;
      MaximumSize = new System.Drawing.Size(242, 62);
      MinimizeBox = false;
      MinimumSize = new System.Drawing.Size(1, 1);
      Name = "Konto_3";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.Manual;
      Text = null;
      Click += Konto_3_Click;
      Shown += Konto_3_Shown;
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
