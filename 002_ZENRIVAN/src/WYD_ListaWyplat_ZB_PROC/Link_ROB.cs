/*
 * Finds the ROB_Ogolny_z_Typem row whose Kl11 equals a given code and writes it back through Write
 * for each active mode. Run(string) stores the code in P_Kod_skladnika, then Run creates an 'M'
 * mode control, attaches the handler, pushes the control on FormStack and calls InitDatabase.
 * DataInitialize loads the matching row, or when none exists puts the code into Kl_1_1 on a reset
 * identity. A later change of the code fires Update_P_Kod_skladnika, which repeats the lookup
 * through LoadTableRow2tableROB_Ogolny_z_Typem.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.WYD_ListaWyplat_ZB_PROC {
  public class Link_ROB {
    /// <summary>
    /// Link_ROB
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Wydruk parent;
    /// <summary>
    /// Null until InitDatabase and after Terminate; re-queried with the code as parameter on every
    /// lookup.
    /// </summary>
    DataEngine DataSource2tableROB_Ogolny_z_Typem;
    public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;

    #region Fields

    public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink2 = new TableROB_Ogolny_z_Typem();
    /// <summary>
    /// Its K_Kod_ze_slownika value keys the lookup, and its eventUpdate_K_Kod_ze_slownika event
    /// drives Update_P_Kod_skladnika.
    /// </summary>
    private DataK_Kod_ze_slownika data_P_Kod_skladnika = new DataK_Kod_ze_slownika();

    // Data fields
    public virtual DataK_Kod_ze_slownika P_Kod_skladnika {
      get {
        return data_P_Kod_skladnika;
      }
    }

    #endregion

    /// <summary>
    /// Constructors and destructors
    /// </summary>

    // Constructor
    public Link_ROB() {
      RegisterFields();
    }

    public Link_ROB(Wydruk parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    #region Event handlers

        /// <summary>
        /// Event handlers
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
      private void Update_P_Kod_skladnika(object sender, System.EventArgs e) {
        LoadTableRow2tableROB_Ogolny_z_Typem();
      }

    #endregion

    /// <summary>
    /// Database operations
    /// </summary>

    void LoadTableRow2tableROB_Ogolny_z_Typem() {
      if (DataSource2tableROB_Ogolny_z_Typem != null) {
        // Both bounds take the same prepared code, so "(Kl11 = @Kl11Min)" is an exact match on it.
        DataSource2tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink2.PrepareKl_1_1(P_Kod_skladnika.K_Kod_ze_slownika));
        DataSource2tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink2.PrepareKl_1_1(P_Kod_skladnika.K_Kod_ze_slownika));
        DataSource2tableROB_Ogolny_z_Typem.ReinitSource();
      }
      if (DataSource2tableROB_Ogolny_z_Typem != null) {
        if (DataSource2tableROB_Ogolny_z_Typem.HasRow(0)) {
          DataRowView ViewtableROB_Ogolny_z_TypemLink2 = DataSource2tableROB_Ogolny_z_Typem.ReadRow(0);
          tableROB_Ogolny_z_TypemLink2.ReadIdentity(ViewtableROB_Ogolny_z_TypemLink2);
          tableROB_Ogolny_z_TypemLink2.ReadKl_1_1(ViewtableROB_Ogolny_z_TypemLink2);
        }
        else {
          // No match: identity is reset and Kl_1_1 takes the requested code, so the buffer still
          // carries the value asked for.
          tableROB_Ogolny_z_TypemLink2.ResetIdentity();
          tableROB_Ogolny_z_TypemLink2.Kl_1_1 = P_Kod_skladnika.K_Kod_ze_slownika;
        }
      }
    }
    void RegisterUpdateHandlers() {
      P_Kod_skladnika.eventUpdate_K_Kod_ze_slownika += Update_P_Kod_skladnika;
    }
    void UnregisterUpdateHandlers() {
      P_Kod_skladnika.eventUpdate_K_Kod_ze_slownika -= Update_P_Kod_skladnika;
    }


    // Register all data fileds
    void RegisterFields() {
      reflect = new FieldStack(this, false);
      data_P_Kod_skladnika.Register(reflect, "P Kod skladnika");
      tableROB_Ogolny_z_TypemLink2.RegisterKl_1_1(reflect);
    }

    void ResetDirty() {
      // The code's dirty flag is cleared directly, the buffer's through its own ResetDirty.
      P_Kod_skladnika.isDirty_K_Kod_ze_slownika = false;
      tableROB_Ogolny_z_TypemLink2.ResetDirty();
    }

    /// <summary>
    /// Init
    /// </summary>
    /// <returns></returns>
    public static Link_ROB Provide(Wydruk parentControl) {
      return new Link_ROB(parentControl);
    }

    /// <summary>
    /// Database
    /// </summary>

    // Init database
    void InitDatabase() {

      {
        // Execute SELECT on table ROB_Ogolny_z_Typem
        tableROB_Ogolny_z_TypemLink2.SetFields("id_num,Kl11");
        tableROB_Ogolny_z_TypemLink2.CreateTable();
        // No InitSource follows; the source is first opened by ReinitSource in DataInitialize
        // after the parameter is set.
        tableROB_Ogolny_z_TypemLink2.SetWhereFilter("(Kl11 = @Kl11Min)");

        // Sort clause
        tableROB_Ogolny_z_TypemLink2.SetOrder(tableROB_Ogolny_z_TypemLink2.GetKey(1, true));

        // Prepare and receive a SELECT source for ROB_Ogolny_z_Typem
        DataSource2tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink2.GetSource();
      }
    }

    /// <summary>
    /// Program
    /// </summary>
    public virtual void Run() {
      // Mode 'M' control, new on each run; the four write branches below test its mode flags.
      executionControl = new ExecutionControl('M', true, true, true, true);

      // Register event handlers
      RegisterUpdateHandlers();

      FormStack.Stack.Add(executionControl);

      // DB init
      InitDatabase();

      // Ends only when RowLoadData returns false.
      for (int i = 0;; ++i) {

        // Load row data
        if (RowLoadData(i) == false)
          break;

        // Insert SQL
        if (executionControl.IsCreateMode) {
          // Every branch calls Write, so each mode flag that is set adds one Write of the same
          // row.
          tableROB_Ogolny_z_TypemLink2.Write();
        }

        // Update SQL
        if (executionControl.IsUpdateMode) {
          tableROB_Ogolny_z_TypemLink2.Write();
        }

        // Select SQL
        if (executionControl.IsSelectMode) {
          tableROB_Ogolny_z_TypemLink2.Write();
        }

        // Delete SQL
        if (executionControl.IsDeleteMode) {
          tableROB_Ogolny_z_TypemLink2.Write();
        }

        // Event handling
        executionControl.ApplicationEvents();
      }
      Terminate();

      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(string ParamP_Kod_skladnika) {
      // The parameter is formatted with FormatK_Kod_ze_slownika and stored in the raw field before
      // Run attaches the handler.
      P_Kod_skladnika.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Kod_skladnika, P_Kod_skladnika.FormatK_Kod_ze_slownika);
      Run();
    }
    /// <summary>
    /// Same teardown order as in Legenda: child program, handler, forms, then the source is nulled
    /// and identity reset.
    /// </summary>
    public virtual void Terminate() {
      // Terminating forms
      if (ProgGR_Podz_kontrach_WYDRUK != null) {
        ProgGR_Podz_kontrach_WYDRUK.Terminate();
      }

      // Unregister event handlers
      UnregisterUpdateHandlers();

      // Close windows
      CloseForm();

      // Reset all SQL selects
      DataSource2tableROB_Ogolny_z_Typem = null;
      tableROB_Ogolny_z_TypemLink2.ResetIdentity();
    }

    public virtual void CloseForm() {
      // Close forms
      if (ProgGR_Podz_kontrach_WYDRUK != null) {
        ProgGR_Podz_kontrach_WYDRUK.CloseForm();
      }
    }

    // Load row data
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      // Check for Abort key pool
      bool abortPooled = true;

      // abortPooled starts true, so || short-circuits and Keyboard.PoolEscKey is not called.
      abortPooled = abortPooled || Keyboard.PoolEscKey();
      // Any call made while CurrentDataRow is not -1 returns false before loading. If it starts at
      // -1, call 0 loads and sets it to 0, call 1 ends the loop, and Run makes one pass.
      if (executionControl.CurrentDataRow != -1) {
        if (abortPooled) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      bool dataLoaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (dataLoaded) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Always returns true; the loop's end comes only from the CurrentDataRow check in RowLoadData.
    /// </summary>
    bool DataInitialize(int RowNumber) {
      // Deactivate event handlers
      UnregisterUpdateHandlers();

      tableROB_Ogolny_z_TypemLink2.ResetIdentity();
      // Prepare filters and links for detail tables
      if (DataSource2tableROB_Ogolny_z_Typem != null) {
        DataSource2tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink2.PrepareKl_1_1(P_Kod_skladnika.K_Kod_ze_slownika));
        DataSource2tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink2.PrepareKl_1_1(P_Kod_skladnika.K_Kod_ze_slownika));
        DataSource2tableROB_Ogolny_z_Typem.ReinitSource();
      }
      // Load data for detail tables
      if (DataSource2tableROB_Ogolny_z_Typem != null) {
        if (DataSource2tableROB_Ogolny_z_Typem.HasRow(0)) {
          DataRowView ViewtableROB_Ogolny_z_TypemLink2 = DataSource2tableROB_Ogolny_z_Typem.ReadRow(0);
          tableROB_Ogolny_z_TypemLink2.ReadIdentity(ViewtableROB_Ogolny_z_TypemLink2);
          tableROB_Ogolny_z_TypemLink2.ReadKl_1_1(ViewtableROB_Ogolny_z_TypemLink2);
        }
        else {
          tableROB_Ogolny_z_TypemLink2.ResetIdentity();
          tableROB_Ogolny_z_TypemLink2.Kl_1_1 = P_Kod_skladnika.K_Kod_ze_slownika;
        }
      }

      // Register event handlers
      RegisterUpdateHandlers();
      return true;
    }
    // Process control keys
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Passes keys to the child program when one is set; this method itself always returns false.
      if (ProgGR_Podz_kontrach_WYDRUK != null) {
        ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
