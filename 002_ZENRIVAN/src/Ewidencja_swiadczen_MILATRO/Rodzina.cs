/*
 * Lists the family members of the employee on the current benefit row of the card index
 * (parent.parent). For each member loaded, it sets v_Jest by querying benefit records for that
 * member with the same benefit code and application number. Run sets up the execution control, and
 * InitializeForm builds both queries in InitDatabase and fills RodzinaTable. RowLoadData reads one
 * family row through DataInitialize. ProcessKeys maps the navigation keys to the grid, rebuilds
 * the queries on cancel or refresh, and runs ZaznaczOdznacz on user action 12. Terminate drops
 * both data sources, so later row loads and benefit checks find no data.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
/// <summary>
/// The family of the employee of the benefit record: one row per family member (K_RodzinaNowa),
/// ticked when the member already has the same benefit on the same application. The tick button
/// of a row (user action 12) runs ZaznaczOdznacz, which adds or removes that member's copy of the
/// benefit and asks SterRodzina to show the list again on the same member.
/// </summary>
public class Rodzina : System.Windows.Forms.Form {
  private const string format_v_Jest = "X";
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public SterRodzina parent;
  /// <summary>
  /// Source of the family rows. Each InitDatabase rebuilds it, and Terminate sets it to null.
  /// </summary>
  public DataEngine DataSourcetableK_RodzinaNowa;
  private System.ComponentModel.IContainer components;
  private RodzinaTable TableRodzina;
  public CursorParkControl recordInitControl;
  public CursorParkControl recordFinalizeControl;
  public TableK_RodzinaNowa tableK_RodzinaNowa = new TableK_RodzinaNowa();
  /// <summary>
  /// This second table and its source serve only JestSwiadczenie, to test whether a matching
  /// benefit record exists. None of their values are shown.
  /// </summary>
  public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink = new TableK_UdzieloneSwiadczenia();
  private DataEngine DataSourceLinktableK_UdzieloneSwiadczenia;
  public ZaznaczOdznacz TaskZaznaczOdznacz;
  public bool field_v_Jest;
  public bool isDirty_v_Jest;
  public event EventHandler eventUpdate_v_Jest;

  public Rodzina() {
    InitializeComponent();
    RegisterFields();
    // The grid gets this form as its owning task after the fields are registered.
    TableRodzina.parentTask = this;
  }

  /// <summary>
  /// Constructor used by Provide. parent.parent is the card index whose current benefit row
  /// supplies the employee number, benefit code, application number and name used here.
  /// </summary>
  public Rodzina(SterRodzina parentControl) {
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
    TableRodzina.parentTask = this;
  }

  public virtual string Formatv_Jest {
    get { return format_v_Jest; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Jest {
    get { return field_v_Jest; }
    set {
      // Only a real change marks v_Jest dirty and raises eventUpdate_v_Jest, which
      // RegisterUpdateHandlers ties to BindControls.
      if (field_v_Jest != value) {
        field_v_Jest = value;
        isDirty_v_Jest = true;
        if (eventUpdate_v_Jest != null) {
          eventUpdate_v_Jest(this, null);
        }
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Jest_String {
    get { return Language.Str(v_Jest, format_v_Jest); }
    set { v_Jest = Language.ValBool(value, format_v_Jest, null, false); }
  }

  private void RegisterUpdateHandlers() {
    // Changes of the member number, relationship code, PESEL or v_Jest rebind the form.
    // DataInitialize removes these handlers while it reads a row.
    tableK_RodzinaNowa.eventUpdate_LpCzR += BindControls;
    tableK_RodzinaNowa.eventUpdate_KodPokrew += BindControls;
    tableK_RodzinaNowa.eventUpdate_PESEL += BindControls;
    eventUpdate_v_Jest += BindControls;
  }

  private void UnregisterUpdateHandlers() {
    tableK_RodzinaNowa.eventUpdate_LpCzR -= BindControls;
    tableK_RodzinaNowa.eventUpdate_KodPokrew -= BindControls;
    tableK_RodzinaNowa.eventUpdate_PESEL -= BindControls;
    eventUpdate_v_Jest -= BindControls;
  }

  private void RegisterFields() {
    reflect = new FieldStack(this, false);
    // Registers every column of the family row in the FieldStack, in the order of the field list
    // set in InitDatabase, and then v_Jest.
    tableK_RodzinaNowa.RegisterSySlow(reflect);
    tableK_RodzinaNowa.RegisterNrEwid(reflect);
    tableK_RodzinaNowa.RegisterLpCzR(reflect);
    tableK_RodzinaNowa.RegisterKodPokrew(reflect);
    tableK_RodzinaNowa.RegisterNazwisko(reflect);
    tableK_RodzinaNowa.RegisterImie1(reflect);
    tableK_RodzinaNowa.RegisterImie2(reflect);
    tableK_RodzinaNowa.RegisterData_urodzenia(reflect);
    tableK_RodzinaNowa.RegisterPESEL(reflect);
    reflect.Register("v-Jest", null, typeof(bool), delegate() {
      return v_Jest;
    }, delegate(object val) {
      v_Jest = (bool)val;
    }, delegate(object val) {
      field_v_Jest = (bool)val;
    }, delegate() {
      return isDirty_v_Jest;
    });
  }

  private void ResetDirty() {
    // Called after each row load, so values read from the database do not count as user changes.
    tableK_RodzinaNowa.ResetDirty();
    isDirty_v_Jest = false;
  }

  public static Rodzina Provide(SterRodzina parentControl) {
    return new Rodzina(parentControl);
  }

  /// <summary>
  /// Whether the member has a benefit record with the code and application number of the benefit
  /// the family list was opened for.
  /// </summary>
  public virtual bool JestSwiadczenie(long nrEwid, long lpCzR) {
    // Returns false when no source exists, which is the case before InitDatabase and after
    // Terminate.
    if (DataSourceLinktableK_UdzieloneSwiadczenia == null) {
      return false;
    }
    // All four parameters are set again on every call. The result therefore depends only on the
    // arguments and on the card index's current benefit row.
    DataSourceLinktableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink.PrepareNrEwid((decimal)nrEwid));
    DataSourceLinktableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", tableK_UdzieloneSwiadczeniaLink.PrepareLpCZR((decimal)lpCzR));
    DataSourceLinktableK_UdzieloneSwiadczenia.AddQuery("KodSwiadczeniaMin", tableK_UdzieloneSwiadczeniaLink.PrepareKodSwiadczenia(parent.parent.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
    DataSourceLinktableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink.PrepareNrWniosku(parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
    // The query runs again with the new values, and HasRow(0) is true when the first result row
    // exists. For example, member LpCzR 2 of employee 1201 is ticked when a record has NrEwid
    // 1201, LpCZR 2, and the row's benefit code and application number.
    DataSourceLinktableK_UdzieloneSwiadczenia.ReinitSource();
    return DataSourceLinktableK_UdzieloneSwiadczenia.HasRow(0);
  }

  public virtual void TaskFinalize() {
    // Only marks the task inactive, and does so once.
    if (!executionControl.IsActive) {
      return;
    }
    executionControl.IsActive = false;
  }

  public virtual void RowInitialize() {
    // Hides the starting parking control and clears the finalize flag for the new row. It then
    // drains the key buffer.
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  }

  public virtual void RowFinalize() {
    // FinalizeRecord lets a row be finalized once, even though RowLoadData calls this method
    // before every load.
    if (executionControl.FinalizeRecord) {
      return;
    }
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
  }

  /// <summary>
  /// The tick of the current member: ZaznaczOdznacz reads v_Jest of this row before it changes
  /// anything.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_12() {
    TaskZaznaczOdznacz = ZaznaczOdznacz.Provide(this);
    TaskZaznaczOdznacz.Run();
    // Any keys still in the buffer are handled after ZaznaczOdznacz returns.
    ProcessKeys(true);
  }

  private void InitDatabase() {
    // Rebuilds both tables and sources from scratch. Cancel and refresh call it again, so the list
    // shows the records as they are at that moment.
    executionControl.RestoreCurrentMode();
    tableK_RodzinaNowa.SetFields("SySlow,NrEwid,LpCzR,KodPokrew,Nazwisko,Imie1,Imie2,Data_urodzenia,PESEL");
    tableK_RodzinaNowa.CreateTable();
    tableK_RodzinaNowa.SetWhereFilter("(SySlow = @SySlowMin) AND (NrEwid = @NrEwidMin)");
    // A custom sort chosen in the execution control replaces the default order of key 1.
    tableK_RodzinaNowa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_RodzinaNowa.GetKey(1, true));
    DataSourcetableK_RodzinaNowa = tableK_RodzinaNowa.GetSource();
    if (DataSourcetableK_RodzinaNowa != null) {
      // Family rows are filtered by a fixed SySlow value and by the employee number of the card
      // index's current benefit row.
      DataSourcetableK_RodzinaNowa.AddQuery("SySlowMin", tableK_RodzinaNowa.PrepareSySlow("XKP"));
      DataSourcetableK_RodzinaNowa.AddQuery("NrEwidMin", tableK_RodzinaNowa.PrepareNrEwid((decimal)parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
      DataSourcetableK_RodzinaNowa.InitSource();
    }
    // The link source gets its parameters later, for each member, in JestSwiadczenie.
    tableK_UdzieloneSwiadczeniaLink.SetFields("NrEwid,LpCZR,KodSwiadczenia,NrWniosku");
    tableK_UdzieloneSwiadczeniaLink.CreateTable();
    tableK_UdzieloneSwiadczeniaLink.SetWhereFilter("(NrEwid = @NrEwidMin) AND (LpCZR = @LpCZRMin) AND (KodSwiadczenia = @KodSwiadczeniaMin) AND (NrWniosku = @NrWnioskuMin)");
    tableK_UdzieloneSwiadczeniaLink.SetOrder(tableK_UdzieloneSwiadczeniaLink.GetKey(2, true));
    DataSourceLinktableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink.GetSource();
  }

  public virtual void Run() {
    executionControl = new ExecutionControl('Q', true, false, true, false);
    executionControl.Flow = PerformGUI;
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
  }

  public virtual void Terminate() {
    // Re-entry guard. CloseForm may close the window, and OnClosed then calls Terminate again.
    if (executionControl.IsTerminating) {
      return;
    }
    executionControl.IsTerminating = true;
    TaskFinalize();
    if (TaskZaznaczOdznacz != null) {
      TaskZaznaczOdznacz.Terminate();
    }
    // The handlers are removed and the window closed before both sources are cleared. After that,
    // DataInitialize and JestSwiadczenie find no data.
    TableRodzina.UnregisterUpdateHandlers();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
    DataSourcetableK_RodzinaNowa = null;
    DataSourceLinktableK_UdzieloneSwiadczenia = null;
    tableK_RodzinaNowa.ResetIdentity();
  }

  protected override void OnClosed(EventArgs e) {
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  public virtual void CloseForm() {
    if (TaskZaznaczOdznacz != null) {
      TaskZaznaczOdznacz.CloseForm();
    }
    if (Visible && !executionControl.IsOnClosed) {
      Close();
    }
  }

  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    // Unlike a single-row form, loading continues after the previous row is finalized.
    // CurrentDataRow is set to the requested row even when that row has no data.
    if (executionControl.CurrentDataRow != -1) {
      RowFinalize();
    }
    executionControl.BindControls = false;
    bool loadSuccess = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    executionControl.BindControls = true;
    // Only a row that was read is initialized. A failed read still clears the dirty flags,
    // re-enables keys and returns false.
    if (loadSuccess) {
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      BindControls();
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  public virtual bool DataInitialize(int RowNumber) {
    // Update handlers are off while the columns are read, so the form is not rebound for each
    // field. Both exits register them again.
    UnregisterUpdateHandlers();
    tableK_RodzinaNowa.ResetIdentity();
    // A null source or a row number past the end gives false, with the identity already reset.
    if (DataSourcetableK_RodzinaNowa == null || !DataSourcetableK_RodzinaNowa.HasRow(RowNumber)) {
      RegisterUpdateHandlers();
      return false;
    }
    DataRowView row = DataSourcetableK_RodzinaNowa.ReadRow(RowNumber);
    tableK_RodzinaNowa.ReadIdentity(row);
    tableK_RodzinaNowa.ReadSySlow(row);
    tableK_RodzinaNowa.ReadNrEwid(row);
    tableK_RodzinaNowa.ReadLpCzR(row);
    tableK_RodzinaNowa.ReadKodPokrew(row);
    tableK_RodzinaNowa.ReadNazwisko(row);
    tableK_RodzinaNowa.ReadImie1(row);
    tableK_RodzinaNowa.ReadImie2(row);
    tableK_RodzinaNowa.ReadData_urodzenia(row);
    tableK_RodzinaNowa.ReadPESEL(row);
    // v_Jest is computed again for every row loaded, with one link query per row.
    v_Jest = JestSwiadczenie(tableK_RodzinaNowa.NrEwid, tableK_RodzinaNowa.LpCzR);
    RegisterUpdateHandlers();
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack) {
    try {
      if (TaskZaznaczOdznacz != null) {
        TaskZaznaczOdznacz.ProcessKeys(sendKeyBack);
      }
      // When the form cannot take keys, the whole buffer is discarded.
      if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      string keyBuffer = Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(keyBuffer)) {
        return false;
      }
      // A handled key is set to null. Only a key that is still set reaches the global handler and,
      // with sendKeyBack set, goes back to the keyboard.
      keyBuffer = Keyboard.PoolKeyBuffer();
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventUserAction12)) {
        EventCustomActivationUser_Action_12();
        keyBuffer = null;
      }
      if (Main_Program.Main_Program.This.ProcessKeys(keyBuffer, this)) {
        keyBuffer = null;
      }
      // Close and exit end the form. Cancel, handled below, reloads the list instead.
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventClose) || Keyboard.IsEventKey(keyBuffer, EventDefs.EventExit)) {
        Terminate();
        keyBuffer = null;
      }
      // Cancel and refresh rebuild the queries and reload the grid. If the grid cannot be
      // refreshed, the form terminates.
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventCancel) || Keyboard.IsEventKey(keyBuffer, EventDefs.EventViewRefresh)) {
        InitDatabase();
        if (!TableRodzina.ViewRefresh()) {
          Terminate();
        }
        keyBuffer = null;
      }
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventNextRow)) {
        TableRodzina.NextRow();
        keyBuffer = null;
      }
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventNextScreen)) {
        TableRodzina.NextScreen();
        keyBuffer = null;
      }
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventEndTable)) {
        TableRodzina.LastRow();
        keyBuffer = null;
      }
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventPreviousRow)) {
        TableRodzina.PreviousRow();
        keyBuffer = null;
      }
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventPreviousScreen)) {
        TableRodzina.PreviousScreen();
        keyBuffer = null;
      }
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventBeginTable)) {
        TableRodzina.FirstRow();
        keyBuffer = null;
      }
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventLocateaRecord)) {
        // A successful search queues a refresh key and dispatches it at once, so the grid is
        // rebuilt through the refresh branch above.
        if (executionControl.SearchRecord()) {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        keyBuffer = null;
      }
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventLocateNext)) {
        if (executionControl.SearchNextRecord()) {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        keyBuffer = null;
      }
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventPreviousField)) {
        if (!Keyboard.AcceptsKey(keyBuffer, this.ActiveControl)) {
          Keyboard.SendShiftTabKey();
        }
        keyBuffer = null;
      }
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventNextField)) {
        // When the active control does not take Tab, the cursor moves down one row instead of to
        // the next control. Returning true consumes the key and skips the trailing recursive call.
        if (!Keyboard.AcceptsKey(keyBuffer, this.ActiveControl)) {
          TableRodzina.NextRow();
          return true;
        }
        keyBuffer = null;
      }
      keyBuffer = GlobalEventHandler.HandleGlobalEvents(keyBuffer);
      if (sendKeyBack && keyBuffer != null) {
        Keyboard.SendKeys(keyBuffer);
      }
    }
    finally {
      executionControl.DisableKeys = false;
    }
    // Handles the next buffered key. The recursion stops at the empty-buffer or no-keys return.
    this.ProcessKeys(sendKeyBack);
    return false;
  }

  private void InitializeForm() {
    bool result = true;
    InitDatabase();
    TableRodzina.LoadData();
    // FetchData runs only when InitializeTable succeeded, and each call is skipped once result is
    // false.
    result = result && TableRodzina.InitializeTable(true);
    result = result && TableRodzina.FetchData();
    executionControl.ExecuteFlow(this, null, this.ActiveControl);
    BindControls();
    // A failed setup still runs the flow once before the form terminates.
    if (!result) {
      Terminate();
    }
  }

  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    // When focus reaches the closing parking control, it goes back to the start of the tab order.
    if (tabIndex == recordFinalizeControl.TabIndex) {
      this.SelectNextControl(this, true, true, true, true);
    }
    return true;
  }

  private void Rodzina_KeyDown(object sender, KeyEventArgs e) {
    Keyboard.KeyPut(e.KeyData);
    this.ProcessKeys(false);
  }

  public virtual void BindControls(object sender, EventArgs e) {
    BindControls();
  }

  private void BindControls() {
    if (executionControl == null || !executionControl.BindControls) {
      return;
    }
    // The title carries the trimmed name of the entitled person from the card index row, and is
    // set again on every bound field update.
    this.Text = "Rodzina - " + Strings.STrim(parent.parent.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego);
    Runtime.UpdateActiveControl(this);
  }

  private void recordInitControl_Validated(object sender, EventArgs e) {
    if (executionControl.PreviousControl != sender) {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }

  private void Rodzina_Click(object sender, EventArgs e) {
    // A click on the form itself returns focus to the current control while the task is active.
    if (executionControl.IsActive) {
      executionControl.FocusCurrent();
    }
  }

  protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
    // Keys marked as ignored go straight to Windows Forms. Others enter the buffer and are
    // consumed only when ProcessKeys returns true.
    if (Keyboard.IgnoreNextKey(keyData)) {
      return base.ProcessCmdKey(ref msg, keyData);
    }
    Keyboard.KeyPress(keyData);
    if (this.ProcessKeys(false)) {
      return true;
    }
    return base.ProcessCmdKey(ref msg, keyData);
  }

  protected override void Dispose(bool disposing) {
    if (disposing && (components != null)) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  /// <summary>
  /// The grid fills most of the 692 by 278 client area. The parking controls, at tab indexes 0 and
  /// 2, sit off-screen at -500,-500.
  /// </summary>
  private void InitializeComponent() {
    this.TableRodzina = new RodzinaTable();
    this.recordInitControl = new CursorParkControl();
    this.recordFinalizeControl = new CursorParkControl();
    this.SuspendLayout();
    this.TableRodzina.Location = new System.Drawing.Point(5, 13);
    this.TableRodzina.Name = "TableRodzina";
    this.TableRodzina.Size = new System.Drawing.Size(680, 256);
    this.TableRodzina.TabIndex = 1;
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    this.recordInitControl.Validated += new System.EventHandler(this.recordInitControl_Validated);
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 2;
    this.ClientSize = new System.Drawing.Size(692, 278);
    this.Controls.Add(this.TableRodzina);
    this.Controls.Add(this.recordInitControl);
    this.Controls.Add(this.recordFinalizeControl);
    this.KeyPreview = true;
    this.MaximizeBox = false;
    this.MinimizeBox = false;
    this.Name = "Rodzina";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
    this.Text = "Rodzina";
    this.Click += new System.EventHandler(this.Rodzina_Click);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}
}
