/*
 * Shows the rows of one database table in an editable grid inside a modal WinForms dialog, and
 * turns keyboard events into row navigation, search, sort, insert, update and delete actions. Run
 * builds the ExecutionControl and hands it PerformGUI, InitializeForm and Terminate as callbacks.
 * Then InitDatabase opens the source, and RowLoadData copies one row into the shared tableSZAKL
 * model through DataInitialize. BindControls pushes the model's 79 field values into the selected
 * grid row's editors, and RowFinalize writes edits back through Update or Insert. ProcessKeys
 * handles one key per call and then calls itself to take the next, until the key buffer is empty.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{

/// <summary>
/// A dialog task bound to one TableSZAKL record. Construct it with Provide or a constructor, start
/// it with Run, and shut it down through Terminate, which also runs when the form closes.
/// </summary>
public class Browse_SLOW_zaklady : Form
{
    /// <summary>
    /// Created in Run and null before that, so BindControls checks it for null. It holds the task's
    /// mode flags (create, update, select, editing) and the current row index, shared by every
    /// method here.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Holds the table's columns once RegisterFields has registered each of them against this form.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public iBrows_1_76 parent;
    /// <summary>
    /// Set by InitDatabase from tableSZAKL.GetSource() and set back to null by Terminate.
    /// DataInitialize treats null as "no row to read".
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableSZAKL;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// The grid control, created in InitializeComponent. Its SelectedRow holds the editor controls
    /// that BindControls fills.
    /// </summary>
    private ZENRIVAN.iBrows_1_76.Browse_SLOW_zakladyTable TableBrowse_SLOW_zaklady;
    /// <summary>
    /// Holds the field values of the row being shown or edited. DataInitialize fills it, the grid
    /// editors reflect it, and Update, Insert and Delete act on it.
    /// </summary>
    public ZENRIVAN.Model.TableSZAKL tableSZAKL = new ZENRIVAN.Model.TableSZAKL();
    /// <summary>
    /// An off-screen park control with TabIndex 0, at the start of the tab order. ProcessKeys
    /// passes it to CanAcceptKeys, and RowInitialize hides it.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    /// <summary>
    /// A child task created on F4. While it is not null, ProcessKeys, Terminate and CloseForm
    /// forward to it first.
    /// </summary>
    public ZENRIVAN.iBrows_1_76.LC_33 TaskLC_33;
    /// <summary>
    /// Leaves parent null. The grid's parentTask can only be set after InitializeComponent has
    /// created the grid.
    /// </summary>
    public Browse_SLOW_zaklady()
    {
        InitializeComponent();
        RegisterFields();
        // Gives the grid a back reference to this task.
        TableBrowse_SLOW_zaklady.parentTask = this;
    }

    /// <summary>
    /// Sets parent before RegisterFields, so the field registration and later F4 handling can reach
    /// the parent program.
    /// </summary>
    public Browse_SLOW_zaklady(ZENRIVAN.iBrows_1_76.iBrows_1_76 parentControl)
    {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
        TableBrowse_SLOW_zaklady.parentTask = this;
    }

    /// <summary>
    /// Subscribes BindControls to the update event of each of the 79 model fields, so any change to
    /// a field value refreshes the grid editors. Each call adds one subscription, so it must be
    /// paired with UnregisterUpdateHandlers, as DataInitialize does, or the editors are refreshed
    /// more than once per change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        // The first four events belong to the identity and text columns. After them come six
        // groups of twelve numbered columns, then three single columns, then one last group of
        // twelve.
        tableSZAKL.eventUpdate_SyZak += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_NaZak += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_AdZak += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_IlMag += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz01 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz02 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz03 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz04 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz05 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz06 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz07 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz08 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz09 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz10 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz11 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz12 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz01 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz02 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz03 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz04 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz05 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz06 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz07 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz08 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz09 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz10 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz11 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz12 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak01 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak02 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak03 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak04 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak05 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak06 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak07 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak08 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak09 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak10 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak11 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak12 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz01 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz02 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz03 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz04 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz05 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz06 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz07 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz08 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz09 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz10 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz11 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz12 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz01 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz02 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz03 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz04 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz05 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz06 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz07 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz08 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz09 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz10 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz11 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz12 += new EventHandler(BindControls);
        // These three single columns sit between the WZuz and WSprS groups, in the same order as
        // in SetFields and DataInitialize.
        tableSZAKL.eventUpdate_WBORRUB += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WBORR += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WBZOO += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS01 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS02 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS03 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS04 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS05 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS06 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS07 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS08 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS09 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS10 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS11 += new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS12 += new EventHandler(BindControls);
    }

    /// <summary>
    /// Removes each subscription that RegisterUpdateHandlers added. A C# delegate is removed by
    /// matching target and method, so the new delegate instances here still remove the earlier
    /// ones, and removing one that is not present does nothing.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        // Keep this list in step with RegisterUpdateHandlers. An event left out here keeps calling
        // BindControls after Terminate.
        tableSZAKL.eventUpdate_SyZak -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_NaZak -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_AdZak -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_IlMag -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz01 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz02 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz03 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz04 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz05 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz06 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz07 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz08 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz09 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz10 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz11 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WPrz12 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz01 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz02 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz03 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz04 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz05 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz06 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz07 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz08 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz09 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz10 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz11 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WRoz12 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak01 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak02 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak03 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak04 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak05 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak06 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak07 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak08 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak09 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak10 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak11 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZak12 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz01 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz02 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz03 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz04 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz05 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz06 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz07 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz08 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz09 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz10 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz11 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprz12 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz01 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz02 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz03 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz04 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz05 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz06 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz07 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz08 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz09 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz10 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz11 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WZuz12 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WBORRUB -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WBORR -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WBZOO -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS01 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS02 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS03 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS04 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS05 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS06 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS07 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS08 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS09 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS10 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS11 -= new EventHandler(BindControls);
        tableSZAKL.eventUpdate_WSprS12 -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Called from both constructors, right after InitializeComponent. It creates the FieldStack
    /// and then registers every model column with it, in the same column order used elsewhere in
    /// the class.
    /// </summary>
    private void RegisterFields()
    {
        // A new FieldStack replaces any earlier one, so the columns below are registered against
        // this stack only.
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        tableSZAKL.RegisterSyZak(reflect);
        tableSZAKL.RegisterNaZak(reflect);
        tableSZAKL.RegisterAdZak(reflect);
        tableSZAKL.RegisterIlMag(reflect);
        tableSZAKL.RegisterWPrz01(reflect);
        tableSZAKL.RegisterWPrz02(reflect);
        tableSZAKL.RegisterWPrz03(reflect);
        tableSZAKL.RegisterWPrz04(reflect);
        tableSZAKL.RegisterWPrz05(reflect);
        tableSZAKL.RegisterWPrz06(reflect);
        tableSZAKL.RegisterWPrz07(reflect);
        tableSZAKL.RegisterWPrz08(reflect);
        tableSZAKL.RegisterWPrz09(reflect);
        tableSZAKL.RegisterWPrz10(reflect);
        tableSZAKL.RegisterWPrz11(reflect);
        tableSZAKL.RegisterWPrz12(reflect);
        tableSZAKL.RegisterWRoz01(reflect);
        tableSZAKL.RegisterWRoz02(reflect);
        tableSZAKL.RegisterWRoz03(reflect);
        tableSZAKL.RegisterWRoz04(reflect);
        tableSZAKL.RegisterWRoz05(reflect);
        tableSZAKL.RegisterWRoz06(reflect);
        tableSZAKL.RegisterWRoz07(reflect);
        tableSZAKL.RegisterWRoz08(reflect);
        tableSZAKL.RegisterWRoz09(reflect);
        tableSZAKL.RegisterWRoz10(reflect);
        tableSZAKL.RegisterWRoz11(reflect);
        tableSZAKL.RegisterWRoz12(reflect);
        tableSZAKL.RegisterWZak01(reflect);
        tableSZAKL.RegisterWZak02(reflect);
        tableSZAKL.RegisterWZak03(reflect);
        tableSZAKL.RegisterWZak04(reflect);
        tableSZAKL.RegisterWZak05(reflect);
        tableSZAKL.RegisterWZak06(reflect);
        tableSZAKL.RegisterWZak07(reflect);
        tableSZAKL.RegisterWZak08(reflect);
        tableSZAKL.RegisterWZak09(reflect);
        tableSZAKL.RegisterWZak10(reflect);
        tableSZAKL.RegisterWZak11(reflect);
        tableSZAKL.RegisterWZak12(reflect);
        tableSZAKL.RegisterWSprz01(reflect);
        tableSZAKL.RegisterWSprz02(reflect);
        tableSZAKL.RegisterWSprz03(reflect);
        tableSZAKL.RegisterWSprz04(reflect);
        tableSZAKL.RegisterWSprz05(reflect);
        tableSZAKL.RegisterWSprz06(reflect);
        tableSZAKL.RegisterWSprz07(reflect);
        tableSZAKL.RegisterWSprz08(reflect);
        tableSZAKL.RegisterWSprz09(reflect);
        tableSZAKL.RegisterWSprz10(reflect);
        tableSZAKL.RegisterWSprz11(reflect);
        tableSZAKL.RegisterWSprz12(reflect);
        tableSZAKL.RegisterWZuz01(reflect);
        tableSZAKL.RegisterWZuz02(reflect);
        tableSZAKL.RegisterWZuz03(reflect);
        tableSZAKL.RegisterWZuz04(reflect);
        tableSZAKL.RegisterWZuz05(reflect);
        tableSZAKL.RegisterWZuz06(reflect);
        tableSZAKL.RegisterWZuz07(reflect);
        tableSZAKL.RegisterWZuz08(reflect);
        tableSZAKL.RegisterWZuz09(reflect);
        tableSZAKL.RegisterWZuz10(reflect);
        tableSZAKL.RegisterWZuz11(reflect);
        tableSZAKL.RegisterWZuz12(reflect);
        tableSZAKL.RegisterWBORRUB(reflect);
        tableSZAKL.RegisterWBORR(reflect);
        tableSZAKL.RegisterWBZOO(reflect);
        tableSZAKL.RegisterWSprS01(reflect);
        tableSZAKL.RegisterWSprS02(reflect);
        tableSZAKL.RegisterWSprS03(reflect);
        tableSZAKL.RegisterWSprS04(reflect);
        tableSZAKL.RegisterWSprS05(reflect);
        tableSZAKL.RegisterWSprS06(reflect);
        tableSZAKL.RegisterWSprS07(reflect);
        tableSZAKL.RegisterWSprS08(reflect);
        tableSZAKL.RegisterWSprS09(reflect);
        tableSZAKL.RegisterWSprS10(reflect);
        tableSZAKL.RegisterWSprS11(reflect);
        tableSZAKL.RegisterWSprS12(reflect);
    }

    /// <summary>
    /// Clears the changed flag on the single model, after a row has been loaded so that loading
    /// does not count as an edit.
    /// </summary>
    private void ResetDirty()
    {
        tableSZAKL.ResetDirty();
    }

    /// <summary>
    /// With only one model, the OR chain reduces to tableSZAKL.IsDirty(). Terminate and RowLoadData
    /// use it to decide whether to save the current row before moving on.
    /// </summary>
    private bool IsDirty()
    {
        bool result = false;
        result = result || tableSZAKL.IsDirty();
        return result;
    }

    /// <summary>
    /// A factory used by callers that hold the parent program. It always builds a new instance
    /// through the parent-taking constructor.
    /// </summary>
    public static ZENRIVAN.iBrows_1_76.Browse_SLOW_zaklady Provide(ZENRIVAN.iBrows_1_76.iBrows_1_76 parentControl)
    {
        return new ZENRIVAN.iBrows_1_76.Browse_SLOW_zaklady(parentControl);
    }

    /// <summary>
    /// Marks the task inactive. It can be called more than once; after the first call it returns at
    /// once.
    /// </summary>
    public virtual void TaskFinalize()
    {
        // Already inactive, so there is nothing to change.
        if (!executionControl.IsActive)
        {
            return;
        }
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Runs after a row has been loaded and bound. It arms RowFinalize again and handles any keys
    /// still queued.
    /// </summary>
    public virtual void RowInitialize()
    {
        // The park control at tab position 0 is hidden once a row is active.
        recordInitControl.Visible = false;
        // Clearing this flag lets the next RowFinalize call save this row.
        executionControl.FinalizeRecord = false;
        // sendKeyBack true: keys that no handler consumes are sent back to the focused control.
        ProcessKeys(true);
    }

    /// <summary>
    /// Writes the current model values back to the database at most once per loaded row. The
    /// FinalizeRecord flag stays set until RowInitialize clears it, which stops Terminate,
    /// RowLoadData and PerformGUI from saving the same row twice.
    /// </summary>
    public virtual void RowFinalize()
    {
        // The row has already been finalized since the last RowInitialize, so a second call does
        // nothing.
        if (executionControl.FinalizeRecord)
        {
            return;
        }
        executionControl.FinalizeRecord = true;
        // Queued keys are handled before the write, so a key that changes a field still reaches
        // the model in time to be saved.
        ProcessKeys(true);
        // The update and create checks are separate ifs, so each is judged on its own against the
        // current mode flags.
        if (executionControl.IsUpdateMode)
        {
            tableSZAKL.Update();
        }
        // A row made by the create-records event or by InitializeForm on an empty table is
        // inserted rather than updated.
        if (executionControl.IsCreateMode)
        {
            tableSZAKL.Insert();
            // If RestoreCurrentMode returns true, the source is reopened and the grid redrawn, so
            // the new row shows in its sorted place.
            if (executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_SLOW_zaklady.ViewRefresh();
            }
        }
    }

    /// <summary>
    /// Local handler for F4. It returns true when it consumed the key, which makes ProcessKeys drop
    /// it, and false to let it continue to the shared and predefined handlers.
    /// </summary>
    public virtual bool EventCustomKeyF4_1()
    {
        // Only acts when the parent program's v_CSharp flag is set. Otherwise F4 is left to the
        // main program's handler.
        if (parent.v_CSharp)
        {
            // Replaces any earlier child task. The new task is then the one ProcessKeys, Terminate
            // and CloseForm forward to.
            TaskLC_33 = LC_33.Provide(this);
            TaskLC_33.Run();
            // ProcessKeys is called twice in a row after the child returns. Each call handles the
            // keys queued at that moment.
            ProcessKeys(true);
            ProcessKeys(true);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Rebuilds the data source from scratch: column list, table, filter and sort order. It runs at
    /// form start, on cancel and view refresh, and after an insert that restores the mode.
    /// DataSourcetableSZAKL is only set when GetSource returns a value.
    /// </summary>
    private void InitDatabase()
    {
        // Its return value is ignored here, unlike in RowFinalize and RowLoadData, where a true
        // result triggers a reload.
        executionControl.RestoreCurrentMode();
        // The column list must match the order of the Register, Read and Bind calls, because the
        // sort event later picks columns 0 to 78 from GetStructure by position.
        tableSZAKL.SetFields("SyZak,NaZak,AdZak,IlMag,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
        tableSZAKL.CreateTable();
        // An empty filter: every row of the table is fetched.
        tableSZAKL.SetWhereFilter("");
        // A custom sort set by SortByCols or SortByIndex is kept across reloads. Without one, the
        // order comes from the model's key 1, with the second argument passed as true.
        tableSZAKL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZAKL.GetKey(1, true));
        DataSourcetableSZAKL = tableSZAKL.GetSource();
        // If GetSource returned null, InitSource is skipped, and DataInitialize later reports
        // every row as missing.
        if (DataSourcetableSZAKL != null)
        {
            DataSourcetableSZAKL.InitSource();
        }
    }

    /// <summary>
    /// Entry point of the task. It must run before any method that reads executionControl, because
    /// this is where it is created.
    /// </summary>
    public virtual void Run()
    {
        // The character and four flags are passed as they stand. Their meaning belongs to
        // ExecutionControl.
        executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
        // PerformGUI becomes the flow callback, which ExecutionControl calls with a tab index, a
        // direction and a keyboard flag.
        executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
        // InitializeForm is handed over as the form-init callback, and Terminate as the terminate
        // callback.
        executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
        // The first subscription of the model events. Each later DataInitialize removes and
        // re-adds it, so each event keeps one subscription.
        RegisterUpdateHandlers();
        // Shows the form modally through the execution control, so Run does not return until the
        // dialog ends.
        executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shuts the task down once. The IsTerminating guard makes repeat calls return at once, for
    /// example when CloseForm's Close raises OnClosed, which calls Terminate again.
    /// </summary>
    public virtual void Terminate()
    {
        // A second entry through OnClosed or a close event stops here, so nothing is finalized or
        // unsubscribed twice.
        if (executionControl.IsTerminating)
        {
            return;
        }
        executionControl.IsTerminating = true;
        // Unsaved edits are written before closing. RowFinalize's own flag stops a second write if
        // the row was already finalized.
        if (executionControl.IsEditing && IsDirty())
        {
            RowFinalize();
        }
        // The child task is stopped after this task's own row is saved.
        TaskFinalize();
        if (TaskLC_33 != null)
        {
            TaskLC_33.Terminate();
        }
        // The grid's subscriptions are removed before this form's own model subscriptions and
        // before the form closes.
        TableBrowse_SLOW_zaklady.UnregisterUpdateHandlers();
        executionControl.IsActive = false;
        // After this, changes to the model fields no longer reach BindControls.
        UnregisterUpdateHandlers();
        // Closes the child form and then this form, unless the close is already under way.
        CloseForm();
        // Dropping the source makes any later DataInitialize return false. ResetIdentity then
        // clears the model's record identity.
        DataSourcetableSZAKL = null;
        tableSZAKL.ResetIdentity();
    }

    /// <summary>
    /// Handles the user closing the window as well as a programmatic Close.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
        // Setting this before Terminate stops CloseForm from calling Close again on a form that is
        // already closing.
        executionControl.IsOnClosed = true;
        Terminate();
        KMPRuntime.Lang.Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Closes the child form first, then this form if it is still on screen.
    /// </summary>
    public virtual void CloseForm()
    {
        // Only a child created by F4 exists to close.
        if (TaskLC_33 != null)
        {
            TaskLC_33.CloseForm();
        }
        // Skips Close when the form is hidden or OnClosed has already started.
        if (this.Visible && !executionControl.IsOnClosed)
        {
            Close();
        }
    }

    /// <summary>
    /// A click on the form background sends focus back to the current control, but only while the
    /// task is active.
    /// </summary>
    private void Browse_SLOW_zaklady_Click(object sender, EventArgs e)
    {
        if (executionControl.IsActive)
        {
            executionControl.FocusCurrent();
        }
    }

    /// <summary>
    /// Makes RowNumber the current row: it saves pending edits on the old row, loads the new row
    /// into the model and binds it to the editors. It returns true if a row was loaded, or if the
    /// view was reloaded, and false if the row does not exist.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys stay disabled while the model is being swapped.
        executionControl.DisableKeys = true;
        // A CurrentDataRow of -1 means no row has been loaded yet, so nothing is saved on the
        // first load.
        if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
        {
            RowFinalize();
        }
        // Leaving the new row in create mode: if RestoreCurrentMode returns true, the source is
        // reloaded and the grid redrawn instead of loading a row. Example: in create mode,
        // RowNumber 3 with a true result takes this path. RowNumber 0 always goes on to
        // DataInitialize.
        if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
        {
            InitDatabase();
            TableBrowse_SLOW_zaklady.ViewRefresh();
            return true;
        }
        // While this flag is false, BindControls returns early, so the editors are not pushed
        // half-loaded values during DataInitialize.
        executionControl.BindControls = false;
        bool success = DataInitialize(RowNumber);
        // The row index is recorded whether or not the load succeeded.
        executionControl.CurrentDataRow = RowNumber;
        executionControl.BindControls = true;
        // On success the editors are bound, then the dirty flag is cleared, so the load itself
        // does not count as an edit.
        if (success)
        {
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            // Arms RowFinalize and handles queued keys. BindControls runs again afterwards to show
            // any mode or value change made by those keys.
            RowInitialize();
            BindControls();
            return true;
        }
        // On failure the model is still marked clean and keys are enabled again, and the caller
        // gets false.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    /// <summary>
    /// Fills tableSZAKL either from row RowNumber of the data source or, for a new record (create
    /// mode and row 0), with defaults. The model's update events are unsubscribed while it works,
    /// and every return path subscribes them again before leaving.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
        // Without this, each of the 79 field assignments below would raise its update event and
        // call BindControls.
        UnregisterUpdateHandlers();
        System.Data.DataRowView row = null;
        // Example: in create mode with RowNumber 0 this condition is false, and the else branch
        // below sets the blank defaults. Any other row number, or any other mode, reads an
        // existing row.
        if (!executionControl.IsCreateMode || RowNumber != 0)
        {
            tableSZAKL.ResetIdentity();
        }
        // The same test as above, repeated for the load itself.
        if (!executionControl.IsCreateMode || RowNumber != 0)
        {
            // No source, for example after Terminate or when GetSource returned null. Handlers are
            // restored before returning false.
            if (DataSourcetableSZAKL == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            // The row index is past the end of the source, or the source is empty.
            if (!DataSourcetableSZAKL.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            // The identity is read first, then each column in the same order as SetFields.
            row = DataSourcetableSZAKL.ReadRow(RowNumber);
            // Loads the record identity from the row, so a later Update or Delete acts on this
            // record.
            tableSZAKL.ReadIdentity(row);
            tableSZAKL.ReadSyZak(row);
            tableSZAKL.ReadNaZak(row);
            tableSZAKL.ReadAdZak(row);
            tableSZAKL.ReadIlMag(row);
            tableSZAKL.ReadWPrz01(row);
            tableSZAKL.ReadWPrz02(row);
            tableSZAKL.ReadWPrz03(row);
            tableSZAKL.ReadWPrz04(row);
            tableSZAKL.ReadWPrz05(row);
            tableSZAKL.ReadWPrz06(row);
            tableSZAKL.ReadWPrz07(row);
            tableSZAKL.ReadWPrz08(row);
            tableSZAKL.ReadWPrz09(row);
            tableSZAKL.ReadWPrz10(row);
            tableSZAKL.ReadWPrz11(row);
            tableSZAKL.ReadWPrz12(row);
            tableSZAKL.ReadWRoz01(row);
            tableSZAKL.ReadWRoz02(row);
            tableSZAKL.ReadWRoz03(row);
            tableSZAKL.ReadWRoz04(row);
            tableSZAKL.ReadWRoz05(row);
            tableSZAKL.ReadWRoz06(row);
            tableSZAKL.ReadWRoz07(row);
            tableSZAKL.ReadWRoz08(row);
            tableSZAKL.ReadWRoz09(row);
            tableSZAKL.ReadWRoz10(row);
            tableSZAKL.ReadWRoz11(row);
            tableSZAKL.ReadWRoz12(row);
            tableSZAKL.ReadWZak01(row);
            tableSZAKL.ReadWZak02(row);
            tableSZAKL.ReadWZak03(row);
            tableSZAKL.ReadWZak04(row);
            tableSZAKL.ReadWZak05(row);
            tableSZAKL.ReadWZak06(row);
            tableSZAKL.ReadWZak07(row);
            tableSZAKL.ReadWZak08(row);
            tableSZAKL.ReadWZak09(row);
            tableSZAKL.ReadWZak10(row);
            tableSZAKL.ReadWZak11(row);
            tableSZAKL.ReadWZak12(row);
            tableSZAKL.ReadWSprz01(row);
            tableSZAKL.ReadWSprz02(row);
            tableSZAKL.ReadWSprz03(row);
            tableSZAKL.ReadWSprz04(row);
            tableSZAKL.ReadWSprz05(row);
            tableSZAKL.ReadWSprz06(row);
            tableSZAKL.ReadWSprz07(row);
            tableSZAKL.ReadWSprz08(row);
            tableSZAKL.ReadWSprz09(row);
            tableSZAKL.ReadWSprz10(row);
            tableSZAKL.ReadWSprz11(row);
            tableSZAKL.ReadWSprz12(row);
            tableSZAKL.ReadWZuz01(row);
            tableSZAKL.ReadWZuz02(row);
            tableSZAKL.ReadWZuz03(row);
            tableSZAKL.ReadWZuz04(row);
            tableSZAKL.ReadWZuz05(row);
            tableSZAKL.ReadWZuz06(row);
            tableSZAKL.ReadWZuz07(row);
            tableSZAKL.ReadWZuz08(row);
            tableSZAKL.ReadWZuz09(row);
            tableSZAKL.ReadWZuz10(row);
            tableSZAKL.ReadWZuz11(row);
            tableSZAKL.ReadWZuz12(row);
            tableSZAKL.ReadWBORRUB(row);
            tableSZAKL.ReadWBORR(row);
            tableSZAKL.ReadWBZOO(row);
            tableSZAKL.ReadWSprS01(row);
            tableSZAKL.ReadWSprS02(row);
            tableSZAKL.ReadWSprS03(row);
            tableSZAKL.ReadWSprS04(row);
            tableSZAKL.ReadWSprS05(row);
            tableSZAKL.ReadWSprS06(row);
            tableSZAKL.ReadWSprS07(row);
            tableSZAKL.ReadWSprS08(row);
            tableSZAKL.ReadWSprS09(row);
            tableSZAKL.ReadWSprS10(row);
            tableSZAKL.ReadWSprS11(row);
            tableSZAKL.ReadWSprS12(row);
        }
        else
        {
            // A new record starts with no identity. Numeric columns are set to 0 and the two text
            // columns to empty strings.
            tableSZAKL.ResetIdentity();
            tableSZAKL.SyZak = 0;
            // NaZak and AdZak are the only text columns. All other fields are numeric.
            tableSZAKL.NaZak = "";
            tableSZAKL.AdZak = "";
            tableSZAKL.IlMag = 0;
            tableSZAKL.WPrz01 = 0;
            tableSZAKL.WPrz02 = 0;
            tableSZAKL.WPrz03 = 0;
            tableSZAKL.WPrz04 = 0;
            tableSZAKL.WPrz05 = 0;
            tableSZAKL.WPrz06 = 0;
            tableSZAKL.WPrz07 = 0;
            tableSZAKL.WPrz08 = 0;
            tableSZAKL.WPrz09 = 0;
            tableSZAKL.WPrz10 = 0;
            tableSZAKL.WPrz11 = 0;
            tableSZAKL.WPrz12 = 0;
            tableSZAKL.WRoz01 = 0;
            tableSZAKL.WRoz02 = 0;
            tableSZAKL.WRoz03 = 0;
            tableSZAKL.WRoz04 = 0;
            tableSZAKL.WRoz05 = 0;
            tableSZAKL.WRoz06 = 0;
            tableSZAKL.WRoz07 = 0;
            tableSZAKL.WRoz08 = 0;
            tableSZAKL.WRoz09 = 0;
            tableSZAKL.WRoz10 = 0;
            tableSZAKL.WRoz11 = 0;
            tableSZAKL.WRoz12 = 0;
            tableSZAKL.WZak01 = 0;
            tableSZAKL.WZak02 = 0;
            tableSZAKL.WZak03 = 0;
            tableSZAKL.WZak04 = 0;
            tableSZAKL.WZak05 = 0;
            tableSZAKL.WZak06 = 0;
            tableSZAKL.WZak07 = 0;
            tableSZAKL.WZak08 = 0;
            tableSZAKL.WZak09 = 0;
            tableSZAKL.WZak10 = 0;
            tableSZAKL.WZak11 = 0;
            tableSZAKL.WZak12 = 0;
            tableSZAKL.WSprz01 = 0;
            tableSZAKL.WSprz02 = 0;
            tableSZAKL.WSprz03 = 0;
            tableSZAKL.WSprz04 = 0;
            tableSZAKL.WSprz05 = 0;
            tableSZAKL.WSprz06 = 0;
            tableSZAKL.WSprz07 = 0;
            tableSZAKL.WSprz08 = 0;
            tableSZAKL.WSprz09 = 0;
            tableSZAKL.WSprz10 = 0;
            tableSZAKL.WSprz11 = 0;
            tableSZAKL.WSprz12 = 0;
            tableSZAKL.WZuz01 = 0;
            tableSZAKL.WZuz02 = 0;
            tableSZAKL.WZuz03 = 0;
            tableSZAKL.WZuz04 = 0;
            tableSZAKL.WZuz05 = 0;
            tableSZAKL.WZuz06 = 0;
            tableSZAKL.WZuz07 = 0;
            tableSZAKL.WZuz08 = 0;
            tableSZAKL.WZuz09 = 0;
            tableSZAKL.WZuz10 = 0;
            tableSZAKL.WZuz11 = 0;
            tableSZAKL.WZuz12 = 0;
            tableSZAKL.WBORRUB = 0;
            tableSZAKL.WBORR = 0;
            tableSZAKL.WBZOO = 0;
            tableSZAKL.WSprS01 = 0;
            tableSZAKL.WSprS02 = 0;
            tableSZAKL.WSprS03 = 0;
            tableSZAKL.WSprS04 = 0;
            tableSZAKL.WSprS05 = 0;
            tableSZAKL.WSprS06 = 0;
            tableSZAKL.WSprS07 = 0;
            tableSZAKL.WSprS08 = 0;
            tableSZAKL.WSprS09 = 0;
            tableSZAKL.WSprS10 = 0;
            tableSZAKL.WSprS11 = 0;
            tableSZAKL.WSprS12 = 0;
        }
        // Handlers are restored on the success path too, so later field edits refresh the editors
        // again.
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Takes one key from the shared key buffer and offers it to a fixed chain of handlers. Any
    /// handler that acts sets newKey to null to mark it consumed. Then the method calls itself to
    /// take the next key. The recursion ends when the buffer is empty or keys cannot be accepted
    /// (both return false), or when NextField moves to the next row (returns true). The top-level
    /// result is true only when that NextField branch fires on that call's own key, and
    /// ProcessCmdKey uses that result.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            // A child task created by F4 gets the chance to handle the buffered keys before this
            // form does.
            if (TaskLC_33 != null)
            {
                TaskLC_33.ProcessKeys(sendKeyBack);
            }
            // If the execution control refuses keys for this form and its park control, the whole
            // buffer is cleared and the key chain stops.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                KMPRuntime.Lang.Keyboard.KeyClear();
                return false;
            }
            // Set to true while a key is handled. The finally block sets it back to false even
            // when a branch returns early.
            executionControl.DisableKeys = true;
            // Peeking first lets an empty buffer end the loop without removing anything. The key
            // is taken out only once it is known to exist.
            string newKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(newKey))
            {
                return false;
            }
            // Handlers run in a fixed order: the local F4 handler, then the main program's
            // handler, then the predefined events below, then the global handlers. A key consumed
            // early never reaches a later handler.
            newKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
            // Local Events
            if (newKey == KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1())
            {
                // F4 was consumed by the child-task launch.
                newKey = null;
            }
            // Predefined Line Events
            if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(newKey, this))
            {
                // The main program handled the key, so this form ignores it.
                newKey = null;
            }
            // The close event terminates the task, with a save if the row is dirty.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, KMPRuntime.Lang.EventDefs.EventClose))
            {
                Terminate();
                newKey = null;
            }
            // Cancel throws away unsaved edits by reloading the source. If the grid cannot be
            // refreshed, the task terminates.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, KMPRuntime.Lang.EventDefs.EventCancel))
            {
                InitDatabase();
                if (!TableBrowse_SLOW_zaklady.ViewRefresh())
                {
                    Terminate();
                }
                newKey = null;
            }
            // The exit event also terminates the task.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, KMPRuntime.Lang.EventDefs.EventExit))
            {
                Terminate();
                newKey = null;
            }
            // The row and screen movement events are passed straight to the grid control.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, KMPRuntime.Lang.EventDefs.EventNextRow))
            {
                TableBrowse_SLOW_zaklady.NextRow();
                newKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, KMPRuntime.Lang.EventDefs.EventNextScreen))
            {
                TableBrowse_SLOW_zaklady.NextScreen();
                newKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, KMPRuntime.Lang.EventDefs.EventEndTable))
            {
                TableBrowse_SLOW_zaklady.LastRow();
                newKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, KMPRuntime.Lang.EventDefs.EventPreviousRow))
            {
                TableBrowse_SLOW_zaklady.PreviousRow();
                newKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
            {
                TableBrowse_SLOW_zaklady.PreviousScreen();
                newKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, KMPRuntime.Lang.EventDefs.EventBeginTable))
            {
                TableBrowse_SLOW_zaklady.FirstRow();
                newKey = null;
            }
            // A successful search queues a view-refresh event and runs the runtime's key
            // processing at once, so the grid shows the found record.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
            {
                if (executionControl.SearchRecord())
                {
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                }
                newKey = null;
            }
            // Same as the locate event, but continues from the previous match.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, KMPRuntime.Lang.EventDefs.EventLocateNext))
            {
                if (executionControl.SearchNextRecord())
                {
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                }
                newKey = null;
            }
            // Deletes only in update mode and only after the user confirms. The delete acts on the
            // identity held in tableSZAKL, then the view is refreshed.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, KMPRuntime.Lang.EventDefs.EventDeleteLine))
            {
                if ((executionControl.IsUpdateMode) && KMPRuntime.Lang.UserMessages.AskDelete())
                {
                    tableSZAKL.Delete();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                }
                newKey = null;
            }
            // The view refresh reopens the source with the current sort and redraws the grid. A
            // failed refresh terminates the task, as cancel does.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (!TableBrowse_SLOW_zaklady.ViewRefresh())
                {
                    Terminate();
                }
                newKey = null;
            }
            // Previous field: if the active control does not use the key itself, focus moves back
            // with a Shift+Tab.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
            {
                if (!KMPRuntime.Lang.Keyboard.AcceptsKey(newKey, this.ActiveControl))
                {
                    KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                }
                newKey = null;
            }
            // Next field: if the active control does not use the key, the grid moves to the next
            // row, and the method returns true at once. This skips the global handlers and the
            // recursive call below.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, KMPRuntime.Lang.EventDefs.EventNextField))
            {
                if (!KMPRuntime.Lang.Keyboard.AcceptsKey(newKey, this.ActiveControl))
                {
                    TableBrowse_SLOW_zaklady.NextRow();
                    return true;
                }
                newKey = null;
            }
            // Starting a new record is ignored if create mode is already on. Otherwise a blank row
            // is added to the source and the grid jumps to the first row to show it.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, KMPRuntime.Lang.EventDefs.EventCreateRecords))
            {
                if (!executionControl.IsCreateMode)
                {
                    executionControl.SwitchToTemporaryInsert();
                    DataSourcetableSZAKL.CreateNewRow();
                    TableBrowse_SLOW_zaklady.FirstRow();
                    TableBrowse_SLOW_zaklady.ViewRefresh();
                    BindControls();
                }
                newKey = null;
            }
            // Switching to update or select mode also refreshes the view. BindControls sets each
            // editor's ReadOnly flag from IsSelectMode.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, KMPRuntime.Lang.EventDefs.EventModifyRecords))
            {
                executionControl.SwitchToUpdate();
                BindControls();
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                KMPRuntime.Lang.Runtime.ProcessKeys();
                newKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, KMPRuntime.Lang.EventDefs.EventQueryRecords))
            {
                executionControl.SwitchToSelect();
                BindControls();
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                KMPRuntime.Lang.Runtime.ProcessKeys();
                newKey = null;
            }
            // Sorts by all 79 columns, in table order. GetStructure must return at least 79
            // entries, or the List indexer throws ArgumentOutOfRangeException. The custom sort set
            // here is then used by InitDatabase during the queued refresh.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, KMPRuntime.Lang.EventDefs.EventSortRecords))
            {
                System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> Structure = tableSZAKL.GetStructure();
                executionControl.ResetSortColumns();
                executionControl.AddSortColumn(Structure[0]);
                executionControl.AddSortColumn(Structure[1]);
                executionControl.AddSortColumn(Structure[2]);
                executionControl.AddSortColumn(Structure[3]);
                executionControl.AddSortColumn(Structure[4]);
                executionControl.AddSortColumn(Structure[5]);
                executionControl.AddSortColumn(Structure[6]);
                executionControl.AddSortColumn(Structure[7]);
                executionControl.AddSortColumn(Structure[8]);
                executionControl.AddSortColumn(Structure[9]);
                executionControl.AddSortColumn(Structure[10]);
                executionControl.AddSortColumn(Structure[11]);
                executionControl.AddSortColumn(Structure[12]);
                executionControl.AddSortColumn(Structure[13]);
                executionControl.AddSortColumn(Structure[14]);
                executionControl.AddSortColumn(Structure[15]);
                executionControl.AddSortColumn(Structure[16]);
                executionControl.AddSortColumn(Structure[17]);
                executionControl.AddSortColumn(Structure[18]);
                executionControl.AddSortColumn(Structure[19]);
                executionControl.AddSortColumn(Structure[20]);
                executionControl.AddSortColumn(Structure[21]);
                executionControl.AddSortColumn(Structure[22]);
                executionControl.AddSortColumn(Structure[23]);
                executionControl.AddSortColumn(Structure[24]);
                executionControl.AddSortColumn(Structure[25]);
                executionControl.AddSortColumn(Structure[26]);
                executionControl.AddSortColumn(Structure[27]);
                executionControl.AddSortColumn(Structure[28]);
                executionControl.AddSortColumn(Structure[29]);
                executionControl.AddSortColumn(Structure[30]);
                executionControl.AddSortColumn(Structure[31]);
                executionControl.AddSortColumn(Structure[32]);
                executionControl.AddSortColumn(Structure[33]);
                executionControl.AddSortColumn(Structure[34]);
                executionControl.AddSortColumn(Structure[35]);
                executionControl.AddSortColumn(Structure[36]);
                executionControl.AddSortColumn(Structure[37]);
                executionControl.AddSortColumn(Structure[38]);
                executionControl.AddSortColumn(Structure[39]);
                executionControl.AddSortColumn(Structure[40]);
                executionControl.AddSortColumn(Structure[41]);
                executionControl.AddSortColumn(Structure[42]);
                executionControl.AddSortColumn(Structure[43]);
                executionControl.AddSortColumn(Structure[44]);
                executionControl.AddSortColumn(Structure[45]);
                executionControl.AddSortColumn(Structure[46]);
                executionControl.AddSortColumn(Structure[47]);
                executionControl.AddSortColumn(Structure[48]);
                executionControl.AddSortColumn(Structure[49]);
                executionControl.AddSortColumn(Structure[50]);
                executionControl.AddSortColumn(Structure[51]);
                executionControl.AddSortColumn(Structure[52]);
                executionControl.AddSortColumn(Structure[53]);
                executionControl.AddSortColumn(Structure[54]);
                executionControl.AddSortColumn(Structure[55]);
                executionControl.AddSortColumn(Structure[56]);
                executionControl.AddSortColumn(Structure[57]);
                executionControl.AddSortColumn(Structure[58]);
                executionControl.AddSortColumn(Structure[59]);
                executionControl.AddSortColumn(Structure[60]);
                executionControl.AddSortColumn(Structure[61]);
                executionControl.AddSortColumn(Structure[62]);
                executionControl.AddSortColumn(Structure[63]);
                executionControl.AddSortColumn(Structure[64]);
                executionControl.AddSortColumn(Structure[65]);
                executionControl.AddSortColumn(Structure[66]);
                executionControl.AddSortColumn(Structure[67]);
                executionControl.AddSortColumn(Structure[68]);
                executionControl.AddSortColumn(Structure[69]);
                executionControl.AddSortColumn(Structure[70]);
                executionControl.AddSortColumn(Structure[71]);
                executionControl.AddSortColumn(Structure[72]);
                executionControl.AddSortColumn(Structure[73]);
                executionControl.AddSortColumn(Structure[74]);
                executionControl.AddSortColumn(Structure[75]);
                executionControl.AddSortColumn(Structure[76]);
                executionControl.AddSortColumn(Structure[77]);
                executionControl.AddSortColumn(Structure[78]);
                // Applies the collected column list to the model. The queued view refresh below
                // reloads the rows in the new order.
                executionControl.SortByCols(tableSZAKL);
                BindControls();
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                KMPRuntime.Lang.Runtime.ProcessKeys();
                newKey = null;
            }
            // View by key: sorts by an index instead of by the column list.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, KMPRuntime.Lang.EventDefs.EventViewbyKey))
            {
                executionControl.SortByIndex(tableSZAKL);
                BindControls();
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                KMPRuntime.Lang.Runtime.ProcessKeys();
                newKey = null;
            }
            // Keys that no handler above consumed are offered to the global handlers, which may
            // consume them in turn.
            newKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(newKey);
            // Only the calls from RowInitialize, RowFinalize and F4 pass true. The keyboard entry
            // points pass false, so a key typed by the user is not sent back to the control a
            // second time.
            if (sendKeyBack && newKey != null)
            {
                KMPRuntime.Lang.Keyboard.SendKeys(newKey);
            }
        }
        finally
        {
            executionControl.DisableKeys = false;
        }
        // Handles the next buffered key. The result of this inner call is ignored, so an outer
        // call returns false after draining the buffer.
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// The form-init callback given to the execution control in Run. It opens the source, makes
    /// sure at least one row exists, loads the grid and starts the flow. If the table could not be
    /// set up, it terminates.
    /// </summary>
    private void InitializeForm()
    {
        bool success = true;
        InitDatabase();
        // An empty table starts with one blank row in temporary insert mode. PerformGUI later
        // inserts that row when exactly one row exists.
        if (DataSourcetableSZAKL.RowCount() == 0)
        {
            DataSourcetableSZAKL.CreateNewRow();
            executionControl.SwitchToTemporaryInsert();
        }
        TableBrowse_SLOW_zaklady.LoadData();
        // Short-circuit: if InitializeTable fails, FetchData is not called, and the task
        // terminates after the flow and bind steps below.
        success = success && TableBrowse_SLOW_zaklady.InitializeTable(true);
        success = success && TableBrowse_SLOW_zaklady.FetchData();
        // Starts the field flow from the control that is active at this point.
        executionControl.ExecuteFlow(this, null, this.ActiveControl);
        BindControls();
        if (!success)
        {
            Terminate();
        }
    }

    private void Browse_SLOW_zaklady_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Flow callback called by the execution control with a tab index. It only acts when focus
    /// reaches recordFinalizeControl, TabIndex 81, and it returns true in all cases.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        // Example: tabIndex 81 matches the finalize park control. In create mode with a row count
        // of 1, the new row is inserted, and then focus wraps to the next control from the form.
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            if (executionControl.IsCreateMode && DataSourcetableSZAKL.RowCount() == 1)
            {
                RowFinalize();
            }
            // A nested call with index 0 does not match 81 and returns true straight away.
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
        }
        return true;
    }

    /// <summary>
    /// Puts the key in the shared buffer and drains it without sending unused keys back to the
    /// control.
    /// </summary>
    private void Browse_SLOW_zaklady_KeyDown(object sender, KeyEventArgs e)
    {
        KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// Adapter with the EventHandler signature, so BindControls can be subscribed to the model's
    /// field-update events.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
        BindControls();
    }

    /// <summary>
    /// Copies the model's field values into the selected grid row's editors. Each editor is made
    /// read-only exactly when the execution control is in select mode.
    /// </summary>
    private void BindControls()
    {
        // Does nothing before Run has created executionControl, or while RowLoadData has turned
        // binding off during a row load.
        if (executionControl == null || (!executionControl.BindControls))
        {
            return;
        }
        // With no selected row there are no editors to fill, but the active-control update below
        // still runs.
        if (TableBrowse_SLOW_zaklady.SelectedRow != null)
        {
            // Each column gets a ReadOnly assignment followed by a set call. The IfDifferent calls
            // write the value only when it is not already shown.
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_SyZak.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_SyZak.SetValueIfDifferent(tableSZAKL.SyZak);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_NaZak.ReadOnly = executionControl.IsSelectMode;
            // The two text columns use SetTextIfDifferent. Every numeric column uses
            // SetValueIfDifferent.
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_NaZak.SetTextIfDifferent(tableSZAKL.NaZak);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_AdZak.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_AdZak.SetTextIfDifferent(tableSZAKL.AdZak);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_IlMag.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_IlMag.SetValueIfDifferent(tableSZAKL.IlMag);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz01.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz01.SetValueIfDifferent(tableSZAKL.WPrz01);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz02.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz02.SetValueIfDifferent(tableSZAKL.WPrz02);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz03.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz03.SetValueIfDifferent(tableSZAKL.WPrz03);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz04.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz04.SetValueIfDifferent(tableSZAKL.WPrz04);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz05.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz05.SetValueIfDifferent(tableSZAKL.WPrz05);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz06.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz06.SetValueIfDifferent(tableSZAKL.WPrz06);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz07.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz07.SetValueIfDifferent(tableSZAKL.WPrz07);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz08.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz08.SetValueIfDifferent(tableSZAKL.WPrz08);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz09.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz09.SetValueIfDifferent(tableSZAKL.WPrz09);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz10.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz10.SetValueIfDifferent(tableSZAKL.WPrz10);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz11.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz11.SetValueIfDifferent(tableSZAKL.WPrz11);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz12.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WPrz12.SetValueIfDifferent(tableSZAKL.WPrz12);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz01.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz01.SetValueIfDifferent(tableSZAKL.WRoz01);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz02.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz02.SetValueIfDifferent(tableSZAKL.WRoz02);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz03.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz03.SetValueIfDifferent(tableSZAKL.WRoz03);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz04.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz04.SetValueIfDifferent(tableSZAKL.WRoz04);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz05.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz05.SetValueIfDifferent(tableSZAKL.WRoz05);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz06.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz06.SetValueIfDifferent(tableSZAKL.WRoz06);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz07.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz07.SetValueIfDifferent(tableSZAKL.WRoz07);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz08.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz08.SetValueIfDifferent(tableSZAKL.WRoz08);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz09.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz09.SetValueIfDifferent(tableSZAKL.WRoz09);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz10.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz10.SetValueIfDifferent(tableSZAKL.WRoz10);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz11.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz11.SetValueIfDifferent(tableSZAKL.WRoz11);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz12.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WRoz12.SetValueIfDifferent(tableSZAKL.WRoz12);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak01.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak01.SetValueIfDifferent(tableSZAKL.WZak01);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak02.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak02.SetValueIfDifferent(tableSZAKL.WZak02);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak03.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak03.SetValueIfDifferent(tableSZAKL.WZak03);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak04.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak04.SetValueIfDifferent(tableSZAKL.WZak04);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak05.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak05.SetValueIfDifferent(tableSZAKL.WZak05);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak06.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak06.SetValueIfDifferent(tableSZAKL.WZak06);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak07.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak07.SetValueIfDifferent(tableSZAKL.WZak07);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak08.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak08.SetValueIfDifferent(tableSZAKL.WZak08);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak09.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak09.SetValueIfDifferent(tableSZAKL.WZak09);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak10.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak10.SetValueIfDifferent(tableSZAKL.WZak10);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak11.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak11.SetValueIfDifferent(tableSZAKL.WZak11);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak12.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZak12.SetValueIfDifferent(tableSZAKL.WZak12);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz01.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz01.SetValueIfDifferent(tableSZAKL.WSprz01);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz02.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz02.SetValueIfDifferent(tableSZAKL.WSprz02);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz03.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz03.SetValueIfDifferent(tableSZAKL.WSprz03);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz04.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz04.SetValueIfDifferent(tableSZAKL.WSprz04);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz05.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz05.SetValueIfDifferent(tableSZAKL.WSprz05);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz06.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz06.SetValueIfDifferent(tableSZAKL.WSprz06);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz07.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz07.SetValueIfDifferent(tableSZAKL.WSprz07);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz08.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz08.SetValueIfDifferent(tableSZAKL.WSprz08);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz09.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz09.SetValueIfDifferent(tableSZAKL.WSprz09);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz10.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz10.SetValueIfDifferent(tableSZAKL.WSprz10);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz11.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz11.SetValueIfDifferent(tableSZAKL.WSprz11);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz12.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprz12.SetValueIfDifferent(tableSZAKL.WSprz12);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz01.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz01.SetValueIfDifferent(tableSZAKL.WZuz01);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz02.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz02.SetValueIfDifferent(tableSZAKL.WZuz02);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz03.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz03.SetValueIfDifferent(tableSZAKL.WZuz03);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz04.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz04.SetValueIfDifferent(tableSZAKL.WZuz04);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz05.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz05.SetValueIfDifferent(tableSZAKL.WZuz05);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz06.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz06.SetValueIfDifferent(tableSZAKL.WZuz06);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz07.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz07.SetValueIfDifferent(tableSZAKL.WZuz07);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz08.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz08.SetValueIfDifferent(tableSZAKL.WZuz08);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz09.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz09.SetValueIfDifferent(tableSZAKL.WZuz09);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz10.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz10.SetValueIfDifferent(tableSZAKL.WZuz10);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz11.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz11.SetValueIfDifferent(tableSZAKL.WZuz11);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz12.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WZuz12.SetValueIfDifferent(tableSZAKL.WZuz12);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WBORRUB.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WBORRUB.SetValueIfDifferent(tableSZAKL.WBORRUB);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WBORR.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WBORR.SetValueIfDifferent(tableSZAKL.WBORR);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WBZOO.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WBZOO.SetValueIfDifferent(tableSZAKL.WBZOO);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS01.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS01.SetValueIfDifferent(tableSZAKL.WSprS01);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS02.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS02.SetValueIfDifferent(tableSZAKL.WSprS02);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS03.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS03.SetValueIfDifferent(tableSZAKL.WSprS03);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS04.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS04.SetValueIfDifferent(tableSZAKL.WSprS04);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS05.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS05.SetValueIfDifferent(tableSZAKL.WSprS05);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS06.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS06.SetValueIfDifferent(tableSZAKL.WSprS06);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS07.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS07.SetValueIfDifferent(tableSZAKL.WSprS07);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS08.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS08.SetValueIfDifferent(tableSZAKL.WSprS08);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS09.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS09.SetValueIfDifferent(tableSZAKL.WSprS09);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS10.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS10.SetValueIfDifferent(tableSZAKL.WSprS10);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS11.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS11.SetValueIfDifferent(tableSZAKL.WSprS11);
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS12.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_SLOW_zaklady.SelectedRow.EdittableSZAKL_WSprS12.SetValueIfDifferent(tableSZAKL.WSprS12);
        }
        // Runs on every call that gets past the guard, whether or not a row is selected.
        KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Runs the field flow once per change of validated control. Recording the sender as
    /// PreviousControl stops the same control from starting the flow twice in a row.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != sender)
        {
            executionControl.PreviousControl = (Control) sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    /// <summary>
    /// The finalize park control does nothing itself on Enter. Reaching its TabIndex is handled in
    /// PerformGUI instead.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Every command key reaches ProcessKeys before normal WinForms handling, except keys that the
    /// keyboard helper says to skip.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        // Keys marked to be ignored go straight to the base handling.
        if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        // Records the key in the buffer, and ProcessKeys then handles it. If that call returns
        // true, which only the next-field-to-next-row path does, the key is treated as handled and
        // the base handling is skipped.
        KMPRuntime.Lang.Keyboard.KeyPress(keyData);
        if (ProcessKeys(false))
        {
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Disposes the designer container, if one exists, before the base form's own disposal.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the grid and the two park controls. The park controls sit at -500,-500, outside the
    /// client area, with TabIndex 0 and 81 so they bracket the tab order. The grid is 10154 pixels
    /// wide inside a 1000-pixel client area, and AutoScroll lets the form scroll sideways.
    /// KeyPreview makes the form receive key events before the focused control.
    /// </summary>
    private void InitializeComponent()
    {
        this.TableBrowse_SLOW_zaklady = new ZENRIVAN.iBrows_1_76.Browse_SLOW_zakladyTable();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        this.TableBrowse_SLOW_zaklady.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableBrowse_SLOW_zaklady.BorderStyle = BorderStyle.Fixed3D;
        this.TableBrowse_SLOW_zaklady.ForeColor = System.Drawing.SystemColors.ControlText;
        this.TableBrowse_SLOW_zaklady.Location = new System.Drawing.Point(5, 13);
        this.TableBrowse_SLOW_zaklady.Name = "TableBrowse_SLOW_zaklady";
        this.TableBrowse_SLOW_zaklady.Size = new System.Drawing.Size(10154, 294);
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 81;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(1000, 307);
        this.Controls.Add(this.TableBrowse_SLOW_zaklady);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Browse_SLOW_zaklady";
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.Manual;
        this.Text = "Browse - SLOW_zaklady";
        this.Click += new System.EventHandler(this.Browse_SLOW_zaklady_Click);
        this.Shown += new System.EventHandler(this.Browse_SLOW_zaklady_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}

}
