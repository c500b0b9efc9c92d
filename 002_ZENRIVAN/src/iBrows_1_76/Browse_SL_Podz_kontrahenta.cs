/*
 * A modal Windows Forms browser over the rows of one table model with three fields (Symbol_GR,
 * RD_Analityk, Analityka), shown in a grid of row editors. Run creates the ExecutionControl that
 * nearly every other method reads, wires the flow callbacks and shows the dialog. InitializeForm
 * then builds the data source and fills the grid. Moving to a row calls RowLoadData, which copies
 * the source row into the model through DataInitialize and pushes the model into the selected
 * row's editors through BindControls; RowFinalize writes edits back by Update or Insert.
 * Keystrokes from ProcessCmdKey and KeyDown are queued and handled one by one in ProcessKeys, and
 * Terminate tears everything down in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using ZENRIVAN.Main_Program;
namespace ZENRIVAN.iBrows_1_76
{
public partial class Browse_SL_Podz_kontrahenta : Form
{
	/// <summary>
	/// Created only in Run, so calling any method that reads it before Run fails with a null
	/// reference; BindControls alone checks for null.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Field registry that RegisterFields fills with the model's three field groups.
	/// </summary>
	public FieldStack reflect;
	[ParentProgram(false,true)]
	public iBrows_1_76 parent;
	public DataEngine DataSourcetableSL_Podz_kontrahenta;
	/// <summary>
	/// Child task started by F4; it stays non-null after its first run, so ProcessKeys, Terminate
	/// and CloseForm forward to it.
	/// </summary>
	public LC_59 TaskLC_59;
	private System.ComponentModel.IContainer components;
	private Browse_SL_Podz_kontrahentaTable TableBrowse_SL_Podz_kontrahenta;
	/// <summary>
	/// Hidden controls parked off-screen at TabIndex 0 (record init) and 5 (record finalize),
	/// marking the start and end of a row's tab cycle.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;
	
	public ZENRIVAN.Model.TableSL_Podz_kontrahenta tableSL_Podz_kontrahenta = new ZENRIVAN.Model.TableSL_Podz_kontrahenta();
	
	/// <summary>
	/// Leaves parent null, and EventCustomKeyF4_1 reads parent.v_CSharp, so F4 needs the
	/// parent-taking constructor.
	/// </summary>
	public Browse_SL_Podz_kontrahenta() : base()
	{
		InitializeComponent();
		this.RegisterFields();
		TableBrowse_SL_Podz_kontrahenta.parentTask = this;
		
	}
	
	public Browse_SL_Podz_kontrahenta(iBrows_1_76 parentControl): base()
	{
		InitializeComponent();
		this.parent = parentControl;
		this.RegisterFields();
		TableBrowse_SL_Podz_kontrahenta.parentTask = this;
		
	}
	
	/// <summary>
	/// Any change to one of the three model fields re-pushes the values into the editors;
	/// DataInitialize detaches these handlers while it loads values.
	/// </summary>
	void RegisterUpdateHandlers()
	{
		tableSL_Podz_kontrahenta.Symbol_GR.eventUpdate_Symb_GR_podz_kontrah += this.BindControls;
		tableSL_Podz_kontrahenta.RD_Analityk.eventUpdate_RD_analityk_P += this.BindControls;
		tableSL_Podz_kontrahenta.Analityka.eventUpdate_Konto_anal_ += this.BindControls;
	}
	
	void UnregisterUpdateHandlers()
	{
		tableSL_Podz_kontrahenta.Symbol_GR.eventUpdate_Symb_GR_podz_kontrah -= this.BindControls;
		tableSL_Podz_kontrahenta.RD_Analityk.eventUpdate_RD_analityk_P -= this.BindControls;
		tableSL_Podz_kontrahenta.Analityka.eventUpdate_Konto_anal_ -= this.BindControls;
	}
	
	void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableSL_Podz_kontrahenta.RegisterSymbol_GR(this.reflect);
		tableSL_Podz_kontrahenta.RegisterRD_Analityk(this.reflect);
		tableSL_Podz_kontrahenta.RegisterAnalityka(this.reflect);
	}
	
	void ResetDirty()
	{
		tableSL_Podz_kontrahenta.ResetDirty();
	}
	
	/// <summary>
	/// True when the model's fields changed since the last ResetDirty; RowLoadData and Terminate
	/// use it to decide whether to save.
	/// </summary>
	bool IsDirty()
	{
		bool Result = false;
		Result = Result || tableSL_Podz_kontrahenta.IsDirty();
		return Result;
	}
	
	
	public static Browse_SL_Podz_kontrahenta Provide(iBrows_1_76 parentControl)
	{
		return new Browse_SL_Podz_kontrahenta(parentControl);
	}
	
	public virtual void TaskFinalize()
	{
		if (!this.executionControl.IsActive)
		{
			return;
		};
		
		this.executionControl.IsActive = false;
	}
	
	/// <summary>
	/// Clearing FinalizeRecord re-arms RowFinalize for the row just entered.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		this.executionControl.FinalizeRecord = false;
		
		ProcessKeys(true);
	}
	
	/// <summary>
	/// The FinalizeRecord guard makes a second call for the same row a no-op until RowInitialize
	/// clears it.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (this.executionControl.FinalizeRecord)
		{
			return;
		};
		
		this.executionControl.FinalizeRecord = true;
		ProcessKeys(true);
		if (this.executionControl.IsUpdateMode)
		{
			tableSL_Podz_kontrahenta.Update();
		};
		
		// After an insert, a successful RestoreCurrentMode rebuilds the source and refreshes the
		// grid so the new row appears in sort order.
		if (this.executionControl.IsCreateMode)
		{
			tableSL_Podz_kontrahenta.Insert();
			if (this.executionControl.RestoreCurrentMode())
			{
				this.InitDatabase();
				TableBrowse_SL_Podz_kontrahenta.ViewRefresh();
			};
			
		};
		
	}
	
	/// <summary>
	/// Returns true only when parent.v_CSharp holds and the child task ran, which tells ProcessKeys
	/// to drop the F4 key.
	/// </summary>
	public virtual bool EventCustomKeyF4_1()
	{
		bool Result2 = false;
		if (parent.v_CSharp)
		{
			TaskLC_59 = LC_59.Provide(this);
			TaskLC_59.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			Result2 = true;
			return Result2;
		};
		return Result2;
	}
	
	void InitDatabase()
	{
		this.executionControl.RestoreCurrentMode();
		
		// Rebuilds the source from scratch: fixed field list, no filter, and either the user's
		// custom sort or key 1.
		tableSL_Podz_kontrahenta.SetFields("Symbol_GR,RD_Analityk,Analityka");
		tableSL_Podz_kontrahenta.CreateTable();
		tableSL_Podz_kontrahenta.SetWhereFilter("");
		tableSL_Podz_kontrahenta.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableSL_Podz_kontrahenta.GetKey(1, true));
		this.DataSourcetableSL_Podz_kontrahenta = tableSL_Podz_kontrahenta.GetSource();
		if (this.DataSourcetableSL_Podz_kontrahenta != null)
		{
			this.DataSourcetableSL_Podz_kontrahenta.InitSource();
		};
		
	}
	
	public virtual void Run()
	{
		// Initial mode character 'Q'.
		this.executionControl = new ExecutionControl('Q', true, true, true, true);
		this.executionControl.Flow = PerformGUI;
		this.executionControl.FormInitMethod = InitializeForm;
		this.executionControl.TerminateMethod = Terminate;
		
		// Handlers are attached before the dialog opens, so field changes during InitializeForm
		// already reach BindControls.
		this.RegisterUpdateHandlers();
		this.executionControl.ShowDialog(this);
	}
	
	/// <summary>
	/// The IsTerminating guard stops re-entry, since CloseForm can lead back here through OnClosed.
	/// </summary>
	public virtual void Terminate()
	{
		if (this.executionControl.IsTerminating)
		{
			return;
		};
		
		this.executionControl.IsTerminating = true;
		// A dirty row being edited is saved before teardown, so closing keeps its edits.
		if (this.executionControl.IsEditing && this.IsDirty())
		{
			this.RowFinalize();
		};
		
		this.TaskFinalize();
		if (TaskLC_59 != null)
		{
			TaskLC_59.Terminate();
		};
		
		TableBrowse_SL_Podz_kontrahenta.UnregisterUpdateHandlers();
		this.executionControl.IsActive = false;
		this.UnregisterUpdateHandlers();
		this.CloseForm();
		
		// Dropping the source makes DataInitialize return false if a row load arrives after
		// teardown.
		this.DataSourcetableSL_Podz_kontrahenta = null;
		tableSL_Podz_kontrahenta.ResetIdentity();
	}
	
	protected override void OnClosed(EventArgs e)
	{
		// Set before Terminate so CloseForm sees the form is already closing and does not call
		// Close again.
		this.executionControl.IsOnClosed = true;
		this.Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	
	public virtual void CloseForm()
	{
		if (TaskLC_59 != null)
		{
			TaskLC_59.CloseForm();
		};
		
		if (this.Visible && !this.executionControl.IsOnClosed)
		{
			Close();
		};
		
	}
	
	void Browse_SL_Podz_kontrahenta_Click(object sender, EventArgs e)
	{
		if (this.executionControl.IsActive)
		{
			this.executionControl.FocusCurrent();
		};
		
	}
	
	/// <summary>
	/// Returns true when a row was loaded, or when leaving a create-mode row caused a rebuild; keys
	/// are disabled for the whole load.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		// CurrentDataRow of -1 means no row was loaded yet, so there is nothing to save.
		if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
		{
			this.RowFinalize();
		};
		
		// In create mode the new row is row 0; moving to any other row ends the insert, rebuilds
		// the source and refreshes instead of loading.
		if (this.executionControl.IsCreateMode && RowNumber != 0)
		{
			if (this.executionControl.RestoreCurrentMode())
			{
				this.InitDatabase();
				TableBrowse_SL_Podz_kontrahenta.ViewRefresh();
				return true;
			};
		};
		
		// With BindControls off, field-change events raised while loading do not push half-loaded
		// values into the editors.
		this.executionControl.BindControls = false;
		
		bool vResultRow = this.DataInitialize(RowNumber);
		this.executionControl.CurrentDataRow = RowNumber;
		
		
		this.executionControl.BindControls = true;
		if (vResultRow)
		{
			this.BindControls();
			// Resetting dirty after binding makes the freshly loaded values the clean baseline.
			this.ResetDirty();
			
			executionControl.DisableKeys = false;
			this.RowInitialize();
			
			// Bound again because RowInitialize runs ProcessKeys, whose handlers may have changed
			// the mode or the fields.
			this.BindControls();
			return true;
		};
		
		this.ResetDirty();
		
		executionControl.DisableKeys = false;
		return false;
	}
	
	public virtual bool DataInitialize(int RowNumber)
	{
		// Handlers are detached while the fields are assigned and re-attached on every exit path.
		this.UnregisterUpdateHandlers();
		// Row 0 in create mode is the blank new row; every other case reads from the source.
		if (!this.executionControl.IsCreateMode || RowNumber != 0)
		{
			tableSL_Podz_kontrahenta.ResetIdentity();
			if (this.DataSourcetableSL_Podz_kontrahenta == null)
			{
				this.RegisterUpdateHandlers();
				return false;
			};
			
			// A row number past the source's rows returns false, and RowLoadData then leaves the
			// editors unbound.
			if (!this.DataSourcetableSL_Podz_kontrahenta.HasRow(RowNumber))
			{
				this.RegisterUpdateHandlers();
				return false;
			};
			
			DataRowView dataRow = DataSourcetableSL_Podz_kontrahenta.ReadRow(RowNumber);
			tableSL_Podz_kontrahenta.ReadIdentity(dataRow);
			tableSL_Podz_kontrahenta.ReadSymbol_GR(dataRow);
			tableSL_Podz_kontrahenta.ReadRD_Analityk(dataRow);
			tableSL_Podz_kontrahenta.ReadAnalityka(dataRow);
		}
		else
		{
			tableSL_Podz_kontrahenta.ResetIdentity();
			// Blank defaults for a new record: two empty strings and zero for the numeric account
			// field.
			tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah = "";
			tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P = "";
			tableSL_Podz_kontrahenta.Analityka.Konto_anal_ = 0;
		};
		
		this.RegisterUpdateHandlers();
		return true;
	}
	
	/// <summary>
	/// Handles one key from the buffer, then calls itself to take the next, so one call drains the
	/// queue; a call stops when the buffer is empty or keys are refused. It returns true only
	/// through the EventNextField path; the recursive call's result is discarded.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (TaskLC_59 != null)
			{
				TaskLC_59.ProcessKeys(sendKeyBack);
			};
			
			
			// Refused keys are cleared from the buffer, not kept for later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			};
			
			executionControl.DisableKeys = true;
			
			string currentKey = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(currentKey))
			{
				return false;
			};
			
			// The key is peeked first and only then removed, so an empty buffer leaves nothing
			// taken.
			currentKey = Keyboard.PoolKeyBuffer();
			if (currentKey == EventDefs.KeyF4)
			{
				if (this.EventCustomKeyF4_1())
				{
					currentKey = null;
				}
			};
			
			
			// The main program gets each key after F4 handling; a true result consumes it.
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(currentKey, this))
			{
				currentKey = null;
			};
			
			// Each branch below sets currentKey to null once it handles the key, so the later
			// checks see no key.
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose))
			{
				this.Terminate();
				currentKey = null;
			};
			
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel))
			{
				// Cancel discards pending edits by rebuilding the source; if the grid then cannot
				// refresh, the form closes.
				this.InitDatabase();
				if (!TableBrowse_SL_Podz_kontrahenta.ViewRefresh())
				{
					this.Terminate();
					
				};
				
				currentKey = null;
			};
			
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit))
			{
				this.Terminate();
				currentKey = null;
			};
			
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextRow))
			{
				TableBrowse_SL_Podz_kontrahenta.NextRow();
				currentKey = null;
			};
			
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextScreen))
			{
				TableBrowse_SL_Podz_kontrahenta.NextScreen();
				currentKey = null;
			};
			
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventEndTable))
			{
				TableBrowse_SL_Podz_kontrahenta.LastRow();
				currentKey = null;
			};
			
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousRow))
			{
				TableBrowse_SL_Podz_kontrahenta.PreviousRow();
				currentKey = null;
			};
			
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousScreen))
			{
				TableBrowse_SL_Podz_kontrahenta.PreviousScreen();
				currentKey = null;
			};
			
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventBeginTable))
			{
				TableBrowse_SL_Podz_kontrahenta.FirstRow();
				currentKey = null;
			};
			
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateaRecord))
			{
				if (this.executionControl.SearchRecord())
				{
					// A found record is shown by queuing a refresh event and running the key loop,
					// not by refreshing here.
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				};
				
				currentKey = null;
			};
			
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateNext))
			{
				if (this.executionControl.SearchNextRecord())
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				};
				
				currentKey = null;
			};
			
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventDeleteLine))
			{
				// Deleting needs update mode and a confirmation from the user.
				if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
				{
					tableSL_Podz_kontrahenta.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				};
				
				currentKey = null;
			};
			
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh))
			{
				this.InitDatabase();
				if (!TableBrowse_SL_Podz_kontrahenta.ViewRefresh())
				{
					this.Terminate();
					
				};
				
				currentKey = null;
			};
			
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(currentKey, ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				};
				
				currentKey = null;
			};
			
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField))
			{
				// When the active control does not take the key, it moves to the next grid row,
				// and the method returns at once without passing the key on.
				if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl))
				{
					TableBrowse_SL_Podz_kontrahenta.NextRow();
					return true;
				};
				
				currentKey = null;
			};
			
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventCreateRecords))
			{
				// Only one temporary insert at a time; a second create request while inserting is
				// swallowed.
				if (!this.executionControl.IsCreateMode)
				{
					this.executionControl.SwitchToTemporaryInsert();
					DataSourcetableSL_Podz_kontrahenta.CreateNewRow();
					TableBrowse_SL_Podz_kontrahenta.FirstRow();
					TableBrowse_SL_Podz_kontrahenta.ViewRefresh();
					BindControls();
				};
				
				currentKey = null;
			};
			
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventModifyRecords))
			{
				this.executionControl.SwitchToUpdate();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				currentKey = null;
			};
			
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventQueryRecords))
			{
				this.executionControl.SwitchToSelect();
				
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				currentKey = null;
			};
			
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventSortRecords))
			{
				// Sorts by the first three structure columns, so the model must expose at least
				// three.
				List<SqlColumn> sortCols = tableSL_Podz_kontrahenta.GetStructure();
				this.executionControl.ResetSortColumns();
				this.executionControl.AddSortColumn(sortCols[0]);
				this.executionControl.AddSortColumn(sortCols[1]);
				this.executionControl.AddSortColumn(sortCols[2]);
				this.executionControl.SortByCols(tableSL_Podz_kontrahenta);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				currentKey = null;
			};
			
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewbyKey))
			{
				this.executionControl.SortByIndex(tableSL_Podz_kontrahenta);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				currentKey = null;
			};
			
			// Unhandled keys go to the global handler, and whatever it returns is sent back only
			// when sendKeyBack is true.
			currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);
			
			if (sendKeyBack && currentKey != null)
			{
				Keyboard.SendKeys(currentKey);
			};
		}
		finally
		{
			executionControl.DisableKeys = false;
			
		};
		// Runs after finally has re-enabled keys, so the next key is handled the same way.
		this.ProcessKeys(sendKeyBack);
		return false;
	}
	
	/// <summary>
	/// Callback run by ExecutionControl when the dialog starts up.
	/// </summary>
	private void InitializeForm()
	{
		bool result = true;
		
		InitDatabase();
		// start with one new row when the source is empty
		if (DataSourcetableSL_Podz_kontrahenta.RowCount() == 0)
		{
			DataSourcetableSL_Podz_kontrahenta.CreateNewRow();
			executionControl.SwitchToTemporaryInsert();
		};
		
		
		TableBrowse_SL_Podz_kontrahenta.LoadData();
		// The && chain stops at the first failing step, and any failure closes the form.
		result = result && TableBrowse_SL_Podz_kontrahenta.InitializeTable(true);
		result = result && TableBrowse_SL_Podz_kontrahenta.FetchData();
		executionControl.ExecuteFlow(this, null, ActiveControl);
		
		BindControls();
		
		if (!result)
		{
			this.Terminate();
		};
	}
	
	private void Browse_SL_Podz_kontrahenta_Shown(System.Object sender, System.EventArgs e)
	{
		
	}
	
	/// <summary>
	/// Flow callback run when focus moves; it acts only when the tab reaches the finalize park
	/// control.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		bool result = true;
		
		//-- handle end of row finalization
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			// Finalizes only in create mode with exactly one row in the source, for example the
			// single blank row made by InitializeForm.
			if (this.executionControl.IsCreateMode && this.DataSourcetableSL_Podz_kontrahenta.RowCount() == 1)
			{
				RowFinalize();
			};
			
			// With tabIndex 0, which is not the finalize control's index 5, this nested call does
			// nothing and returns true; then focus wraps to the first control.
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		};
		
		return result;
	}
	
	void Browse_SL_Podz_kontrahenta_KeyDown(object sender, KeyEventArgs e)
	{
		// The key is queued, and ProcessKeys is passed false, so unhandled keys are not sent back
		// to the form.
		Keyboard.KeyPut(e.KeyData);
		this.ProcessKeys(false);
	}
	
	public virtual void BindControls(object sender, EventArgs e)
	{
		this.BindControls();
	}
	
	/// <summary>
	/// Does nothing until Run has created the ExecutionControl, or while RowLoadData has binding
	/// turned off.
	/// </summary>
	void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls)
		{
			return;
		};
		
		if (this.TableBrowse_SL_Podz_kontrahenta.SelectedRow != null)
		{
			// In select mode the editors become read-only; the values are written only when they
			// differ, which avoids needless change events.
			TableBrowse_SL_Podz_kontrahenta.SelectedRow.EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_SL_Podz_kontrahenta.SelectedRow.EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko.SetTextIfDifferent(tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah);
			
			TableBrowse_SL_Podz_kontrahenta.SelectedRow.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_SL_Podz_kontrahenta.SelectedRow.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.SetTextIfDifferent(tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P);
			
			((TextEditor)TableBrowse_SL_Podz_kontrahenta.SelectedRow.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
			TableBrowse_SL_Podz_kontrahenta.SelectedRow.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.SetValueIfDifferent(tableSL_Podz_kontrahenta.Analityka.Konto_anal_);
		};
		
		Runtime.UpdateActiveControl(this);
	}
	
	void recordInitControl_Validated(object sender, EventArgs e)
	{
		// Runs the flow only when focus leaves a control other than the last one recorded.
		if (this.executionControl.PreviousControl != sender)
		{
			this.executionControl.PreviousControl = (Control) sender;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
		};
	}
	
	void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
	{
		
	}
	
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys flagged to be ignored skip the key loop and go to default handling.
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		};
		
		Keyboard.KeyPress(keyData);
		
		// A true result marks the key as handled so Windows Forms stops processing it.
		if (this.ProcessKeys(false))
		{
			return true;
		};
		
		return base.ProcessCmdKey(ref msg, keyData);
	}
	
	#region InitializeComponent
	/// <summary> 
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		// Releases the container's components only on explicit disposal, not from the finalizer.
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		this.TableBrowse_SL_Podz_kontrahenta = new ZENRIVAN.iBrows_1_76.Browse_SL_Podz_kontrahentaTable();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// TableBrowse_SL_Podz_kontrahenta
		// 
		this.TableBrowse_SL_Podz_kontrahenta.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TableBrowse_SL_Podz_kontrahenta.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableBrowse_SL_Podz_kontrahenta.ForeColor = System.Drawing.SystemColors.ControlText;
		this.TableBrowse_SL_Podz_kontrahenta.Location = new System.Drawing.Point(5, 13);
		this.TableBrowse_SL_Podz_kontrahenta.Name = "TableBrowse_SL_Podz_kontrahenta";
		this.TableBrowse_SL_Podz_kontrahenta.Size = new System.Drawing.Size(276, 540);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 5;
		this.recordFinalizeControl.Enter  += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Browse_SL_Podz_kontrahenta
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(1000, 611);
		this.Controls.Add(this.TableBrowse_SL_Podz_kontrahenta);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Browse_SL_Podz_kontrahenta";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Browse - SL_Podz__kontrahenta";
		this.Click += Browse_SL_Podz_kontrahenta_Click;
		this.Shown += Browse_SL_Podz_kontrahenta_Shown;
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	    #endregion
}
}
