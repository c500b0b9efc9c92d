/*
 * Embeds an account field in a Szukaj_1 form and checks, on each change of the account, whether
 * Table_5_SL_anal holds a record for it. The change event of v_Nazwa_konto reruns the query
 * (RD_Analityk of POCZ_RD_anal five parents up, Konto at or above the typed value, key 5 order),
 * reads only the first row and sets v_Czy_JEST_TAKI_REK_ to whether one came back. TaskFinalize
 * then copies the account to POCZ_Konto and sets the parent's v_MAM when a row was found and the
 * last key was not Esc. Only the first record load succeeds, so tabbing past the field, Cancel and
 * refresh all end the control.
 */
namespace ZENRIVAN.Slownik_analityk_PR {
  using System;
  using System.Windows.Forms;
  using System.Drawing;
  using System.Collections;
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using ZENRIVAN.Model;
  
  
  public class Konto_2 : UserControl {
    
    /// <summary>
    /// Created by Run; the lifecycle methods and event handlers read it without a null check, and
    /// only BindControls tests it for null.
    /// </summary>
    public ExecutionControl executionControl ;
    
    public KMPRuntime.Lang.FieldStack reflect ;
    
    /// <summary>
    /// Backing value of v_Czy_JEST_TAKI_REK_: true when the last query returned a row, false when
    /// it returned none.
    /// </summary>
    public bool field_v_Czy_JEST_TAKI_REK_ ;
    
    public bool isDirty_v_Czy_JEST_TAKI_REK_ ;
    
    /// <summary>
    /// Set only by the one-argument constructor. The query reads five parent levels up and
    /// TaskFinalize reads five levels and one, so the control needs its full parent chain.
    /// </summary>
    [ParentProgram(false,true)] public ZENRIVAN.Slownik_analityk_PR.Szukaj_1 parent ;
    
    /// <summary>
    /// Set by InitDatabase and cleared by Terminate. While it is null, both query routines skip
    /// their work and leave the flag unchanged.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource2table_5_SL_anal ;
    
    /// <summary>
    /// Delegate behind eventUpdate_v_Czy_JEST_TAKI_REK_; the setter and RegisterUpdateHandlers use
    /// it directly.
    /// </summary>
    private EventHandler anbe ;
    
    private System.ComponentModel.IContainer components = null;
    
    /// <summary>
    /// Buffer for the first row found; its RD_Analityk and Konto are blanked when no row is found.
    /// </summary>
    public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_analLink2 = new ZENRIVAN.Model.Table_5_SL_anal();
    
    /// <summary>
    /// Holds the typed account; its Konto change event drives the query.
    /// </summary>
    private DataKonto data_v_Nazwa_konto = new DataKonto();
    
    public KMPRuntime.UI.WideLabel LabelKonto;
    
    public KMPRuntime.UI.TextEditor Editv_Nazwa_konto_Konto;
    
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    
    public Konto_2() {
      InitializeComponent();
      RegisterFields();
    }
    
    public Konto_2(ZENRIVAN.Slownik_analityk_PR.Szukaj_1 parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public 
    virtual DataKonto v_Nazwa_konto {
      get {
        return data_v_Nazwa_konto;
      }
    }
    
    /// <summary>
    /// Setting a different value marks the flag dirty and raises anbe, which includes BindControls
    /// after RegisterUpdateHandlers; setting the same value does nothing. Example: a query that
    /// finds no row after one that did turns true to false and raises the event once.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public 
    virtual System.Boolean v_Czy_JEST_TAKI_REK_ {
      get {
        return field_v_Czy_JEST_TAKI_REK_ ;
      }
      set {
        if ( field_v_Czy_JEST_TAKI_REK_ != value ) {
          field_v_Czy_JEST_TAKI_REK_ = value;
          isDirty_v_Czy_JEST_TAKI_REK_ = true;
          if ( anbe != null ) {
            anbe(this, null);
          }
        }
      }
    }
    
    /// <summary>
    /// Synchronized add and remove combine handlers into anbe and take them out again.
    /// </summary>
    public event 
      System.EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_ {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        anbe = (EventHandler)Delegate.Combine(anbe, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        anbe = (EventHandler)Delegate.Remove(anbe, value);
      }
    }
    
    /// <summary>
    /// Runs when the typed account changes: it reruns the query, then repaints the field.
    /// </summary>
    private void Update_v_Nazwa_konto(Object sender, EventArgs e) {
      LoadTableRow2table_5_SL_anal();
      BindControls();
    }
    
    /// <summary>
    /// The query parameters are filled from the current analyst code and account before
    /// ReinitSource, so each call sees the latest values, and only row 0 is read. Example: typing
    /// A150 when the analyst has only A200 still sets the flag true, since the filter keeps Konto
    /// at or above the typed value. Typing A300 finds nothing, blanks the buffer and sets the flag
    /// false.
    /// </summary>
    private void LoadTableRow2table_5_SL_anal() {
      if ( DataSource2table_5_SL_anal != null ) {
        DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource2table_5_SL_anal.AddQuery("KontoMin", table_5_SL_analLink2.PrepareKonto(v_Nazwa_konto.Konto));
        DataSource2table_5_SL_anal.ReinitSource();
      }
      if ( DataSource2table_5_SL_anal != null ) {
        if ( DataSource2table_5_SL_anal.HasRow((int)(0)  ) ) {
          System.Data.DataRowView row = DataSource2table_5_SL_anal.ReadRow((int)(0)  );
          table_5_SL_analLink2.ReadIdentity(row);
          table_5_SL_analLink2.ReadRD_Analityk(row);
          table_5_SL_analLink2.ReadKonto(row);
          v_Czy_JEST_TAKI_REK_ = true;
        }else {
          table_5_SL_analLink2.ResetIdentity();
          table_5_SL_analLink2.RD_Analityk = "";
          table_5_SL_analLink2.Konto = "";
          v_Czy_JEST_TAKI_REK_ = false;
        }
      }
    }
    
    /// <summary>
    /// BindControls is hooked to the two table fields and straight to anbe, while the account's
    /// Konto event runs the query.
    /// </summary>
    private void RegisterUpdateHandlers() {
      v_Nazwa_konto.eventUpdate_Konto += new EventHandler(Update_v_Nazwa_konto);
      table_5_SL_analLink2.eventUpdate_RD_Analityk += new EventHandler(BindControls);
      table_5_SL_analLink2.eventUpdate_Konto += new EventHandler(BindControls);
      anbe += new EventHandler(BindControls);
    }
    
    /// <summary>
    /// New EventHandler delegates compare equal by target and method, so each removal matches the
    /// delegate added in RegisterUpdateHandlers.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      v_Nazwa_konto.eventUpdate_Konto -= new EventHandler(Update_v_Nazwa_konto);
      table_5_SL_analLink2.eventUpdate_RD_Analityk -= new EventHandler(BindControls);
      table_5_SL_analLink2.eventUpdate_Konto -= new EventHandler(BindControls);
      anbe -= new EventHandler(BindControls);
    }
    
    /// <summary>
    /// Registers the typed account, the two table fields and the flag. The flag's second delegate
    /// writes through the property (dirty mark and event), and the third writes the field directly.
    /// </summary>
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      v_Nazwa_konto.Register(reflect, "v-Nazwa konto");
      table_5_SL_analLink2.RegisterRD_Analityk(reflect);
      table_5_SL_analLink2.RegisterKonto(reflect);
      reflect.Register(
      "v-Czy JEST TAKI REK.", 
      null, 
      typeof(bool), 
      () => {
        return v_Czy_JEST_TAKI_REK_;
      }, 
      (Object val) => {
        v_Czy_JEST_TAKI_REK_ = (bool)val;
      }, 
      (Object val) => {
        field_v_Czy_JEST_TAKI_REK_ = (bool)val;
      }, 
      () => {
        return isDirty_v_Czy_JEST_TAKI_REK_;
      }
      );
    }
    
    private void ResetDirty() {
      v_Nazwa_konto.isDirty_Konto = false;
      isDirty_v_Czy_JEST_TAKI_REK_ = false;
      table_5_SL_analLink2.ResetDirty();
    }
    
    /// <summary>
    /// True if the account, the flag or the table buffer has changed since the last ResetDirty.
    /// </summary>
    private bool IsDirty() {
      bool isModified = false;
      isModified = isModified||v_Nazwa_konto.isDirty_Konto;
      isModified = isModified||isDirty_v_Czy_JEST_TAKI_REK_;
      isModified = isModified||table_5_SL_analLink2.IsDirty();
      return isModified;
    }
    
    public static Konto_2 Provide(ZENRIVAN.Slownik_analityk_PR.Szukaj_1 parentControl) {
      return new Konto_2(parentControl);
    }
    
    /// <summary>
    /// Runs once while the control is active. Esc is recognised in any letter case, because the
    /// last key is upper-cased before it is compared with "&lt;ESC&gt;".
    /// </summary>
    public 
    virtual void TaskFinalize() {
      if ( !executionControl.IsActive ) {
        return;
      }
      if ( v_Czy_JEST_TAKI_REK_&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey().ToUpper(), "<ESC>")) {
        parent.parent.parent.parent.parent.POCZ_Konto.Konto = v_Nazwa_konto.Konto;
        parent.v_MAM = true;
      }
      executionControl.IsActive = false;
    }
    
    public 
    virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Update and create modes both write with Update; FinalizeRecord limits this to once per
    /// record.
    /// </summary>
    public 
    virtual void RowFinalize() {
      if ( executionControl.FinalizeRecord ) {
        return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      if ( executionControl.IsUpdateMode ) {
        table_5_SL_analLink2.Update();
      }
      if ( executionControl.IsCreateMode ) {
        table_5_SL_analLink2.Update();
      }
    }
    
    /// <summary>
    /// Only RD_Analityk, Konto and Anal are fetched; the filter keeps one analyst and the accounts
    /// from the typed one upward, and key 5 sets the order. The parameters are filled by the two
    /// query routines, not here.
    /// </summary>
    private void InitDatabase() {
      table_5_SL_analLink2.SetFields("RD_Analityk,Konto,Anal");
      table_5_SL_analLink2.CreateTable();
      table_5_SL_analLink2.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Konto >= @KontoMin)");
      table_5_SL_analLink2.SetOrder(table_5_SL_analLink2.GetKey(0x5, true));
      DataSource2table_5_SL_anal = table_5_SL_analLink2.GetSource();
    }
    
    /// <summary>
    /// Shown inside the parent with ShowControl rather than as a dialog.
    /// </summary>
    public 
    virtual void Run() {
      executionControl = new ExecutionControl( 'M'  ,  true ,  false ,  true ,  false  );
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowControl(this, parent);
    }
    
    /// <summary>
    /// Runs once. CloseForm removes the control from its parent, which raises OnParentChanged and
    /// calls Terminate again, and that call returns at once. TaskFinalize runs before the buffer is
    /// reset, so it sees the flag and account of the last query.
    /// </summary>
    public 
    virtual void Terminate() {
      if ( executionControl.IsTerminating ) {
        return;
      }
      executionControl.IsTerminating = true;
      if ( executionControl.IsEditing&&IsDirty()  ) {
        RowFinalize();
      }
      TaskFinalize();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource2table_5_SL_anal = null;
      table_5_SL_analLink2.ResetIdentity();
    }
    
    /// <summary>
    /// Removal from the parent by any route ends the control.
    /// </summary>
    protected override void OnParentChanged(EventArgs e) {
      if ( Parent == null ) {
        Terminate();
      }
      base.OnParentChanged(e);
    }
    
    /// <summary>
    /// The control is hidden first and then taken out of the parent's controls.
    /// </summary>
    public 
    virtual void CloseForm() {
      if ( Parent != null ) {
        Visible = false;
        Parent.Controls.Remove(this);
      }
    }
    
    /// <summary>
    /// A click puts focus back on the current control while the task is active.
    /// </summary>
    private void Konto_1_Click(Object sender, EventArgs e) {
      if ( executionControl.IsActive ) {
        executionControl.FocusCurrent();
      }
    }
    
    /// <summary>
    /// noKeySaved is always true, so once a row has been loaded (CurrentDataRow not -1) every
    /// further call returns false without loading. Example: InitializeForm loads row 0; tabbing
    /// onto the finalize park control asks for row 1, gets false, and Terminate follows. The first
    /// call reads with binding off, stores the row number, then binds, clears the dirty flags and
    /// starts the record.
    /// </summary>
    public 
    virtual System.Boolean RowLoadData(System.Int32 RowNumber) {
      executionControl.DisableKeys = true;
      if ( executionControl.IsEditing&&IsDirty()&&executionControl.CurrentDataRow != -1 ) {
        RowFinalize();
      }
      System.Boolean Result;
      System.Boolean noKeySaved = true;
      if ( executionControl.CurrentDataRow != -1 ) {
        if ( noKeySaved ) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      executionControl.BindControls = false;
      Result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      if ( Result ) {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    /// <summary>
    /// Handlers are off during the read, so the writes to the buffer and the flag raise no
    /// BindControls. It returns true whether or not a row was found.
    /// </summary>
    private 
    bool DataInitialize(System.Int32 RowNumber) {
      UnregisterUpdateHandlers();
      table_5_SL_analLink2.ResetIdentity();
      if ( DataSource2table_5_SL_anal != null ) {
        DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource2table_5_SL_anal.AddQuery("KontoMin", table_5_SL_analLink2.PrepareKonto(v_Nazwa_konto.Konto));
        DataSource2table_5_SL_anal.ReinitSource();
      }
      if ( DataSource2table_5_SL_anal != null ) {
        if ( DataSource2table_5_SL_anal.HasRow((int)(0)  ) ) {
          System.Data.DataRowView row = DataSource2table_5_SL_anal.ReadRow((int)(0)  );
          table_5_SL_analLink2.ReadIdentity(row);
          table_5_SL_analLink2.ReadRD_Analityk(row);
          table_5_SL_analLink2.ReadKonto(row);
          v_Czy_JEST_TAKI_REK_ = true;
        }else {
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
    /// Handles one key per call and calls itself after the finally block for the next. The main
    /// program sees each key before this control's own branches. Cancel and refresh reopen the data
    /// and ask for row 0, which returns false after the first load, so both end in Terminate. Tab
    /// returns true only when the editor does not take it, focus moves on and sendKeyBack is false.
    /// </summary>
    public 
    virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack) {
      try {
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          return false;
        }
        executionControl.DisableKeys = true;
        String key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        if ( String.IsNullOrEmpty(key)  ) {
          return false;
        }
        key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
        if ( ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this ) ) {
          key = null;
        }
        if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose ) ) {
          Terminate();
          key = null;
        }
        if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel ) ) {
          InitDatabase();
          if ( RowLoadData( 0 )) {
            BindControls();
          }else {
            Terminate();
          }
          key = null;
        }
        if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit ) ) {
          Terminate();
          key = null;
        }
        if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh ) ) {
          InitDatabase();
          if ( RowLoadData( 0 )) {
            BindControls();
          }else {
            Terminate();
          }
          key = null;
        }
        if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField ) ) {
          if ( !KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl ) ) {
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField ) ) {
          if ( !KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl )&&SelectNextControl(
          ActiveControl, 
          true, 
          true, 
          true, 
          true)    &&!sendKeyBack ) {
            return true;
          }
          key = null;
        }
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if ( sendKeyBack&&(key != null) ) {
          KMPRuntime.Lang.Keyboard.SendKeys(key);
        }
      }finally {
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }
    
    /// <summary>
    /// InitDatabase must come before RowLoadData(0); without a source, both query routines skip the
    /// query. status is false only when a row was already loaded, because DataInitialize always
    /// succeeds.
    /// </summary>
    private void InitializeForm() {
      System.Boolean status = true;
      InitDatabase();
      status = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, ActiveControl);
      PerformGUI(0, true, true);
      BindControls();
      if ( !status ) {
        Terminate();
      }
    }
    
    private void Konto_1_Load(Object sender, EventArgs e) {
    }
    
    /// <summary>
    /// Reaching the finalize park control (TabIndex 9) shows the init park control, makes it
    /// current, moves focus on and asks for the next row. Since only the first load succeeds, this
    /// ends the control.
    /// </summary>
    public 
    virtual System.Boolean PerformGUI(System.Int32 tabIndex, System.Boolean direction, System.Boolean keyboard) {
      if ( tabIndex == recordFinalizeControl.TabIndex ) {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        SelectNextControl(this, true, true, true, true);
        if ( !RowLoadData( executionControl.CurrentDataRow + 1)) {
          Terminate();
        }
      }
      return true;
    }
    
    public 
    virtual void BindControls(Object sender, EventArgs e) {
      BindControls();
    }
    
    /// <summary>
    /// The editor is read-only in select mode, and its text is set only when it differs from the
    /// account.
    /// </summary>
    private void BindControls() {
      if ( executionControl == null||!executionControl.BindControls ) {
        return;
      }
      Editv_Nazwa_konto_Konto.ReadOnly = executionControl.IsSelectMode;
      Editv_Nazwa_konto_Konto.SetTextIfDifferent(v_Nazwa_konto.Konto);
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this );
    }
    
    /// <summary>
    /// The status message is cleared only when HasControlChanged reports that focus moved to
    /// another control.
    /// </summary>
    private void Editv_Nazwa_konto_Konto_Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = ( Control)sender;
      if ( executionControl.HasControlChanged() ) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// The typed text is copied to v_Nazwa_konto.Konto only for an enabled, editable field the user
    /// changed. That property's change event is the one RegisterUpdateHandlers ties to the query,
    /// which runs ahead of the flow step that follows.
    /// </summary>
    private void Editv_Nazwa_konto_Konto_Validated(Object sender, EventArgs e) {
      if ( executionControl.BindControls&&Editv_Nazwa_konto_Konto.Enabled&&!Editv_Nazwa_konto_Konto.ReadOnly&&Editv_Nazwa_konto_Konto.IsUserModified  ) {
        v_Nazwa_konto.Konto = Editv_Nazwa_konto_Konto.Text;
      }
      executionControl.PreviousControl = Editv_Nazwa_konto_Konto;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, ( Control)sender, ActiveControl);
    }
    
    /// <summary>
    /// The flow runs only when the previous control was another one, so repeated validations of the
    /// park control do not rerun it.
    /// </summary>
    private void recordInitControl_Validated(Object sender, EventArgs e) {
      if ( executionControl.PreviousControl != sender ) {
        executionControl.PreviousControl = ( Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    
    private void recordFinalizeControl_Enter(Object sender, EventArgs e) {
    }
    
    protected override void Dispose(bool disposing) {
      if ( disposing&&(components != null) ) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    
    /// <summary>
    /// The editor has TabIndex 1, and the off-screen park controls have 0 and 9. Tabbing out of the
    /// editor reaches 9, which PerformGUI treats as the end of the record.
    /// </summary>
    private void InitializeComponent() {
      this.LabelKonto = new KMPRuntime.UI.WideLabel();
      this.Editv_Nazwa_konto_Konto = new KMPRuntime.UI.TextEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      this.LabelKonto.AllowBreak = true;
      this.LabelKonto.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point , ((byte)(177)));
      this.LabelKonto.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKonto.Location = new System.Drawing.Point(30, 20);
      this.LabelKonto.Name = "LabelKonto";
      this.LabelKonto.Size = new System.Drawing.Size(36, 18);
      this.LabelKonto.TabIndex = 0;
      this.LabelKonto.TabStop = false;
      this.LabelKonto.Text = "Konto";
      this.Editv_Nazwa_konto_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Nazwa_konto_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Nazwa_konto_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point , ((byte)(177)));
      this.Editv_Nazwa_konto_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Nazwa_konto_Konto.Location = new System.Drawing.Point(75, 20);
      this.Editv_Nazwa_konto_Konto.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      this.Editv_Nazwa_konto_Konto.Name = "Editv_Nazwa_konto_Konto";
      this.Editv_Nazwa_konto_Konto.Size = new System.Drawing.Size(218, 18);
      this.Editv_Nazwa_konto_Konto.TabIndex = 1;
      this.Editv_Nazwa_konto_Konto.TabStop = true;
      this.Editv_Nazwa_konto_Konto.Enter += new System.EventHandler(this.Editv_Nazwa_konto_Konto_Enter);
      this.Editv_Nazwa_konto_Konto.Validated += new System.EventHandler(this.Editv_Nazwa_konto_Konto_Validated);
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 9;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(330, 52);
      this.Controls.Add(this.Editv_Nazwa_konto_Konto);
      this.Controls.Add(this.LabelKonto);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Location = new System.Drawing.Point(0, 133);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Konto_2";
      this.Text = null;
      this.Click += new System.EventHandler(this.Konto_1_Click);
      this.Load += new System.EventHandler(this.Konto_1_Load);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
