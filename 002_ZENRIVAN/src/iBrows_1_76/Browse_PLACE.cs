/*
 * A modal Windows Forms browse window over one table's records. The current row is held in the
 * tablePLACE buffer and shown in the Browse_PLACETable grid's selected row. Run builds the
 * ExecutionControl, points its flow, form-init and terminate hooks at PerformGUI, InitializeForm
 * and Terminate, and shows the dialog; InitializeForm then loads data through InitDatabase. Keys
 * are queued by ProcessCmdKey or KeyDown and drained by ProcessKeys, which maps each event to
 * navigation, mode switches, sorting, deletion or termination. Loading a row runs RowLoadData,
 * then DataInitialize, then BindControls; leaving an edited row runs RowFinalize; Terminate runs
 * once and tears everything down.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using ZENRIVAN.iBrows_1_76;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76
{
  /// <summary>
  /// Summary description for Browse_PLACE.
  /// </summary>
  public class Browse_PLACE : System.Windows.Forms.Form
  {
    /// <summary>
    /// Record buffer for the current row's 51 fields. Each field raises an eventUpdate_* event that
    /// RegisterUpdateHandlers routes to BindControls. Update, Insert and Delete on this object
    /// write to the table, and its dirty state decides whether an edit is saved.
    /// </summary>
    public ZENRIVAN.Model.TablePLACE tablePLACE = new TablePLACE();
    /// <summary>
    /// Created only in Run and null until then. BindControls checks for null, but TaskFinalize,
    /// RowInitialize, RowFinalize, ProcessKeys and the other handlers read it directly, so they
    /// must not be called before Run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built anew by each RegisterFields call, with every tablePLACE field registered into it.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Set only by the constructor that takes a parent. EventCustomKeyF4_1 reads parent.v_CSharp,
    /// so F4 handling needs a form made through that constructor or through Provide.
    /// </summary>
    [ParentProgram(false, true)]
    public iBrows_1_76 parent;

    /// <summary>
    /// Replaced on each InitDatabase call by tablePLACE.GetSource() and may be null. DataInitialize
    /// then reports that no row exists. Terminate sets it back to null.
    /// </summary>
    public DataEngine DataSourcetablePLACE;
    /// <summary>
    /// Child task created on each qualifying F4 press, replacing any earlier one. ProcessKeys,
    /// Terminate and CloseForm pass their work on to it when it is set.
    /// </summary>
    public LC_15 TaskLC_15;
    
    private IContainer components;
    /// <summary>
    /// Grid that shows the rows. BindControls fills its SelectedRow editors, and navigation events
    /// call its row-movement methods.
    /// </summary>
    private Browse_PLACETable TableBrowse_PLACE;
    /// <summary>
    /// Off-screen parking control (placed at -500,-500) with TabIndex 0. RowInitialize hides it,
    /// and ProcessKeys passes it to CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen parking control with TabIndex 53. PerformGUI compares the tab index it receives
    /// with this control's TabIndex to detect that the cursor has moved past the last field of a
    /// row.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Default constructor
    /// </summary>
    public Browse_PLACE()
    {
      //
      // Required for Windows Form Designer support
      //
      this.InitializeComponent();
      // Registers the fields only. The update handlers are added later in Run, and this
      // constructor leaves parent null.
      RegisterFields();

      // Link child windows to this main program
      this.TableBrowse_PLACE.parentTask = this;
    }

    /// <summary>
    /// Constructor used by Provide. It sets parent before the fields are registered.
    /// </summary>
    public Browse_PLACE(iBrows_1_76 parentControl)
    {
      //
      // Required for Windows Form Designer support
      //
      this.InitializeComponent();
      // Needed before any F4 press, because EventCustomKeyF4_1 dereferences parent.
      parent = parentControl;

      RegisterFields();

      // Link child windows to this main program
      this.TableBrowse_PLACE.parentTask = this;
    }

    /// <summary>
    /// Subscribes BindControls to each of the 51 field update events, so that a change to any
    /// buffered field refreshes the editors. C# events keep one entry per +=, so every call must be
    /// matched by UnregisterUpdateHandlers. A second registration without removal would make
    /// BindControls run twice per change. DataInitialize keeps the count steady by removing the
    /// handlers first and adding them back on every return path.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tablePLACE.eventUpdate_Nr_ewidencyjny += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Nr_umowy += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Typ_skladnika += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Kod_skladnika += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Data_przyznania_skl_ += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Data_waznosci += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Data_zmiany += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Stawka_bazowa += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Wysokosc += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Wartosc += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Kurs_z_tabeli += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Wartosc_w_przelicz += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Waluta_GL += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Rodzaj_zmiany += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Wskaznik_regulacji += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Wartosc_przed_regul_ += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Kategoria_grupa_skl_ += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Wartosc_symulowana += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Operator += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Data_zapisu += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Nr_archiwalny += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_22 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_23 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_24 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_25 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_26 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Logical_27 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Logical_28 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Logical_29 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Logical_30 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Logical_31 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Date_32 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Date_33 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Date_34 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Date_35 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Date_36 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Numeric_37 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Numeric_38 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Numeric_39 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Numeric_40 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Numeric_41 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_42 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_43 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_44 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_45 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_46 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_47 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_48 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_49 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_50 += new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_51 += new EventHandler(BindControls);
    }

    /// <summary>
    /// Removes one BindControls subscription from each field event. A new delegate compares equal
    /// to the stored one because both have the same target and method. Removing a delegate that is
    /// not subscribed changes nothing.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tablePLACE.eventUpdate_Nr_ewidencyjny -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Nr_umowy -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Typ_skladnika -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Kod_skladnika -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Data_przyznania_skl_ -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Data_waznosci -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Data_zmiany -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Stawka_bazowa -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Wysokosc -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Wartosc -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Kurs_z_tabeli -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Wartosc_w_przelicz -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Waluta_GL -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Rodzaj_zmiany -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Wskaznik_regulacji -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Wartosc_przed_regul_ -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Kategoria_grupa_skl_ -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Wartosc_symulowana -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Operator -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Data_zapisu -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Nr_archiwalny -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_22 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_23 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_24 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_25 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_26 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Logical_27 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Logical_28 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Logical_29 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Logical_30 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Logical_31 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Date_32 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Date_33 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Date_34 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Date_35 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Date_36 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Numeric_37 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Numeric_38 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Numeric_39 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Numeric_40 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Numeric_41 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_42 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_43 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_44 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_45 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_46 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_47 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_48 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_49 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_50 -= new EventHandler(BindControls);
      tablePLACE.eventUpdate_Alpha_51 -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Creates a new FieldStack and registers all 51 fields into it in table order. A second call
    /// replaces the previous stack rather than adding to it.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tablePLACE.RegisterNr_ewidencyjny(reflect);
      tablePLACE.RegisterNr_umowy(reflect);
      tablePLACE.RegisterTyp_skladnika(reflect);
      tablePLACE.RegisterKod_skladnika(reflect);
      tablePLACE.RegisterData_przyznania_skl_(reflect);
      tablePLACE.RegisterData_waznosci(reflect);
      tablePLACE.RegisterData_zmiany(reflect);
      tablePLACE.RegisterStawka_bazowa(reflect);
      tablePLACE.RegisterWysokosc(reflect);
      tablePLACE.RegisterWartosc(reflect);
      tablePLACE.RegisterKurs_z_tabeli(reflect);
      tablePLACE.RegisterWartosc_w_przelicz(reflect);
      tablePLACE.RegisterWaluta_GL(reflect);
      tablePLACE.RegisterRodzaj_zmiany(reflect);
      tablePLACE.RegisterWskaznik_regulacji(reflect);
      tablePLACE.RegisterWartosc_przed_regul_(reflect);
      tablePLACE.RegisterKategoria_grupa_skl_(reflect);
      tablePLACE.RegisterWartosc_symulowana(reflect);
      tablePLACE.RegisterOperator(reflect);
      tablePLACE.RegisterData_zapisu(reflect);
      tablePLACE.RegisterNr_archiwalny(reflect);
      tablePLACE.RegisterAlpha_22(reflect);
      tablePLACE.RegisterAlpha_23(reflect);
      tablePLACE.RegisterAlpha_24(reflect);
      tablePLACE.RegisterAlpha_25(reflect);
      tablePLACE.RegisterAlpha_26(reflect);
      tablePLACE.RegisterLogical_27(reflect);
      tablePLACE.RegisterLogical_28(reflect);
      tablePLACE.RegisterLogical_29(reflect);
      tablePLACE.RegisterLogical_30(reflect);
      tablePLACE.RegisterLogical_31(reflect);
      tablePLACE.RegisterDate_32(reflect);
      tablePLACE.RegisterDate_33(reflect);
      tablePLACE.RegisterDate_34(reflect);
      tablePLACE.RegisterDate_35(reflect);
      tablePLACE.RegisterDate_36(reflect);
      tablePLACE.RegisterNumeric_37(reflect);
      tablePLACE.RegisterNumeric_38(reflect);
      tablePLACE.RegisterNumeric_39(reflect);
      tablePLACE.RegisterNumeric_40(reflect);
      tablePLACE.RegisterNumeric_41(reflect);
      tablePLACE.RegisterAlpha_42(reflect);
      tablePLACE.RegisterAlpha_43(reflect);
      tablePLACE.RegisterAlpha_44(reflect);
      tablePLACE.RegisterAlpha_45(reflect);
      tablePLACE.RegisterAlpha_46(reflect);
      tablePLACE.RegisterAlpha_47(reflect);
      tablePLACE.RegisterAlpha_48(reflect);
      tablePLACE.RegisterAlpha_49(reflect);
      tablePLACE.RegisterAlpha_50(reflect);
      tablePLACE.RegisterAlpha_51(reflect);
    }

    /// <summary>
    /// Clears the buffer's dirty flag. RowLoadData calls it after loading a row, so freshly read
    /// values do not count as user edits.
    /// </summary>
    private void ResetDirty()
    {
      tablePLACE.ResetDirty();
    }

    /// <summary>
    /// Returns whether the buffer holds unsaved edits. With only one table, the result is
    /// tablePLACE.IsDirty(). Terminate and RowLoadData use it to decide whether RowFinalize must
    /// save first.
    /// </summary>
    private bool IsDirty()
    {
      bool rc = false;
      rc = rc || tablePLACE.IsDirty();
      return rc;
    }

    /// <summary>
    /// Factory that always uses the parent-taking constructor, so parent is set.
    /// </summary>
    public static Browse_PLACE Provide(iBrows_1_76 parentControl)
    {
      Browse_PLACE task = new Browse_PLACE(parentControl);
      return task;
    }//of Provide(iBrows_1_76 parentControl)

    /// <summary>
    /// Guarded by IsActive, so a second call does nothing. Terminate also sets IsActive to false
    /// afterwards.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!this.executionControl.IsActive)
      {
        return;
      }

      this.executionControl.IsActive = false;
    }

    /// <summary>
    /// Prepares a newly loaded row for editing. It hides the init parking control, re-arms
    /// RowFinalize and drains queued keys.
    /// </summary>
    public virtual void RowInitialize()
    {
      // Prevent running of the "initializing" event handler, should it be fired internally
      // by switching the focus control
      recordInitControl.Visible = false;

      // Clearing FinalizeRecord lets the next RowFinalize run. Without this, only the first row
      // edited could ever be saved.
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// Saves the current row: an update in update mode, an insert in create mode. It runs at most
    /// once per loaded row.
    /// </summary>
    public virtual void RowFinalize()
    {
      // Disallow repeated calls at this stage
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      // Set before ProcessKeys so that a re-entrant call made during key processing returns at the
      // guard above.
      executionControl.FinalizeRecord = true;

      // Queued keys are handled before saving, so edits they trigger reach the buffer before
      // Update or Insert runs.
      ProcessKeys(true);

      // Apply updates to the internal buffer tables
      if (executionControl.IsUpdateMode)
      {
        // Writes the buffered values over the current table row.
        tablePLACE.Update();
      }
      if (executionControl.IsCreateMode)
      {
        // Adds the buffered values as a new row. If RestoreCurrentMode then returns true, the data
        // source is rebuilt and the grid refreshed, so the new row appears under the current
        // order.
        tablePLACE.Insert();

        // Automatically switch to search mode, after single record had been inserted
        if (executionControl.RestoreCurrentMode())
        {
          this.InitDatabase();
          TableBrowse_PLACE.ViewRefresh();
        }
      }
    }

    /// <summary>
    /// Handles F4, but only when the parent's v_CSharp flag is set. It then creates and runs a
    /// fresh child task and drains keys twice. Returning true tells ProcessKeys the key was used,
    /// so it is not sent back. With the flag clear it returns false and F4 falls through to the
    /// common handlers.
    /// </summary>
    public virtual bool EventCustomKeyF4_1()
    {
      if (parent.v_CSharp)
      {
        TaskLC_15 = LC_15.Provide(this);
        TaskLC_15.Run();
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      }
      return false;
    }//of EventCustomKeyF4

    /// <summary>
    /// Rebuilds the table's data source from scratch. It restores the current mode, sets the
    /// 51-column field list, creates the table, sets an empty where filter and an order, and then
    /// fetches and initialises the source. Cancel, view-refresh and post-insert paths all come
    /// through here.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();

      // Initialize datafile settings
      this.tablePLACE.SetFields("Nr_ewidencyjny," +
        "Nr_umowy," +
        "Typ_skladnika," +
        "Kod_skladnika," +
        "Data_przyznania_skl_," +
        "Data_waznosci," +
        "Data_zmiany," +
        "Stawka_bazowa," +
        "Wysokosc," +
        "Wartosc," +
        "Kurs_z_tabeli," +
        "Wartosc_w_przelicz," +
        "Waluta_GL," +
        "Rodzaj_zmiany," +
        "Wskaznik_regulacji," +
        "Wartosc_przed_regul_," +
        "Kategoria_grupa_skl_," +
        "Wartosc_symulowana," +
        "Operator," +
        "Data_zapisu," +
        "Nr_archiwalny," +
        "Alpha_22," +
        "Alpha_23," +
        "Alpha_24," +
        "Alpha_25," +
        "Alpha_26," +
        "Logical_27," +
        "Logical_28," +
        "Logical_29," +
        "Logical_30," +
        "Logical_31," +
        "Date_32," +
        "Date_33," +
        "Date_34," +
        "Date_35," +
        "Date_36," +
        "Numeric_37," +
        "Numeric_38," +
        "Numeric_39," +
        "Numeric_40," +
        "Numeric_41," +
        "Alpha_42," +
        "Alpha_43," +
        "Alpha_44," +
        "Alpha_45," +
        "Alpha_46," +
        "Alpha_47," +
        "Alpha_48," +
        "Alpha_49," +
        "Alpha_50," +
        "Alpha_51");
      // Created after SetFields so that it uses that column list. Next come an empty where filter
      // and the order: CustomSort when IsCustomSort is set, otherwise the key from GetKey(1,
      // true).
      this.tablePLACE.CreateTable();

      // Apply record filtering on dataset (based on current SQL table object)
      this.tablePLACE.SetWhereFilter("");

      // Initialize index
      this.tablePLACE.SetOrder(executionControl.IsCustomSort ?
        executionControl.CustomSort :
        this.tablePLACE.GetKey(1, true));
      // GetSource may give null. The null check below skips InitSource, and DataInitialize later
      // returns false for every row.
      this.DataSourcetablePLACE = tablePLACE.GetSource();
      if (this.DataSourcetablePLACE != null)
      {
        // Initialised only when a source exists.
        this.DataSourcetablePLACE.InitSource();
      }
    }

    /// <summary>
    /// Executes main program flow using step-wise switching the called control objects
    /// between the "visible" and "invisible" state
    /// </summary>
    public virtual void Run()
    {
      // Initialize program execution control object
      executionControl = new ExecutionControl(
        'Q',
        true,  // AllowExitOnF10
        true,  // AllowCreate
        true,  // AllowModify
        true); // AllowQuery
      // These three hooks are how ExecutionControl calls back into this form: PerformGUI for
      // cursor flow, InitializeForm once the form opens, and Terminate on exit.
      executionControl.Flow = this.PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;

      // Registered before ShowDialog, so field changes made during InitializeForm already refresh
      // the editors.
      this.RegisterUpdateHandlers();

      // Display form
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Terminate program execution
    /// </summary>
    public virtual void Terminate()
    {
      // Do not process twice
      if (executionControl.IsTerminating)
      {
        // Runs only once. CloseForm below can lead to OnClosed, which calls Terminate again, and
        // that second call stops here.
        return;
      }
      // Set before any other step so the re-entrant calls described above are blocked.
      executionControl.IsTerminating = true;

      // Save current record, before discarding it
      if (executionControl.IsEditing && IsDirty())
      {
        // An unsaved edit of the current row is written before the form goes away.
        RowFinalize();
      }

      // Perform task finalization chores
      TaskFinalize();

      // Terminate all remaining active children and processes
      if (TaskLC_15 != null)
      {
        // The child task is ended before this form releases its own state.
        TaskLC_15.Terminate();
      }

      // Unregister event handlers

      TableBrowse_PLACE.UnregisterUpdateHandlers();

      // Mark program as terminated
      executionControl.IsActive = false;
      // Balances the registration made in Run. DataInitialize keeps the count at one, so one
      // removal clears the subscription.
      this.UnregisterUpdateHandlers();
    
      // Close modal form dialog, if present
      CloseForm();

      // Force release of in-memory tables
      DataSourcetablePLACE = null;
      // Clears the buffer's identity after the source reference is dropped, so a later use of
      // tablePLACE does not point at the old row.
      tablePLACE.ResetIdentity();
    }

    /// <summary>
    /// Close program by forcing its termination, if needed, and subsequent call to the closing method
    /// of base object
    /// </summary>
    /// <param name="e"></param>
    protected override void OnClosed(EventArgs e)
    {
      // Set before Terminate so that CloseForm does not call Close on a form that is already
      // closing. Terminate then runs its chores, unless it already ran, in which case it returns
      // at its guard. Focus goes back to the parent before the base handler runs.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }//of OnClosed

    /// <summary>
    /// Close form associated with this program
    /// </summary>
    /// <remarks>Close method cannot be called for form closed not via Close(), but by Hide()</remarks>
    public virtual void CloseForm()
    {

      // Close same-level tasks (forms) before closing this task (form)
      if (TaskLC_15 != null)
      {
        // The child task's form is closed before this one.
        TaskLC_15.CloseForm();
      }

      // Close form, if it was shown as modal dialog
      if (this.Visible && !executionControl.IsOnClosed)
      {
        // Close is called only while the form is visible and is not already inside OnClosed. This
        // stops Close from being entered twice.
        this.Close();
      }
    }//of CloseForm

    /// <summary>
    /// Clicking the form's background while the program is active sends focus back to the control
    /// that ExecutionControl treats as current.
    /// </summary>
    private void Browse_PLACE_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
      {
        // Check if user is not trying to force the focus back on form while the other control should
        // have it instead
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Moves the buffer to row RowNumber. It saves a dirty previous row, loads the new values,
    /// binds them to the editors and initialises the row. It returns false when the row cannot be
    /// read. Keys stay disabled until the row is either in place or known to be missing.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      // Save modified record, if needed
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
      {
        // Saves only when a row was loaded before, meaning CurrentDataRow is not -1. This avoids
        // finalising a buffer that never held data.
        RowFinalize();
      }

      // When in temporary insert mode, then restore search mode before data search begins
      if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
      {
        // In temporary insert mode, any request for a row other than 0 first leaves insert mode.
        // If RestoreCurrentMode returns true, the source is rebuilt, the grid refreshed and true
        // returned without loading any row. Example: create mode with RowNumber 2 takes this path,
        // while RowNumber 0 goes on to load.
        this.InitDatabase();
        TableBrowse_PLACE.ViewRefresh();
        // Search for record with actual data first
        return true;
      }

      // Reset in-memory record buffers
      executionControl.BindControls = false;
      // BindControls is off while DataInitialize fills the buffer, so the editors are not
      // refreshed field by field with a half-loaded row.
      bool rc = this.DataInitialize(RowNumber);
      // Recorded even when loading fails, so a failed row is still treated as loaded by the -1
      // test above.
      executionControl.CurrentDataRow = RowNumber;

      // Handle other in-progress GUI states
      executionControl.BindControls = true;
      if (rc)
      {
        // First bind pushes the new values to the editors. ResetDirty then marks the loaded values
        // as clean before RowInitialize drains keys. The second bind shows whatever that key
        // processing changed.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;

        RowInitialize();

        BindControls();
        return true;
      }

      // Failed search
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }//of RowLoadData

    /// <summary>
    /// Fills the buffer either from source row RowNumber or with blank values. It is blank only in
    /// create mode with RowNumber 0, for example a new entry row; create mode with RowNumber 3, or
    /// any row in other modes, reads from the source. Handlers are removed for the duration and
    /// restored on every return path.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      // Unregister handlers
      this.UnregisterUpdateHandlers();

      // Check if new record inserted, but the row buffer still contains old data
      if (!executionControl.IsCreateMode || RowNumber != 0)
      {

        // Reset table identity variables
        tablePLACE.ResetIdentity();

        // Check if the table is present at all
        if (DataSourcetablePLACE == null)
        {
          // Restore handlers
          this.RegisterUpdateHandlers();
          // Without a data source there is nothing to read, so the result is false.
          return false;
        }

        // Retrieve the column data for current row number
        if (!DataSourcetablePLACE.HasRow(RowNumber))
        {
          // Restore handlers
          this.RegisterUpdateHandlers();
          // A row number outside the source gives false, with the buffer left at its reset
          // identity.
          return false;
        }

        // The identity is read before the column values, so a later Update or Delete targets this
        // source row.
        DataRowView srcRow = this.DataSourcetablePLACE.ReadRow(RowNumber);

        tablePLACE.ReadIdentity(srcRow);

        tablePLACE.ReadNr_ewidencyjny(srcRow);
        tablePLACE.ReadNr_umowy(srcRow);
        tablePLACE.ReadTyp_skladnika(srcRow);
        tablePLACE.ReadKod_skladnika(srcRow);
        tablePLACE.ReadData_przyznania_skl_(srcRow);
        tablePLACE.ReadData_waznosci(srcRow);
        tablePLACE.ReadData_zmiany(srcRow);
        tablePLACE.ReadStawka_bazowa(srcRow);
        tablePLACE.ReadWysokosc(srcRow);
        tablePLACE.ReadWartosc(srcRow);
        tablePLACE.ReadKurs_z_tabeli(srcRow);
        tablePLACE.ReadWartosc_w_przelicz(srcRow);
        tablePLACE.ReadWaluta_GL(srcRow);
        tablePLACE.ReadRodzaj_zmiany(srcRow);
        tablePLACE.ReadWskaznik_regulacji(srcRow);
        tablePLACE.ReadWartosc_przed_regul_(srcRow);
        tablePLACE.ReadKategoria_grupa_skl_(srcRow);
        tablePLACE.ReadWartosc_symulowana(srcRow);
        tablePLACE.ReadOperator(srcRow);
        tablePLACE.ReadData_zapisu(srcRow);
        tablePLACE.ReadNr_archiwalny(srcRow);
        tablePLACE.ReadAlpha_22(srcRow);
        tablePLACE.ReadAlpha_23(srcRow);
        tablePLACE.ReadAlpha_24(srcRow);
        tablePLACE.ReadAlpha_25(srcRow);
        tablePLACE.ReadAlpha_26(srcRow);
        tablePLACE.ReadLogical_27(srcRow);
        tablePLACE.ReadLogical_28(srcRow);
        tablePLACE.ReadLogical_29(srcRow);
        tablePLACE.ReadLogical_30(srcRow);
        tablePLACE.ReadLogical_31(srcRow);
        tablePLACE.ReadDate_32(srcRow);
        tablePLACE.ReadDate_33(srcRow);
        tablePLACE.ReadDate_34(srcRow);
        tablePLACE.ReadDate_35(srcRow);
        tablePLACE.ReadDate_36(srcRow);
        tablePLACE.ReadNumeric_37(srcRow);
        tablePLACE.ReadNumeric_38(srcRow);
        tablePLACE.ReadNumeric_39(srcRow);
        tablePLACE.ReadNumeric_40(srcRow);
        tablePLACE.ReadNumeric_41(srcRow);
        tablePLACE.ReadAlpha_42(srcRow);
        tablePLACE.ReadAlpha_43(srcRow);
        tablePLACE.ReadAlpha_44(srcRow);
        tablePLACE.ReadAlpha_45(srcRow);
        tablePLACE.ReadAlpha_46(srcRow);
        tablePLACE.ReadAlpha_47(srcRow);
        tablePLACE.ReadAlpha_48(srcRow);
        tablePLACE.ReadAlpha_49(srcRow);
        tablePLACE.ReadAlpha_50(srcRow);
        tablePLACE.ReadAlpha_51(srcRow);
      }
      else
      {
        // Blank row for a new record: numbers are 0, text is empty, dates are Dates.InitialDate
        // and logicals are false.
        tablePLACE.ResetIdentity();

        tablePLACE.Nr_ewidencyjny = 0;
        tablePLACE.Nr_umowy = 0;
        tablePLACE.Typ_skladnika = "";
        tablePLACE.Kod_skladnika = "";
        tablePLACE.Data_przyznania_skl_ = Dates.InitialDate;
        tablePLACE.Data_waznosci = Dates.InitialDate;
        tablePLACE.Data_zmiany = Dates.InitialDate;
        tablePLACE.Stawka_bazowa = 0;
        tablePLACE.Wysokosc = 0;
        tablePLACE.Wartosc = 0;
        tablePLACE.Kurs_z_tabeli = 0;
        tablePLACE.Wartosc_w_przelicz = 0;
        tablePLACE.Waluta_GL = "";
        tablePLACE.Rodzaj_zmiany = "";
        tablePLACE.Wskaznik_regulacji = 0;
        tablePLACE.Wartosc_przed_regul_ = 0;
        tablePLACE.Kategoria_grupa_skl_ = "";
        tablePLACE.Wartosc_symulowana = 0;
        tablePLACE.Operator = "";
        tablePLACE.Data_zapisu = Dates.InitialDate;
        tablePLACE.Nr_archiwalny = 0;
        tablePLACE.Alpha_22 = "";
        tablePLACE.Alpha_23 = "";
        tablePLACE.Alpha_24 = "";
        tablePLACE.Alpha_25 = "";
        tablePLACE.Alpha_26 = "";
        tablePLACE.Logical_27 = false;
        tablePLACE.Logical_28 = false;
        tablePLACE.Logical_29 = false;
        tablePLACE.Logical_30 = false;
        tablePLACE.Logical_31 = false;
        tablePLACE.Date_32 = Dates.InitialDate;
        tablePLACE.Date_33 = Dates.InitialDate;
        tablePLACE.Date_34 = Dates.InitialDate;
        tablePLACE.Date_35 = Dates.InitialDate;
        tablePLACE.Date_36 = Dates.InitialDate;
        tablePLACE.Numeric_37 = 0;
        tablePLACE.Numeric_38 = 0;
        tablePLACE.Numeric_39 = 0;
        tablePLACE.Numeric_40 = 0;
        tablePLACE.Numeric_41 = 0;
        tablePLACE.Alpha_42 = "";
        tablePLACE.Alpha_43 = "";
        tablePLACE.Alpha_44 = "";
        tablePLACE.Alpha_45 = "";
        tablePLACE.Alpha_46 = "";
        tablePLACE.Alpha_47 = "";
        tablePLACE.Alpha_48 = "";
        tablePLACE.Alpha_49 = "";
        tablePLACE.Alpha_50 = "";
        tablePLACE.Alpha_51 = "";
      }

      // Restore handlers
      this.RegisterUpdateHandlers();
      // Reached on both branches after the handlers are restored. The only failures are the two
      // early returns above.
      return true;
    }//of DataInitialize

    /// <summary>
    /// Check if any of program function keys returned, and process them, if so
    /// </summary>
    /// <returns></returns>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // The try/finally makes sure DisableKeys is cleared on every exit, including the early
      // returns and an exception thrown by a handler.
      try
      {
        #region Delegate keys processing to child program

        // The child task gets the keys first, even when this form then refuses to accept them.
        if (TaskLC_15 != null)
        {
          TaskLC_15.ProcessKeys(sendKeyBack);
        }

        #endregion

        // Prevent event key processing if dialog cannot accept keys at all atm
        if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
        {
          // When the form cannot accept keys, the whole buffer is discarded rather than left for
          // later.
          Keyboard.KeyClear();
          return false;
        }

        // Avoid repetitive calls to the same event
        executionControl.DisableKeys = true;

        // Extract the event, if any, from key buffer
        string eventKey = Keyboard.PeekKeyBuffer();
        // Peek checks the buffer without removing anything, so an empty buffer ends processing
        // with false. This empty check is also what ends the recursion at the bottom of the
        // method.
        if (String.IsNullOrEmpty(eventKey)) return false;
        // Removes the event that was just peeked. Each branch that handles it sets eventKey to
        // null. Later branches test the same variable, and only a non-null leftover is sent back
        // at the end.
        eventKey = Keyboard.PoolKeyBuffer();

        #region Handling of custom events, fired by several F4 keypresses

        // F4 is offered first to the custom handler. When that handler declines, the key goes on
        // to the common handlers.
        if (eventKey == EventDefs.KeyF4)
        {
          // F4 pressed again
          if (this.EventCustomKeyF4_1())
          {
            eventKey = null;
          }
        }//of F4 key

        #endregion

        #region Common User Keys Handling

        // The main program handles keys common to all programs. A key it consumes is cleared here.
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
        {
          eventKey = null;
        }

        #endregion

        #region Program Event Keys Processing: Exiting and Cancelling Edition

        // Terminate program execution
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
        {
          // Close event ends the program. Terminate saves any dirty edit first.
          Terminate();
          eventKey = null;
        }//of event "Exit (F1)"

        // Cancel editing and terminate program execution
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
        {

          // Restore database and go to search mode
          InitDatabase();
          // Cancel drops edits by rebuilding the source and refreshing the grid. If the refresh
          // fails, the program terminates.
          if (!TableBrowse_PLACE.ViewRefresh())
          {
            Terminate();
          }
          eventKey = null;
        }//of event "Escape (ESC)"

        // Exit program
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
        {
          // Exit event ends the program in the same way as the close event.
          Terminate();
          eventKey = null;
        }//of event "Exit"

        #endregion

        #region Moving between rows

        // Move down by one row in table
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow))
        {
          // Each navigation event calls the grid method of the same kind and is then consumed. The
          // grid method decides which row loads.
          TableBrowse_PLACE.NextRow();
          eventKey = null;
        }
        
        // Move down by one page of rows in table
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen))
        {
          TableBrowse_PLACE.NextScreen();
          eventKey = null;
        }

        // Move to last row of table
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable))
        {
          TableBrowse_PLACE.LastRow();
          eventKey = null;
        }
        
        // Move up by one row in table
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow))
        {
          TableBrowse_PLACE.PreviousRow();
          eventKey = null;
        }

        // Move up by one page of rows in table
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen))
        {
          TableBrowse_PLACE.PreviousScreen();
          eventKey = null;
        }

        // Move up to first row of table
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable))
        {
          TableBrowse_PLACE.FirstRow();
          eventKey = null;
        }

        #endregion

        #region Service Events: Locating a Record and Locating a Next Record

        // Locate a record
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord))
        {
          // Search prompts through ExecutionControl. A successful search queues a view-refresh
          // event and processes it right away, so the result is shown before this call returns.
          if (executionControl.SearchRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          eventKey = null;
        }//of event LocateaRecord
        
        // Locate next record
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext))
        {
          if (executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          eventKey = null;
        }//of event LocateNext

        // Deleting line
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine))
        {
          // Deletion is allowed only in update mode and only after the user confirms. Otherwise
          // the event is consumed with no effect.
          if (executionControl.IsUpdateMode &&
            UserMessages.AskDelete())
          {
            // Perform deletion
            tablePLACE.Delete();

            // Move to search mode and refresh display
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          eventKey = null;
        }//of event DeleteLine

        #endregion

        #region Local Screen definitions: moving between screens/fields (next, previous)

        // Refreshing locate function (executing the SELECT FROM .. table query again
        // and displaying the updated rows
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
        {

          // Restore database for current mode
          InitDatabase();
          // Refresh rebuilds the source under the current mode and order, then redraws the grid.
          // If the redraw fails, the program terminates.
          if (!TableBrowse_PLACE.ViewRefresh())
          {
            Terminate();
          }
          eventKey = null;
        }

        // Moving to previous field
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
        {

          // Prevent calls to current control with the same event fired already
          if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
          {
            // When the active control does not accept the key, a Shift+Tab moves focus back one
            // field.
            Keyboard.SendShiftTabKey();
          }
          eventKey = null;
        }

        // Moving to next row
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
        {

          // Prevent calls to current control with the same event fired already
          if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
          {
            // When the active control does not accept the key, the grid moves to the next row.
            // Returning true here skips the global handlers, the send-back and the recursive drain
            // below. This is the only path on which ProcessKeys returns true.
            TableBrowse_PLACE.NextRow();
            return true;
          }
          eventKey = null;
        }

        #endregion

        #region Program Event Keys Processing: Switching Cursor (input) Modes

        // Prepare buffer for data entry
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventCreateRecords))
        {
          // Starts a new record only when not already in create mode. It switches to temporary
          // insert, adds an empty source row, moves to the first row, refreshes and binds.
          if (!executionControl.IsCreateMode)
          {
            executionControl.SwitchToTemporaryInsert();
            DataSourcetablePLACE.CreateNewRow();
            TableBrowse_PLACE.FirstRow();
            TableBrowse_PLACE.ViewRefresh();
            BindControls();
          }
          eventKey = null;
        }

        // Switch to update current row
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventModifyRecords))
        {
          // Switches to update mode and binds, so the editors lose their read-only state. It then
          // refreshes through a queued view-refresh event.
          executionControl.SwitchToUpdate();
          BindControls();

          // Access first input control that can be accessed
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();

          eventKey = null;
        }

        // Switch to search mode
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventQueryRecords))
        {
          // Switches to select mode and binds, so the editors become read-only, then refreshes.
          executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          eventKey = null;
        }

        #endregion

        #region Program Event Keys Processing: Sorting Order Definitions

        // NEW COLUMN SORTING SECTION
        // ------------------ CUSTOM SORT 1/2:
        // BEGIN SECTION OF AUTO-GENERATED EXPRESSION
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventSortRecords))
        {
          // Retrieve columns with table definition (including database sort indices)
          List<SqlColumn> cols = tablePLACE.GetStructure();

          // Remove any custom / session sort defns
          executionControl.ResetSortColumns();
          
          // Adds every column from cols[0] to cols[50] as a sort column, in structure order.
          // GetStructure must return at least 51 columns, or the list index throws.
          executionControl.AddSortColumn(cols[0]);
          executionControl.AddSortColumn(cols[1]);
          executionControl.AddSortColumn(cols[2]);
          executionControl.AddSortColumn(cols[3]);
          executionControl.AddSortColumn(cols[4]);
          executionControl.AddSortColumn(cols[5]);
          executionControl.AddSortColumn(cols[6]);
          executionControl.AddSortColumn(cols[7]);
          executionControl.AddSortColumn(cols[8]);
          executionControl.AddSortColumn(cols[9]);
          executionControl.AddSortColumn(cols[10]);
          executionControl.AddSortColumn(cols[11]);
          executionControl.AddSortColumn(cols[12]);
          executionControl.AddSortColumn(cols[13]);
          executionControl.AddSortColumn(cols[14]);
          executionControl.AddSortColumn(cols[15]);
          executionControl.AddSortColumn(cols[16]);
          executionControl.AddSortColumn(cols[17]);
          executionControl.AddSortColumn(cols[18]);
          executionControl.AddSortColumn(cols[19]);
          executionControl.AddSortColumn(cols[20]);
          executionControl.AddSortColumn(cols[21]);
          executionControl.AddSortColumn(cols[22]);
          executionControl.AddSortColumn(cols[23]);
          executionControl.AddSortColumn(cols[24]);
          executionControl.AddSortColumn(cols[25]);
          executionControl.AddSortColumn(cols[26]);
          executionControl.AddSortColumn(cols[27]);
          executionControl.AddSortColumn(cols[28]);
          executionControl.AddSortColumn(cols[29]);
          executionControl.AddSortColumn(cols[30]);
          executionControl.AddSortColumn(cols[31]);
          executionControl.AddSortColumn(cols[32]);
          executionControl.AddSortColumn(cols[33]);
          executionControl.AddSortColumn(cols[34]);
          executionControl.AddSortColumn(cols[35]);
          executionControl.AddSortColumn(cols[36]);
          executionControl.AddSortColumn(cols[37]);
          executionControl.AddSortColumn(cols[38]);
          executionControl.AddSortColumn(cols[39]);
          executionControl.AddSortColumn(cols[40]);
          executionControl.AddSortColumn(cols[41]);
          executionControl.AddSortColumn(cols[42]);
          executionControl.AddSortColumn(cols[43]);
          executionControl.AddSortColumn(cols[44]);
          executionControl.AddSortColumn(cols[45]);
          executionControl.AddSortColumn(cols[46]);
          executionControl.AddSortColumn(cols[47]);
          executionControl.AddSortColumn(cols[48]);
          executionControl.AddSortColumn(cols[49]);
          executionControl.AddSortColumn(cols[50]);
          // ------------------ - END OF EXPRESSION

          executionControl.SortByCols(tablePLACE);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          eventKey = null;
        }

        // ------------------ CUSTOM SORT 2/2:
        // BEGIN SECTION OF AUTO-GENERATED EXPRESSION
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewbyKey))
        {

          // Call default handler (primary key)
          executionControl.SortByIndex(tablePLACE);
          // Goes back to the table's index order and refreshes in the same way.
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          eventKey = null;
        }
        // ------------------ - END OF EXPRESSION
        // END OF NEW COLUMN SORTING SECTION

        #endregion

        #region Advanced Keys Handling

        // Handle global program events:
        // * other program processing if needed
        // * setup user language and culture

        eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);

        // Translate the event into functional keypress
        if (sendKeyBack && eventKey != null)
        {
          // A leftover event is sent back as a keystroke only when the caller asks for it. The
          // form's own key hooks pass false, so nothing is sent back from them.
          Keyboard.SendKeys(eventKey);
        }
        #endregion
      }
      finally
      {
        // Runs before the recursive call below, so the nested call starts with keys enabled.
        executionControl.DisableKeys = false;
      }

      // The method calls itself until the buffer is empty or the form refuses keys, so one call
      // drains every queued event. Example: two queued events give three nested calls, and the
      // third finds the buffer empty and returns false. The nested result is ignored, and false is
      // returned.
      ProcessKeys(sendKeyBack);
      return false;
    }//of ProcessKeys

    /// <summary>
    /// Runs once when the form opens. It builds the data source, opens on an empty input row when
    /// the table is empty, builds and fills the grid, places focus and binds.
    /// </summary>
    private void InitializeForm()
    {
      bool success = true;

      // Default data initialization subroutine
      InitDatabase();

      // Initialize display of empty input form
      if (DataSourcetablePLACE.RowCount() == 0)
      {
        // With zero rows, the form starts in temporary insert mode on a new empty row, so the user
        // can type a first record straight away.
        DataSourcetablePLACE.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }

      // Create table header
      TableBrowse_PLACE.LoadData();
      // The && chain short-circuits: once a step fails, the later steps are skipped. FetchData
      // runs only if InitializeTable succeeded.
      success = success && TableBrowse_PLACE.InitializeTable(true);
      success = success && TableBrowse_PLACE.FetchData();

      // Activate first available control for focus
      executionControl.ExecuteFlow(this, null, this.ActiveControl);

      BindControls();

      // Terminate this program, if the main dialog fails opening
      if (!success)
      {
        // Terminates only after focus and binding have been attempted, so a failure to build the
        // grid still leaves the form in a consistent state before it closes.
        Terminate();
      }
    }

    private void Browse_PLACE_Shown(object sender, EventArgs e)
    {
    }//of Browse_PLACE_Show

    /// <summary>
    /// Cursor-flow hook called by ExecutionControl, and it always returns true. It only acts when
    /// tabIndex matches the finalize parking control. Example: tabIndex 53 in create mode with one
    /// source row inserts that row, and focus then wraps forward.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {

      // Program cycle flow control section

      // Handle 'back' to record search when the last table row was deleted
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        // Trigger update/insert of the current record
        if (executionControl.IsCreateMode &&
            this.DataSourcetablePLACE.RowCount() == 1)
        {
          // Inserts the single pending row once the cursor passes its last field.
          RowFinalize();
        }

        // Back to search mode
        PerformGUI(0, true, true);
        // The nested call with tabIndex 0 returns at once because 0 differs from the finalize
        // index. SelectNextControl then wraps focus forward to the first tab stop.
        this.SelectNextControl(/* ctrl */ this,
          /* forward */ true,
          /* tabstopOnly */ true,
          /* nested */ true,
          /* wrap */ true);
      }

      return true;
    }

    private void Browse_PLACE_KeyDown(object sender, KeyEventArgs e)
    {
      // KeyPreview is on, so the form sees the key before the focused control. The key is queued
      // and drained without being sent back.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(/* sendKeyBack */ false);
    }//of Browse_PLACE_KeyDown

    /// <summary>
    /// Update window fields that are bound to the 
    /// input data tables
    /// </summary>
    public virtual void BindControls(Object sender, EventArgs e)
    {
      // Adapter with the EventHandler signature, so the field update events can call the
      // parameterless BindControls. The sender and event arguments are ignored.
      BindControls();
    }//of BindControls

    private void BindControls()
    {
      // Returns quietly when called before Run, for example by a field event fired during
      // construction.
      if (this.executionControl == null)
      {
        return;
      }
      // Switched off by RowLoadData while the buffer is being filled, so partly loaded values are
      // not pushed to the editors.
      if (!executionControl.BindControls)
      {
        return;
      }
      // Without a selected grid row, no editor is updated, but UpdateActiveControl at the end
      // still runs.
      if(TableBrowse_PLACE.SelectedRow!= null){
        // Each editor is made read-only in select mode and editable in update or create mode.
        // Numeric fields are converted to decimal and dates passed as DateTime, both through
        // SetValueIfDifferent. Text fields go through SetTextIfDifferent.
        decimal from_tablePLACE_Nr_ewidencyjny = (decimal) tablePLACE.Nr_ewidencyjny;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Nr_ewidencyjny).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Nr_ewidencyjny.SetValueIfDifferent(from_tablePLACE_Nr_ewidencyjny);
        
        decimal from_tablePLACE_Nr_umowy = (decimal) tablePLACE.Nr_umowy;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Nr_umowy).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Nr_umowy.SetValueIfDifferent(from_tablePLACE_Nr_umowy);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Typ_skladnika.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Typ_skladnika.SetTextIfDifferent(tablePLACE.Typ_skladnika);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Kod_skladnika.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Kod_skladnika.SetTextIfDifferent(tablePLACE.Kod_skladnika);
        
        DateTime from_tablePLACE_Data_przyznania_skl_ = tablePLACE.Data_przyznania_skl_;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Data_przyznania_skl_).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Data_przyznania_skl_.SetValueIfDifferent(from_tablePLACE_Data_przyznania_skl_);
        
        DateTime from_tablePLACE_Data_waznosci = tablePLACE.Data_waznosci;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Data_waznosci).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Data_waznosci.SetValueIfDifferent(from_tablePLACE_Data_waznosci);
        
        DateTime from_tablePLACE_Data_zmiany = tablePLACE.Data_zmiany;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Data_zmiany).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Data_zmiany.SetValueIfDifferent(from_tablePLACE_Data_zmiany);
        
        decimal from_tablePLACE_Stawka_bazowa = tablePLACE.Stawka_bazowa;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Stawka_bazowa).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Stawka_bazowa.SetValueIfDifferent(from_tablePLACE_Stawka_bazowa);
        
        decimal from_tablePLACE_Wysokosc = tablePLACE.Wysokosc;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Wysokosc).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Wysokosc.SetValueIfDifferent(from_tablePLACE_Wysokosc);
        
        decimal from_tablePLACE_Wartosc = tablePLACE.Wartosc;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Wartosc).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Wartosc.SetValueIfDifferent(from_tablePLACE_Wartosc);
        
        decimal from_tablePLACE_Kurs_z_tabeli = tablePLACE.Kurs_z_tabeli;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Kurs_z_tabeli).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Kurs_z_tabeli.SetValueIfDifferent(from_tablePLACE_Kurs_z_tabeli);
        
        decimal from_tablePLACE_Wartosc_w_przelicz = tablePLACE.Wartosc_w_przelicz;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Wartosc_w_przelicz).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Wartosc_w_przelicz.SetValueIfDifferent(from_tablePLACE_Wartosc_w_przelicz);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Waluta_GL.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Waluta_GL.SetTextIfDifferent(tablePLACE.Waluta_GL);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Rodzaj_zmiany.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Rodzaj_zmiany.SetTextIfDifferent(tablePLACE.Rodzaj_zmiany);
        
        decimal from_tablePLACE_Wskaznik_regulacji = tablePLACE.Wskaznik_regulacji;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Wskaznik_regulacji).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Wskaznik_regulacji.SetValueIfDifferent(from_tablePLACE_Wskaznik_regulacji);
        
        decimal from_tablePLACE_Wartosc_przed_regul_ = tablePLACE.Wartosc_przed_regul_;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Wartosc_przed_regul_).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Wartosc_przed_regul_.SetValueIfDifferent(from_tablePLACE_Wartosc_przed_regul_);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Kategoria_grupa_skl_.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Kategoria_grupa_skl_.SetTextIfDifferent(tablePLACE.Kategoria_grupa_skl_);
        
        decimal from_tablePLACE_Wartosc_symulowana = tablePLACE.Wartosc_symulowana;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Wartosc_symulowana).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Wartosc_symulowana.SetValueIfDifferent(from_tablePLACE_Wartosc_symulowana);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Operator.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Operator.SetTextIfDifferent(tablePLACE.Operator);
        
        DateTime from_tablePLACE_Data_zapisu = tablePLACE.Data_zapisu;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Data_zapisu).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Data_zapisu.SetValueIfDifferent(from_tablePLACE_Data_zapisu);
        
        decimal from_tablePLACE_Nr_archiwalny = (decimal) tablePLACE.Nr_archiwalny;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Nr_archiwalny).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Nr_archiwalny.SetValueIfDifferent(from_tablePLACE_Nr_archiwalny);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_22.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_22.SetTextIfDifferent(tablePLACE.Alpha_22);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_23.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_23.SetTextIfDifferent(tablePLACE.Alpha_23);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_24.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_24.SetTextIfDifferent(tablePLACE.Alpha_24);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_25.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_25.SetTextIfDifferent(tablePLACE.Alpha_25);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_26.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_26.SetTextIfDifferent(tablePLACE.Alpha_26);
        
        // Logical fields are shown through their *_String form, not the bool value.
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Logical_27.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Logical_27.SetTextIfDifferent(tablePLACE.Logical_27_String);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Logical_28.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Logical_28.SetTextIfDifferent(tablePLACE.Logical_28_String);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Logical_29.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Logical_29.SetTextIfDifferent(tablePLACE.Logical_29_String);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Logical_30.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Logical_30.SetTextIfDifferent(tablePLACE.Logical_30_String);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Logical_31.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Logical_31.SetTextIfDifferent(tablePLACE.Logical_31_String);
        
        DateTime from_tablePLACE_Date_32 = tablePLACE.Date_32;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Date_32).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Date_32.SetValueIfDifferent(from_tablePLACE_Date_32);
        
        DateTime from_tablePLACE_Date_33 = tablePLACE.Date_33;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Date_33).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Date_33.SetValueIfDifferent(from_tablePLACE_Date_33);
        
        DateTime from_tablePLACE_Date_34 = tablePLACE.Date_34;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Date_34).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Date_34.SetValueIfDifferent(from_tablePLACE_Date_34);
        
        DateTime from_tablePLACE_Date_35 = tablePLACE.Date_35;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Date_35).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Date_35.SetValueIfDifferent(from_tablePLACE_Date_35);
        
        DateTime from_tablePLACE_Date_36 = tablePLACE.Date_36;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Date_36).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Date_36.SetValueIfDifferent(from_tablePLACE_Date_36);
        
        decimal from_tablePLACE_Numeric_37 = tablePLACE.Numeric_37;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Numeric_37).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Numeric_37.SetValueIfDifferent(from_tablePLACE_Numeric_37);
        
        decimal from_tablePLACE_Numeric_38 = tablePLACE.Numeric_38;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Numeric_38).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Numeric_38.SetValueIfDifferent(from_tablePLACE_Numeric_38);
        
        decimal from_tablePLACE_Numeric_39 = tablePLACE.Numeric_39;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Numeric_39).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Numeric_39.SetValueIfDifferent(from_tablePLACE_Numeric_39);
        
        decimal from_tablePLACE_Numeric_40 = tablePLACE.Numeric_40;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Numeric_40).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Numeric_40.SetValueIfDifferent(from_tablePLACE_Numeric_40);
        
        decimal from_tablePLACE_Numeric_41 = tablePLACE.Numeric_41;
        ((KMPRuntime.UI.TextEditor)TableBrowse_PLACE.SelectedRow.EdittablePLACE_Numeric_41).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Numeric_41.SetValueIfDifferent(from_tablePLACE_Numeric_41);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_42.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_42.SetTextIfDifferent(tablePLACE.Alpha_42);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_43.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_43.SetTextIfDifferent(tablePLACE.Alpha_43);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_44.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_44.SetTextIfDifferent(tablePLACE.Alpha_44);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_45.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_45.SetTextIfDifferent(tablePLACE.Alpha_45);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_46.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_46.SetTextIfDifferent(tablePLACE.Alpha_46);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_47.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_47.SetTextIfDifferent(tablePLACE.Alpha_47);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_48.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_48.SetTextIfDifferent(tablePLACE.Alpha_48);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_49.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_49.SetTextIfDifferent(tablePLACE.Alpha_49);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_50.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_50.SetTextIfDifferent(tablePLACE.Alpha_50);
        
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_51.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_PLACE.SelectedRow.EdittablePLACE_Alpha_51.SetTextIfDifferent(tablePLACE.Alpha_51);
        
      }
      // Runs on every bind that gets past the two guards, whether or not a row is selected.
      Runtime.UpdateActiveControl(this);
    }//of BindControls

    private void recordInitControl_Validated(object sender, EventArgs e)
    {

      // User has entered new value in the cursor parking point,
      // which means left-to-right flow direction
      if (executionControl.PreviousControl != sender)
      {
        // Fires only when the sender differs from the stored previous control, so repeated
        // validation from the same control does not run the flow twice. It stores the sender and
        // the active control, then advances the flow.
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }//of recordInitControl_Validated

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
      // Only forward calls are reported; individual dropping of all records is
      // not qualified as right-to-left flow
    }//of recordFinalizeControl_Enter

    /// <summary>
    /// Form-level key hook. When ProcessKeys returns true, which happens only on the next-field
    /// path, the key counts as handled and default processing is skipped. Every other case falls
    /// through to the base handler.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {

      // Prevent uneccessary doubled up calls
      if (Keyboard.IgnoreNextKey(keyData))
      {
        // A key marked to be ignored gets only default processing, so it is not queued a second
        // time.
        return base.ProcessCmdKey(ref msg, keyData);
      }

      // Direct form-level keys interception
      Keyboard.KeyPress(keyData);

      // Skip not implemented events
      if (ProcessKeys(/* sendKeyBack */ false))
      {
        return true;
      }

      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // components is disposed only when disposing and set. Child controls in Controls are
      // disposed by Form's own base Dispose.
      if (disposing && (components != null))
			{
				components.Dispose();
      }
      base.Dispose(disposing);
    }//of Dispose

    /// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
		{
      TableBrowse_PLACE = new ZENRIVAN.iBrows_1_76.Browse_PLACETable();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // TableBrowse_PLACE
      // 
      this.TableBrowse_PLACE.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrowse_PLACE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowse_PLACE.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableBrowse_PLACE.Location = new System.Drawing.Point(5, 13);
      this.TableBrowse_PLACE.Name = "TableBrowse_PLACE";
      this.TableBrowse_PLACE.Size = new System.Drawing.Size(5416, 540);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 53;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Browse_PLACE
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(1000, 611);
      this.Controls.Add(this.TableBrowse_PLACE);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Browse_PLACE";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Browse - PLACE";
      this.Click += new System.EventHandler(this.Browse_PLACE_Click);
      this.Shown += new System.EventHandler(this.Browse_PLACE_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

		}
	}
}
