namespace ZENRIVAN.iBrows_251_286
{

public class Browse_SLOW_Rodz_dok_do_pozy : System.Windows.Forms.Form
{
	public KMPRuntime.Flow.ExecutionControl executionControl;

	/// <summary>
	/// for internal use only
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public iBrows_251_286 parent;

	public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Rodz_dok_do_pozyczki;

	private System.ComponentModel.IContainer components;

	private Browse_SLOW_Rodz_dok_do_pozyTable TableBrowse_SLOW_Rodz_dok_do_pozy;

	public KMPRuntime.UI.CursorParkControl recordInitControl;

	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	public ZENRIVAN.Model.TableSLOW_Rodz_dok_do_pozyczki tableSLOW_Rodz_dok_do_pozyczki = new ZENRIVAN.Model.TableSLOW_Rodz_dok_do_pozyczki();

	public Browse_SLOW_Rodz_dok_do_pozy()
	{
		InitializeComponent();
		RegisterFields();
		TableBrowse_SLOW_Rodz_dok_do_pozy.parentTask = this;
	}

	public Browse_SLOW_Rodz_dok_do_pozy(iBrows_251_286 parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
		TableBrowse_SLOW_Rodz_dok_do_pozy.parentTask = this;
	}

	private void RegisterUpdateHandlers()
	{
		tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.eventUpdate_K_Kod_ze_slownika += BindControls;
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_NazwaDokumentu += BindControls;
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_CzyPotwierdzony += BindControls;
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_1 += BindControls;
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_2 += BindControls;
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_3 += BindControls;
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L1 += BindControls;
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L2 += BindControls;
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L3 += BindControls;
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_Oper += BindControls;
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_DataCzas += BindControls;
	}

	private void UnregisterUpdateHandlers()
	{
		tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.eventUpdate_K_Kod_ze_slownika -= BindControls;
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_NazwaDokumentu -= BindControls;
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_CzyPotwierdzony -= BindControls;
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_1 -= BindControls;
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_2 -= BindControls;
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_3 -= BindControls;
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L1 -= BindControls;
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L2 -= BindControls;
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L3 -= BindControls;
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_Oper -= BindControls;
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_DataCzas -= BindControls;
	}

	private void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		tableSLOW_Rodz_dok_do_pozyczki.RegisterRodzajDokumentu(reflect);
		tableSLOW_Rodz_dok_do_pozyczki.RegisterNazwaDokumentu(reflect);
		tableSLOW_Rodz_dok_do_pozyczki.RegisterCzyPotwierdzony(reflect);
		tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_1(reflect);
		tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_2(reflect);
		tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_3(reflect);
		tableSLOW_Rodz_dok_do_pozyczki.RegisterL1(reflect);
		tableSLOW_Rodz_dok_do_pozyczki.RegisterL2(reflect);
		tableSLOW_Rodz_dok_do_pozyczki.RegisterL3(reflect);
		tableSLOW_Rodz_dok_do_pozyczki.RegisterOper(reflect);
		tableSLOW_Rodz_dok_do_pozyczki.RegisterDataCzas(reflect);
	}

	private void ResetDirty()
	{
		tableSLOW_Rodz_dok_do_pozyczki.ResetDirty();
	}

	private bool IsDirty()
	{
		bool rc = false;
		rc = rc || tableSLOW_Rodz_dok_do_pozyczki.IsDirty();
		return rc;
	}

	/// <summary>
	/// Provides a Task Browse for parent control iBrows_251_286.
	/// </summary>
	public static Browse_SLOW_Rodz_dok_do_pozy Provide(iBrows_251_286 parentControl)
	{
		return new Browse_SLOW_Rodz_dok_do_pozy(parentControl);
	}

	/// <summary>
	/// Task finalize method.
	/// </summary>
	/// <remarks>
	/// called from parent program
	/// </remarks>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
		{
			return;
		}
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Record pre-processing.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}

	/// <summary>
	/// Record post-processing.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
		{
			return;
		}
		executionControl.FinalizeRecord = true;
		ProcessKeys(true);
		if (executionControl.IsUpdateMode)
		{
			tableSLOW_Rodz_dok_do_pozyczki.Update();
		}
		if (executionControl.IsCreateMode)
		{
			tableSLOW_Rodz_dok_do_pozyczki.Insert();
			if (executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_SLOW_Rodz_dok_do_pozy.ViewRefresh();
			}
		}
	}

	/// <summary>
	/// Create database object.
	/// </summary>
	/// <remarks>
	/// executes by restore operation too
	/// </remarks>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableSLOW_Rodz_dok_do_pozyczki.SetFields("RodzajDokumentu,NazwaDokumentu,CzyPotwierdzony,A5_1,A5_2,A5_3,L1,L2,L3,Oper,DataCzas");
		tableSLOW_Rodz_dok_do_pozyczki.CreateTable();
		tableSLOW_Rodz_dok_do_pozyczki.SetWhereFilter("");
		tableSLOW_Rodz_dok_do_pozyczki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodz_dok_do_pozyczki.GetKey(1, true));
		DataSourcetableSLOW_Rodz_dok_do_pozyczki = tableSLOW_Rodz_dok_do_pozyczki.GetSource();
		if (DataSourcetableSLOW_Rodz_dok_do_pozyczki != null)
		{
			DataSourcetableSLOW_Rodz_dok_do_pozyczki.InitSource();
		}
	}

	/// <summary>
	/// Browse task entry.
	/// </summary>
	/// <remarks>
	/// called from parent program
	/// </remarks>
	public virtual void Run()
	{
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}

	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
		{
			return;
		}
		executionControl.IsTerminating = true;
		if (executionControl.IsEditing && IsDirty())
		{
			RowFinalize();
		}
		TaskFinalize();
		TableBrowse_SLOW_Rodz_dok_do_pozy.UnregisterUpdateHandlers();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableSLOW_Rodz_dok_do_pozyczki = null;
		tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
	}

	protected override void OnClosed(System.EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{
		if (Visible)
		{
			if (!executionControl.IsOnClosed)
			{
				Close();
			}
		}
	}

	private void Browse_SLOW_Rodz_dok_do_pozy_Click(object sender, System.EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Jumps to a row in table and initializes controls to this row.
	/// </summary>
	/// <remarks>
	/// called from context of this table
	/// </remarks>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
		{
			RowFinalize();
		}
		if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
		{
			InitDatabase();
			TableBrowse_SLOW_Rodz_dok_do_pozy.ViewRefresh();
			return true;
		}
		executionControl.BindControls = false;
		bool foundResult = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		if (foundResult)
		{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Initializes variables to row.
	/// </summary>
	/// <remarks>
	/// create=blank row, edit=first row; also called on post so
	///             data reread
	/// </remarks>
	public virtual bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode || RowNumber != 0)
		{
			tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
			if (DataSourcetableSLOW_Rodz_dok_do_pozyczki == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableSLOW_Rodz_dok_do_pozyczki.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			System.Data.DataRowView rowData = DataSourcetableSLOW_Rodz_dok_do_pozyczki.ReadRow(RowNumber);
			tableSLOW_Rodz_dok_do_pozyczki.ReadIdentity(rowData);
			tableSLOW_Rodz_dok_do_pozyczki.ReadRodzajDokumentu(rowData);
			tableSLOW_Rodz_dok_do_pozyczki.ReadNazwaDokumentu(rowData);
			tableSLOW_Rodz_dok_do_pozyczki.ReadCzyPotwierdzony(rowData);
			tableSLOW_Rodz_dok_do_pozyczki.ReadA5_1(rowData);
			tableSLOW_Rodz_dok_do_pozyczki.ReadA5_2(rowData);
			tableSLOW_Rodz_dok_do_pozyczki.ReadA5_3(rowData);
			tableSLOW_Rodz_dok_do_pozyczki.ReadL1(rowData);
			tableSLOW_Rodz_dok_do_pozyczki.ReadL2(rowData);
			tableSLOW_Rodz_dok_do_pozyczki.ReadL3(rowData);
			tableSLOW_Rodz_dok_do_pozyczki.ReadOper(rowData);
			tableSLOW_Rodz_dok_do_pozyczki.ReadDataCzas(rowData);
		}
		else
		{
			tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
			tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika = "";
			tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu = "";
			tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony = false;
			tableSLOW_Rodz_dok_do_pozyczki.A5_1 = "";
			tableSLOW_Rodz_dok_do_pozyczki.A5_2 = "";
			tableSLOW_Rodz_dok_do_pozyczki.A5_3 = "";
			tableSLOW_Rodz_dok_do_pozyczki.L1 = false;
			tableSLOW_Rodz_dok_do_pozyczki.L2 = false;
			tableSLOW_Rodz_dok_do_pozyczki.L3 = false;
			tableSLOW_Rodz_dok_do_pozyczki.Oper = "";
			tableSLOW_Rodz_dok_do_pozyczki.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
		}
		RegisterUpdateHandlers();
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				KMPRuntime.Lang.Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
			{
				return false;
			}
			key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
			{
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
			{
				Terminate();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
			{
				InitDatabase();
				if (!TableBrowse_SLOW_Rodz_dok_do_pozy.ViewRefresh())
				{
					Terminate();
				}
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
			{
				Terminate();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow))
			{
				TableBrowse_SLOW_Rodz_dok_do_pozy.NextRow();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen))
			{
				TableBrowse_SLOW_Rodz_dok_do_pozy.NextScreen();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable))
			{
				TableBrowse_SLOW_Rodz_dok_do_pozy.LastRow();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow))
			{
				TableBrowse_SLOW_Rodz_dok_do_pozy.PreviousRow();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
			{
				TableBrowse_SLOW_Rodz_dok_do_pozy.PreviousScreen();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable))
			{
				TableBrowse_SLOW_Rodz_dok_do_pozy.FirstRow();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
			{
				if (executionControl.SearchRecord())
				{
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
				}
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext))
			{
				if (executionControl.SearchNextRecord())
				{
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
				}
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine))
			{
				if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
				{
					tableSLOW_Rodz_dok_do_pozyczki.Delete();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
				}
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (!TableBrowse_SLOW_Rodz_dok_do_pozy.ViewRefresh())
				{
					Terminate();
				}
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
			{
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))
				{
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
			{
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))
				{
					TableBrowse_SLOW_Rodz_dok_do_pozy.NextRow();
					return true;
				}
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCreateRecords))
			{
				if (!executionControl.IsCreateMode)
				{
					executionControl.SwitchToTemporaryInsert();
					DataSourcetableSLOW_Rodz_dok_do_pozyczki.CreateNewRow();
					TableBrowse_SLOW_Rodz_dok_do_pozy.FirstRow();
					TableBrowse_SLOW_Rodz_dok_do_pozy.ViewRefresh();
					BindControls();
				}
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords))
			{
				executionControl.SwitchToUpdate();
				BindControls();
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
				KMPRuntime.Lang.Runtime.ProcessKeys();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords))
			{
				executionControl.SwitchToSelect();
				BindControls();
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
				KMPRuntime.Lang.Runtime.ProcessKeys();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSortRecords))
			{
				System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> columns = tableSLOW_Rodz_dok_do_pozyczki.GetStructure();
				executionControl.ResetSortColumns();
				executionControl.AddSortColumn(columns[0]);
				executionControl.AddSortColumn(columns[1]);
				executionControl.AddSortColumn(columns[2]);
				executionControl.AddSortColumn(columns[3]);
				executionControl.AddSortColumn(columns[4]);
				executionControl.AddSortColumn(columns[5]);
				executionControl.AddSortColumn(columns[6]);
				executionControl.AddSortColumn(columns[7]);
				executionControl.AddSortColumn(columns[8]);
				executionControl.AddSortColumn(columns[9]);
				executionControl.AddSortColumn(columns[10]);
				executionControl.SortByCols(tableSLOW_Rodz_dok_do_pozyczki);
				BindControls();
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
				KMPRuntime.Lang.Runtime.ProcessKeys();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewbyKey))
			{
				executionControl.SortByIndex(tableSLOW_Rodz_dok_do_pozyczki);
				BindControls();
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
				KMPRuntime.Lang.Runtime.ProcessKeys();
				key = null;
			}
			key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null)
			{
				KMPRuntime.Lang.Keyboard.SendKeys(key);
			}
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		ProcessKeys(sendKeyBack);
		return false;
	}

	private void InitializeForm()
	{
		bool foundRows = true;
		InitDatabase();
		if (DataSourcetableSLOW_Rodz_dok_do_pozyczki.RowCount() == 0)
		{
			DataSourcetableSLOW_Rodz_dok_do_pozyczki.CreateNewRow();
			executionControl.SwitchToTemporaryInsert();
		}
		TableBrowse_SLOW_Rodz_dok_do_pozy.LoadData();
		foundRows = foundRows && TableBrowse_SLOW_Rodz_dok_do_pozy.InitializeTable(true);
		foundRows = foundRows && TableBrowse_SLOW_Rodz_dok_do_pozy.FetchData();
		executionControl.ExecuteFlow(this, null, ActiveControl);
		BindControls();
		if (!foundRows)
		{
			Terminate();
		}
	}

	private void Browse_SLOW_Rodz_dok_do_pozy_Shown(object sender, System.EventArgs e)
	{
	}

	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			if (executionControl.IsCreateMode && DataSourcetableSLOW_Rodz_dok_do_pozyczki.RowCount() == 1)
			{
				RowFinalize();
			}
			PerformGUI(0, direction: true, keyboard: true);
			SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
		}
		return true;
	}

	private void Browse_SLOW_Rodz_dok_do_pozy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(sendKeyBack: false);
	}

	/// <summary>
	/// Event handler.
	/// </summary>
	public virtual void BindControls(object sender, System.EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Update controls to match actual data.
	/// </summary>
	/// <remarks>
	/// called from many places, when variables change
	/// </remarks>
	private void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls)
		{
			return;
		}
		if (TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow != null)
		{
			TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika);
			TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu);
			TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony_String);
			TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki.A5_1);
			TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki.A5_2);
			TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki.A5_3);
			TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_L1.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_L1.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki.L1_String);
			TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_L2.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_L2.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki.L2_String);
			TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_L3.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_L3.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki.L3_String);
			TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki.Oper);
			TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.SetValueIfDifferent(tableSLOW_Rodz_dok_do_pozyczki.DataCzas);
		}
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}

	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}

	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		if (ProcessKeys(sendKeyBack: false))
		{
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		this.TableBrowse_SLOW_Rodz_dok_do_pozy = new ZENRIVAN.iBrows_251_286.Browse_SLOW_Rodz_dok_do_pozyTable();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		base.SuspendLayout();
		this.TableBrowse_SLOW_Rodz_dok_do_pozy.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TableBrowse_SLOW_Rodz_dok_do_pozy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableBrowse_SLOW_Rodz_dok_do_pozy.ForeColor = System.Drawing.SystemColors.ControlText;
		this.TableBrowse_SLOW_Rodz_dok_do_pozy.Location = new System.Drawing.Point(5, 13);
		this.TableBrowse_SLOW_Rodz_dok_do_pozy.Name = "TableBrowse_SLOW_Rodz_dok_do_pozy";
		this.TableBrowse_SLOW_Rodz_dok_do_pozy.Size = new System.Drawing.Size(1056, 294);
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 13;
		this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		base.ClientSize = new System.Drawing.Size(1061, 307);
		base.Controls.Add(this.TableBrowse_SLOW_Rodz_dok_do_pozy);
		base.Controls.Add(this.recordFinalizeControl);
		base.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		base.KeyPreview = true;
		base.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		base.Name = "Browse_SLOW_Rodz_dok_do_pozy";
		base.ShowInTaskbar = false;
		base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Browse - SLOW-Rodz dok do pozy";
		this.Click += new System.EventHandler(Browse_SLOW_Rodz_dok_do_pozy_Click);
		base.Shown += new System.EventHandler(Browse_SLOW_Rodz_dok_do_pozy_Shown);
		base.ResumeLayout(performLayout: false);
		base.PerformLayout();
	}
}

}
