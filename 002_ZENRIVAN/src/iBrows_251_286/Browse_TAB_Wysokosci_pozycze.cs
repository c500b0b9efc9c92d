/*
 * Shows the rows of tableTAB_Wysokosci_pozyczek in a grid form, keeping one current row's fields
 * in a record buffer and copying them into the selected grid row's editors. Run builds the
 * ExecutionControl, subscribes field-change handlers and shows the dialog, whose init step
 * (InitializeForm) opens the data source through InitDatabase and fills the grid. Moving to a row
 * goes through RowLoadData, which saves a dirty edited row with RowFinalize, reads the new row
 * with DataInitialize and pushes values out with BindControls. Keystrokes are queued in Keyboard
 * and dispatched one by one in ProcessKeys. Terminate tears everything down and runs at most once
 * per close.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_251_286
{

/// <summary>
/// One form instance owns a single record buffer (tableTAB_Wysokosci_pozyczek) shared by every
/// method here; the grid control and the data source only exchange rows with it.
/// </summary>
public class Browse_TAB_Wysokosci_pozycze : System.Windows.Forms.Form
{
	// ACTION DEFINITION

    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields, which registers each of the 14 buffer fields into it.
    /// </summary>
    public FieldStack reflect;

	// PARENT PROGRAM

    [KMPRuntime.Attribute.
     ParentProgram(false, true)]
    public iBrows_251_286 parent;

	// DATABASE TABLE

    public DataEngine DataSourcetableTAB_Wysokosci_pozyczek;
    /// <summary>
    /// Holds the field values of the current row only; DataInitialize fills it, the editors show
    /// it, and RowFinalize writes it back with Update or Insert.
    /// </summary>
    public TableTAB_Wysokosci_pozyczek tableTAB_Wysokosci_pozyczek = new TableTAB_Wysokosci_pozyczek();

	// FORMS
	 
    private System.ComponentModel.IContainer components;

	// SCREEN OBJECTS

    public CursorParkControl recordInitControl;
    /// <summary>
    /// Its TabIndex of 16 is what PerformGUI compares against to detect focus leaving the last
    /// editable position of a row.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// The grid control; both constructors point its parentTask back at this form.
    /// </summary>
    private Browse_TAB_Wysokosci_pozyczeTable
            TableBrowse_TAB_Wysokosci_pozycze;

	// BEGIN GENERATED CODE -- DO NOT CHANGE OR ADD COMMENTS

	public Browse_TAB_Wysokosci_pozycze()
	{
		InitializeComponent();
		RegisterFields();

		// The grid object is created inside InitializeComponent, so this assignment must come
		// after that call or it would hit a null reference.
		TableBrowse_TAB_Wysokosci_pozycze.parentTask = this;
	}
	public Browse_TAB_Wysokosci_pozycze(iBrows_251_286 parentControl)
	{
		InitializeComponent();
		// Stored before RegisterFields so that parent is already set while fields are registered.
		this.parent = parentControl;
		RegisterFields();

		TableBrowse_TAB_Wysokosci_pozycze.parentTask = this;
	}
    /// <summary>
    /// Subscribes BindControls to the update event of each of the 14 fields, so any change to the
    /// buffer is pushed to the editors. Run subscribes once and DataInitialize removes and re-adds
    /// them, which keeps one subscription per event as long as the two calls stay paired.
    /// </summary>
    private void RegisterUpdateHandlers()
    {

		tableTAB_Wysokosci_pozyczek.eventUpdate_Rok +=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.KodCelu.eventUpdate_K_Kod_ze_slownika +=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.eventUpdate_MaxLimitKwoty +=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.eventUpdate_MaxProcKosztow +=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.eventUpdate_StopaOdsetekRok +=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.eventUpdate_MinProcWkladWlasny +=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.D1.eventUpdate_Data_STRING +=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.D2.eventUpdate_Data_STRING +=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.eventUpdate_L1 +=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.eventUpdate_L2 +=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.eventUpdate_N1 +=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.eventUpdate_N2 +=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.eventUpdate_Oper +=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.eventUpdate_DataCzas +=
			new EventHandler(BindControls);

    }
    /// <summary>
    /// Removing with a fresh delegate works because C# delegate equality compares target and
    /// method, so each line detaches the handler added by RegisterUpdateHandlers.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {

		tableTAB_Wysokosci_pozyczek.eventUpdate_Rok -=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.KodCelu.eventUpdate_K_Kod_ze_slownika -=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.eventUpdate_MaxLimitKwoty -=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.eventUpdate_MaxProcKosztow -=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.eventUpdate_StopaOdsetekRok -=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.eventUpdate_MinProcWkladWlasny -=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.D1.eventUpdate_Data_STRING -=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.D2.eventUpdate_Data_STRING -=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.eventUpdate_L1 -=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.eventUpdate_L2 -=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.eventUpdate_N1 -=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.eventUpdate_N2 -=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.eventUpdate_Oper -=
			new EventHandler(BindControls);
		tableTAB_Wysokosci_pozyczek.eventUpdate_DataCzas -=
			new EventHandler(BindControls);

    }
    /// <summary>
    /// Registers the fields in the same order as the column list given to SetFields in
    /// InitDatabase.
    /// </summary>
    private void RegisterFields()
    {
		reflect = new FieldStack(this, false);

		tableTAB_Wysokosci_pozyczek.RegisterRok(reflect);
		tableTAB_Wysokosci_pozyczek.RegisterKodCelu(reflect);
		tableTAB_Wysokosci_pozyczek.RegisterMaxLimitKwoty(reflect);
		tableTAB_Wysokosci_pozyczek.RegisterMaxProcKosztow(reflect);
		tableTAB_Wysokosci_pozyczek.RegisterStopaOdsetekRok(reflect);
		tableTAB_Wysokosci_pozyczek.RegisterMinProcWkladWlasny(reflect);
		tableTAB_Wysokosci_pozyczek.RegisterD1(reflect);
		tableTAB_Wysokosci_pozyczek.RegisterD2(reflect);
		tableTAB_Wysokosci_pozyczek.RegisterL1(reflect);
		tableTAB_Wysokosci_pozyczek.RegisterL2(reflect);
		tableTAB_Wysokosci_pozyczek.RegisterN1(reflect);
		tableTAB_Wysokosci_pozyczek.RegisterN2(reflect);
		tableTAB_Wysokosci_pozyczek.RegisterOper(reflect);
		tableTAB_Wysokosci_pozyczek.RegisterDataCzas(reflect);
    }
    /// <summary>
    /// Called after each row load so that only edits made since the load count as dirty.
    /// </summary>
    private void ResetDirty()
    {
		tableTAB_Wysokosci_pozyczek.ResetDirty();
    }
    /// <summary>
    /// Dirty state comes only from the record buffer; a true result makes RowLoadData and Terminate
    /// save the row before leaving it.
    /// </summary>
    private bool IsDirty()
    {
	bool dirty = false;
	dirty = dirty ||
		tableTAB_Wysokosci_pozyczek.IsDirty();
	return dirty;
    }

	// INIT DATA MODULE

	public static Browse_TAB_Wysokosci_pozycze Provide(iBrows_251_286 parentControl)
	{
		return new Browse_TAB_Wysokosci_pozycze(parentControl);
	}

	// TASK FINALIZE

	public virtual void TaskFinalize()
	{ 
		if (!executionControl.IsActive) return;
		executionControl.IsActive = false;
	}

	// ROW INITIALIZE

	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}

	// ROW FINALIZE

	public virtual void RowFinalize()
	{ 
		if (executionControl.FinalizeRecord) return;
		executionControl.FinalizeRecord = true;
		ProcessKeys(true);

		if (executionControl.IsUpdateMode)
			tableTAB_Wysokosci_pozyczek.Update();

		if (executionControl.IsCreateMode)
		{
			tableTAB_Wysokosci_pozyczek.Insert();
			if (executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_TAB_Wysokosci_pozycze.ViewRefresh();
			}
		}
    }

	// SET INITIAL DATA COUNTER

	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();

		tableTAB_Wysokosci_pozyczek.SetFields
			("Rok,KodCelu,MaxLimitKwoty,MaxProcKosztow,StopaOdsetekRok,MinProcWkladWlasny,D1,D2,L1,L2,N1,N2,Oper,DataCzas");

		tableTAB_Wysokosci_pozyczek.CreateTable();

		tableTAB_Wysokosci_pozyczek.SetWhereFilter("");
		tableTAB_Wysokosci_pozyczek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Wysokosci_pozyczek.GetKey(1, true));

		DataSourcetableTAB_Wysokosci_pozyczek = 
			tableTAB_Wysokosci_pozyczek.GetSource();

		if (DataSourcetableTAB_Wysokosci_pozyczek != null)
			DataSourcetableTAB_Wysokosci_pozyczek.InitSource();
	}

	// RUN

	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;

		RegisterUpdateHandlers();

		executionControl.ShowDialog(this);
	}

	// TERMINATE

	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
		    return;
		executionControl.IsTerminating = true;

		if (executionControl.IsEditing && IsDirty())
            RowFinalize();

        TaskFinalize();

        TableBrowse_TAB_Wysokosci_pozycze.UnregisterUpdateHandlers();

	    executionControl.IsActive = false;

        UnregisterUpdateHandlers();
	    CloseForm();

        DataSourcetableTAB_Wysokosci_pozyczek = null;
        tableTAB_Wysokosci_pozyczek.ResetIdentity();
	}

    /// <summary>
    /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
        executionControl.IsOnClosed = true;
	    Terminate();
        Runtime.FocusParent(this);
    	base.OnClosed(e);
    }

    /// <summary>
    /// Closes only a visible form that is not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
		if (this.Visible && !executionControl.IsOnClosed)
			Close();
	}

    /// <summary>
    /// A click on the form background returns focus to the current control while the task is
    /// active.
    /// </summary>
    private void Browse_TAB_Wysokosci_pozycze_Click(System.Object sender,
            System.EventArgs e)
    {
		if (executionControl.IsActive)
	        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Keys stay disabled while the row changes. The previous row is saved only when editing, dirty
    /// and a row was current (-1 means none). In create mode, asking for any row other than 0 with
    /// RestoreCurrentMode true reloads the whole source instead of loading that row; for example,
    /// leaving a new row 0 for row 3 refreshes the grid and returns true.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;

		if (executionControl.IsEditing && IsDirty() &&
			executionControl.CurrentDataRow != -1)
            RowFinalize();

		if (executionControl.IsCreateMode && RowNumber != 0 &&
			executionControl.RestoreCurrentMode())
		{
			InitDatabase();
			TableBrowse_TAB_Wysokosci_pozycze.ViewRefresh();
			return true;
		}

        // Binding is switched off while DataInitialize fills the buffer, so the field update
        // events it triggers do not push a half-loaded row to the editors.
        executionControl.BindControls = false;
        bool result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        executionControl.BindControls = true;

        // On success the editors are bound, the dirty flag cleared and RowInitialize run, then
        // bound again since RowInitialize may process queued keys that change fields; on failure
        // only dirty and key state are reset.
        if (result)
        {
	        BindControls();
    	    ResetDirty();
    	    executionControl.DisableKeys = false;
            RowInitialize();
        	BindControls();
            return true;
        }
        else
        {
            ResetDirty();
    	    executionControl.DisableKeys = false;
            return false;
        }
    }

	// DATA INITIALIZE

    public virtual bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();
        if (!executionControl.IsCreateMode || RowNumber != 0)
        {
	        tableTAB_Wysokosci_pozyczek.ResetIdentity();
     	    if (DataSourcetableTAB_Wysokosci_pozyczek == null)
            {
				RegisterUpdateHandlers();
     	        return false;
	        }

     	    if (!DataSourcetableTAB_Wysokosci_pozyczek.HasRow(RowNumber))
            {
				RegisterUpdateHandlers();
     	        return false;
	        }
     	        
	        // Identity is read before the fields, so later Update or Delete calls target this row.
	        DataRowView SourceRow =
	            DataSourcetableTAB_Wysokosci_pozyczek.ReadRow(RowNumber);
	        tableTAB_Wysokosci_pozyczek.
				ReadIdentity(SourceRow);

			tableTAB_Wysokosci_pozyczek.ReadRok(SourceRow);
			tableTAB_Wysokosci_pozyczek.ReadKodCelu(SourceRow);
			tableTAB_Wysokosci_pozyczek.ReadMaxLimitKwoty(SourceRow);
			tableTAB_Wysokosci_pozyczek.ReadMaxProcKosztow(SourceRow);
			tableTAB_Wysokosci_pozyczek.ReadStopaOdsetekRok(SourceRow);
			tableTAB_Wysokosci_pozyczek.ReadMinProcWkladWlasny(SourceRow);
			tableTAB_Wysokosci_pozyczek.ReadD1(SourceRow);
			tableTAB_Wysokosci_pozyczek.ReadD2(SourceRow);
			tableTAB_Wysokosci_pozyczek.ReadL1(SourceRow);
			tableTAB_Wysokosci_pozyczek.ReadL2(SourceRow);
			tableTAB_Wysokosci_pozyczek.ReadN1(SourceRow);
			tableTAB_Wysokosci_pozyczek.ReadN2(SourceRow);
			tableTAB_Wysokosci_pozyczek.ReadOper(SourceRow);
			tableTAB_Wysokosci_pozyczek.ReadDataCzas(SourceRow);

        } else {

			// Defaults for a new row: numbers 0, strings empty, flags false and DataCzas
			// Dates.InitialDate.
			tableTAB_Wysokosci_pozyczek.ResetIdentity();

			tableTAB_Wysokosci_pozyczek.Rok = 0;
			tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika = "";
			tableTAB_Wysokosci_pozyczek.MaxLimitKwoty = 0;
			tableTAB_Wysokosci_pozyczek.MaxProcKosztow = 0;
			tableTAB_Wysokosci_pozyczek.StopaOdsetekRok = 0;
			tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny = 0;
			tableTAB_Wysokosci_pozyczek.D1.Data_STRING = "";
			tableTAB_Wysokosci_pozyczek.D2.Data_STRING = "";
			tableTAB_Wysokosci_pozyczek.L1 = false;
			tableTAB_Wysokosci_pozyczek.L2 = false;
			tableTAB_Wysokosci_pozyczek.N1 = 0;
			tableTAB_Wysokosci_pozyczek.N2 = 0;
			tableTAB_Wysokosci_pozyczek.Oper = "";
			tableTAB_Wysokosci_pozyczek.DataCzas = Dates.InitialDate;
        }

		RegisterUpdateHandlers();
        return true;
    }

	// ACCEPT KEYS
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
        try
        {
	        if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
	            return false;
            }

	        executionControl.DisableKeys = true;

            // The buffer is peeked first so an empty buffer returns without consuming anything;
            // the key is removed only once one is there.
            string eventKey = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(eventKey))
                return false;

            eventKey = Keyboard.PoolKeyBuffer();

            // The main program gets the key first; if it handles it, eventKey becomes null and
            // nothing further is done with it here.
            if (Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
                eventKey = null;

            if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
            {
                Terminate();
                eventKey = null;
            }

            // Cancel discards the current view by reloading the source; a grid that cannot refresh
            // closes the form.
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
            {
                InitDatabase();

				if (!TableBrowse_TAB_Wysokosci_pozycze.ViewRefresh())
					Terminate();

                eventKey = null;
            }

            if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
            {
                Terminate();
                eventKey = null;
            }

			if (Keyboard.IsEventKey(eventKey,
						EventDefs.EventNextRow))
			{
				TableBrowse_TAB_Wysokosci_pozycze.NextRow();
                eventKey = null;
			}
			if (Keyboard.IsEventKey(eventKey,
						EventDefs.EventNextScreen))
			{
				TableBrowse_TAB_Wysokosci_pozycze.NextScreen();
                eventKey = null;
			}
			if (Keyboard.IsEventKey(eventKey,
						EventDefs.EventEndTable))
			{
				TableBrowse_TAB_Wysokosci_pozycze.LastRow();
                eventKey = null;
			}
			if (Keyboard.IsEventKey(eventKey,
						EventDefs.EventPreviousRow))
			{
				TableBrowse_TAB_Wysokosci_pozycze.PreviousRow();
                eventKey = null;
			}
			if (Keyboard.IsEventKey(eventKey,
						EventDefs.EventPreviousScreen))
			{
				TableBrowse_TAB_Wysokosci_pozycze.PreviousScreen();
                eventKey = null;
			}
			if (Keyboard.IsEventKey(eventKey,
						EventDefs.EventBeginTable))
			{
				TableBrowse_TAB_Wysokosci_pozycze.FirstRow();
                eventKey = null;
			}
			// Search hits queue a view refresh and run it at once through Runtime.ProcessKeys.
			if (Keyboard.IsEventKey(eventKey,
						EventDefs.EventLocateaRecord))
			{
				if (executionControl.SearchRecord())
				{
	    	        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
				}
                eventKey = null;
			}
			if (Keyboard.IsEventKey(eventKey,
						EventDefs.EventLocateNext))
			{
				if (executionControl.SearchNextRecord())
				{
	    	        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
				}
                eventKey = null;
			}
			if (Keyboard.IsEventKey(eventKey,
						EventDefs.EventDeleteLine))
			{
				// Deletion needs update mode and a confirmed prompt; otherwise the key is consumed
				// with no effect.
				if (executionControl.IsUpdateMode &&
					UserMessages.AskDelete())
				{
					tableTAB_Wysokosci_pozyczek.Delete();
	    	        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
				}
                eventKey = null;
			}
			if (Keyboard.IsEventKey(eventKey,
						EventDefs.EventViewRefresh))
			{
                InitDatabase();
				if (!TableBrowse_TAB_Wysokosci_pozycze.ViewRefresh())
					Terminate();

                eventKey = null;
			}
			// When the active control does not take the key itself, focus is moved back with
			// Shift+Tab.
			if (Keyboard.IsEventKey(eventKey,
						EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
	            	Keyboard.SendShiftTabKey();
                eventKey = null;
			}
			if (Keyboard.IsEventKey(eventKey,
						EventDefs.EventNextField))
			{
				// When the active control does not take the key, the move goes to the next row and
				// returns true at once, skipping the remaining branches, send-back and the drain
				// of further keys; the finally block still re-enables keys.
				if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
				{
                	TableBrowse_TAB_Wysokosci_pozycze.NextRow();
                    return true;
				}
                eventKey = null;
			}
			if (Keyboard.IsEventKey(eventKey,
						EventDefs.EventCreateRecords))
			{
				// Ignored when already creating; otherwise a temporary insert row is added, the
				// grid jumps to its first row and the editors are rebound.
				if (!executionControl.IsCreateMode)
				{
					executionControl.SwitchToTemporaryInsert();
					DataSourcetableTAB_Wysokosci_pozyczek.CreateNewRow();
					TableBrowse_TAB_Wysokosci_pozycze.FirstRow();
					TableBrowse_TAB_Wysokosci_pozycze.ViewRefresh();
                	BindControls();
                }
                eventKey = null;
			}
			if (Keyboard.IsEventKey(eventKey,
						EventDefs.EventModifyRecords))
			{
				// Switching mode and rebinding changes each editor's ReadOnly, since BindControls
				// ties it to IsSelectMode.
				executionControl.SwitchToUpdate();
                BindControls();
	            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                eventKey = null;
			}
			if (Keyboard.IsEventKey(eventKey,
						EventDefs.EventQueryRecords))
			{
				executionControl.SwitchToSelect();
                BindControls();
            	Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                eventKey = null;
			}
			if (Keyboard.IsEventKey(eventKey,
						EventDefs.EventSortRecords))
			{
				// Adds indexes 0 through 13 of the structure list, so GetStructure must return at
				// least 14 columns or the list indexer throws ArgumentOutOfRangeException.
				List<SqlColumn> list = tableTAB_Wysokosci_pozyczek.GetStructure();
				executionControl.ResetSortColumns();
				executionControl.AddSortColumn(list[0]);
				executionControl.AddSortColumn(list[1]);
				executionControl.AddSortColumn(list[2]);
				executionControl.AddSortColumn(list[3]);
				executionControl.AddSortColumn(list[4]);
				executionControl.AddSortColumn(list[5]);
				executionControl.AddSortColumn(list[6]);
				executionControl.AddSortColumn(list[7]);
				executionControl.AddSortColumn(list[8]);
				executionControl.AddSortColumn(list[9]);
				executionControl.AddSortColumn(list[10]);
				executionControl.AddSortColumn(list[11]);
				executionControl.AddSortColumn(list[12]);
				executionControl.AddSortColumn(list[13]);
				executionControl.SortByCols(tableTAB_Wysokosci_pozyczek);
                BindControls();
            	Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                eventKey = null;
			}
			if (Keyboard.IsEventKey(eventKey,
						EventDefs.EventViewbyKey))
			{
				executionControl.SortByIndex(tableTAB_Wysokosci_pozyczek);
                BindControls();
            	Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                eventKey = null;
			}

			// Keys not handled above go to the global handler, which returns what is still left.
			eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);

            // Only RowInitialize passes true; the KeyDown and ProcessCmdKey paths pass false so
            // the leftover key is not sent to the form a second time.
            if (sendKeyBack && (eventKey != null))
                Keyboard.SendKeys(eventKey);
        }
        finally
        {
			executionControl.DisableKeys = false;
        }
        ProcessKeys(sendKeyBack);
        return false;
	}

	// INITIALIZE FORM

	private void InitializeForm()
	{
		bool result = true;

		InitDatabase();

		// IF THERE ARE NO RECORDS CREATE A NEW ONE
		if (DataSourcetableTAB_Wysokosci_pozyczek.RowCount() == 0)
		{
			DataSourcetableTAB_Wysokosci_pozyczek.CreateNewRow();
			executionControl.SwitchToTemporaryInsert();
		}
		
	    TableBrowse_TAB_Wysokosci_pozycze.LoadData();
		result = result &&
	        TableBrowse_TAB_Wysokosci_pozycze.InitializeTable(true);
		result = result && TableBrowse_TAB_Wysokosci_pozycze.FetchData();

		executionControl.ExecuteFlow(this, null, ActiveControl);

        BindControls();

		if (!result)
 		    Terminate();
	}

	private void Browse_TAB_Wysokosci_pozycze_Shown(object sender, EventArgs e)
	{
	}

	// GUI CONTROLLER
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
            if (executionControl.IsCreateMode &&
	            DataSourcetableTAB_Wysokosci_pozyczek.RowCount() == 1)
	            RowFinalize();
            PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}

		return true;
	}

	/// <summary>
	/// KeyPreview is on, so the form sees keys before its controls; the key is queued and processed
	/// without send-back.
	/// </summary>
	private void Browse_TAB_Wysokosci_pozycze_KeyDown(object sender,
			System.Windows.Forms.KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	#region .NET

      /// <summary>
      /// Adapter with the EventHandler signature so the buffer's update events can call
      /// BindControls.
      /// </summary>
      public virtual void BindControls(object sender, EventArgs e)
      {
         BindControls();
      }

      /// <summary>
      /// Does nothing before Run or while RowLoadData has binding switched off. With a selected
      /// grid row, every editor becomes read-only in select mode and receives the buffer value only
      /// when it differs; L1 and L2 go through their string forms. The active control is updated
      /// even when no row is selected.
      /// </summary>
      private void BindControls()
      {
      	if (executionControl == null || !executionControl.BindControls)
      	    return;

      	if (TableBrowse_TAB_Wysokosci_pozycze.SelectedRow != null)
			{
				((TextEditor) TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.
					EdittableTAB_Wysokosci_pozyczek_Rok).ReadOnly =
					executionControl.IsSelectMode;
				decimal LocalVariablePS_TAB_Wysokosci_pozyczek_Rok =
						(decimal) tableTAB_Wysokosci_pozyczek.Rok;
				TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_Rok.
					SetValueIfDifferent(LocalVariablePS_TAB_Wysokosci_pozyczek_Rok);
				TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.
					EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.ReadOnly =
					executionControl.IsSelectMode;
				string LocalVariablePS_TAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown =
						(string) tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika;
				TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.
					SetTextIfDifferent(LocalVariablePS_TAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown);
				((TextEditor) TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.
					EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty).ReadOnly =
					executionControl.IsSelectMode;
				decimal LocalVariablePS_TAB_Wysokosci_pozyczek_MaxLimitKwoty =
						(decimal) tableTAB_Wysokosci_pozyczek.MaxLimitKwoty;
				TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.
					SetValueIfDifferent(LocalVariablePS_TAB_Wysokosci_pozyczek_MaxLimitKwoty);
				((TextEditor) TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.
					EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow).ReadOnly =
					executionControl.IsSelectMode;
				decimal LocalVariablePS_TAB_Wysokosci_pozyczek_MaxProcKosztow =
						(decimal) tableTAB_Wysokosci_pozyczek.MaxProcKosztow;
				TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.
					SetValueIfDifferent(LocalVariablePS_TAB_Wysokosci_pozyczek_MaxProcKosztow);
				((TextEditor) TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.
					EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok).ReadOnly =
					executionControl.IsSelectMode;
				decimal LocalVariablegv_ps_tab_wysokosci_pozyczek_Stopa_Odsetek_Za_Rok__Procent_Roczny =
						(decimal) tableTAB_Wysokosci_pozyczek.StopaOdsetekRok;
				TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.
					SetValueIfDifferent(LocalVariablegv_ps_tab_wysokosci_pozyczek_Stopa_Odsetek_Za_Rok__Procent_Roczny);
				((TextEditor) TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.
					EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny).ReadOnly =
					executionControl.IsSelectMode;
				decimal LocalVariablePS_TAB_Wysokosci_pozyczek_MinProcWkladWlasny =
						(decimal) tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny;
				TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.
					SetValueIfDifferent(LocalVariablePS_TAB_Wysokosci_pozyczek_MinProcWkladWlasny);
				TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.
					EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.ReadOnly =
					executionControl.IsSelectMode;
				string LocalVariablePS_TAB_Wysokosci_pozyczek_D1_Data_STRING =
						(string) tableTAB_Wysokosci_pozyczek.D1.Data_STRING;
				TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.
					SetTextIfDifferent(LocalVariablePS_TAB_Wysokosci_pozyczek_D1_Data_STRING);
				TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.
					EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.ReadOnly =
					executionControl.IsSelectMode;
				string LocalVariablePS_TAB_Wysokosci_pozyczek_D2_Data_STRING =
						(string) tableTAB_Wysokosci_pozyczek.D2.Data_STRING;
				TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.
					SetTextIfDifferent(LocalVariablePS_TAB_Wysokosci_pozyczek_D2_Data_STRING);
				TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.
					EdittableTAB_Wysokosci_pozyczek_L1.ReadOnly =
					executionControl.IsSelectMode;
				string LocalVariablePS_TAB_Wysokosci_pozyczek_L1 =
						(string) tableTAB_Wysokosci_pozyczek.L1_String;
				TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_L1.
					SetTextIfDifferent(LocalVariablePS_TAB_Wysokosci_pozyczek_L1);
				TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.
					EdittableTAB_Wysokosci_pozyczek_L2.ReadOnly =
					executionControl.IsSelectMode;
				string LocalVariablePS_TAB_Wysokosci_pozyczek_L2 =
						(string) tableTAB_Wysokosci_pozyczek.L2_String;
				TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_L2.
					SetTextIfDifferent(LocalVariablePS_TAB_Wysokosci_pozyczek_L2);
				((TextEditor) TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.
					EdittableTAB_Wysokosci_pozyczek_N1).ReadOnly =
					executionControl.IsSelectMode;
				decimal LocalVariablePS_TAB_Wysokosci_pozyczek_N1 =
						(decimal) tableTAB_Wysokosci_pozyczek.N1;
				TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_N1.
					SetValueIfDifferent(LocalVariablePS_TAB_Wysokosci_pozyczek_N1);
				((TextEditor) TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.
					EdittableTAB_Wysokosci_pozyczek_N2).ReadOnly =
					executionControl.IsSelectMode;
				decimal LocalVariablePS_TAB_Wysokosci_pozyczek_N2 =
						(decimal) tableTAB_Wysokosci_pozyczek.N2;
				TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_N2.
					SetValueIfDifferent(LocalVariablePS_TAB_Wysokosci_pozyczek_N2);
				TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.
					EdittableTAB_Wysokosci_pozyczek_Oper.ReadOnly =
					executionControl.IsSelectMode;
				string LocalVariablePS_TAB_Wysokosci_pozyczek_Oper =
						(string) tableTAB_Wysokosci_pozyczek.Oper;
				TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_Oper.
					SetTextIfDifferent(LocalVariablePS_TAB_Wysokosci_pozyczek_Oper);
				((TextEditor) TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.
					EdittableTAB_Wysokosci_pozyczek_DataCzas).ReadOnly =
					executionControl.IsSelectMode;
				DateTime LocalVariablePS_TAB_Wysokosci_pozyczek_DataCzas =
						(DateTime) tableTAB_Wysokosci_pozyczek.DataCzas;
				TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_DataCzas.
					SetValueIfDifferent(LocalVariablePS_TAB_Wysokosci_pozyczek_DataCzas);
			}
			Runtime.UpdateActiveControl(this);
      }

        /// <summary>
        /// Runs the flow only when the validated control differs from the one recorded last, so
        /// validating the same control twice in a row executes the flow once.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;

			    executionControl.ExecuteFlow(this,
						    null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Keys Keyboard says to ignore go straight to the base class; others are queued and
        /// processed, and a true from ProcessKeys marks them handled so the base never sees them.
        /// </summary>
        protected override bool ProcessCmdKey (ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

	        Keyboard.KeyPress(keyData);
	        if (ProcessKeys(false)) return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container, when one exists, before the base form.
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
        /// Both park controls sit at (-500, -500), outside the client area, so they can hold focus
        /// at tab positions 0 and 16 without being seen.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_TAB_Wysokosci_pozycze =
				new ZENRIVAN
				.iBrows_251_286
				.Browse_TAB_Wysokosci_pozyczeTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_TAB_Wysokosci_pozycze
            // 
            this.TableBrowse_TAB_Wysokosci_pozycze.BackColor =
				System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_TAB_Wysokosci_pozycze.BorderStyle =
				System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_TAB_Wysokosci_pozycze.ForeColor =
				System.Drawing.SystemColors.ControlText;
            this.TableBrowse_TAB_Wysokosci_pozycze.Location =
				new System.Drawing.Point(5, 13);
            this.TableBrowse_TAB_Wysokosci_pozycze.Name =
				"TableBrowse_TAB_Wysokosci_pozycze";
            this.TableBrowse_TAB_Wysokosci_pozycze.Size =
				new System.Drawing.Size(1256, 294);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location =
				new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 16;
            this.recordFinalizeControl.Enter +=
				new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location =
				new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_TAB_Wysokosci_pozycze
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1261, 307);
            this.Controls.Add(this.TableBrowse_TAB_Wysokosci_pozycze);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle =
				System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_TAB_Wysokosci_pozycze";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - TAB-Wysokosci pozycze";
            this.Click += new System.EventHandler(this.Browse_TAB_Wysokosci_pozycze_Click);
            this.Shown += new System.EventHandler(this.Browse_TAB_Wysokosci_pozycze_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

		#endregion
		// END GENERATED CODE
	}
}
