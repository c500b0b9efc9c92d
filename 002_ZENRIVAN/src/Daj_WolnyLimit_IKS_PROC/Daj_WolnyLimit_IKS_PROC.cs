/*
 * Works out the free IKS amount for one person and year. Daj_WolnyLimit_IKS_PROC takes a year and
 * a record number, loads the matching TAB_OsobyUprawnione row and asks Czy_nalezy_sie_IKS_PROC
 * whether IKS applies. If it does, it gets the IKS code from Daj_kod_IKS_podst_true_PROC and runs
 * the nested Limit task, which reads the maximum subsidy from TAB_WysokoscSwiadczen and writes the
 * result into the parent's RET_KwotaWolna_IKS. Otherwise the result is 0. Both classes run the
 * same cycle: Run, InitDatabase, RowLoadData/DataInitialize, RowInitialize, Terminate.
 */
namespace ZENRIVAN.Daj_WolnyLimit_IKS_PROC {
  using System;
  using System.Windows.Forms;
  using System.Collections;
  using System.Data;
  using System.Data.SqlClient;
  using System.Runtime.CompilerServices;
  using ZENRIVAN.Czy_nalezy_sie_IKS_PROC;
  using ZENRIVAN.Daj_kod_IKS_podst_true_PROC;
  using ZENRIVAN.Model;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  
  /// <summary>
  /// Outer task. Callers set P_Rok and P_NrEwidencyjny, or pass them to Run, and read
  /// RET_KwotaWolna_IKS after Run returns.
  /// </summary>
  public class Daj_WolnyLimit_IKS_PROC {
    /// <summary>
    /// Format passed to both Language.Str and Language.ValBool, so text conversion of
    /// v_Czy_sie_nalezy_IKS_ uses the same pattern in both directions.
    /// </summary>
    private const string format_v_Czy_sie_nalezy_IKS_ = "X";
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Backing value of v_Czy_sie_nalezy_IKS_. Writing it directly, as the raw setter registered in
    /// RegisterFields does, skips the dirty flag and the update event.
    /// </summary>
    public bool field_v_Czy_sie_nalezy_IKS_;
    /// <summary>
    /// Set by the property setter only on a real change and cleared by ResetDirty after every row
    /// load, so it reports changes made while one row is processed.
    /// </summary>
    public bool isDirty_v_Czy_sie_nalezy_IKS_;
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Null until InitDatabase runs and again after Terminate. Both loaders check it, so loading
    /// before InitDatabase or after Terminate leaves the link row unchanged.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource4tableTAB_OsobyUprawnione;
    /// <summary>
    /// Created in RowInitialize only when IKS applies, so it can still be null in Terminate,
    /// CloseForm and ProcessKeys, which check for that.
    /// </summary>
    public Limit TaskLimit;
    /// <summary>
    /// Child programs are created on first use in RowInitialize. Until then they are null, which is
    /// why every forwarding method tests them.
    /// </summary>
    public Czy_nalezy_sie_IKS_PROC ProgCzy_nalezy_sie_IKS_PROC;
    public Daj_kod_IKS_podst_true_PROC ProgDaj_kod_IKS_podst_true_PROC;
    
    /// <summary>
    /// Holds the current TAB_OsobyUprawnione record. Limit reads Kategoria and LimitIKS_BO from it,
    /// so it must be loaded before Limit runs.
    /// </summary>
    public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink4 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
    
    /// <summary>
    /// Leaves parent null. Nothing in this class reads parent, but it is the object handed to the
    /// child programs through Provide(this).
    /// </summary>
    public Daj_WolnyLimit_IKS_PROC() {
      RegisterFields();
    }
    
    public Daj_WolnyLimit_IKS_PROC(object parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Field initializers run before either constructor body, so RegisterFields can register this
    /// object even though it is declared after the constructors.
    /// </summary>
    private ZENRIVAN.Model.DataRok data_P_Rok = new ZENRIVAN.Model.DataRok();
    public virtual ZENRIVAN.Model.DataRok P_Rok {
      get {
        return data_P_Rok;
      }
    }
    private ZENRIVAN.Model.DataKonto_anal_ data_P_NrEwidencyjny = new ZENRIVAN.Model.DataKonto_anal_();
    public virtual ZENRIVAN.Model.DataKonto_anal_ P_NrEwidencyjny {
      get {
        return data_P_NrEwidencyjny;
      }
    }
    
    /// <summary>
    /// Output value. Limit writes it when IKS applies and RowInitialize sets it to 0 when IKS does
    /// not apply.
    /// </summary>
    private ZENRIVAN.Model.DataObroty data_RET_KwotaWolna_IKS = new ZENRIVAN.Model.DataObroty();
    public virtual ZENRIVAN.Model.DataObroty RET_KwotaWolna_IKS {
      get {
        return data_RET_KwotaWolna_IKS;
      }
    }
    /// <summary>
    /// Filled only when IKS applies. Limit uses it as the KodSwiadczenia filter when querying
    /// TAB_WysokoscSwiadczen.
    /// </summary>
    private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Kod_IKS = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
    public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Kod_IKS {
      get {
        return data_v_Kod_IKS;
      }
    }
    
    public virtual string Formatv_Czy_sie_nalezy_IKS_ {
      get {
        return format_v_Czy_sie_nalezy_IKS_;
      }
    }
    
    /// <summary>
    /// The setter acts only on a change. Assigning true when the value is already true neither
    /// marks the field dirty nor raises eventUpdate_v_Czy_sie_nalezy_IKS_.
    /// </summary>
    public virtual bool v_Czy_sie_nalezy_IKS_ {
      get {
        return field_v_Czy_sie_nalezy_IKS_;
      }
      set {
        if (field_v_Czy_sie_nalezy_IKS_!=value) {
          field_v_Czy_sie_nalezy_IKS_ = value;
          isDirty_v_Czy_sie_nalezy_IKS_ = true;
          if (updateHandler_v_Czy_sie_nalezy_IKS_!=null) updateHandler_v_Czy_sie_nalezy_IKS_(this, (EventArgs) null);
        }
      }
    }
    
    /// <summary>
    /// Text view of the flag. Both directions go through the property, so setting text also marks
    /// the flag dirty and raises the update event when the value changes.
    /// </summary>
    public virtual string v_Czy_sie_nalezy_IKS__String {
      get {
        return KMPRuntime.Lang.Language.Str(v_Czy_sie_nalezy_IKS_, format_v_Czy_sie_nalezy_IKS_);
      }
      set {
        v_Czy_sie_nalezy_IKS_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_sie_nalezy_IKS_, (string[]) null, false);
      }
    }
    private System.EventHandler updateHandler_v_Czy_sie_nalezy_IKS_;
    
    /// <summary>
    /// Update event.
    /// </summary>
    public event System.EventHandler eventUpdate_v_Czy_sie_nalezy_IKS_ {
      // Synchronized on instance accessors locks the object itself, so adds and removes from
      // different threads are serialized.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        updateHandler_v_Czy_sie_nalezy_IKS_ += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        updateHandler_v_Czy_sie_nalezy_IKS_ -= value;
      }
    }
    
    /// <summary>
    /// Update data event.
    /// </summary>
    private void Update_P_Rok(object sender,System.EventArgs e) {
      LoadTableRow4tableTAB_OsobyUprawnione();
    }
    
    /// <summary>
    /// Update data event.
    /// </summary>
    private void Update_P_NrEwidencyjny(object sender,System.EventArgs e) {
      LoadTableRow4tableTAB_OsobyUprawnione();
    }
    
    /// <summary>
    /// Same query-and-read steps as DataInitialize, but handlers stay subscribed and nothing is
    /// returned. It is used when the key changes during row processing.
    /// </summary>
    private void LoadTableRow4tableTAB_OsobyUprawnione() {
      if (DataSource4tableTAB_OsobyUprawnione!=null) {
        // Min and Max get the same value, which gives an exact-key range. The WHERE filter set in
        // InitDatabase uses only the Min parameters.
        DataSource4tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink4.PrepareRok(P_Rok.Rok));
        DataSource4tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink4.PrepareRok(P_Rok.Rok));
        DataSource4tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink4.PrepareNrEwid(P_NrEwidencyjny.Konto_anal_));
        DataSource4tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink4.PrepareNrEwid(P_NrEwidencyjny.Konto_anal_));
        // ReinitSource has to follow all four AddQuery calls so the source is queried with the new
        // parameters instead of the previous key.
        DataSource4tableTAB_OsobyUprawnione.ReinitSource();
      }
      if (DataSource4tableTAB_OsobyUprawnione!=null) {
        // Only row 0 is read; when several rows match, the order set by GetKey(1, true) in
        // InitDatabase decides which one is used.
        if (DataSource4tableTAB_OsobyUprawnione.HasRow(0)==true) {
          DataRowView rowDataSource4tableTAB_OsobyUprawnione = DataSource4tableTAB_OsobyUprawnione.ReadRow(0);
          tableTAB_OsobyUprawnioneLink4.ReadIdentity(rowDataSource4tableTAB_OsobyUprawnione);
          tableTAB_OsobyUprawnioneLink4.ReadRok(rowDataSource4tableTAB_OsobyUprawnione);
          tableTAB_OsobyUprawnioneLink4.ReadNrEwid(rowDataSource4tableTAB_OsobyUprawnione);
          tableTAB_OsobyUprawnioneLink4.ReadKategoria(rowDataSource4tableTAB_OsobyUprawnione);
          tableTAB_OsobyUprawnioneLink4.ReadLimitIKS_BO(rowDataSource4tableTAB_OsobyUprawnione);
        }
        else {
          // With no matching person every field becomes 0. Limit then filters on category 0 and
          // adds an opening balance of 0.
          tableTAB_OsobyUprawnioneLink4.ResetIdentity();
          tableTAB_OsobyUprawnioneLink4.Rok = 0;
          tableTAB_OsobyUprawnioneLink4.NrEwid = 0;
          tableTAB_OsobyUprawnioneLink4.Kategoria = 0;
          tableTAB_OsobyUprawnioneLink4.LimitIKS_BO = 0;
        }
      }
    }
    
    private void RegisterUpdateHandlers() {
      // Each subscription here is undone by UnregisterUpdateHandlers. Register and unregister
      // calls must stay paired, or a handler fires more than once per change.
      P_Rok.eventUpdate_Rok+=new System.EventHandler(Update_P_Rok);
      P_NrEwidencyjny.eventUpdate_Konto_anal_+=new System.EventHandler(Update_P_NrEwidencyjny);
    }
    
    private void UnregisterUpdateHandlers() {
      // Removing with a newly created delegate works because delegates compare equal by target and
      // method.
      P_Rok.eventUpdate_Rok-=new System.EventHandler(Update_P_Rok);
      P_NrEwidencyjny.eventUpdate_Konto_anal_-=new System.EventHandler(Update_P_NrEwidencyjny);
    }
    
    /// <summary>
    /// Every value is entered into the FieldStack under a display name. That name, not the C#
    /// member name, is what the runtime uses to find the field.
    /// </summary>
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      data_P_Rok.Register(reflect, "P Rok");
      data_P_NrEwidencyjny.Register(reflect, "P NrEwidencyjny");
      data_RET_KwotaWolna_IKS.Register(reflect, "RET KwotaWolna IKS");
      tableTAB_OsobyUprawnioneLink4.RegisterRok(reflect);
      tableTAB_OsobyUprawnioneLink4.RegisterNrEwid(reflect);
      tableTAB_OsobyUprawnioneLink4.RegisterKategoria(reflect);
      tableTAB_OsobyUprawnioneLink4.RegisterLimitIKS_BO(reflect);
      data_v_Kod_IKS.Register(reflect, "v-Kod IKS");
      // Four delegates: a getter, a setter through the property (dirty flag and event), a raw
      // setter that writes the backing field only, and a dirty query.
      reflect.Register("v-Czy sie nalezy IKS ?", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
        return v_Czy_sie_nalezy_IKS_;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
        v_Czy_sie_nalezy_IKS_ = (bool) val;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
        field_v_Czy_sie_nalezy_IKS_ = (bool) val;
      }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
        return isDirty_v_Czy_sie_nalezy_IKS_;
      }));
    }
    
    /// <summary>
    /// Clears every dirty flag, the link table's included, so changes made during loading are not
    /// treated as edits.
    /// </summary>
    private void ResetDirty() {
      P_Rok.isDirty_Rok = false;
      P_NrEwidencyjny.isDirty_Konto_anal_ = false;
      RET_KwotaWolna_IKS.isDirty_Obroty = false;
      v_Kod_IKS.isDirty_K_Kod_ze_slownika = false;
      isDirty_v_Czy_sie_nalezy_IKS_ = false;
      tableTAB_OsobyUprawnioneLink4.ResetDirty();
    }
    
    public static Daj_WolnyLimit_IKS_PROC Provide(object parentControl) {
      return new Daj_WolnyLimit_IKS_PROC(parentControl);
    }
    
    /// <summary>
    /// Processes the loaded row. The IKS code has to be set before Limit runs, because Limit's
    /// query filters on v_Kod_IKS.
    /// </summary>
    private void RowInitialize() {
      ProgCzy_nalezy_sie_IKS_PROC = Czy_nalezy_sie_IKS_PROC.Provide(this);
      // The current year, record number and flag go in, and the next three lines copy back what
      // the child program holds after its run.
      ProgCzy_nalezy_sie_IKS_PROC.Run(P_Rok.Rok, P_NrEwidencyjny.Konto_anal_, v_Czy_sie_nalezy_IKS_);
      // If these assignments change the key and the fields raise their update events, the handlers
      // reload TAB_OsobyUprawnione before Limit reads Kategoria.
      P_Rok.Rok = ProgCzy_nalezy_sie_IKS_PROC.P_Rok.Rok;
      P_NrEwidencyjny.Konto_anal_ = ProgCzy_nalezy_sie_IKS_PROC.P_NrEwid;
      v_Czy_sie_nalezy_IKS_ = ProgCzy_nalezy_sie_IKS_PROC.RET_Czy_sie_nalezy_IKS_;
      if (v_Czy_sie_nalezy_IKS_==true) {
        ProgDaj_kod_IKS_podst_true_PROC = Daj_kod_IKS_podst_true_PROC.Provide(this);
        ProgDaj_kod_IKS_podst_true_PROC.Run(v_Kod_IKS.K_Kod_ze_slownika);
        v_Kod_IKS.K_Kod_ze_slownika = ProgDaj_kod_IKS_podst_true_PROC.RET_Kod_IKS.K_Kod_ze_slownika;
        // Limit reads and writes this object's fields through its parent reference, so it is given
        // this instance.
        TaskLimit = Limit.Provide(this);
        TaskLimit.Run();
      }
      // Nothing between the two tests changes the flag, so exactly one branch runs. When IKS does
      // not apply, the free amount is always 0.
      if (v_Czy_sie_nalezy_IKS_==false) {
        RET_KwotaWolna_IKS.Obroty = 0;
      }
    }
    
    /// <summary>
    /// Prepares the person query. GetSource must come last because the source is built from the
    /// fields, filter and order set here.
    /// </summary>
    private void InitDatabase() {
      tableTAB_OsobyUprawnioneLink4.SetFields("Rok,NrEwid,Kategoria,LimitIKS_BO");
      tableTAB_OsobyUprawnioneLink4.CreateTable();
      tableTAB_OsobyUprawnioneLink4.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
      tableTAB_OsobyUprawnioneLink4.SetOrder(tableTAB_OsobyUprawnioneLink4.GetKey(1, true));
      DataSource4tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink4.GetSource();
    }
    
    /// <summary>
    /// Handlers are registered before the table source exists. Any update event in that window
    /// reaches LoadTableRow, which does nothing while the source is null.
    /// </summary>
    public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      RegisterUpdateHandlers();
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      int rows;
      // Ends when RowLoadData returns false. Once DataInitialize has set CurrentDataRow to the row
      // number, the next call returns false.
      for (rows=0; RowLoadData(rows); rows=rows+1) {
        RowInitialize();
        // The three mode flags are tested separately, so Update runs once for each flag that is
        // set.
        if (executionControl.IsCreateMode==true) {
          tableTAB_OsobyUprawnioneLink4.Update();
        }
        if (executionControl.IsUpdateMode==true) {
          tableTAB_OsobyUprawnioneLink4.Update();
        }
        if (executionControl.IsDeleteMode==true) {
          tableTAB_OsobyUprawnioneLink4.Update();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate runs while executionControl is still on FormStack, and only then is it removed.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Run program with predefined parameters.
    /// </summary>
    public virtual void Run(System.Nullable<int> ParamP_Rok, System.Nullable<long> ParamP_NrEwidencyjny, System.Nullable<Decimal> ParamRET_KwotaWolna_IKS) {
      if (ParamP_Rok.HasValue==true) {
        P_Rok.field_Rok = ParamP_Rok.Value;
      }
      if (ParamP_NrEwidencyjny.HasValue==true) {
        P_NrEwidencyjny.field_Konto_anal_ = ParamP_NrEwidencyjny.Value;
      }
      if (ParamRET_KwotaWolna_IKS.HasValue==true) {
        RET_KwotaWolna_IKS.field_Obroty = ParamRET_KwotaWolna_IKS.Value;
      }
      Run();
    }
    
    /// <summary>
    /// Shuts down child tasks first, then removes this task's handlers and releases its data
    /// source.
    /// </summary>
    public virtual void Terminate() {
      if (TaskLimit!=null) {
        TaskLimit.Terminate();
      }
      if (ProgCzy_nalezy_sie_IKS_PROC!=null) {
        ProgCzy_nalezy_sie_IKS_PROC.Terminate();
      }
      if (ProgDaj_kod_IKS_podst_true_PROC!=null) {
        ProgDaj_kod_IKS_podst_true_PROC.Terminate();
      }
      UnregisterUpdateHandlers();
      CloseForm();
      // With the source null, later key changes no longer reach the database.
      DataSource4tableTAB_OsobyUprawnione = null;
      tableTAB_OsobyUprawnioneLink4.ResetIdentity();
    }
    
    public virtual void CloseForm() {
      if (TaskLimit!=null) {
        TaskLimit.CloseForm();
      }
      if (ProgCzy_nalezy_sie_IKS_PROC!=null) {
        ProgCzy_nalezy_sie_IKS_PROC.CloseForm();
      }
      if (ProgDaj_kod_IKS_podst_true_PROC!=null) {
        ProgDaj_kod_IKS_podst_true_PROC.CloseForm();
      }
    }
    
    /// <summary>
    /// Loads one row for the Run loop. Key input is disabled while loading and enabled again on
    /// every exit path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool _RowLoadData_;
      bool endOfTask = true;
      // endOfTask starts true, so the || short-circuits and PoolEscKey is not called. The test
      // below therefore depends only on CurrentDataRow.
      endOfTask = endOfTask || KMPRuntime.Lang.Keyboard.PoolEscKey();
      // -1 marks that no row has been loaded yet. Only in that state does loading go on.
      if (executionControl.CurrentDataRow!=-1) {
        if (endOfTask==true) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      _RowLoadData_ = DataInitialize(RowNumber);
      // Set after DataInitialize so that DataInitialize still sees the earlier row state.
      executionControl.CurrentDataRow = RowNumber;
      if (_RowLoadData_==true) {
        // Dirty flags are cleared on both outcomes, so values set while loading never count as
        // user changes.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    /// <summary>
    /// Initialization of full collection of data for row placed in index [RowNumber].
    /// </summary>
    /// <returns>
    /// Value true is returned in case of correct initialization of data. The value
    /// false is returned if row for index [RowNumber] doesn't exists or there is end
    /// of program execution request placed within event handler code or success code.
    /// </returns>
    private bool DataInitialize(int RowNumber) {
      // Handlers are removed while the row loads so that the load cannot start a second re-query
      // through Update_P_Rok or Update_P_NrEwidencyjny.
      UnregisterUpdateHandlers();
      tableTAB_OsobyUprawnioneLink4.ResetIdentity();
      if (DataSource4tableTAB_OsobyUprawnione!=null) {
        DataSource4tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink4.PrepareRok(P_Rok.Rok));
        DataSource4tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink4.PrepareRok(P_Rok.Rok));
        DataSource4tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink4.PrepareNrEwid(P_NrEwidencyjny.Konto_anal_));
        DataSource4tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink4.PrepareNrEwid(P_NrEwidencyjny.Konto_anal_));
        DataSource4tableTAB_OsobyUprawnione.ReinitSource();
      }
      if (DataSource4tableTAB_OsobyUprawnione!=null) {
        if (DataSource4tableTAB_OsobyUprawnione.HasRow(0)==true) {
          DataRowView rowDataSource4tableTAB_OsobyUprawnione = DataSource4tableTAB_OsobyUprawnione.ReadRow(0);
          tableTAB_OsobyUprawnioneLink4.ReadIdentity(rowDataSource4tableTAB_OsobyUprawnione);
          tableTAB_OsobyUprawnioneLink4.ReadRok(rowDataSource4tableTAB_OsobyUprawnione);
          tableTAB_OsobyUprawnioneLink4.ReadNrEwid(rowDataSource4tableTAB_OsobyUprawnione);
          tableTAB_OsobyUprawnioneLink4.ReadKategoria(rowDataSource4tableTAB_OsobyUprawnione);
          tableTAB_OsobyUprawnioneLink4.ReadLimitIKS_BO(rowDataSource4tableTAB_OsobyUprawnione);
        }
        else {
          tableTAB_OsobyUprawnioneLink4.ResetIdentity();
          tableTAB_OsobyUprawnioneLink4.Rok = 0;
          tableTAB_OsobyUprawnioneLink4.NrEwid = 0;
          tableTAB_OsobyUprawnioneLink4.Kategoria = 0;
          tableTAB_OsobyUprawnioneLink4.LimitIKS_BO = 0;
        }
      }
      // Subscribed again, so later key changes in RowInitialize re-query the person row. This
      // method always returns true.
      RegisterUpdateHandlers();
      return true;
    }
    
    /// <summary>
    ///  Process pending keys from buffer. Returns true if task termination was requested.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskLimit!=null) {
        TaskLimit.ProcessKeys(sendKeyBack);
      }
      if (ProgCzy_nalezy_sie_IKS_PROC!=null) {
        ProgCzy_nalezy_sie_IKS_PROC.ProcessKeys(sendKeyBack);
      }
      if (ProgDaj_kod_IKS_podst_true_PROC!=null) {
        ProgDaj_kod_IKS_podst_true_PROC.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
  
  /// <summary>
  /// Zależnie od kategorii (przypisanej oosbie) wyznacz jej wolny limit.
  /// </summary>
  public class Limit {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Daj_WolnyLimit_IKS_PROC parent;
    private KMPRuntime.Database.DataEngine DataSource0tableTAB_WysokoscSwiadczen;
    /// <summary>
    /// Created anew on every RowInitialize call and shut down in Terminate.
    /// </summary>
    public Licz_W_Iks TaskLicz_W_Iks;
    
    public ZENRIVAN.Model.TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczenLink0 = new ZENRIVAN.Model.TableTAB_WysokoscSwiadczen();
    
    private ZENRIVAN.Model.DataObroty data_v_WykonaniaIKS = new ZENRIVAN.Model.DataObroty();
    public virtual ZENRIVAN.Model.DataObroty v_WykonaniaIKS {
      get {
        return data_v_WykonaniaIKS;
      }
    }
    
    public Limit() {
      RegisterFields();
    }
    
    public Limit(Daj_WolnyLimit_IKS_PROC parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableTAB_WysokoscSwiadczenLink0.RegisterNaglowek(reflect);
      tableTAB_WysokoscSwiadczenLink0.RegisterKodSwiadczenia(reflect);
      tableTAB_WysokoscSwiadczenLink0.RegisterKategoria(reflect);
      tableTAB_WysokoscSwiadczenLink0.RegisterDataZmiany(reflect);
      tableTAB_WysokoscSwiadczenLink0.RegisterMaxKwotaDofinansowania(reflect);
      // Registered under the name "v-MelletecIKS", which differs from the property name.
      // FieldStack lookups must use this string.
      data_v_WykonaniaIKS.Register(reflect, "v-MelletecIKS");
    }
    
    /// <summary>
    /// Clears the dirty flags after each row load. It does not reset any values.
    /// </summary>
    private void ResetDirty() {
      v_WykonaniaIKS.isDirty_Obroty = false;
      tableTAB_WysokoscSwiadczenLink0.ResetDirty();
    }
    
    public static Limit Provide(Daj_WolnyLimit_IKS_PROC parentControl) {
      return new Limit(parentControl);
    }
    
    private void RowInitialize() {
      // Licz_W_Iks must run before the formula below, because v_WykonaniaIKS is read there; if it does
      // not set v_WykonaniaIKS, the value left from the previous row or the reset in ResetDirty stays in
      // use.
      TaskLicz_W_Iks = Licz_W_Iks.Provide(this);
      TaskLicz_W_Iks.Run();
      // Free amount = max subsidy for the category, minus what was already paid (v_WykonaniaIKS, left by
      // Licz_W_Iks), plus the opening balance LimitIKS_BO. Example: 1000 - 300 + 50 = 750. No
      // lower bound is applied, so if more was paid than the maximum plus the opening balance, the
      // result is negative.
      parent.RET_KwotaWolna_IKS.Obroty = tableTAB_WysokoscSwiadczenLink0.MaxKwotaDofinansowania-v_WykonaniaIKS.Obroty+parent.tableTAB_OsobyUprawnioneLink4.LimitIKS_BO;
    }
    
    private void InitDatabase() {
      tableTAB_WysokoscSwiadczenLink0.SetFields("Naglowek,KodSwiadczenia,Kategoria,DataZmiany,MaxKwotaDofinansowania,KategoriaOd");
      tableTAB_WysokoscSwiadczenLink0.CreateTable();
      // Naglowek, benefit code and category must all match. As in the parent, only the Min
      // parameters appear in the filter.
      tableTAB_WysokoscSwiadczenLink0.SetWhereFilter("(Naglowek = @NaglowekMin) AND (KodSwiadczenia = @KodSwiadczeniaMin) AND (Kategoria = @KategoriaMin)");
      // When several rows match, for example with different DataZmiany, the order from key 2
      // decides which row comes first and is read.
      tableTAB_WysokoscSwiadczenLink0.SetOrder(tableTAB_WysokoscSwiadczenLink0.GetKey(2, true));
      DataSource0tableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczenLink0.GetSource();
    }
    
    /// <summary>
    /// Same cycle as the parent's Run, but without update handlers, because nothing here reacts to
    /// value changes.
    /// </summary>
    public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      int rows;
      for (rows=0; RowLoadData(rows); rows=rows+1) {
        RowInitialize();
        if (executionControl.IsCreateMode==true) {
          tableTAB_WysokoscSwiadczenLink0.Update();
        }
        if (executionControl.IsUpdateMode==true) {
          tableTAB_WysokoscSwiadczenLink0.Update();
        }
        if (executionControl.IsDeleteMode==true) {
          tableTAB_WysokoscSwiadczenLink0.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// The data source is dropped and the identity reset, so a new Run must call InitDatabase
    /// again.
    /// </summary>
    public virtual void Terminate() {
      if (TaskLicz_W_Iks!=null) {
        TaskLicz_W_Iks.Terminate();
      }
      CloseForm();
      DataSource0tableTAB_WysokoscSwiadczen = null;
      tableTAB_WysokoscSwiadczenLink0.ResetIdentity();
    }
    
    public virtual void CloseForm() {
      if (TaskLicz_W_Iks!=null) {
        TaskLicz_W_Iks.CloseForm();
      }
    }
    
    /// <summary>
    /// Same row gate as the parent: after the first row has loaded, the next call returns false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool _RowLoadData_;
      bool endOfTask = true;
      endOfTask = endOfTask || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow!=-1) {
        if (endOfTask==true) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      _RowLoadData_ = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (_RowLoadData_==true) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    /// <summary>
    /// Initialization of full collection of data for row placed in index [RowNumber].
    /// </summary>
    /// <returns>
    /// Value true is returned in case of correct initialization of data. The value
    /// false is returned if row for index [RowNumber] doesn't exists or there is end
    /// of program execution request placed within event handler code or success code.
    /// </returns>
    private bool DataInitialize(int RowNumber) {
      tableTAB_WysokoscSwiadczenLink0.ResetIdentity();
      if (DataSource0tableTAB_WysokoscSwiadczen!=null) {
        // Only rows with Naglowek false are matched.
        DataSource0tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczenLink0.PrepareNaglowek(false));
        DataSource0tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczenLink0.PrepareNaglowek(false));
        DataSource0tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczenLink0.PrepareKodSwiadczenia(parent.v_Kod_IKS.K_Kod_ze_slownika));
        DataSource0tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczenLink0.PrepareKodSwiadczenia(parent.v_Kod_IKS.K_Kod_ze_slownika));
        // If the parent found no person row, its Kategoria is 0 and this query filters on category
        // 0.
        DataSource0tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMin", tableTAB_WysokoscSwiadczenLink0.PrepareKategoria(parent.tableTAB_OsobyUprawnioneLink4.Kategoria));
        DataSource0tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMax", tableTAB_WysokoscSwiadczenLink0.PrepareKategoria(parent.tableTAB_OsobyUprawnioneLink4.Kategoria));
        DataSource0tableTAB_WysokoscSwiadczen.ReinitSource();
      }
      if (DataSource0tableTAB_WysokoscSwiadczen!=null) {
        if (DataSource0tableTAB_WysokoscSwiadczen.HasRow(0)==true) {
          DataRowView rowDataSource0tableTAB_WysokoscSwiadczen = DataSource0tableTAB_WysokoscSwiadczen.ReadRow(0);
          tableTAB_WysokoscSwiadczenLink0.ReadIdentity(rowDataSource0tableTAB_WysokoscSwiadczen);
          tableTAB_WysokoscSwiadczenLink0.ReadNaglowek(rowDataSource0tableTAB_WysokoscSwiadczen);
          tableTAB_WysokoscSwiadczenLink0.ReadKodSwiadczenia(rowDataSource0tableTAB_WysokoscSwiadczen);
          tableTAB_WysokoscSwiadczenLink0.ReadKategoria(rowDataSource0tableTAB_WysokoscSwiadczen);
          tableTAB_WysokoscSwiadczenLink0.ReadDataZmiany(rowDataSource0tableTAB_WysokoscSwiadczen);
          tableTAB_WysokoscSwiadczenLink0.ReadMaxKwotaDofinansowania(rowDataSource0tableTAB_WysokoscSwiadczen);
        }
        else {
          // With no matching row MaxKwotaDofinansowania becomes 0. The formula then gives 0 - 300
          // + 50 = -250 for 300 paid and an opening balance of 50.
          tableTAB_WysokoscSwiadczenLink0.ResetIdentity();
          tableTAB_WysokoscSwiadczenLink0.Naglowek = false;
          tableTAB_WysokoscSwiadczenLink0.KodSwiadczenia.K_Kod_ze_slownika = "";
          tableTAB_WysokoscSwiadczenLink0.Kategoria = 0;
          tableTAB_WysokoscSwiadczenLink0.DataZmiany.Data_STRING = "";
          tableTAB_WysokoscSwiadczenLink0.MaxKwotaDofinansowania = 0;
        }
      }
      return true;
    }
    
    /// <summary>
    ///  Process pending keys from buffer. Returns true if task termination was requested.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskLicz_W_Iks!=null) {
        TaskLicz_W_Iks.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
