/*
 * Prints a legend of codes. Each non-blank Kl_1_1 value from ROB_Ogolny_z_Typem is matched by
 * exact KOD against SLOW_skladniki_plac, and one line with the code and its NAZWA is appended to
 * the parent Wydruk's IODrukarka. Run drives the whole job: it creates the ExecutionControl,
 * attaches the update handler, pushes the control on FormStack and calls InitDatabase. It then
 * loops RowLoadData and RowFinalize until rows run out or ESC is polled, and ends with Terminate.
 * DataInitialize loads the master row and its detail row together with the handler detached, while
 * LoadTableRow2tableSLOW_skladniki_plac repeats the detail lookup when Kl_1_1 changes afterwards.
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
  public class Legenda {
    /// <summary>
    /// Legenda
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Rebuilt by RegisterFields in both constructors, with the five buffer fields registered on
    /// it.
    /// </summary>
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Wydruk parent;
    /// <summary>
    /// Null until InitDatabase and again after Terminate, which is why every reader tests it for
    /// null first.
    /// </summary>
    public DataEngine DataSourcetableROB_Ogolny_z_Typem;
    /// <summary>
    /// Detail source that is not opened once but re-queried with a new KOD parameter for every
    /// master row.
    /// </summary>
    DataEngine DataSource2tableSLOW_skladniki_plac;
    public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;

    #region Fields

    /// <summary>
    /// Master buffer: Kl_1_1 is read into it per row, keys the detail lookup and is printed by
    /// RowFinalize.
    /// </summary>
    public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
    /// <summary>
    /// Detail buffer whose NAZWA is printed beside each code; it is blanked when no dictionary row
    /// matches.
    /// </summary>
    public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink2 = new TableSLOW_skladniki_plac();

    #endregion

    /// <summary>
    /// Constructors and destructors
    /// </summary>

    // Constructor
    public Legenda() {
      RegisterFields();
    }

    /// <summary>
    /// Keeps the parent that RowFinalize needs for IODrukarka; Provide always goes through this
    /// constructor.
    /// </summary>
    public Legenda(Wydruk parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    #region Event handlers

        /// <summary>
        /// Event handlers
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
      private void Update_Kl_1_1TableROB_Ogolny_z_Typem(object sender, System.EventArgs e) {
        // Fires only while the handler is attached, that is outside DataInitialize, so a later
        // change of Kl_1_1 refreshes the detail fields.
        LoadTableRow2tableSLOW_skladniki_plac();
      }

    #endregion

    /// <summary>
    /// Database operations
    /// </summary>

    void LoadTableRow2tableSLOW_skladniki_plac() {
      // Both bounds get the same prepared code, so the "(KOD = @KODMin)" filter is an exact match;
      // ReinitSource then reruns the query with that value.
      if (DataSource2tableSLOW_skladniki_plac != null) {
        DataSource2tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink2.PrepareKOD(tableROB_Ogolny_z_Typem.Kl_1_1));
        DataSource2tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink2.PrepareKOD(tableROB_Ogolny_z_Typem.Kl_1_1));
        DataSource2tableSLOW_skladniki_plac.ReinitSource();
      }
      if (DataSource2tableSLOW_skladniki_plac != null) {
        // Only the first matching row is used; when none matches, the fields are blanked so the
        // previous code's NAZWA is not printed next to this one.
        if (DataSource2tableSLOW_skladniki_plac.HasRow(0)) {
          DataRowView ViewtableSLOW_skladniki_placLink2 = DataSource2tableSLOW_skladniki_plac.ReadRow(0);
          tableSLOW_skladniki_placLink2.ReadIdentity(ViewtableSLOW_skladniki_placLink2);
          tableSLOW_skladniki_placLink2.ReadKOD(ViewtableSLOW_skladniki_placLink2);
          tableSLOW_skladniki_placLink2.ReadNAZWA(ViewtableSLOW_skladniki_placLink2);
          tableSLOW_skladniki_placLink2.ReadTyp_skladnika(ViewtableSLOW_skladniki_placLink2);
          tableSLOW_skladniki_placLink2.ReadMoze_zawieszac_umowe(ViewtableSLOW_skladniki_placLink2);
        }
        else {
          tableSLOW_skladniki_placLink2.ResetIdentity();
          tableSLOW_skladniki_placLink2.KOD = "";
          tableSLOW_skladniki_placLink2.NAZWA = "";
          tableSLOW_skladniki_placLink2.Typ_skladnika = "";
          tableSLOW_skladniki_placLink2.Moze_zawieszac_umowe = false;
        }
      }
    }
    void RegisterUpdateHandlers() {
      // Adding the handler twice would run it twice per change, so DataInitialize always removes
      // it before adding it back.
      tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 += Update_Kl_1_1TableROB_Ogolny_z_Typem;
    }
    void UnregisterUpdateHandlers() {
      tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 -= Update_Kl_1_1TableROB_Ogolny_z_Typem;
    }


    // Register all data fileds
    void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
      tableSLOW_skladniki_placLink2.RegisterKOD(reflect);
      tableSLOW_skladniki_placLink2.RegisterNAZWA(reflect);
      tableSLOW_skladniki_placLink2.RegisterTyp_skladnika(reflect);
      tableSLOW_skladniki_placLink2.RegisterMoze_zawieszac_umowe(reflect);
    }

    /// <summary>
    /// Clears dirty flags on both buffers; RowLoadData calls it after every load attempt,
    /// successful or not.
    /// </summary>
    void ResetDirty() {
      tableROB_Ogolny_z_Typem.ResetDirty();
      tableSLOW_skladniki_placLink2.ResetDirty();
    }

    /// <summary>
    /// Init
    /// </summary>
    /// <returns></returns>
    public static Legenda Provide(Wydruk parentControl) {
      return new Legenda(parentControl);
    }

    /// <summary>
    /// Row finalizer
    /// </summary>
    void RowFinalize() {
      // Print 'Report_Rekord' 
      parent.IODrukarka.Append("PS.WYD_ListaWyplat_ZB_PROC", "Report_Legenda_Rekord_Legenda", new object[] { Language.Str(Runtime.IterCount(this, 0) == 1 ? "Legenda:" : "", "XXXXXXXXXX"), Language.Str(tableROB_Ogolny_z_Typem.Kl_1_1, "UUUUUUU"), Language.Str(tableSLOW_skladniki_placLink2.NAZWA, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
    }

    /// <summary>
    /// Database
    /// </summary>

    // Init database
    void InitDatabase() {
      // Initiate Select
      executionControl.RestoreCurrentMode();

      {
        // Execute SELECT on table ROB_Ogolny_z_Typem
        tableROB_Ogolny_z_Typem.SetFields("id_num,Kl11");
        // The filter set next drops codes that are blank after trimming, so no legend line is ever
        // produced for an empty Kl11.
        tableROB_Ogolny_z_Typem.CreateTable();
        // Set row conditions
        tableROB_Ogolny_z_Typem.SetWhereFilter("(ltrim(rtrim(Kl11)) <> '')");

        // Sort clause
        tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));

        // Prepare and receive a SELECT source for ROB_Ogolny_z_Typem
        DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
      }
      // Init select
      if (DataSourcetableROB_Ogolny_z_Typem != null) {
        // Only the master source is opened here; the detail source is opened per row by
        // ReinitSource once its parameter is set.
        DataSourcetableROB_Ogolny_z_Typem.InitSource();
      }

      {
        // Execute SELECT on table SLOW_skladniki_plac
        tableSLOW_skladniki_placLink2.SetFields("KOD,NAZWA,Typ_skladnika,Moze_zawieszac_umowe");
        tableSLOW_skladniki_placLink2.CreateTable();
        // @KODMin is supplied by DataInitialize and LoadTableRow2tableSLOW_skladniki_plac before
        // each ReinitSource.
        tableSLOW_skladniki_placLink2.SetWhereFilter("(KOD = @KODMin)");

        // Sort clause
        tableSLOW_skladniki_placLink2.SetOrder(tableSLOW_skladniki_placLink2.GetKey(1, true));

        // Prepare and receive a SELECT source for SLOW_skladniki_plac
        DataSource2tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink2.GetSource();
      }
    }

    /// <summary>
    /// Program
    /// </summary>
    public virtual void Run() {
      // RestoreCurrentMode in InitDatabase and the Is...Mode checks in the loop all read this new
      // control.
      executionControl = new ExecutionControl('Q', true, true, true, true);

      // Register event handlers
      RegisterUpdateHandlers();

      // Pushed before any data is read and removed only after Terminate, so it stays on FormStack
      // for the whole loop.
      FormStack.Stack.Add(executionControl);

      // DB init
      InitDatabase();

      // Ends only when RowLoadData returns false. Example: with three qualifying rows, i = 0, 1
      // and 2 each print a line, and i = 3 fails HasRow and stops the loop.
      for (int i = 0;; ++i) {

        // Load row data
        if (RowLoadData(i) == false)
          break;

        // Finalize row
        RowFinalize();
        // Insert SQL
        if (executionControl.IsCreateMode) {
          // The detail buffer always gets Update; only the master call changes with the mode
          // (Insert, Update or Delete).
          tableROB_Ogolny_z_Typem.Insert();
          tableSLOW_skladniki_placLink2.Update();
        }

        // Update SQL
        if (executionControl.IsUpdateMode) {
          tableROB_Ogolny_z_Typem.Update();
          tableSLOW_skladniki_placLink2.Update();
        }

        // Delete SQL
        if (executionControl.IsDeleteMode) {
          tableROB_Ogolny_z_Typem.Delete();
          tableSLOW_skladniki_placLink2.Update();
        }

        // Event handling
        executionControl.ApplicationEvents();
      }
      // Terminate runs before the control leaves FormStack, the reverse of the setup order.
      Terminate();

      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Steps run in this order: child program, handler, forms, then both sources are nulled and
    /// identities reset, so the next Run starts over from InitDatabase.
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
      DataSourcetableROB_Ogolny_z_Typem = null;
      tableROB_Ogolny_z_Typem.ResetIdentity();
      DataSource2tableSLOW_skladniki_plac = null;
      tableSLOW_skladniki_placLink2.ResetIdentity();
    }

    public virtual void CloseForm() {
      // Close forms
      if (ProgGR_Podz_kontrach_WYDRUK != null) {
        ProgGR_Podz_kontrach_WYDRUK.CloseForm();
      }
    }

    // Load row data
    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled for the load and are re-enabled on both return paths.
      executionControl.DisableKeys = true;
      // The row is loaded before ESC is polled, so a row already read is dropped if ESC arrives;
      // CurrentDataRow is set even when loading fails.
      bool dataLoaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // Check for ESC key pool
      bool escPooled = false;

      // Since escPooled starts false, this is just the result of Keyboard.PoolEscKey.
      escPooled = escPooled || Keyboard.PoolEscKey();
      if (dataLoaded && escPooled == false) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Returns false only outside create mode, when the master source is null or lacks row
    /// RowNumber; in create mode it returns true with a blank Kl_1_1.
    /// </summary>
    bool DataInitialize(int RowNumber) {
      // Deactivate event handlers
      UnregisterUpdateHandlers();

      // The handler was detached above so field writes here cannot start a second detail lookup;
      // every return path re-attaches it.
      if (executionControl.IsCreateMode == false) {
        tableROB_Ogolny_z_Typem.ResetIdentity();
        tableSLOW_skladniki_placLink2.ResetIdentity();
        // Read a record from the database
        if (DataSourcetableROB_Ogolny_z_Typem == null) {
          // Register event handlers
          RegisterUpdateHandlers();
          return false;
        } // No more row

        // RowNumber is an absolute index from Run's loop, so rows arrive in the order chosen by
        // SetOrder.
        if (DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber) == false) {
          // Register event handlers
          RegisterUpdateHandlers();
          return false;
        } // No more row

        DataRowView ViewtableROB_Ogolny_z_Typem = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
        tableROB_Ogolny_z_Typem.ReadIdentity(ViewtableROB_Ogolny_z_Typem);
        tableROB_Ogolny_z_Typem.ReadKl_1_1(ViewtableROB_Ogolny_z_Typem);
        // Prepare filters and links for detail tables
        if (DataSource2tableSLOW_skladniki_plac != null) {
          // Same exact-match lookup as in LoadTableRow2tableSLOW_skladniki_plac, run inline while
          // the handler is detached.
          DataSource2tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink2.PrepareKOD(tableROB_Ogolny_z_Typem.Kl_1_1));
          DataSource2tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink2.PrepareKOD(tableROB_Ogolny_z_Typem.Kl_1_1));
          DataSource2tableSLOW_skladniki_plac.ReinitSource();
        }
        // Load data for detail tables
        if (DataSource2tableSLOW_skladniki_plac != null) {
          if (DataSource2tableSLOW_skladniki_plac.HasRow(0)) {
            DataRowView ViewtableSLOW_skladniki_placLink2 = DataSource2tableSLOW_skladniki_plac.ReadRow(0);
            tableSLOW_skladniki_placLink2.ReadIdentity(ViewtableSLOW_skladniki_placLink2);
            tableSLOW_skladniki_placLink2.ReadKOD(ViewtableSLOW_skladniki_placLink2);
            tableSLOW_skladniki_placLink2.ReadNAZWA(ViewtableSLOW_skladniki_placLink2);
            tableSLOW_skladniki_placLink2.ReadTyp_skladnika(ViewtableSLOW_skladniki_placLink2);
            tableSLOW_skladniki_placLink2.ReadMoze_zawieszac_umowe(ViewtableSLOW_skladniki_placLink2);
          }
          else {
            tableSLOW_skladniki_placLink2.ResetIdentity();
            tableSLOW_skladniki_placLink2.KOD = "";
            tableSLOW_skladniki_placLink2.NAZWA = "";
            tableSLOW_skladniki_placLink2.Typ_skladnika = "";
            tableSLOW_skladniki_placLink2.Moze_zawieszac_umowe = false;
          }
        }

        // Register event handlers
        RegisterUpdateHandlers();
        return true;
      }

      // Create mode: the master starts with a blank Kl_1_1, so the detail query runs with a blank
      // code.
      tableROB_Ogolny_z_Typem.ResetIdentity();
      tableSLOW_skladniki_placLink2.ResetIdentity();
      // Init fields for table ROB_Ogolny_z_Typem after new row
      tableROB_Ogolny_z_Typem.Kl_1_1 = "";
      // Prepare filters and links for detail tables
      if (DataSource2tableSLOW_skladniki_plac != null) {
        DataSource2tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink2.PrepareKOD(tableROB_Ogolny_z_Typem.Kl_1_1));
        DataSource2tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink2.PrepareKOD(tableROB_Ogolny_z_Typem.Kl_1_1));
        DataSource2tableSLOW_skladniki_plac.ReinitSource();
      }
      // Load data for detail tables
      if (DataSource2tableSLOW_skladniki_plac != null) {
        if (DataSource2tableSLOW_skladniki_plac.HasRow(0)) {
          DataRowView ViewtableSLOW_skladniki_placLink2 = DataSource2tableSLOW_skladniki_plac.ReadRow(0);
          tableSLOW_skladniki_placLink2.ReadIdentity(ViewtableSLOW_skladniki_placLink2);
          tableSLOW_skladniki_placLink2.ReadKOD(ViewtableSLOW_skladniki_placLink2);
          tableSLOW_skladniki_placLink2.ReadNAZWA(ViewtableSLOW_skladniki_placLink2);
          tableSLOW_skladniki_placLink2.ReadTyp_skladnika(ViewtableSLOW_skladniki_placLink2);
          tableSLOW_skladniki_placLink2.ReadMoze_zawieszac_umowe(ViewtableSLOW_skladniki_placLink2);
        }
        else {
          tableSLOW_skladniki_placLink2.ResetIdentity();
          tableSLOW_skladniki_placLink2.KOD = "";
          tableSLOW_skladniki_placLink2.NAZWA = "";
          tableSLOW_skladniki_placLink2.Typ_skladnika = "";
          tableSLOW_skladniki_placLink2.Moze_zawieszac_umowe = false;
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
