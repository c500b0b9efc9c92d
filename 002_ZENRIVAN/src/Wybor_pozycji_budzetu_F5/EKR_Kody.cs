/*
 * A Windows Forms user control that lists DEF_Budzet rows matching the period and the main and
 * detail budget positions taken from its parent. For each row it looks up one record of the
 * benefit-type table by the row's code to show its name. RowLoadData and DataInitialize copy a
 * source row into the two table objects, BindControls copies those values into the editors of the
 * grid's selected row, and RowFinalize writes them back in update or create mode. Keystrokes are
 * queued in Keyboard and drained one at a time by ProcessKeys, which maps them to navigation,
 * refresh, search, delete or termination. Provide shares one instance, either building it anew or
 * resetting its tables and sources.
 */
namespace ZENRIVAN.Wybor_pozycji_budzetu_F5 {
  using System;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;

  using ZENRIVAN.Main_Program;
  using ZENRIVAN.Model;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;

  public class EKR_Kody : UserControl {
    /// <summary>
    /// Shared instance handed out by Provide. OnParentChanged clears it when the control leaves its
    /// container, so the next Provide builds a new one.
    /// </summary>
    private static EKR_Kody singleton;

    /// <summary>
    /// Created in Run. Most methods dereference it without a null check, so Run must come before
    /// them; only BindControls tolerates null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Rebuilt by every RegisterFields call with the displayed fields of both table objects.
    /// </summary>
    public FieldStack reflect;
    public TableDEF_Budzet tableDEF_Budzet = new TableDEF_Budzet();
    /// <summary>
    /// Holds the lookup record that matches the current DEF_Budzet row's code, or blank code and
    /// name when no record matches.
    /// </summary>
    public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink5 = new TableSLOW_Rodzaje_swiadczen_socj();

    /// <summary>
    /// InitDatabase reads parent.parent.v_LpOkresu and parent.tableSLOW_Budzet, so parent must be
    /// set before the data sources are built.
    /// </summary>
    [ParentProgram(false, true)]
    public Brows parent;
    /// <summary>
    /// Null until InitDatabase runs and again after ResetData. While it is null, DataInitialize
    /// returns false for every row except the blank insert row.
    /// </summary>
    public DataEngine DataSourcetableDEF_Budzet;
    /// <summary>
    /// Built once by InitDatabase, then re-queried for every row with that row's code as the
    /// parameter.
    /// </summary>
    private DataEngine DataSource5tableSLOW_Rodzaje_swiadczen_socj;
    private System.ComponentModel.IContainer components;
    private EKR_KodyTable_1 TableEKR_Kody;
    /// <summary>
    /// Off-screen park control at tab index 0. RowInitialize hides it, ResetData shows it again,
    /// and it is passed to CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen park control at tab index 11. PerformGUI treats reaching this index as the end of
    /// the tab cycle.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null, so parent must be assigned before InitDatabase runs.
    /// </summary>
    public EKR_Kody() {
      InitializeComponent();
      RegisterFields();
      this.TableEKR_Kody.parentTask = this;
    }

    public EKR_Kody(Brows parentControl) {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
      this.TableEKR_Kody.parentTask = this;
    }

    /// <summary>
    /// Raised when the row's code changes. It re-reads the matching lookup record so the displayed
    /// name follows the code.
    /// </summary>
    private void Update_KodSwiadczeniaTableDEF_Budzet(Object sender, System.EventArgs e) {
      LoadTableRow5tableSLOW_Rodzaje_swiadczen_socj();
      BindControls();
    }

    /// <summary>
    /// Sets both Min and Max to the same prepared code, but the filter set in InitDatabase uses
    /// only Min. Example: code A1 gives Min=Max=A1, and the first matching row's code and name are
    /// copied. If nothing matches, the identity is reset and both strings become empty. Nothing
    /// happens while the source is null.
    /// </summary>
    private void LoadTableRow5tableSLOW_Rodzaje_swiadczen_socj() {
      if (DataSource5tableSLOW_Rodzaje_swiadczen_socj != null) {
        DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin",
          this.tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(this.tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika)
        );
        DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax",
          this.tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(this.tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika)
        );
        DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
      }
      if (DataSource5tableSLOW_Rodzaje_swiadczen_socj != null) {
        if (DataSource5tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
          DataRowView row5 = DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
          this.tableSLOW_Rodzaje_swiadczen_socjLink5.ReadIdentity(row5);
          this.tableSLOW_Rodzaje_swiadczen_socjLink5.ReadKodSwiadczenia(row5);
          this.tableSLOW_Rodzaje_swiadczen_socjLink5.ReadNazwaSwiadczenia(row5);
        } else {
          tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();
          this.tableSLOW_Rodzaje_swiadczen_socjLink5.KodSwiadczenia = "";
          this.tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia = "";
        }
      }
    }

    /// <summary>
    /// The three key fields and the two lookup fields only rebind the editors, while the code field
    /// also triggers the lookup. Each += adds another subscription, so every call must be paired
    /// with UnregisterUpdateHandlers to avoid duplicate handler calls.
    /// </summary>
    private void RegisterUpdateHandlers() {
      this.tableDEF_Budzet.eventUpdate_LpOkresu += new System.EventHandler(BindControls);
      this.tableDEF_Budzet.eventUpdate_PozBudzetuGlowna += new System.EventHandler(BindControls);
      this.tableDEF_Budzet.eventUpdate_PozBudzetuSzczegolowa += new System.EventHandler(BindControls);
      this.tableDEF_Budzet.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_KodSwiadczeniaTableDEF_Budzet);
      this.tableSLOW_Rodzaje_swiadczen_socjLink5.eventUpdate_KodSwiadczenia += new System.EventHandler(BindControls);
      this.tableSLOW_Rodzaje_swiadczen_socjLink5.eventUpdate_NazwaSwiadczenia += new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Removing with a freshly created delegate works because delegates compare equal by target and
    /// method.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      this.tableDEF_Budzet.eventUpdate_LpOkresu -= new System.EventHandler(BindControls);
      this.tableDEF_Budzet.eventUpdate_PozBudzetuGlowna -= new System.EventHandler(BindControls);
      this.tableDEF_Budzet.eventUpdate_PozBudzetuSzczegolowa -= new System.EventHandler(BindControls);
      this.tableDEF_Budzet.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_KodSwiadczeniaTableDEF_Budzet);
      this.tableSLOW_Rodzaje_swiadczen_socjLink5.eventUpdate_KodSwiadczenia -= new System.EventHandler(BindControls);
      this.tableSLOW_Rodzaje_swiadczen_socjLink5.eventUpdate_NazwaSwiadczenia -= new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Replaces the previous FieldStack instead of adding to it.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      this.tableDEF_Budzet.RegisterLpOkresu(reflect);
      this.tableDEF_Budzet.RegisterPozBudzetuGlowna(reflect);
      this.tableDEF_Budzet.RegisterPozBudzetuSzczegolowa(reflect);
      this.tableDEF_Budzet.RegisterKodSwiadczenia(reflect);
      this.tableSLOW_Rodzaje_swiadczen_socjLink5.RegisterKodSwiadczenia(reflect);
      this.tableSLOW_Rodzaje_swiadczen_socjLink5.RegisterNazwaSwiadczenia(reflect);
    }

    private void ResetDirty() {
      this.tableDEF_Budzet.ResetDirty();
      this.tableSLOW_Rodzaje_swiadczen_socjLink5.ResetDirty();
    }

    /// <summary>
    /// Short-circuit OR means the lookup table's IsDirty is not called once DEF_Budzet already
    /// reports dirty.
    /// </summary>
    private bool IsDirty() {
      bool dirty = false;
      dirty = dirty || tableDEF_Budzet.IsDirty();
      dirty = dirty || tableSLOW_Rodzaje_swiadczen_socjLink5.IsDirty();
      return dirty;
    }

    /// <summary>
    /// Builds a new instance when none exists, when CheckParent returns true, or when the current
    /// one is hidden. Otherwise it re-enables the existing instance, points it at the new parent
    /// and clears its data.
    /// </summary>
    public static EKR_Kody Provide(Brows parentControl) {
      if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(
          singleton, singleton.parent, parentControl) || !singleton.Visible) {
        singleton = new EKR_Kody(parentControl);
      } else {
        singleton.Enabled = true;
        singleton.parent = parentControl;
        singleton.ResetData();
      }
      return singleton;
    }

    /// <summary>
    /// Handlers are removed before the table objects are replaced, because they are attached to the
    /// old objects. They are re-added to the new ones afterwards. Both sources are nulled, so
    /// InitDatabase must run again before rows can load.
    /// </summary>
    private void ResetData() {
      this.recordInitControl.Visible = true;
      this.UnregisterUpdateHandlers();
      this.tableDEF_Budzet = new TableDEF_Budzet();
      this.tableSLOW_Rodzaje_swiadczen_socjLink5 = new TableSLOW_Rodzaje_swiadczen_socj();
      this.DataSourcetableDEF_Budzet = null;
      this.DataSource5tableSLOW_Rodzaje_swiadczen_socj = null;
      this.ResetDirty();
      this.TableEKR_Kody.parentTask = this;
      this.TableEKR_Kody.ResetData();
      this.RegisterUpdateHandlers();
      this.RegisterFields();
    }

    /// <summary>
    /// Only clears IsActive; a second call returns early.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) {
        return;
      }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord re-arms RowFinalize for this row. A queued Esc key is then processed
    /// immediately.
    /// </summary>
    public virtual void RowInitialize() {
      executionControl.FinalizeRecord = false;
      this.recordInitControl.Visible = false;
      Keyboard.KeyPut(EventDefs.KeyEsc);
      ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord flag allows one write per loaded row; later calls return until
    /// RowInitialize clears it. In create mode DEF_Budzet is inserted, while the lookup table is
    /// still only updated.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);

      if (executionControl.IsUpdateMode) {
        tableDEF_Budzet.Update();
        tableSLOW_Rodzaje_swiadczen_socjLink5.Update();
      }
      if (executionControl.IsCreateMode) {
        tableDEF_Budzet.Insert();
        tableSLOW_Rodzaje_swiadczen_socjLink5.Update();
      }
    }

    /// <summary>
    /// The filter compares the three key fields with the Min parameters only; the Max values are
    /// added but not referenced by the filter. Parent values are cast to decimal before being
    /// prepared. The order comes from the custom sort when one is set, otherwise from key 2.
    /// </summary>
    private void InitDatabase() {
      tableDEF_Budzet.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,KodSwiadczenia,LpZapisu");
      tableDEF_Budzet.CreateTable();

      tableDEF_Budzet.SetWhereFilter(
        "(LpOkresu = @LpOkresuMin) AND (PozBudzetuGlowna = @PozBudzetuGlownaMin) AND (PozBudzetuSzczegolowa = @PozBudzetuSzczegolowaMin)");
      tableDEF_Budzet.SetOrder(
        executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Budzet.GetKey(2, true));

      DataSourcetableDEF_Budzet = tableDEF_Budzet.GetSource();
      if (DataSourcetableDEF_Budzet != null) {
        this.DataSourcetableDEF_Budzet.AddQuery("LpOkresuMin", 
          tableDEF_Budzet.PrepareLpOkresu((decimal)this.parent.parent.v_LpOkresu)
        );
        this.DataSourcetableDEF_Budzet.AddQuery("LpOkresuMax", 
          tableDEF_Budzet.PrepareLpOkresu((decimal)this.parent.parent.v_LpOkresu)
        );
        this.DataSourcetableDEF_Budzet.AddQuery("PozBudzetuGlownaMin", 
          tableDEF_Budzet.PreparePozBudzetuGlowna((decimal)this.parent.tableSLOW_Budzet.PozBudzetuGlowna)
        );
        this.DataSourcetableDEF_Budzet.AddQuery("PozBudzetuGlownaMax", 
          tableDEF_Budzet.PreparePozBudzetuGlowna((decimal)this.parent.tableSLOW_Budzet.PozBudzetuGlowna)
        );
        this.DataSourcetableDEF_Budzet.AddQuery("PozBudzetuSzczegolowaMin", 
          tableDEF_Budzet.PreparePozBudzetuSzczegolowa((decimal)this.parent.tableSLOW_Budzet.PozBudzetuSzczegolowa)
        );
        this.DataSourcetableDEF_Budzet.AddQuery("PozBudzetuSzczegolowaMax", 
          tableDEF_Budzet.PreparePozBudzetuSzczegolowa((decimal)this.parent.tableSLOW_Budzet.PozBudzetuSzczegolowa)
        );
        this.DataSourcetableDEF_Budzet.InitSource();
      }
      this.tableSLOW_Rodzaje_swiadczen_socjLink5.SetFields("KodSwiadczenia,NazwaSwiadczenia");
      this.tableSLOW_Rodzaje_swiadczen_socjLink5.CreateTable();

      // The lookup source is only created here. Its code parameter is supplied per row by
      // DataInitialize and LoadTableRow5tableSLOW_Rodzaje_swiadczen_socj before ReinitSource.
      this.tableSLOW_Rodzaje_swiadczen_socjLink5.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
      this.tableSLOW_Rodzaje_swiadczen_socjLink5.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink5.GetKey(1, true));
      DataSource5tableSLOW_Rodzaje_swiadczen_socj = this.tableSLOW_Rodzaje_swiadczen_socjLink5.GetSource();
    }

    /// <summary>
    /// Wires PerformGUI, InitializeForm and Terminate into the execution control before showing, so
    /// InitDatabase and the first load run through InitializeForm.
    /// </summary>
    public virtual void Run() {
      this.executionControl = new ExecutionControl('Q', true, false, false, false);
      this.executionControl.Flow = this.PerformGUI;
      this.executionControl.FormInitMethod = this.InitializeForm;
      this.executionControl.TerminateMethod = this.Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowControl(this, parent);
    }

    /// <summary>
    /// The IsTerminating guard stops re-entry, since Terminate can be reached from ProcessKeys,
    /// InitializeForm and OnParentChanged. A row being edited with unsaved changes is written
    /// first. Both this control's handlers and the grid's handlers are then removed.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
      if (executionControl.IsEditing && IsDirty()) {
        RowFinalize();
      }
      TaskFinalize();
      TableEKR_Kody.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// A null Parent means the control was removed from its container, as CloseForm does. The
    /// shared instance is dropped and the task terminated.
    /// </summary>
    protected override void OnParentChanged(System.EventArgs e) {
      if (this.Parent == null) {
        singleton = null;
        this.Terminate();
      }
      base.OnParentChanged(e);
    }

    /// <summary>
    /// Removing the control from its parent's Controls sets Parent to null, which raises
    /// OnParentChanged and so ends in Terminate.
    /// </summary>
    public virtual void CloseForm() {
      if (this.Parent != null) {
        this.Visible = false;
        this.Parent.Controls.Remove(this);
      }
    }

    private void EKR_Kody_Click(Object sender, EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Before moving, the previous row is saved when it was edited and changed; CurrentDataRow -1
    /// means no row is loaded yet. BindControls is switched off during DataInitialize so field
    /// events cannot push half-read values into the editors. On success, ResetDirty makes freshly
    /// loaded values count as unchanged, and binding runs again after RowInitialize. The err flag
    /// is always false here.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
        RowFinalize();
      }
      bool done = false, err = false;
      executionControl.BindControls = false;
      done = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      err = false;
      executionControl.BindControls = true;
      if (done && !err) {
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
    /// Handlers are removed while fields are filled and re-added on every exit path, so
    /// subscriptions stay paired. Row 0 in create mode yields a blank record. Any other row is read
    /// from the source, and false is returned when the source is null or the row does not exist.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode || RowNumber != 0) {
        tableDEF_Budzet.ResetIdentity();
        tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();

        if (DataSourcetableDEF_Budzet == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableDEF_Budzet.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }

        DataRowView row = DataSourcetableDEF_Budzet.ReadRow(RowNumber);
        tableDEF_Budzet.ReadIdentity(row);
        tableDEF_Budzet.ReadLpOkresu(row);
        tableDEF_Budzet.ReadPozBudzetuGlowna(row);
        tableDEF_Budzet.ReadPozBudzetuSzczegolowa(row);
        tableDEF_Budzet.ReadKodSwiadczenia(row);
      // Same lookup as LoadTableRow5tableSLOW_Rodzaje_swiadczen_socj, keyed on the code just read
      // from the row.
      if (this.DataSource5tableSLOW_Rodzaje_swiadczen_socj != null) {
        DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin",
          this.tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(this.tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika)
        );
        DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax",
          this.tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(this.tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika)
        );
        this.DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
      }

        if (DataSource5tableSLOW_Rodzaje_swiadczen_socj != null) {
          if (DataSource5tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
            DataRowView row5 = DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
            this.tableSLOW_Rodzaje_swiadczen_socjLink5.ReadIdentity(row5);
            this.tableSLOW_Rodzaje_swiadczen_socjLink5.ReadKodSwiadczenia(row5);
            this.tableSLOW_Rodzaje_swiadczen_socjLink5.ReadNazwaSwiadczenia(row5);
          } else {
            tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();
            this.tableSLOW_Rodzaje_swiadczen_socjLink5.KodSwiadczenia = "";
            this.tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia = "";
          }
        }
      } else {
        // INSERT mode, first row
        tableDEF_Budzet.ResetIdentity();
        tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();
        // With an empty code the lookup normally finds nothing, so the name is blanked as well.
        tableDEF_Budzet.LpOkresu = 0;
        tableDEF_Budzet.PozBudzetuGlowna = 0;
        tableDEF_Budzet.PozBudzetuSzczegolowa = 0;
        tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = "";
      if (this.DataSource5tableSLOW_Rodzaje_swiadczen_socj != null) {
        DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin",
          this.tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(this.tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika)
        );
        DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax",
          this.tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(this.tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika)
        );
        this.DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
      }

        if (DataSource5tableSLOW_Rodzaje_swiadczen_socj != null) {
          if (DataSource5tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
            DataRowView row5 = DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
            this.tableSLOW_Rodzaje_swiadczen_socjLink5.ReadIdentity(row5);
            this.tableSLOW_Rodzaje_swiadczen_socjLink5.ReadKodSwiadczenia(row5);
            this.tableSLOW_Rodzaje_swiadczen_socjLink5.ReadNazwaSwiadczenia(row5);
          } else {
            tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();
            this.tableSLOW_Rodzaje_swiadczen_socjLink5.KodSwiadczenia = "";
            this.tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia = "";
          }
        }
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Takes one key from the buffer. Each branch that handles it sets key to null, so later
    /// branches and the send-back step treat it as consumed. The finally block re-enables keys even
    /// on early returns. Afterwards the method calls itself to drain the next key, stopping when
    /// the buffer is empty or CanAcceptKeys refuses.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      string key = null;
      try {
        if (!executionControl.CanAcceptKeys(this,
            recordInitControl)) {
          return false;
        }
        executionControl.DisableKeys = true;
        key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key)) {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();
        // The main program gets the first chance at every key.
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
          Terminate();
          key = null;
        }
        // Cancel rebuilds the sources and view exactly like a refresh, and terminates when the
        // view cannot be refreshed.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
          InitDatabase();
          if (!TableEKR_Kody.ViewRefresh()) {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
          TableEKR_Kody.NextRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
          TableEKR_Kody.NextScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
          TableEKR_Kody.LastRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
          TableEKR_Kody.PreviousRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
          TableEKR_Kody.PreviousScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
          TableEKR_Kody.FirstRow();
          key = null;
        }
        // A successful search queues a refresh event and processes it at once.
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
          if (executionControl.SearchRecord()) {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
          if (executionControl.SearchNextRecord()) {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        // Rows are deleted only in update mode and after the user confirms.
        if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
          if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
            tableDEF_Budzet.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (!TableEKR_Kody.ViewRefresh()) {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        // When the active editor does not take the key itself, the grid moves to the next row and
        // the method returns without draining further keys.
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
            TableEKR_Kody.NextRow();
            return true;
          }
          key = null;
        }
        // Unhandled keys go to the global handler. Whatever it returns is sent back only when
        // sendKeyBack is set.
        key = GlobalEventHandler.HandleGlobalEvents(key);

        if (sendKeyBack && key != null) {
          Keyboard.SendKeys(key);
        }
      } finally {
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// The grid's InitializeTable and FetchData steps are chained with &amp;&amp;, so later steps
    /// are skipped after a failure. The flow and GUI still run, and Terminate is called only after
    /// binding.
    /// </summary>
    private void InitializeForm() {
      bool success = true;
      InitDatabase();
      this.TableEKR_Kody.LoadData();
      success = success && TableEKR_Kody.InitializeTable(true);

      success = success && TableEKR_Kody.FetchData();

      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      PerformGUI(0, true, true);
      BindControls();
      if (!success) {
        Terminate();
      }
    }

    private void EKR_Kody_Load(object sender, System.EventArgs e) {

    }

    /// <summary>
    /// Reaching the finalize park control wraps focus round to the first control. The nested call
    /// passes 0, which differs from the park control's index 11, so it does not recurse again. The
    /// method always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Passes false so unhandled keys are not sent back into the same KeyDown handler.
    /// </summary>
    private void EKR_Kody_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped overload used by the subscriptions in RegisterUpdateHandlers.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e) {
      BindControls();
    }

    /// <summary>
    /// Editors are made read-only in select mode and only rewritten when their text differs.
    /// Nothing is done while no grid row is selected.
    /// </summary>
    private void BindControls() {
      if (executionControl == null || !executionControl.BindControls) {
        return;
      }
      if (this.TableEKR_Kody.SelectedRow != null) {
        this.TableEKR_Kody.SelectedRow.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        this.TableEKR_Kody.SelectedRow.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.SetTextIfDifferent(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika);
        this.TableEKR_Kody.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.ReadOnly = executionControl.IsSelectMode;
        this.TableEKR_Kody.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia);
      }
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// The flow runs once per control change; repeated validation of the same sender is ignored.
    /// </summary>
    private void recordInitControl_Validated(Object sender, System.EventArgs e) {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = ((Control)sender);
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(Object sender, System.EventArgs e) {

    }

    protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Both park controls sit at -500,-500, outside the visible area, and only serve as tab stops 0
    /// and 11.
    /// </summary>
    private void InitializeComponent() {
      this.TableEKR_Kody = new EKR_KodyTable_1();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      // 
      // TableEKR_Kody
      //
      this.TableEKR_Kody.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableEKR_Kody.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableEKR_Kody.ForeColor = System.Drawing.SystemColors.WindowText;
      this.TableEKR_Kody.Location = new System.Drawing.Point(5, 3);
      this.TableEKR_Kody.Name = "TableEKR_Kody";
      this.TableEKR_Kody.Size = new System.Drawing.Size(544, 91);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 11;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // EKR_Kody
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(552, 96);
      this.Controls.Add(this.TableEKR_Kody);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Location = new System.Drawing.Point(10, 359);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "EKR_Kody";
      this.Text = "EKR Kody";
      this.Click += new System.EventHandler(this.EKR_Kody_Click);
      this.Load += new System.EventHandler(this.EKR_Kody_Load);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
