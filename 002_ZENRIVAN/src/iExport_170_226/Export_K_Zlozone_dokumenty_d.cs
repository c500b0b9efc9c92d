/*
 * Exports every row of the K_Zlozone_dokumenty_do_poz table as one formatted text record, inside a
 * small form that shows a record counter while it works. Run builds the ExecutionControl, hooks up
 * the flow, form-init and terminate callbacks, and creates the text output engine on the parent's
 * P_Sciezka path before showing the dialog. InitializeForm opens the data source, then calls
 * RowLoadData for row 0, 1, 2 and so on until it returns false; each loaded row passes through
 * RowInitialize, RowContent and RowFinalize, and RowFinalize appends the output line. Terminate
 * runs once, guarded by IsTerminating, and generates the output. Field update events on the table
 * call BindControls, which refreshes the counter.
 */
namespace ZENRIVAN.iExport_170_226
{
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

//%%BODY_START%%
//%%ACTIVITY_START%%
public class Export_K_Zlozone_dokumenty_d : System.Windows.Forms.Form
{
    /// <summary>
    /// Created in Run. Nearly every method reads it, so Run must come before any flow, key or row
    /// method; BindControls is the only one that checks it for null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields from this form, then handed to each Register call of the table.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Created in Run with the trimmed parent path. It is set to null once Generate has run, and
    /// that null check is how a second Generate is avoided.
    /// </summary>
    public TextOutputEngine IOExport_K_Zlozone_d;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public iExport_170_226 parent;
    private IContainer components = null;
    /// <summary>
    /// Taken from the table's GetSource in InitDatabase and may be null; DataInitialize treats null
    /// as having no rows. Terminate clears it.
    /// </summary>
    public DataEngine DataSourcetableK_Zlozone_dokumenty_do_poz;
    /// <summary>
    /// Holds the field values of the current row; DataInitialize fills it and RowFinalize formats
    /// it.
    /// </summary>
    public TableK_Zlozone_dokumenty_do_poz tableK_Zlozone_dokumenty_do_poz = new TableK_Zlozone_dokumenty_do_poz();

    /// <summary>
    /// Created in Run next to the output engine and cleared along with it when the export ends.
    /// </summary>
    private Report_Export_K_Zlozone_dokumenty_d_Export_K_Zlozone_dokumenty_d_1 textDataExport_K_Zlozone_dokumenty_d_Export_K_Zlozone_dokumenty_d_1;
    /// <summary>
    /// Read-only counter whose value BindControls sets from Runtime.IterCount.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelRekord;
    /// <summary>
    /// Passed to CanAcceptKeys when keys are filtered and hidden at the start of every row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// PerformGUI compares against its tab index (23) to find the end of a record.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
//%%FORM_DECLARATIONS_END%%
//%%BLOCK_BODY_START%%
//%%ON_ENTRY%%
    public Export_K_Zlozone_dokumenty_d()
    {
        // Controls must exist before RegisterFields and handlers can refer to them.
        InitializeComponent();
        // Builds reflect and registers the table fields with it.
        RegisterFields();
        //%%SETUP_START%%
        //%%SETUP_END%%
    }

    public Export_K_Zlozone_dokumenty_d(iExport_170_226 parentControl)
    {
        InitializeComponent();
        // Assigned before RegisterFields so that anything depending on the parent is already
        // linked.
        parent = parentControl;
        RegisterFields();
        //%%SETUP_START%%
        //%%SETUP_END%%
    }

    //%%ON_ENTRY_END%%
    //%%ON_INIT_START%%
    private void RegisterUpdateHandlers()
    {
        //%%REGISTER_UPDATE_HANDLERS_START%%
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_LpZapisuPM += new EventHandler(BindControls);
        // Each of the 21 field update events of the table calls BindControls, so any change to a
        // field of the current row refreshes the counter and the active control.
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_RodzajDokumentu += new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_DataZlozenia += new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_WymagaPotwierdzenia += new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_CzyPotwierdzony += new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_Uwagi += new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_L1 += new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_L2 += new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_L3 += new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_L4 += new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_L5 += new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_D1 += new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_D2 += new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_D3 += new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_D4 += new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_D5 += new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_A30_1 += new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_A30_2 += new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_A50 += new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_Oper += new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_DataCzas += new EventHandler(BindControls);
        //%%REGISTER_UPDATE_HANDLERS_END%%
    }

    /// <summary>
    /// Removes the handlers added above; a new delegate for the same method and target removes the
    /// existing one. DataInitialize calls this while it loads a row, so that loading 21 fields does
    /// not rebind the controls 21 times.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        //%%UNREGISTER_UPDATE_HANDLERS_START%%
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_LpZapisuPM -= new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_RodzajDokumentu -= new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_DataZlozenia -= new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_WymagaPotwierdzenia -= new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_CzyPotwierdzony -= new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_Uwagi -= new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_L1 -= new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_L2 -= new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_L3 -= new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_L4 -= new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_L5 -= new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_D1 -= new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_D2 -= new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_D3 -= new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_D4 -= new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_D5 -= new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_A30_1 -= new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_A30_2 -= new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_A50 -= new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_Oper -= new EventHandler(BindControls);
        tableK_Zlozone_dokumenty_do_poz.eventUpdate_DataCzas -= new EventHandler(BindControls);
        //%%UNREGISTER_UPDATE_HANDLERS_END%%
    }

    ///Register this object's data fields in table prototypes that have identical fields
    private void RegisterFields()
    {
        // The second argument is false; the registered fields below all go into this one stack.
        reflect = new FieldStack(this, false);
        //%%REGISTER_FIELDS_START%%
        tableK_Zlozone_dokumenty_do_poz.RegisterLpZapisuPM(reflect);
        // Each Register call ties one table column to reflect, in the same column order that
        // SetFields, the Read calls and the output record use.
        tableK_Zlozone_dokumenty_do_poz.RegisterRodzajDokumentu(reflect);
        tableK_Zlozone_dokumenty_do_poz.RegisterDataZlozenia(reflect);
        tableK_Zlozone_dokumenty_do_poz.RegisterWymagaPotwierdzenia(reflect);
        tableK_Zlozone_dokumenty_do_poz.RegisterCzyPotwierdzony(reflect);
        tableK_Zlozone_dokumenty_do_poz.RegisterUwagi(reflect);
        tableK_Zlozone_dokumenty_do_poz.RegisterL1(reflect);
        tableK_Zlozone_dokumenty_do_poz.RegisterL2(reflect);
        tableK_Zlozone_dokumenty_do_poz.RegisterL3(reflect);
        tableK_Zlozone_dokumenty_do_poz.RegisterL4(reflect);
        tableK_Zlozone_dokumenty_do_poz.RegisterL5(reflect);
        tableK_Zlozone_dokumenty_do_poz.RegisterD1(reflect);
        tableK_Zlozone_dokumenty_do_poz.RegisterD2(reflect);
        tableK_Zlozone_dokumenty_do_poz.RegisterD3(reflect);
        tableK_Zlozone_dokumenty_do_poz.RegisterD4(reflect);
        tableK_Zlozone_dokumenty_do_poz.RegisterD5(reflect);
        tableK_Zlozone_dokumenty_do_poz.RegisterA30_1(reflect);
        tableK_Zlozone_dokumenty_do_poz.RegisterA30_2(reflect);
        tableK_Zlozone_dokumenty_do_poz.RegisterA50(reflect);
        tableK_Zlozone_dokumenty_do_poz.RegisterOper(reflect);
        tableK_Zlozone_dokumenty_do_poz.RegisterDataCzas(reflect);
        //%%REGISTER_FIELDS_END%%
        //%%REGISTER_FIELDS_ADDITIONAL_START%%
        //%%REGISTER_FIELDS_ADDITIONAL_END%%
    }

    /// <summary>
    /// Called by RowLoadData after every load attempt, on the success path and the failure path, so
    /// that loaded values start in a reset state.
    /// </summary>
    private void ResetDirty()
    {
        //%%RESET_DIRTY_TABLES_START%%
        tableK_Zlozone_dokumenty_do_poz.ResetDirty();
        //%%RESET_DIRTY_TABLES_END%%
    }

    //%%ON_INIT_END%%
    //%%METHODS_START%%
    ///Constructor
    ///<param name="parentControl">Parent program this form belongs to</param>
    ///<return>ExportForm object</return>
    public static Export_K_Zlozone_dokumenty_d Provide(iExport_170_226 parentControl)
    {
        // Factory that only wraps the one-argument constructor, so the parent is set.
        return new Export_K_Zlozone_dokumenty_d(parentControl);
    }

    //Task Finalize method
    public virtual void TaskFinalize()
    {
        //Block: Export_K_Zlozone_dokumenty_d(App)
        //FORM
        if (!executionControl.IsActive) {
        } else {
            //Set variable
            executionControl.IsActive = false;
        }
    }

    //Row Initialize method
    public virtual void RowInitialize()
    {
        //Block: Export_K_Zlozone_dokumenty_d(App)
        //FORM
        recordInitControl.Visible = false;
        // Arms RowFinalize for this row; without this, the FinalizeRecord = true left by the
        // previous row would stop the append.
        executionControl.FinalizeRecord = false;
        // Drains any keys typed while the previous row was processed.
        ProcessKeys(true);
    }

    //Row Content method
    ///<summary>Identify whether a row should or should not be processed</summary>
    public virtual void RowContent()
    {
        //Block: Export_K_Zlozone_dokumenty_d(App)
        //FORM
        ProcessKeys(true);
    }

    //Row Finalize method
    public virtual void RowFinalize()
    {
        //Block: Export_K_Zlozone_dokumenty_d(App)
        //FORM
        if (executionControl.FinalizeRecord) {
        } else {
            //Set variable
            executionControl.FinalizeRecord = true;
            // Appends one record made of the 21 columns, each turned into a string by Language.Str
            // with its own mask ("##########" for LpZapisuPM, "DD/MM/YYYY" for DataCzas, X masks
            // for text and flags). The same value array is passed twice, followed by an empty
            // array.
            IOExport_K_Zlozone_d/*TextOutputEngine*/.Append(typeof(Report_Export_K_Zlozone_dokumenty_d_Export_K_Zlozone_dokumenty_d_1), new object[]{Language.Str(tableK_Zlozone_dokumenty_do_poz.LpZapisuPM, "##########"), Language.Str(tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu, "XXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.DataZlozenia, "XXXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia, "XXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony, "XXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.Uwagi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.L1, "XXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.L2, "XXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.L3, "XXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.L4, "XXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.L5, "XXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.D1, "XXXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.D2, "XXXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.D3, "XXXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.D4, "XXXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.D5, "XXXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.Oper, "XXXXXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.DataCzas, "DD/MM/YYYY")}, new object[]{Language.Str(tableK_Zlozone_dokumenty_do_poz.LpZapisuPM, "##########"), Language.Str(tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu, "XXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.DataZlozenia, "XXXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia, "XXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony, "XXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.Uwagi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.L1, "XXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.L2, "XXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.L3, "XXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.L4, "XXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.L5, "XXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.D1, "XXXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.D2, "XXXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.D3, "XXXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.D4, "XXXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.D5, "XXXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.Oper, "XXXXXXXXXX"), Language.Str(tableK_Zlozone_dokumenty_do_poz.DataCzas, "DD/MM/YYYY")}, new object[0]);
            // Handles keys queued during the append before the loop moves to the next row.
            ProcessKeys(true);
        }
    }

    ///Initialize the database
    private void InitDatabase()
    {
        // Puts the execution control back in its current mode before the table is rebuilt; a
        // refresh key can also get here.
        executionControl.RestoreCurrentMode();
        // Column list for the table. Keep it in step with the Register, Read and Append calls when
        // columns change.
        tableK_Zlozone_dokumenty_do_poz.SetFields("LpZapisuPM,RodzajDokumentu,DataZlozenia,WymagaPotwierdzenia,CzyPotwierdzony,Uwagi,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,A30_1,A30_2,A50,Oper,DataCzas");
        tableK_Zlozone_dokumenty_do_poz.CreateTable();
        tableK_Zlozone_dokumenty_do_poz.SetWhereFilter("");
        // Uses the custom sort when the execution control asks for one, and otherwise the table's
        // GetKey(1, true), so row numbers follow that order.
        tableK_Zlozone_dokumenty_do_poz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_Zlozone_dokumenty_do_poz.GetKey(1, true));
        //Get data source from engine
        DataSourcetableK_Zlozone_dokumenty_do_poz = tableK_Zlozone_dokumenty_do_poz.GetSource();
        //Initialize engine
        if (DataSourcetableK_Zlozone_dokumenty_do_poz != null) {
            // Only a non-null source is initialized; a null one stays null, and DataInitialize
            // then reports no rows.
            DataSourcetableK_Zlozone_dokumenty_do_poz.InitSource();
        }
    }

    ///Run the report
    public virtual void Run()
    {
        //Initialize API parameters
        executionControl = new ExecutionControl('Q', true, true, true, true);
        // Starts as already finalized, so a Terminate that comes before any row is loaded calls
        // RowFinalize without appending an empty record.
        executionControl.FinalizeRecord = true;
        //Customize parameters
        executionControl.Flow = PerformGUI;
        // PerformGUI becomes the flow callback, InitializeForm the form-init callback and
        // Terminate the terminate callback of the execution control.
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;
        //Register update event handlers
        RegisterUpdateHandlers();
        //Pass engine settings to engines
        IOExport_K_Zlozone_d = new TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
        // Created after the output engine; its type is also the record type given to Append.
        textDataExport_K_Zlozone_dokumenty_d_Export_K_Zlozone_dokumenty_d_1 = new Report_Export_K_Zlozone_dokumenty_d_Export_K_Zlozone_dokumenty_d_1(this);
        //Run the form
        executionControl.ShowDialog(this);
    }

    //Form Terminate method
    public virtual void Terminate()
    {
        //Block: Export_K_Zlozone_dokumenty_d(App)
        //FORM
        if (executionControl.IsTerminating) {
        } else {
            //Set variable
            executionControl.IsTerminating = true;
            //Row finalize
            RowFinalize();
            //Task finalize
            TaskFinalize();
            //Task is no loger active
            executionControl.IsActive = false;
            //Unregister update event handlers
            UnregisterUpdateHandlers();
            //Change flow mode
            CloseForm();
            //Form clean-up
            DataSourcetableK_Zlozone_dokumenty_do_poz = null;
            // By this point RowFinalize has run without a second append, because FinalizeRecord is
            // already true after the last row. TaskFinalize has cleared IsActive, and the handlers
            // are detached.
            tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
            //Engine clean-up
            if (IOExport_K_Zlozone_d != null) {
                // Writes the accumulated output. The engine is set to null right after, so the
                // same check in InitializeForm skips a second Generate.
                IOExport_K_Zlozone_d.Generate();
            }
            IOExport_K_Zlozone_d = null;
            textDataExport_K_Zlozone_dokumenty_d_Export_K_Zlozone_dokumenty_d_1 = null;
        }
    }

    /// <summary>
    /// Marks the close first, so the CloseForm called by Terminate does not call Close again on a
    /// form that is already closing.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
        executionControl.IsOnClosed = true;
        Terminate();
        //Bring parent form to front
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Closes only a visible form that is not already inside OnClosed; otherwise it does nothing.
    /// </summary>
    public virtual void CloseForm()
    {
        if (this.Visible && executionControl.IsOnClosed == false) {
            Close();
        }
    }

    /// <summary>
    /// Clicking the form while the task is active gives focus back to the execution control's
    /// current control.
    /// </summary>
    private void Export_K_Zlozone_dokumenty_d_Click(object sender, System.EventArgs e)
    {
        if (executionControl.IsActive) {
            executionControl.FocusCurrent();
        }
    }

    /// <summary>
    /// Loads row RowNumber into the table while keys and binding are off, and always records it as
    /// CurrentDataRow. Returns true when the row was loaded, which keeps the InitializeForm loop
    /// going; false ends it.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        //Disable binding of controls so they do not update their content
        executionControl.BindControls = false;
        // With binding off, BindControls returns at once even if a field event fires during the
        // load.
        bool loadDataOK = DataInitialize(RowNumber);
        //Set current record
        executionControl.CurrentDataRow = RowNumber;
        bool adjustColumns = false;
        executionControl.BindControls = true;
        // adjustColumns is false here, so the outcome depends only on loadDataOK. On success, the
        // controls are bound, the dirty state is reset, keys are turned back on and the controls
        // are bound again.
        if (loadDataOK && adjustColumns == false) {
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
        } else {
            // On failure, no binding happens, but the dirty state and key state are still
            // restored.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }

    //Data initialize method
    private bool DataInitialize(int RowNumber)
    {
        // Handlers stay off while the fields are written, and every return path below registers
        // them again.
        UnregisterUpdateHandlers();
        //Linked load or Summary task - use data read from data source
        if (!executionControl.IsCreateMode) {
            //Reset identity for cursor
            tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
            //Exit if there is no data
            if (DataSourcetableK_Zlozone_dokumenty_do_poz == null) {
                // A null source counts as no data: the method returns false, which ends the row
                // loop.
                RegisterUpdateHandlers();
                return false;
            } else if (!DataSourcetableK_Zlozone_dokumenty_do_poz.HasRow(RowNumber)) {
                // Past the last row, for example RowNumber 5 on a source with 5 rows (0 to 4),
                // HasRow fails and the loop ends.
                RegisterUpdateHandlers();
                return false;
            } else {
                // Reads the identity first and then the 21 columns, in the same order as
                // SetFields.
                DataRowView dataRow = DataSourcetableK_Zlozone_dokumenty_do_poz.ReadRow(RowNumber);
                tableK_Zlozone_dokumenty_do_poz.ReadIdentity(dataRow);
                tableK_Zlozone_dokumenty_do_poz.ReadLpZapisuPM(dataRow);
                tableK_Zlozone_dokumenty_do_poz.ReadRodzajDokumentu(dataRow);
                tableK_Zlozone_dokumenty_do_poz.ReadDataZlozenia(dataRow);
                tableK_Zlozone_dokumenty_do_poz.ReadWymagaPotwierdzenia(dataRow);
                tableK_Zlozone_dokumenty_do_poz.ReadCzyPotwierdzony(dataRow);
                tableK_Zlozone_dokumenty_do_poz.ReadUwagi(dataRow);
                tableK_Zlozone_dokumenty_do_poz.ReadL1(dataRow);
                tableK_Zlozone_dokumenty_do_poz.ReadL2(dataRow);
                tableK_Zlozone_dokumenty_do_poz.ReadL3(dataRow);
                tableK_Zlozone_dokumenty_do_poz.ReadL4(dataRow);
                tableK_Zlozone_dokumenty_do_poz.ReadL5(dataRow);
                tableK_Zlozone_dokumenty_do_poz.ReadD1(dataRow);
                tableK_Zlozone_dokumenty_do_poz.ReadD2(dataRow);
                tableK_Zlozone_dokumenty_do_poz.ReadD3(dataRow);
                tableK_Zlozone_dokumenty_do_poz.ReadD4(dataRow);
                tableK_Zlozone_dokumenty_do_poz.ReadD5(dataRow);
                tableK_Zlozone_dokumenty_do_poz.ReadA30_1(dataRow);
                tableK_Zlozone_dokumenty_do_poz.ReadA30_2(dataRow);
                tableK_Zlozone_dokumenty_do_poz.ReadA50(dataRow);
                tableK_Zlozone_dokumenty_do_poz.ReadOper(dataRow);
                tableK_Zlozone_dokumenty_do_poz.ReadDataCzas(dataRow);
            }
        } else {
            // In create mode no row is read; the fields get blank defaults (0, empty strings,
            // false, Dates.InitialDate) instead.
            tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
            tableK_Zlozone_dokumenty_do_poz.LpZapisuPM = 0L;
            tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu = "";
            tableK_Zlozone_dokumenty_do_poz.DataZlozenia = "";
            tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia = false;
            tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony = false;
            tableK_Zlozone_dokumenty_do_poz.Uwagi = "";
            tableK_Zlozone_dokumenty_do_poz.L1 = false;
            tableK_Zlozone_dokumenty_do_poz.L2 = false;
            tableK_Zlozone_dokumenty_do_poz.L3 = false;
            tableK_Zlozone_dokumenty_do_poz.L4 = false;
            tableK_Zlozone_dokumenty_do_poz.L5 = false;
            tableK_Zlozone_dokumenty_do_poz.D1 = "";
            tableK_Zlozone_dokumenty_do_poz.D2 = "";
            tableK_Zlozone_dokumenty_do_poz.D3 = "";
            tableK_Zlozone_dokumenty_do_poz.D4 = "";
            tableK_Zlozone_dokumenty_do_poz.D5 = "";
            tableK_Zlozone_dokumenty_do_poz.A30_1 = "";
            tableK_Zlozone_dokumenty_do_poz.A30_2 = "";
            tableK_Zlozone_dokumenty_do_poz.A50 = "";
            tableK_Zlozone_dokumenty_do_poz.Oper = "";
            tableK_Zlozone_dokumenty_do_poz.DataCzas = Dates.InitialDate;
        }
        RegisterUpdateHandlers();
        return true;
    }

    //Process control/function keys
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // The finally block turns DisableKeys back on for every return path inside the try.
        try
        {
            // When the form may not take keys now, the whole buffer is cleared instead of kept.
            if (executionControl.CanAcceptKeys(this, recordInitControl) == false) {
                Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;
            //Process control keys
            string key = Keyboard.PeekKeyBuffer();
            // An empty buffer is the only way out of the recursive call at the end, so each call
            // handles one key and the chain stops when none are left.
            if (string.IsNullOrEmpty(key)) {
                return false;
            }

            //Accept keys for child programs
            key = Keyboard.PoolKeyBuffer();
            // The main program sees the key first; a key it handles is set to null and skips the
            // event checks below.
            if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                key = null;
            }

            //Cancel process with processing keys
            if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                // The close event ends the export through Terminate.
                Terminate();
                key = null;
            }

            //Refresh view
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                // The cancel event rebuilds the data source and reloads row 0; if no row 0 exists,
                // the export is ended.
                InitDatabase();
                if (RowLoadData(0)) {
                    BindControls();
                } else {
                    Terminate();
                }
                key = null;
            }

            //Cancel process with processing keys
            if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                Terminate();
                key = null;
            }

            //Reload data from data source and refresh engine state
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                // The refresh event does the same reload as cancel.
                InitDatabase();
                if (RowLoadData(0)) {
                    BindControls();
                } else {
                    Terminate();
                }
                key = null;
            }

            // Moves focus back with Shift+Tab unless the active control uses the key itself.
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                    Keyboard.SendShiftTabKey();
                }
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                    // When focus moves forward and the key is not to be resent, true is returned
                    // at once, which lets ProcessCmdKey mark the key as handled.
                    if (SelectNextControl(this.ActiveControl, true, true, true, true)) {
                        if (!sendKeyBack) {
                            return true;
                        }
                    }
                }
                key = null;
            }

            // A key that no rule above used goes to the global handler, which may use it or pass
            // it on.
            key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
            // With sendKeyBack set, a key that is still unused is sent back as a keystroke.
            if (sendKeyBack && key != null) {
                Keyboard.SendKeys(key);
            }
        }
        finally
        {
            // Runs before the recursive call, so the next call starts with keys turned on.
            executionControl.DisableKeys = false;
        }
        // Goes on to the next key in the buffer; this call's own result is always false.
        ProcessKeys(sendKeyBack);
        return false;
    }
    //%%METHODS_END%%
    //%%METHODS_DATASELECT_START%%
    //Initialize form
    private void InitializeForm()
    {
        // Keeps the execution control on the form stack for the whole loop, until Terminate has
        // run.
        FormStack.Stack.Add(executionControl);
        //Connect form data sources
        InitDatabase();
        //Iterate trough records
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
            RowInitialize();
            RowContent();
            RowFinalize();
            // In create, update and delete mode, each row is also inserted, updated or deleted
            // after it has been exported.
            if (executionControl.IsCreateMode) {
                tableK_Zlozone_dokumenty_do_poz.Insert();
            }
            if (executionControl.IsUpdateMode) {
                tableK_Zlozone_dokumenty_do_poz.Update();
            }
            if (executionControl.IsDeleteMode) {
                tableK_Zlozone_dokumenty_do_poz.Delete();
            }
            // Lets pending application events run between rows.
            executionControl.ApplicationEvents();
        }
        // Terminate also appends any unfinalized row and generates the output; its IsTerminating
        // guard makes this a no-op if a key already ended the task.
        Terminate();
        FormStack.Stack.Remove(executionControl);
        // Skipped when Terminate has already generated the output and cleared the engine.
        if (IOExport_K_Zlozone_d != null) {
            IOExport_K_Zlozone_d.Generate();
        }
        IOExport_K_Zlozone_d = null;
        textDataExport_K_Zlozone_dokumenty_d_Export_K_Zlozone_dokumenty_d_1 = null;
        //Communicate that form is no longer active
        executionControl.IsActive = false;
        // Closes the dialog when the loop ends while the form is still visible.
        if (this.Visible) {
            Close();
        }
    }
    //%%METHODS_DATASELECT_END%%
    private void Export_K_Zlozone_dokumenty_d_Shown(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Reaching the tab index of recordFinalizeControl (23) restarts the record. The inner call
    /// passes 0, which does not match 23, so it goes only one level deep before focus moves to the
    /// first control. Every call returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        //Restart execution of data stream
        if (tabIndex == this.recordFinalizeControl.TabIndex) {
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
        }
        return true;
    }

    /// <summary>
    /// Queues the key and handles it without resending it.
    /// </summary>
    private void Export_K_Zlozone_dokumenty_d_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// Adapter that lets the table's field events call BindControls.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
        BindControls();
    }

    private void BindControls()
    {
        // Skips the refresh before Run has created the execution control and while RowLoadData has
        // binding turned off.
        if (executionControl is null || executionControl.BindControls == false) {
            return;
        }
        // Shows the iteration count of this form in the counter.
        this.EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
        //Update active control that represents data source field
        Runtime.UpdateActiveControl(this);
        //%%BIND_CONTROLS_END%%
    }
    //%%CONTROLS_START%%
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
        //Report control state change - useful for combo boxes which do not generate Leave events when keyboard is used
        executionControl.CurrentControl = (Control)sender;
        // Clears the status message only when the current control really changed.
        if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Records this editor as the previous control and the focused one as current, then runs the
    /// flow between them.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
        //Flow control support - workaround for .NET focus issue: Simply activating this form with a mouse click will not update ActiveControl!!!
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Runs the flow only when this control was not already the previous one, so validating it
    /// again does not run the flow again.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
        if (executionControl.PreviousControl != sender) {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    /// <summary>
    /// The end-of-record handling happens in PerformGUI, not here.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }
    //%%CONTROLS_END%%
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        // A key marked to be ignored goes straight to the default handling.
        if (Keyboard.IgnoreNextKey(keyData)) {
            return base.ProcessCmdKey(ref msg, keyData);
        }

        // Queues the key; a true from ProcessKeys marks it handled so that WinForms does not
        // process it again.
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false)) {
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Disposes the component container when it exists, then the form itself.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    //%%BLOCK_BODY_END%%
    //%%INITIALIZATION_START%%
    private void InitializeComponent()
    {
        this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
        this.LabelRekord = new KMPRuntime.UI.WideLabel();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
        this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
        this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
        this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
        this.LabelRekord.AllowBreak = true;
        this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
        this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelRekord.Location = new System.Drawing.Point(25, 26);
        this.LabelRekord.Name = "LabelRekord";
        this.LabelRekord.Size = new System.Drawing.Size(42, 13);
        this.LabelRekord.TabIndex = 0;
        this.LabelRekord.TabStop = false;
        this.LabelRekord.Text = "Rekord:";
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 23;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        //Export_K_Zlozone_dokumenty_d
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(200, 68);
        this.Controls.Add(this.LabelRekord);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Export_K_Zlozone_dokumenty_d";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Export - K-Zlozone dokumenty d";
        this.Click += new System.EventHandler(this.Export_K_Zlozone_dokumenty_d_Click);
        this.Shown += new System.EventHandler(this.Export_K_Zlozone_dokumenty_d_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    //%%INITIALIZATION_END%%
}

//%%BODY_END%%
}
