/*
 * Runs a small borderless dialog with one numeric field in which the user enters an analytic
 * account symbol. InitDatabase filters the table to the register taken from
 * parent.parent.parent.POCZ_RD_anal and to Anal at or above the entered symbol. Each change of the
 * symbol reruns that query, reads row 0 into table_5_SL_analLink3 and sets v_Czy_JEST_TAKI_REK_ to
 * whether a record was found. Keys reach ProcessKeys through ProcessCmdKey, and focus moves go
 * through ExecutionControl to PerformGUI. When the task ends with a record found and the last key
 * was not Esc, TaskFinalize writes that record's Anal into POCZ_anal and sets v_MAM on the parent.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Data;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using ZENRIVAN.Slownik_analityk_PR;

namespace ZENRIVAN.Slownik_analityk_PR
{
public class Symbol_5 : System.Windows.Forms.Form
{
  public ExecutionControl executionControl;
  public FieldStack reflect;
  /// <summary>
  /// True when the last query found a record for the entered symbol; TaskFinalize and PerformGUI
  /// read it.
  /// </summary>
  public bool field_v_Czy_JEST_TAKI_REK_;
  public bool isDirty_v_Czy_JEST_TAKI_REK_;
  [ParentProgram(false, true)]
  public Szukaj_I parent;
  private DataEngine DataSource3table_5_SL_anal;
  private IContainer components;
  public WideLabel LabelSymbol;
  public NumberEditor Editv_Symbol_anal_Konto_anal_;
  public CursorParkControl recordInitControl;
  public CursorParkControl recordFinalizeControl;
  /// <summary>
  /// Holds the record found for the symbol, or reset values when none matched.
  /// </summary>
  public Table_5_SL_anal table_5_SL_analLink3 = new Table_5_SL_anal();
  /// <summary>
  /// Entered symbol; the change event of its Konto_anal_ drives the requery.
  /// </summary>
  private DataKonto_anal_ data_v_Symbol_anal = new DataKonto_anal_();

  public Symbol_5()
  {
    this.InitializeComponent();
    this.RegisterFields();
  }

  /// <summary>
  /// Only this constructor sets parent, which the queries and TaskFinalize dereference; Provide
  /// uses it.
  /// </summary>
  public Symbol_5(
    Szukaj_I parentControl)
  {
    this.InitializeComponent();
    this.parent = parentControl;
    this.RegisterFields();
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_anal_ v_Symbol_anal
  {
    get
    {
      return this.data_v_Symbol_anal;
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Czy_JEST_TAKI_REK_
  {
    get
    {
      return this.field_v_Czy_JEST_TAKI_REK_;
    }
    set
    {
      // Same value: no dirty flag and no event.
      if (this.field_v_Czy_JEST_TAKI_REK_ == value)
        return;
      this.field_v_Czy_JEST_TAKI_REK_ = value;
      this.isDirty_v_Czy_JEST_TAKI_REK_ = true;
      EventHandler eventUpdateVCzyJESTTAKIREK = this.eventUpdate_v_Czy_JEST_TAKI_REK_;
      if (eventUpdateVCzyJESTTAKIREK == null)
        return;
      eventUpdateVCzyJESTTAKIREK((object) this, (EventArgs) null);
    }
  }

  public event EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_;

  private void Update_v_Symbol_anal(object sender, EventArgs e)
  {
    // The query runs first, so BindControls shows the state after the record and the flag are set.
    this.LoadTableRow3table_5_SL_anal();
    this.BindControls();
  }

  private void LoadTableRow3table_5_SL_anal()
  {
    if (this.DataSource3table_5_SL_anal != null)
    {
      // The register value and the entered symbol become query parameters; ReinitSource reruns the
      // query with them.
      this.DataSource3table_5_SL_anal.AddQuery("RD_AnalitykMin", this.table_5_SL_analLink3.PrepareRD_Analityk(this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
      this.DataSource3table_5_SL_anal.AddQuery("RD_AnalitykMax", this.table_5_SL_analLink3.PrepareRD_Analityk(this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
      this.DataSource3table_5_SL_anal.AddQuery("AnalMin", this.table_5_SL_analLink3.PrepareAnal((decimal) this.v_Symbol_anal.Konto_anal_));
      this.DataSource3table_5_SL_anal.ReinitSource();
    }
    if (this.DataSource3table_5_SL_anal != null)
    {
      // Only row 0 is read: for symbol 150 that is the first record, in key-1 order, of the
      // register with Anal of 150 or more, so it may carry a higher symbol than the one typed.
      if (this.DataSource3table_5_SL_anal.HasRow(0))
      {
        DataRowView rowView = this.DataSource3table_5_SL_anal.ReadRow(0);
        this.table_5_SL_analLink3.ReadIdentity(rowView);
        this.table_5_SL_analLink3.ReadRD_Analityk(rowView);
        this.table_5_SL_analLink3.ReadAnal(rowView);
        this.v_Czy_JEST_TAKI_REK_ = true;
      }
      else
      {
        // No match: the record is cleared to an empty register and a zero symbol, and the flag
        // goes false, which keeps TaskFinalize from copying Anal.
        this.table_5_SL_analLink3.ResetIdentity();
        this.table_5_SL_analLink3.RD_Analityk = "";
        this.table_5_SL_analLink3.Anal = 0L;
        this.v_Czy_JEST_TAKI_REK_ = false;
      }
    }
  }

  private void RegisterUpdateHandlers()
  {
    // A changed symbol reruns the query; changes to the found record or to the flag only refresh
    // the controls.
    this.v_Symbol_anal.eventUpdate_Konto_anal_ += new EventHandler(this.Update_v_Symbol_anal);
    this.table_5_SL_analLink3.eventUpdate_RD_Analityk += new EventHandler(this.BindControls);
    this.table_5_SL_analLink3.eventUpdate_Anal += new EventHandler(this.BindControls);
    this.eventUpdate_v_Czy_JEST_TAKI_REK_ += new EventHandler(this.BindControls);
  }

  private void UnregisterUpdateHandlers()
  {
    // Removal with new delegate instances works because delegates to the same method on the same
    // object compare equal.
    this.v_Symbol_anal.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_v_Symbol_anal);
    this.table_5_SL_analLink3.eventUpdate_RD_Analityk -= new EventHandler(this.BindControls);
    this.table_5_SL_analLink3.eventUpdate_Anal -= new EventHandler(this.BindControls);
    this.eventUpdate_v_Czy_JEST_TAKI_REK_ -= new EventHandler(this.BindControls);
  }

  private void RegisterFields()
  {
    this.reflect = new FieldStack((object) this, false);
    this.data_v_Symbol_anal.Register(this.reflect, "v-Symbol anal");
    this.table_5_SL_analLink3.RegisterRD_Analityk(this.reflect);
    this.table_5_SL_analLink3.RegisterAnal(this.reflect);
    // The getter and the first setter go through the property, so that setter marks dirty and
    // raises the event; the second setter writes the field directly and skips both; the last
    // reports the dirty flag.
    this.reflect.Register("v-Czy JEST TAKI REK.", (string) null, typeof (bool), (FieldStack.GetValue) (() =>
    {
      return (object) this.v_Czy_JEST_TAKI_REK_;
    }), (FieldStack.SetValue) (val =>
    {
      this.v_Czy_JEST_TAKI_REK_ = (bool) val;
    }), (FieldStack.SetValue) (val =>
    {
      this.field_v_Czy_JEST_TAKI_REK_ = (bool) val;
    }), (FieldStack.IsDirty) (() =>
    {
      return this.isDirty_v_Czy_JEST_TAKI_REK_;
    }));
  }

  private void ResetDirty()
  {
    this.v_Symbol_anal.isDirty_Konto_anal_ = false;
    this.isDirty_v_Czy_JEST_TAKI_REK_ = false;
    this.table_5_SL_analLink3.ResetDirty();
  }

  private bool IsDirty()
  {
    bool flag = false;
    // True when the symbol, the flag or any field of the found record changed since the last
    // ResetDirty.
    return flag || this.v_Symbol_anal.isDirty_Konto_anal_ || (this.isDirty_v_Czy_JEST_TAKI_REK_ || this.table_5_SL_analLink3.IsDirty());
  }

  public static Symbol_5 Provide(Szukaj_I parentControl)
  {
    return new Symbol_5(parentControl);
  }

  public virtual void TaskFinalize()
  {
    if (!this.executionControl.IsActive)
      return;
    // A match is copied back unless the last key was Esc; with 150 typed and a match at 152,
    // POCZ_anal.Konto_anal_ becomes 152. Marking the task inactive afterwards makes a second call
    // a no-op.
    if (this.v_Czy_JEST_TAKI_REK_ && !Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>"))
    {
      this.parent.parent.parent.POCZ_anal.Konto_anal_ = (long) this.table_5_SL_analLink3.Anal;
      this.parent.v_MAM = true;
    }
    this.executionControl.IsActive = false;
  }

  public virtual void RowInitialize()
  {
    this.recordInitControl.Visible = false;
    // Clearing FinalizeRecord lets RowFinalize run again for this record.
    this.executionControl.FinalizeRecord = false;
    this.ProcessKeys(true);
  }

  public virtual void RowFinalize()
  {
    // Runs once per record; RowInitialize clears the guard.
    if (this.executionControl.FinalizeRecord)
      return;
    this.executionControl.FinalizeRecord = true;
    this.ProcessKeys(true);
    // The record is written in update or create mode; in any other mode nothing is saved.
    if (this.executionControl.IsUpdateMode)
      this.table_5_SL_analLink3.Update();
    if (!this.executionControl.IsCreateMode)
      return;
    this.table_5_SL_analLink3.Update();
  }

  private void InitDatabase()
  {
    // Must run before RowLoadData, because it builds the filtered, ordered source that
    // DataInitialize queries; the cancel and refresh keys call it again to rebuild it.
    this.table_5_SL_analLink3.SetFields("RD_Analityk,Anal");
    this.table_5_SL_analLink3.CreateTable();
    this.table_5_SL_analLink3.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Anal >= @AnalMin)");
    this.table_5_SL_analLink3.SetOrder(this.table_5_SL_analLink3.GetKey(1, true));
    this.DataSource3table_5_SL_anal = this.table_5_SL_analLink3.GetSource();
  }

  public virtual void Run()
  {
    this.executionControl = new ExecutionControl('M', true, false, true, false);
    this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
    this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
    this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
    // Update handlers are attached before ShowDialog so that edits made in the dialog rerun the
    // query.
    this.RegisterUpdateHandlers();
    this.executionControl.ShowDialog((Form) this);
  }

  public virtual void Terminate()
  {
    // IsTerminating makes repeat calls, such as the one OnClosed makes after Close, return at
    // once.
    if (this.executionControl.IsTerminating)
      return;
    this.executionControl.IsTerminating = true;
    // An edited, unsaved record is finalized before TaskFinalize copies the result out; the source
    // is dropped last, after the form closes.
    if (this.executionControl.IsEditing && this.IsDirty())
      this.RowFinalize();
    this.TaskFinalize();
    this.executionControl.IsActive = false;
    this.UnregisterUpdateHandlers();
    this.CloseForm();
    this.DataSource3table_5_SL_anal = (DataEngine) null;
    this.table_5_SL_analLink3.ResetIdentity();
  }

  protected override void OnClosed(EventArgs e)
  {
    // Set before Terminate so that CloseForm inside it does not call Close on a form that is
    // already closing.
    this.executionControl.IsOnClosed = true;
    this.Terminate();
    Runtime.FocusParent((Form) this);
    base.OnClosed(e);
  }

  public virtual void CloseForm()
  {
    if (!this.Visible || this.executionControl.IsOnClosed)
      return;
    this.Close();
  }

  private void Symbol_Click(object sender, EventArgs e)
  {
    if (!this.executionControl.IsActive)
      return;
    this.executionControl.FocusCurrent();
  }

  public virtual bool RowLoadData(int RowNumber)
  {
    this.executionControl.DisableKeys = true;
    // A dirty current record is saved first; if a row is then still current, nothing loads and
    // false is returned, so a row loads only while CurrentDataRow is -1.
    if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
      this.RowFinalize();
    bool loaded;
    if (this.executionControl.CurrentDataRow != -1)
    {
      this.executionControl.DisableKeys = false;
      return false;
    }
    // Binding is off while the row loads, so property events raised during the read do not refresh
    // the controls midway.
    this.executionControl.BindControls = false;
    loaded = this.DataInitialize(RowNumber);
    this.executionControl.CurrentDataRow = RowNumber;
    this.executionControl.BindControls = true;
    if (loaded)
    {
      this.BindControls();
      // Dirty flags are cleared after loading so the loaded values do not count as edits; the
      // controls are bound again after RowInitialize has processed pending keys.
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      this.RowInitialize();
      this.BindControls();
      return true;
    }
    this.ResetDirty();
    this.executionControl.DisableKeys = false;
    return false;
  }

  private bool DataInitialize(int RowNumber)
  {
    // Update handlers are off while the record and the flag are filled, so the fill neither reruns
    // the query through Update_v_Symbol_anal nor rebinds; they are attached again at the end.
    this.UnregisterUpdateHandlers();
    this.table_5_SL_analLink3.ResetIdentity();
    if (this.DataSource3table_5_SL_anal != null)
    {
      this.DataSource3table_5_SL_anal.AddQuery("RD_AnalitykMin", this.table_5_SL_analLink3.PrepareRD_Analityk(this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
      this.DataSource3table_5_SL_anal.AddQuery("RD_AnalitykMax", this.table_5_SL_analLink3.PrepareRD_Analityk(this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
      this.DataSource3table_5_SL_anal.AddQuery("AnalMin", this.table_5_SL_analLink3.PrepareAnal((decimal) this.v_Symbol_anal.Konto_anal_));
      this.DataSource3table_5_SL_anal.ReinitSource();
    }
    if (this.DataSource3table_5_SL_anal != null)
    {
      if (this.DataSource3table_5_SL_anal.HasRow(0))
      {
        DataRowView rowView = this.DataSource3table_5_SL_anal.ReadRow(0);
        this.table_5_SL_analLink3.ReadIdentity(rowView);
        this.table_5_SL_analLink3.ReadRD_Analityk(rowView);
        this.table_5_SL_analLink3.ReadAnal(rowView);
        this.v_Czy_JEST_TAKI_REK_ = true;
      }
      else
      {
        this.table_5_SL_analLink3.ResetIdentity();
        this.table_5_SL_analLink3.RD_Analityk = "";
        this.table_5_SL_analLink3.Anal = 0L;
        this.v_Czy_JEST_TAKI_REK_ = false;
      }
    }
    this.RegisterUpdateHandlers();
    // Returns true even when nothing matched; the no-match case is carried by
    // v_Czy_JEST_TAKI_REK_.
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    try
    {
      // Keys that cannot be accepted now are discarded.
      if (!this.executionControl.CanAcceptKeys((Control) this, (Control) this.recordInitControl))
      {
        Keyboard.KeyClear();
        return false;
      }
      this.executionControl.DisableKeys = true;
      string key1 = Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(key1))
        return false;
      string key2 = Keyboard.PoolKeyBuffer();
      // A key the main program handles is consumed; each step below sets key2 to null once it has
      // handled the key, so later checks skip it.
      if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key2, (object) this))
        key2 = (string) null;
      if (Keyboard.IsEventKey(key2, EventDefs.EventClose))
      {
        this.Terminate();
        key2 = (string) null;
      }
      if (Keyboard.IsEventKey(key2, EventDefs.EventCancel))
      {
        // Cancel and view refresh rebuild the query and reload row 0; if that load fails, the task
        // ends.
        this.InitDatabase();
        if (this.RowLoadData(0))
          this.BindControls();
        else
          this.Terminate();
        key2 = (string) null;
      }
      if (Keyboard.IsEventKey(key2, EventDefs.EventExit))
      {
        this.Terminate();
        key2 = (string) null;
      }
      if (Keyboard.IsEventKey(key2, EventDefs.EventViewRefresh))
      {
        this.InitDatabase();
        if (this.RowLoadData(0))
          this.BindControls();
        else
          this.Terminate();
        key2 = (string) null;
      }
      if (Keyboard.IsEventKey(key2, EventDefs.EventPreviousField))
      {
        if (!Keyboard.AcceptsKey(key2, this.ActiveControl))
          Keyboard.SendShiftTabKey();
        key2 = (string) null;
      }
      if (Keyboard.IsEventKey(key2, EventDefs.EventNextField))
      {
        // With sendKeyBack false, as when called from ProcessCmdKey, true tells the caller the Tab
        // key was used to move focus.
        if (!Keyboard.AcceptsKey(key2, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
          return true;
        key2 = (string) null;
      }
      // A key not handled here goes to the global handler, and what that returns is sent back to
      // the keyboard only when sendKeyBack is true.
      string key = GlobalEventHandler.HandleGlobalEvents(key2);
      if (sendKeyBack && key != null)
        Keyboard.SendKeys(key);
    }
    finally
    {
      this.executionControl.DisableKeys = false;
    }
    // Recurses for the next buffered key, ending at the empty-buffer or refused-key return.
    this.ProcessKeys(sendKeyBack);
    return false;
  }

  private void InitializeForm()
  {
    bool flag = true;
    // Builds the query and loads row 0 before the flow runs; a failed load terminates the task
    // after the controls are bound.
    this.InitDatabase();
    flag = this.RowLoadData(0);
    this.executionControl.ExecuteFlow((Control) this, (Control) null, this.ActiveControl);
    this.BindControls();
    if (flag)
      return;
    this.Terminate();
  }

  private void Symbol_Shown(object sender, EventArgs e)
  {
  }

  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
    // A tab index one past the editor means focus is leaving the symbol field; moving forward with
    // no match, and not by Esc, shows a no-such-contractor status message.
    if (tabIndex == this.Editv_Symbol_anal_Konto_anal_.TabIndex + 1)
    {
      if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !this.v_Czy_JEST_TAKI_REK_ && direction)
        FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego kontrahenta !!!");
      this.ProcessKeys(true);
    }
    // Reaching recordFinalizeControl (tab index 10) parks focus on recordInitControl and asks for
    // the next row; when a row is already current, RowLoadData returns false and the dialog
    // terminates.
    if (tabIndex == this.recordFinalizeControl.TabIndex)
    {
      this.recordInitControl.Visible = true;
      this.executionControl.CurrentControl = (Control) this.recordInitControl;
      this.SelectNextControl((Control) this, true, true, true, true);
      if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
        this.Terminate();
    }
    return true;
  }

  public virtual void BindControls(object sender, EventArgs e)
  {
    this.BindControls();
  }

  private void BindControls()
  {
    // Does nothing before Run creates the execution control, or while RowLoadData has binding
    // turned off.
    if (this.executionControl == null || !this.executionControl.BindControls)
      return;
    // The field is read-only in select mode; SetValueIfDifferent leaves the editor alone when it
    // already shows the symbol.
    this.Editv_Symbol_anal_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
    this.Editv_Symbol_anal_Konto_anal_.SetValueIfDifferent((decimal) this.v_Symbol_anal.Konto_anal_);
    Runtime.UpdateActiveControl((ContainerControl) this);
  }

  private void Editv_Symbol_anal_Konto_anal__Enter(object sender, EventArgs e)
  {
    this.executionControl.CurrentControl = (Control) sender;
    // The status message is cleared only when focus actually moved to another control.
    if (!this.executionControl.HasControlChanged())
      return;
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void Editv_Symbol_anal_Konto_anal__Validated(object sender, EventArgs e)
  {
    // Only a user edit in an enabled, writable field is copied; the assignment fires the symbol's
    // update event, which reruns the query before the flow continues.
    if (this.executionControl.BindControls && this.Editv_Symbol_anal_Konto_anal_.Enabled && (!this.Editv_Symbol_anal_Konto_anal_.ReadOnly && this.Editv_Symbol_anal_Konto_anal_.IsUserModified))
      this.v_Symbol_anal.Konto_anal_ = (long) this.Editv_Symbol_anal_Konto_anal_.Value;
    this.executionControl.PreviousControl = (Control) this.Editv_Symbol_anal_Konto_anal_;
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
  }

  private void recordInitControl_Validated(object sender, EventArgs e)
  {
    // Skips a repeat validation when this control is already the previous one, so the flow runs
    // once.
    if (this.executionControl.PreviousControl == sender)
      return;
    this.executionControl.PreviousControl = (Control) sender;
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow((Control) this, (Control) null, this.executionControl.CurrentControl);
  }

  private void recordFinalizeControl_Enter(object sender, EventArgs e)
  {
  }

  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {
    // Keys marked as ignored go straight to the base handling; other keys are recorded and
    // processed, and true from ProcessKeys stops the base handling.
    if (Keyboard.IgnoreNextKey(keyData))
      return base.ProcessCmdKey(ref msg, keyData);
    Keyboard.KeyPress(keyData);
    if (this.ProcessKeys(false))
      return true;
    return base.ProcessCmdKey(ref msg, keyData);
  }

  protected override void Dispose(bool disposing)
  {
    if (disposing && this.components != null)
      this.components.Dispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// The two CursorParkControls sit off-screen at -500, -500 and act as tab stops for the record
  /// start (tab index 0) and the record end (tab index 10).
  /// </summary>
  private void InitializeComponent()
  {
    this.LabelSymbol = new WideLabel();
    this.Editv_Symbol_anal_Konto_anal_ = new NumberEditor();
    this.recordFinalizeControl = new CursorParkControl();
    this.recordInitControl = new CursorParkControl();
    this.SuspendLayout();
    this.LabelSymbol.AllowBreak = true;
    this.LabelSymbol.BackColor = SystemColors.ButtonFace;
    this.LabelSymbol.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
    this.LabelSymbol.ForeColor = SystemColors.WindowText;
    this.LabelSymbol.Location = new Point(30, 20);
    this.LabelSymbol.Name = "LabelSymbol";
    this.LabelSymbol.Size = new Size(44, 18);
    this.LabelSymbol.TabIndex = 0;
    ((Label) this.LabelSymbol).TabStop = false;
    this.LabelSymbol.Text = "Symbol";
    this.Editv_Symbol_anal_Konto_anal_.BackColor = SystemColors.ButtonFace;
    this.Editv_Symbol_anal_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
    this.Editv_Symbol_anal_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
    this.Editv_Symbol_anal_Konto_anal_.ForeColor = SystemColors.WindowText;
    this.Editv_Symbol_anal_Konto_anal_.HasPadding = true;
    this.Editv_Symbol_anal_Konto_anal_.Location = new Point(82, 20);
    this.Editv_Symbol_anal_Konto_anal_.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
    this.Editv_Symbol_anal_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
    this.Editv_Symbol_anal_Konto_anal_.Name = "Editv_Symbol_anal_Konto_anal_";
    this.Editv_Symbol_anal_Konto_anal_.Size = new Size(62, 18);
    this.Editv_Symbol_anal_Konto_anal_.TabIndex = 1;
    this.Editv_Symbol_anal_Konto_anal_.TabStop = true;
    this.Editv_Symbol_anal_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
    this.Editv_Symbol_anal_Konto_anal_.Enter += new EventHandler(this.Editv_Symbol_anal_Konto_anal__Enter);
    this.Editv_Symbol_anal_Konto_anal_.Validated += new EventHandler(this.Editv_Symbol_anal_Konto_anal__Validated);
    this.recordFinalizeControl.Location = new Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new Size(10, 20);
    this.recordFinalizeControl.TabIndex = 10;
    this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
    this.recordInitControl.Location = new Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    this.AutoScroll = true;
    this.BackColor = SystemColors.ButtonFace;
    this.ClientSize = new Size(218, 62);
    this.Controls.Add((Control) this.Editv_Symbol_anal_Konto_anal_);
    this.Controls.Add((Control) this.LabelSymbol);
    this.Controls.Add((Control) this.recordFinalizeControl);
    this.Controls.Add((Control) this.recordInitControl);
    this.ForeColor = SystemColors.WindowText;
    this.FormBorderStyle = FormBorderStyle.None;
    this.KeyPreview = true;
    this.Location = new Point(24, 385);
    this.MaximizeBox = false;
    this.MaximumSize = new Size(218, 62);
    this.MinimizeBox = false;
    this.MinimumSize = new Size(1, 1);
    this.Name = nameof (Symbol_5);
    this.ShowInTaskbar = false;
    this.StartPosition = FormStartPosition.Manual;
    this.Text = (string) null;
    this.Click += new EventHandler(this.Symbol_Click);
    this.Shown += new EventHandler(this.Symbol_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}
}
