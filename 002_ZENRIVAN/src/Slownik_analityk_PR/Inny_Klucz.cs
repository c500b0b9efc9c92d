/*
 * Shows a modal form where the user enters a contractor key, a city and a short name on behalf of
 * a parent Typ_K program. Each value sits in a backing field whose setter normalizes it with
 * Language.ZeroStr, sets a dirty flag and raises an update event. RegisterUpdateHandlers wires
 * those events to BindControls, which refreshes the editors. Run configures ExecutionControl and
 * shows the dialog, InitializeForm loads row 0, PerformGUI checks each editor as focus leaves it,
 * and keys pass through ProcessKeys. On termination, TaskFinalize copies the values into the
 * parent and runs two PROC programs, unless the last key was Esc.
 */
#pragma warning disable 108

namespace ZENRIVAN.Slownik_analityk_PR {
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using ZENRIVAN.Slownik_analityk_PR;
using ZENRIVAN.Model;
using ZENRIVAN.Analiza_KL_Glownego_PROC;
using ZENRIVAN.Prop_analityki_dla_KL_GL_PROC;

  /// <summary>
  /// Characters of parent.tableWYKANALLink48.KGNRIDl2KS4J5 drive much of the form: position 1 sets
  /// the key type, positions 2–3 set the key length, and position 5 decides whether city or name is
  /// editable.
  /// </summary>
  public class Inny_Klucz:Form {
    /// <summary>
    /// Factory used by the parent program; it goes through the constructor that stores the parent.
    /// </summary>
    public static Inny_Klucz Provide(Typ_K parentControl) {
      return new Inny_Klucz(parentControl);
    }
    /// <summary>
    /// Created in Run, so every method that dereferences it without a null test needs Run to have
    /// been called first; only BindControls checks it for null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Named accessors for the form's fields, filled by RegisterFields in both constructors.
    /// </summary>
    public FieldStack reflect;
    private System.ComponentModel.IContainer components;
    public WideLabel LabelPodaj_id_kontrahenta;
    public TextEditor EditEmpty_Name;
    public TextEditor Editv_KLUCZ;
    /// <summary>
    /// Dirty flags are set only when a setter stores a changed value, cleared by ResetDirty and
    /// combined by IsDirty.
    /// </summary>
    public bool isDirty_v_KLUCZ;
    public WideLabel Label_Miasto;
    public TextEditor Editv_MSC;
    public bool isDirty_v_MSC;
    public WideLabel LabelNazwa;
    public TextEditor Editv_NAZWA_SKR_Nazwa;
    /// <summary>
    /// Read by PerformGUI to reject a key that already exists; within this class it changes only
    /// through v_Jest_taki_klucz or the reflect registration.
    /// </summary>
    public bool field_v_Jest_taki_klucz;
    public bool isDirty_v_Jest_taki_klucz;
    public bool isDirty_v_KLUCZ_DO_LINK;
    [ParentProgram(false, true)]
    public Typ_K parent;
    /// <summary>
    /// Off-screen park controls at (-500,-500) with TabIndex 0 and 20 that bracket the editors (1,
    /// 8, 13); tabbing past the last editor reaches recordFinalizeControl, which PerformGUI treats
    /// as the end of the record.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Starting from ZeroStr of "" gives the same value the setter would store for an empty string,
    /// so assigning "" later does not count as a change.
    /// </summary>
    public String field_v_KLUCZ = Language.ZeroStr("", format_v_KLUCZ);
    public String field_v_MSC = Language.ZeroStr("", format_v_MSC);
    DataNazwa data_v_NAZWA_SKR = new DataNazwa();
    public String field_v_KLUCZ_DO_LINK = Language.ZeroStr("", format_v_KLUCZ_DO_LINK);
    public virtual string Formatv_KLUCZ { get  { return format_v_KLUCZ; } }
    const string format_v_KLUCZ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_KLUCZ {
      get { return field_v_KLUCZ; }
      // The comparison uses the normalized value, so assigning text that normalizes to the current
      // value sets no dirty flag and raises no event; this stops Validated write-backs from
      // triggering needless rebinds.
      set { if (field_v_KLUCZ != Language.ZeroStr(value, format_v_KLUCZ)) { field_v_KLUCZ = Language.ZeroStr(value, format_v_KLUCZ); isDirty_v_KLUCZ = true; if (eventUpdate_v_KLUCZ != null)
              eventUpdate_v_KLUCZ(this, null); } }}
    public virtual string Formatv_MSC { get  { return format_v_MSC; } }
    /// <summary>
    /// Also used as the designer mask of Editv_MSC, so the editor and ZeroStr share one format.
    /// </summary>
    const string format_v_MSC = "UUUUUUUUUUUUUUUUUUUU";
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_MSC {
      get { return field_v_MSC; }
      set { if (field_v_MSC != Language.ZeroStr(value, format_v_MSC)) { field_v_MSC = Language.ZeroStr(value, format_v_MSC); isDirty_v_MSC = true; if (eventUpdate_v_MSC != null)
              eventUpdate_v_MSC(this, null); } }}
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNazwa v_NAZWA_SKR {
      get { return data_v_NAZWA_SKR; }
    }
    public virtual string Formatv_Jest_taki_klucz { get  { return format_v_Jest_taki_klucz; } }
    const string format_v_Jest_taki_klucz = "X";
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_taki_klucz {
      get { return field_v_Jest_taki_klucz; }
      set { if (field_v_Jest_taki_klucz != value) { field_v_Jest_taki_klucz = value; isDirty_v_Jest_taki_klucz = true; if (eventUpdate_v_Jest_taki_klucz != null)
              eventUpdate_v_Jest_taki_klucz(this, null); } }}
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_Jest_taki_klucz_String {
      get { return Language.Str(v_Jest_taki_klucz, format_v_Jest_taki_klucz); }
      set { v_Jest_taki_klucz = Language.ValBool(value, format_v_Jest_taki_klucz); }
    }
    public virtual string Formatv_KLUCZ_DO_LINK { get  { return format_v_KLUCZ_DO_LINK; } }
    const string format_v_KLUCZ_DO_LINK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_KLUCZ_DO_LINK {
      get { return field_v_KLUCZ_DO_LINK; }
      set { if (field_v_KLUCZ_DO_LINK != Language.ZeroStr(value, format_v_KLUCZ_DO_LINK)) { field_v_KLUCZ_DO_LINK = Language.ZeroStr(value, format_v_KLUCZ_DO_LINK); isDirty_v_KLUCZ_DO_LINK = true; if (eventUpdate_v_KLUCZ_DO_LINK != null)
              eventUpdate_v_KLUCZ_DO_LINK(this, null); } }}
    // EVENTS
    public event System.EventHandler eventUpdate_v_KLUCZ;
    public event System.EventHandler eventUpdate_v_MSC;
    public event System.EventHandler eventUpdate_v_Jest_taki_klucz;
    public event System.EventHandler eventUpdate_v_KLUCZ_DO_LINK;
    //NORMAL
    public Sprw TaskSprw;
    public ZENRIVAN.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;
    public ZENRIVAN.Prop_analityki_dla_KL_GL_PROC.Prop_analityki_dla_KL_GL_PROC ProgProp_analityki_dla_KL_GL_PROC;                         
    /// <summary>
    /// Leaves parent null.
    /// </summary>
    public Inny_Klucz() {
      InitializeComponent();
      RegisterFields();
    }
    /// <summary>
    /// InitializeComponent must run first so the editors exist before anything binds to them.
    /// </summary>
    public Inny_Klucz(Typ_K parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }
    /// <summary>
    /// Each field-change event triggers a full BindControls refresh. Run subscribes once, and
    /// DataInitialize unsubscribes and then resubscribes, so each event keeps a single
    /// subscription.
    /// </summary>
    void RegisterUpdateHandlers() {
      eventUpdate_v_KLUCZ += new System.EventHandler(this.BindControls);
      eventUpdate_v_MSC += new System.EventHandler(this.BindControls);
      v_NAZWA_SKR.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
      eventUpdate_v_Jest_taki_klucz += new System.EventHandler(this.BindControls);
      eventUpdate_v_KLUCZ_DO_LINK += new System.EventHandler(this.BindControls);
    }
    /// <summary>
    /// Removing a freshly created delegate works because delegate removal matches on target and
    /// method, not on instance.
    /// </summary>
    void UnregisterUpdateHandlers() {
      eventUpdate_v_KLUCZ -= new System.EventHandler(this.BindControls);
      eventUpdate_v_MSC -= new System.EventHandler(this.BindControls);
      v_NAZWA_SKR.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
      eventUpdate_v_Jest_taki_klucz -= new System.EventHandler(this.BindControls);
      eventUpdate_v_KLUCZ_DO_LINK -= new System.EventHandler(this.BindControls);
    }
    /// <summary>
    /// Each entry gives a name, a type, a getter, a setter that goes through the property
    /// (normalizing, marking dirty, raising the event), a raw setter that writes the backing field
    /// directly with none of that, and a dirty reader.
    /// </summary>
    void RegisterFields() {
      reflect = new FieldStack(this);
      reflect.Register("v-KLUCZ", null, typeof(String), ()=> v_KLUCZ, val=> {v_KLUCZ = (string)val; }, val=> {field_v_KLUCZ = (string)val; }, ()=> isDirty_v_KLUCZ);
      reflect.Register("v-MSC", null, typeof(String), ()=> v_MSC, val=> {v_MSC = (string)val; }, val=> {field_v_MSC = (string)val; }, ()=> isDirty_v_MSC);
      // The DataNazwa object registers its own members under this prefix.
      data_v_NAZWA_SKR.Register(reflect, "v-NAZWA SKR");
      reflect.Register("v-Jest taki klucz", null, typeof(bool), ()=> (object)v_Jest_taki_klucz, val=> {v_Jest_taki_klucz = (bool)val; }, val=> {field_v_Jest_taki_klucz = (bool)val; }, ()=> isDirty_v_Jest_taki_klucz);
      reflect.Register("v-KLUCZ DO LINK", null, typeof(String), ()=> v_KLUCZ_DO_LINK, val=> {v_KLUCZ_DO_LINK = (string)val; }, val=> {field_v_KLUCZ_DO_LINK = (string)val; }, ()=> isDirty_v_KLUCZ_DO_LINK);
    }
    void ResetDirty() {
      isDirty_v_KLUCZ = false;
      isDirty_v_MSC = false;
      v_NAZWA_SKR.isDirty_Nazwa = false;
      isDirty_v_Jest_taki_klucz = false;
      isDirty_v_KLUCZ_DO_LINK = false;
    }
    /// <summary>
    /// Terminate and RowLoadData use this to decide whether RowFinalize must run before they
    /// continue.
    /// </summary>
    bool IsDirty() {
      bool result = false;
      result = result || isDirty_v_KLUCZ;
      result = result || isDirty_v_MSC;
      result = result || v_NAZWA_SKR.isDirty_Nazwa;
      result = result || isDirty_v_Jest_taki_klucz;
      result = result || isDirty_v_KLUCZ_DO_LINK;
      return result;
    }
     /// <summary>
     /// Guarded by IsActive and ends by clearing it, so a second call does nothing; Terminate calls
     /// it before shutting down the child programs.
     /// </summary>
     public virtual void TaskFinalize() {
      if (!executionControl.IsActive) return;
      // After Esc nothing is written back; only IsActive is cleared below.
      if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
        // A type code starting with "N" sets the parent's NIP flag and NIP, one starting with "R"
        // sets v_Regon, and any other letter writes neither; the description, city, post office
        // and name are copied in every non-Esc case.
        if (Strings.StrEquals(Strings.SSubstring(parent.tableWYKANALLink48.KGNRIDl2KS4J5, 1, 1), "N")) {
          // V-WSK-N,IP='T'
          parent.v_Wsk_NIP.Tak_Nie = true;
          //   V-NIP=V-KLUCZ
          parent.v_Nip.Nip = v_KLUCZ;
        }
        parent.v_PAM_Opis_klucza = v_KLUCZ;
        if (Strings.StrEquals(Strings.SSubstring(parent.tableWYKANALLink48.KGNRIDl2KS4J5, 1, 1), "R")) {
          parent.v_Regon = v_KLUCZ;
        }
        // The city entry fills both the parent's city and its post office.
        parent.v_Miasto.Miasto = v_MSC;
        parent.v_Poczta.Poczta = v_MSC;
        parent.v_NZ_Skr.Nazwa = v_NAZWA_SKR.Nazwa;
        // PROGRAM (PROC.):	Analiza klucza głównego / PROC.
        // OTWORZ-PROGRAM-W-TRYBIE-URUCH.-PROC-Z-FORMAT. ("PROC.",
        // 'ZENRIVAN.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC,
        // P.Biblioteki':'Analiza klucza głównego / PROC.'"'OGPR586SGLKTKHSHML'"[
        // V-KLUCZ
        // V-KLUCZ-Glowny]
        // ) => RET.[ Klucz-bez-znacz.
        //   ] #560
        ProgAnaliza_KL_Glownego_PROC = Analiza_KL_Glownego_PROC.Provide(this);
        // The parent's description, NIP and REGON were already given the key as it stood before
        // this analysis; only this form's v_KLUCZ and parent.v_KLUCZ_GLOWNY receive the program's
        // output.
        ProgAnaliza_KL_Glownego_PROC.Run(v_KLUCZ, parent.v_KLUCZ_GLOWNY);
        v_KLUCZ = ProgAnaliza_KL_Glownego_PROC.P_Klucz_do_analizy;
        parent.v_KLUCZ_GLOWNY = ProgAnaliza_KL_Glownego_PROC.RET_Klucz_bez_znacz_;
        // Drains any keys buffered while the child program ran.
        ProcessKeys(true);
        // PROGRAM (PROC.):	Prop_analityki_dla_KL_GL / PROC.
        // OTWORZ-PROGRAM-W-TRYBIE-URUCH.-PROC-Z-FORMAT. ("PROC.",
        // 'ZENRIVAN.Prop_analityki_dla_KL_GL_PROC.Prop_analityki_dla_KL_GL_PROC,
        // P.Biblioteki':'Prop_analityki_dla_KL_GL / PROC.'"'OGPR6FRQJKKHSZFAHCRQ'"[ RD.-
        //   analityk-P, V-MSC,V-NAZWA-SKR.,KONTO-ANAL.] => RD.- analityk-P,V-MSC,V-
        //   NAZWA-SKR.,RET.[Prop-ANALITYKA]#502
        ProgProp_analityki_dla_KL_GL_PROC = Prop_analityki_dla_KL_GL_PROC.Provide(this);
        // Reaches three parents up for the RD record; all four inputs are then overwritten with
        // the program's outputs.
        ProgProp_analityki_dla_KL_GL_PROC.Run(parent.parent.parent.POCZ_RD_anal.RD_analityk_P, v_MSC, v_NAZWA_SKR.Nazwa, parent.v_Anal.Konto_anal_);
        parent.parent.parent.POCZ_RD_anal.RD_analityk_P = ProgProp_analityki_dla_KL_GL_PROC.P_RD_Analityki.RD_analityk_P;
        // City and name were copied to the parent at the start of this block, so the parent keeps
        // the values from before this proposal.
        v_MSC = ProgProp_analityki_dla_KL_GL_PROC.P_Miasto;
        v_NAZWA_SKR.Nazwa = ProgProp_analityki_dla_KL_GL_PROC.P_Nazwa_skr_.Nazwa;
        parent.v_Anal.Konto_anal_ = ProgProp_analityki_dla_KL_GL_PROC.RET_Prop_ANALITYKA.Konto_anal_;
        ProcessKeys(true);
      }
      executionControl.IsActive = false;
    }
     /// <summary>
     /// Clears FinalizeRecord so that RowFinalize can run once for the newly loaded record.
     /// </summary>
     public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }
     /// <summary>
     /// The flag makes this run once per record; it writes nothing and only processes pending keys.
     /// </summary>
     public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }
    /// <summary>
    /// Wires the flow to PerformGUI, form start to InitializeForm and termination to Terminate, and
    /// subscribes the update handlers before the modal ShowDialog so the first load already
    /// refreshes the controls.
    /// </summary>
    public virtual void Run() { 
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }
    /// <summary>
    /// The IsTerminating guard stops re-entry, for example when CloseForm's Close raises OnClosed,
    /// which calls Terminate again. The order is: finalize a dirty record, write back, stop the
    /// children, unsubscribe, close.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      if (executionControl.IsEditing && IsDirty()) RowFinalize();
      TaskFinalize();
      if (TaskSprw != null) TaskSprw.Terminate();
      if (ProgAnaliza_KL_Glownego_PROC != null) ProgAnaliza_KL_Glownego_PROC.Terminate();
      if (ProgProp_analityki_dla_KL_GL_PROC != null) ProgProp_analityki_dla_KL_GL_PROC.Terminate();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
    }
    /// <summary>
    /// IsOnClosed is set first so CloseForm does not call Close on a form that is already closing;
    /// this path also covers closing by the window frame.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    public virtual void CloseForm() {
      if (TaskSprw != null) TaskSprw.CloseForm();
      if (ProgAnaliza_KL_Glownego_PROC != null) ProgAnaliza_KL_Glownego_PROC.CloseForm();
      if (ProgProp_analityki_dla_KL_GL_PROC != null) ProgProp_analityki_dla_KL_GL_PROC.CloseForm();
      // Closes only a visible form that is not already inside OnClosed.
      if (Visible && !executionControl.IsOnClosed) Close();
    }
    void Inny_Klucz_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) executionControl.FocusCurrent();
    }
    /// <summary>
    /// Because forceReload is fixed at true, any call made while CurrentDataRow is not -1 returns
    /// false right away with keys re-enabled. Callers treat false as having no row and call
    /// Terminate, as Cancel, Refresh and the end-of-record step do.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
      bool result;
      bool forceReload = true;
      if (executionControl.CurrentDataRow != -1) {
        if (forceReload) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // Binding is switched off while DataInitialize resubscribes handlers, so no control refresh
      // runs halfway through loading.
      executionControl.BindControls = false;
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      if (result) {
        // Binds before and after RowInitialize, because RowInitialize processes keys that may
        // change field values.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    /// <summary>
    /// Reads no data source and ignores RowNumber; it only renews the update subscriptions and
    /// reports success.
    /// </summary>
    bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
    }
    /// <summary>
    /// Forwards to any child programs first. If the form cannot accept keys, it clears the buffer.
    /// Otherwise it takes one key, lets the main program and then each event branch consume it, and
    /// calls itself at the end to handle the next buffered key until the buffer is empty.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (TaskSprw != null) TaskSprw.ProcessKeys(sendKeyBack);
        if (ProgAnaliza_KL_Glownego_PROC != null) ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
        if (ProgProp_analityki_dla_KL_GL_PROC != null) ProgProp_analityki_dla_KL_GL_PROC.ProcessKeys(sendKeyBack);
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peeks before pooling so an empty buffer ends the recursion without consuming anything;
        // the finally block re-enables keys even on that early return.
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key)) return false;
        key = Keyboard.PoolKeyBuffer();
        // The main program gets the first chance; a key it handles becomes null and skips every
        // branch below.
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
        if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
          /* CLOSE */
          Terminate();
          key = null;
        }
        // Cancel and Refresh try to reload row 0; once a row is current, RowLoadData returns
        // false, so these end in Terminate.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
          /* CANCEL */
          if (RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
          /* EXIT */
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
          /* REFRESH */
          if (RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          key = null;
        }
        // When the active control does not take the key itself, a Shift+Tab is simulated to move
        // back.
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
          /* PREV-INPUT */
          if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
          key = null;
        }
        // Returns true only when called from ProcessCmdKey (sendKeyBack false) and focus actually
        // moved, so the caller reports the key as handled.
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
          /* NEXT-INPUT */
          if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
            return true;
          }
          key = null;
        }
        // Any key still unconsumed goes to the global handlers, and whatever remains is re-sent as
        // input only when sendKeyBack is true.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && key != null) Keyboard.SendKeys(key);
      } finally {
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }
    /// <summary>
    /// If the load fails, the flow still runs and the controls bind before Terminate closes the
    /// form.
    /// </summary>
    void InitializeForm() {
      bool readOK = true;
      readOK = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (!readOK) Terminate();
    }
    void Inny_Klucz_Shown(object sender, EventArgs e) {
    }
    /// <summary>
    /// Each block matches a tabIndex equal to an editor's TabIndex plus one (2, 9 and 14 with the
    /// designer values) and holds the exit checks for that editor. Returning false after a status
    /// message puts focus back on the field; direction true means moving forward.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == Editv_KLUCZ.TabIndex + 1) {
        /* Editv_KLUCZ */
        if (direction) {
          if (keyboard) {
            // PROGRAM (PROC.):	Analiza klucza głównego / PROC.
            // OTWORZ-PROGRAM-W-TRYBIE-URUCH.-PROC-Z-FORMAT. ("PROC.",
            // 'ZENRIVAN.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC,
            // P.Biblioteki':'Analiza klucza głównego / PROC.'"'OGPR586SGLKTKHSHML'"[
            // V-KLUCZ
            // V-KLUCZ-Glowny]
            // ) => RET.[ Klucz-bez-znacz.
            //   ] #560
            ProgAnaliza_KL_Glownego_PROC = Analiza_KL_Glownego_PROC.Provide(this);
            // Unlike TaskFinalize, this passes and receives v_KLUCZ_DO_LINK rather than the
            // parent's main key.
            ProgAnaliza_KL_Glownego_PROC.Run(v_KLUCZ, v_KLUCZ_DO_LINK);
            v_KLUCZ = ProgAnaliza_KL_Glownego_PROC.P_Klucz_do_analizy;
            v_KLUCZ_DO_LINK = ProgAnaliza_KL_Glownego_PROC.RET_Klucz_bez_znacz_;
            ProcessKeys(true);
          }
        }
        if (direction) {
          if (keyboard) {
            // PROGRAM (PROC.):	Sprw. czy takie dane w słowniku / PROC.
            TaskSprw = Sprw.Provide(this);
            TaskSprw.Run();
            ProcessKeys(true);
          }
        }
        // Both key checks apply only when moving forward and not after Esc.
        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Jest_taki_klucz) {
          if (direction) {
            // KOMUNIKAT-STATUSOWY '" Taki klucz już istnieje !!!"'
            // PRZEJDZ-DO-POLA V-KLUCZ
            FormStack.Stack.MainHandlers.SetStatusMessage("Taki klucz już istnieje !!!");
            Runtime.Focus(Editv_KLUCZ);
            return false;
          }
        }
        // STrim makes a key of only spaces count as empty, so "   " is rejected like "".
        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(Strings.STrim(v_KLUCZ), "")) {
          if (direction) {
            FormStack.Stack.MainHandlers.SetStatusMessage("To pole musi być wypełnione !!!");
            Runtime.Focus(Editv_KLUCZ);
            return false;
          }
        }
        ProcessKeys(true);
      }
      if (tabIndex == Editv_MSC.TabIndex + 1) {
        /* Editv_MSC */
        if (Strings.StrEquals(Strings.SSubstring(parent.tableWYKANALLink48.KGNRIDl2KS4J5, 5, 1), " ") || Strings.StrEquals(Strings.SSubstring(parent.tableWYKANALLink48.KGNRIDl2KS4J5, 5, 1), "A")) {
          if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(Strings.STrim(v_MSC), "")) {
            // PRZEJDZ-DO-POLA V-MSC POJEDYNCZE="NIE"
            FormStack.Stack.MainHandlers.SetStatusMessage("Proszę wpisać miasto !!!");
            Runtime.Focus(Editv_MSC);
            return false;
          }
        }
        ProcessKeys(true);
      }
      if (tabIndex == Editv_NAZWA_SKR_Nazwa.TabIndex + 1) {
        /* Editv_NAZWA_SKR_Nazwa */
        if (Strings.StrEquals(Strings.SSubstring(parent.tableWYKANALLink48.KGNRIDl2KS4J5, 5, 1), "B") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(Strings.STrim(v_NAZWA_SKR.Nazwa), "")) {
          // PRZEJDZ-DO-POLA V-NAZWA-SKR.POJEDYNCZE="NIE"
          FormStack.Stack.MainHandlers.SetStatusMessage("Proszę wpisać nazwę !!!");
          Runtime.Focus(Editv_NAZWA_SKR_Nazwa);
          return false;
        }
        ProcessKeys(true);
      }
      // Reaching the finalize park control ends the record: the init park control is shown and
      // made current, focus wraps to the first tab stop, and the next row is requested, with
      // Terminate if none loads.
      if (tabIndex == recordFinalizeControl.TabIndex) {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
        if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
      }
      return true;
    }
    void Inny_Klucz_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    public virtual void BindControls(object sender, EventArgs e) {
        BindControls();
    }
    void BindControls() {
      // The null test covers update events raised before Run has created executionControl.
      if (executionControl == null || !executionControl.BindControls) return;
      // Shows "NIP" for a type starting with "N", "REGON" for "R" and "INNY" for anything else.
      EditEmpty_Name.SetTextIfDifferent((Strings.StrEquals(Strings.SSubstring(parent.tableWYKANALLink48.KGNRIDl2KS4J5, 1, 1), "N") ? "NIP" : (Strings.StrEquals(Strings.SSubstring(parent.tableWYKANALLink48.KGNRIDl2KS4J5, 1, 1), "R") ? "REGON" : "INNY")));
      // Replaces the designer's 30-character mask with a "U" repeated as many times as
      // Language.Val reads from positions 2–3; if it reads "10" as 10, the mask has ten
      // characters.
      Editv_KLUCZ.Mask = Strings.Repeat("U", (int) Language.Val(Strings.SSubstring(parent.tableWYKANALLink48.KGNRIDl2KS4J5, 2, 2), "##P0Z0"));
      Editv_KLUCZ.ReadOnly = executionControl.IsSelectMode;
      Editv_KLUCZ.SetTextIfDifferent(v_KLUCZ);
      // Position 5 " " or "A" enables the city with colour index 5 and disables the name with
      // index 32; "B" does the reverse, and any other value disables both.
      Editv_MSC.Enabled = Strings.StrEquals(Strings.SSubstring(parent.tableWYKANALLink48.KGNRIDl2KS4J5, 5, 1), " ") || Strings.StrEquals(Strings.SSubstring(parent.tableWYKANALLink48.KGNRIDl2KS4J5, 5, 1), "A");
      Editv_MSC.TabStop = Strings.StrEquals(Strings.SSubstring(parent.tableWYKANALLink48.KGNRIDl2KS4J5, 5, 1), " ") || Strings.StrEquals(Strings.SSubstring(parent.tableWYKANALLink48.KGNRIDl2KS4J5, 5, 1), "A");
      Editv_MSC.ForeColor = Const.AppConstants.ForeColor((Strings.StrEquals(Strings.SSubstring(parent.tableWYKANALLink48.KGNRIDl2KS4J5, 5, 1), " ") || Strings.StrEquals(Strings.SSubstring(parent.tableWYKANALLink48.KGNRIDl2KS4J5, 5, 1), "A")) ? 5 : 32);
      Editv_MSC.BackColor = Const.AppConstants.BackColor((Strings.StrEquals(Strings.SSubstring(parent.tableWYKANALLink48.KGNRIDl2KS4J5, 5, 1), " ") || Strings.StrEquals(Strings.SSubstring(parent.tableWYKANALLink48.KGNRIDl2KS4J5, 5, 1), "A")) ? 5 : 32);
      Editv_MSC.ReadOnly = executionControl.IsSelectMode;
      Editv_MSC.SetTextIfDifferent(v_MSC);
      Editv_NAZWA_SKR_Nazwa.Enabled = Strings.StrEquals(Strings.SSubstring(parent.tableWYKANALLink48.KGNRIDl2KS4J5, 5, 1), "B");
      Editv_NAZWA_SKR_Nazwa.TabStop = Strings.StrEquals(Strings.SSubstring(parent.tableWYKANALLink48.KGNRIDl2KS4J5, 5, 1), "B");
      Editv_NAZWA_SKR_Nazwa.ForeColor = Const.AppConstants.ForeColor(Strings.StrEquals(Strings.SSubstring(parent.tableWYKANALLink48.KGNRIDl2KS4J5, 5, 1), "B") ? 5 : 32);
      Editv_NAZWA_SKR_Nazwa.BackColor = Const.AppConstants.BackColor(Strings.StrEquals(Strings.SSubstring(parent.tableWYKANALLink48.KGNRIDl2KS4J5, 5, 1), "B") ? 5 : 32);
      Editv_NAZWA_SKR_Nazwa.ReadOnly = executionControl.IsSelectMode;
      Editv_NAZWA_SKR_Nazwa.SetTextIfDifferent(v_NAZWA_SKR.Nazwa);
      Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// A status message is cleared only when focus has really moved to a different control.
    /// </summary>
    void EditEmpty_Name_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    void EditEmpty_Name_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    void Editv_KLUCZ_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    void Editv_KLUCZ_Validated(object sender, EventArgs e) {
      // The text is copied into the field only when binding is on and the user edited an enabled,
      // writable editor, so text set by SetTextIfDifferent never flows back. ExecuteFlow then runs
      // the flow that Run set to PerformGUI.
      if (executionControl.BindControls && Editv_KLUCZ.Enabled && !Editv_KLUCZ.ReadOnly && Editv_KLUCZ.IsUserModified) v_KLUCZ = Editv_KLUCZ.Text;
      executionControl.PreviousControl = Editv_KLUCZ;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    void Editv_MSC_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    void Editv_MSC_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && Editv_MSC.Enabled && !Editv_MSC.ReadOnly && Editv_MSC.IsUserModified) v_MSC = Editv_MSC.Text;
      executionControl.PreviousControl = Editv_MSC;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    void Editv_NAZWA_SKR_Nazwa_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    void Editv_NAZWA_SKR_Nazwa_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && Editv_NAZWA_SKR_Nazwa.Enabled && !Editv_NAZWA_SKR_Nazwa.ReadOnly && Editv_NAZWA_SKR_Nazwa.IsUserModified) v_NAZWA_SKR.Nazwa = Editv_NAZWA_SKR_Nazwa.Text;
      executionControl.PreviousControl = Editv_NAZWA_SKR_Nazwa;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Skips the flow when this park control is already recorded as the previous control, so it
    /// does not run twice in a row.
    /// </summary>
    void recordInitControl_Validated(object sender, EventArgs e) {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }
    /// <summary>
    /// Keys that are not ignored go into the Keyboard buffer; a true result from ProcessKeys marks
    /// the key as consumed, and otherwise the default handling runs.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
		protected override void Dispose( bool disposing ) {
			// Only the designer container is disposed here; child programs are released through
			// Terminate and CloseForm.
			if( disposing ) if (components != null) components.Dispose();
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Editors take TabIndex 1, 8 and 13 between the park controls; labels and the disabled,
		/// read-only EditEmpty_Name are not tab stops, and KeyPreview lets the form see keys before
		/// its controls do.
		/// </summary>
		void InitializeComponent() {
			this.LabelPodaj_id_kontrahenta = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.Editv_KLUCZ = new KMPRuntime.UI.TextEditor();
			this.Label_Miasto = new KMPRuntime.UI.WideLabel();
			this.Editv_MSC = new KMPRuntime.UI.TextEditor();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.Editv_NAZWA_SKR_Nazwa = new KMPRuntime.UI.TextEditor();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelPodaj_id_kontrahenta
			// 
			this.LabelPodaj_id_kontrahenta.AllowBreak = true;
			this.LabelPodaj_id_kontrahenta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodaj_id_kontrahenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPodaj_id_kontrahenta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodaj_id_kontrahenta.Location = new System.Drawing.Point(22, 20);
			this.LabelPodaj_id_kontrahenta.Name = "LabelPodaj_id_kontrahenta";
			this.LabelPodaj_id_kontrahenta.Size = new System.Drawing.Size(160, 18);
			this.LabelPodaj_id_kontrahenta.TabIndex = 0;
			this.LabelPodaj_id_kontrahenta.TabStop = false;
			this.LabelPodaj_id_kontrahenta.Text = "Podaj id. kontrahenta:";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(205, 20);
			this.EditEmpty_Name.Mask = "XXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(36, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// Editv_KLUCZ
			// 
			this.Editv_KLUCZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_KLUCZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_KLUCZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_KLUCZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_KLUCZ.Location = new System.Drawing.Point(22, 39);
			this.Editv_KLUCZ.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editv_KLUCZ.Name = "Editv_KLUCZ";
			this.Editv_KLUCZ.Size = new System.Drawing.Size(218, 18);
			this.Editv_KLUCZ.TabIndex = 1;
			this.Editv_KLUCZ.TabStop = true;
			this.Editv_KLUCZ.Enter += new System.EventHandler(this.Editv_KLUCZ_Enter);
			this.Editv_KLUCZ.Validated += new System.EventHandler(this.Editv_KLUCZ_Validated);
			// 
			// Label_Miasto
			// 
			this.Label_Miasto.AllowBreak = true;
			this.Label_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_Miasto.Location = new System.Drawing.Point(15, 72);
			this.Label_Miasto.Name = "Label_Miasto";
			this.Label_Miasto.Size = new System.Drawing.Size(51, 18);
			this.Label_Miasto.TabIndex = 0;
			this.Label_Miasto.TabStop = false;
			this.Label_Miasto.Text = " Miasto";
			// 
			// Editv_MSC
			// 
			this.Editv_MSC.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_MSC.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_MSC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_MSC.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_MSC.Location = new System.Drawing.Point(60, 72);
			this.Editv_MSC.Mask = format_v_MSC;
			this.Editv_MSC.Name = "Editv_MSC";
			this.Editv_MSC.Size = new System.Drawing.Size(145, 18);
			this.Editv_MSC.TabIndex = 8;
			this.Editv_MSC.TabStop = true;
			this.Editv_MSC.Enter += new System.EventHandler(this.Editv_MSC_Enter);
			this.Editv_MSC.Validated += new System.EventHandler(this.Editv_MSC_Validated);
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(18, 94);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(36, 18);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// Editv_NAZWA_SKR_Nazwa
			// 
			this.Editv_NAZWA_SKR_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_NAZWA_SKR_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_NAZWA_SKR_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_NAZWA_SKR_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_NAZWA_SKR_Nazwa.Location = new System.Drawing.Point(60, 94);
			this.Editv_NAZWA_SKR_Nazwa.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editv_NAZWA_SKR_Nazwa.Name = "Editv_NAZWA_SKR_Nazwa";
			this.Editv_NAZWA_SKR_Nazwa.Size = new System.Drawing.Size(218, 18);
			this.Editv_NAZWA_SKR_Nazwa.TabIndex = 13;
			this.Editv_NAZWA_SKR_Nazwa.TabStop = true;
			this.Editv_NAZWA_SKR_Nazwa.Enter += new System.EventHandler(this.Editv_NAZWA_SKR_Nazwa_Enter);
			this.Editv_NAZWA_SKR_Nazwa.Validated += new System.EventHandler(this.Editv_NAZWA_SKR_Nazwa_Validated);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// Inny_Klucz
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(302, 136);
			this.Controls.Add(this.Editv_NAZWA_SKR_Nazwa);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.Editv_MSC);
			this.Controls.Add(this.Label_Miasto);
			this.Controls.Add(this.Editv_KLUCZ);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelPodaj_id_kontrahenta);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(98, 68);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Inny_Klucz";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Identyfikator kontrahenta";
			this.Click += new System.EventHandler(this.Inny_Klucz_Click);
			this.Shown += new System.EventHandler(this.Inny_Klucz_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
  
  }
}
