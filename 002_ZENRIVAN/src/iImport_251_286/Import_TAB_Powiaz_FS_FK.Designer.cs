#pragma warning disable 1591
namespace ZENRIVAN.iImport_251_286 {

using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using Model;

/// <summary> Summary description for Import_TAB_Powiaz_FS_FK. </summary>
public class Import_TAB_Powiaz_FS_FK : System.Windows.Forms.Form {
  public ExecutionControl executionControl = null;
	public FieldStack reflect = null;
	public TextInputEngine IOImport_TAB_Powiaz = null;
  [ParentProgram(false, true)]
	public iImport_251_286 parent = null;
	public DataEngine DataSourcetableTAB_Powiaz_FS_FK = null;
	Report_Import_TAB_Powiaz_FS_FK_Import_TAB_Powiaz_FS_FK textDataImport_TAB_Powiaz_FS_FK_Import_TAB_Powiaz_FS_FK = null;
	public ZENRIVAN.Model.TableTAB_Powiaz_FS_FK tableTAB_Powiaz_FS_FK = new ZENRIVAN.Model.TableTAB_Powiaz_FS_FK();

  private System.ComponentModel.IContainer components;
  private Import_TAB_Powiaz_FS_FKTable TableImport_TAB_Powiaz_FS_FK;
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;

	/// <summary> Initializes a new instance of the Import_TAB_Powiaz_FS_FK class. </summary>
  public Import_TAB_Powiaz_FS_FK() {
    InitializeComponent();
    RegisterFields();
		TableImport_TAB_Powiaz_FS_FK.parentTask = this;
  }

	/// <summary> Initializes a new instance of the Import_TAB_Powiaz_FS_FK class. </summary>
	public Import_TAB_Powiaz_FS_FK(iImport_251_286 parentControl) {
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
		TableImport_TAB_Powiaz_FS_FK.parentTask = this;
	}

	void RegisterUpdateHandlers() {
    tableTAB_Powiaz_FS_FK.eventUpdate_RodzajZobowiazania += BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_KontoFK += BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_Nazwa += BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_A1 += BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_A2 += BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_A3 += BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_A4 += BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_A5 += BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_A15_1 += BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_A15_2 += BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_A15_3 += BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_A15_4 += BindControls;
    tableTAB_Powiaz_FS_FK.D1.eventUpdate_Data_STRING += BindControls;
    tableTAB_Powiaz_FS_FK.D2.eventUpdate_Data_STRING += BindControls;
    tableTAB_Powiaz_FS_FK.D3.eventUpdate_Data_STRING += BindControls;
    tableTAB_Powiaz_FS_FK.D4.eventUpdate_Data_STRING += BindControls;
    tableTAB_Powiaz_FS_FK.D5.eventUpdate_Data_STRING += BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_L1 += BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_L2 += BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_L3 += BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_L4 += BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_L5 += BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_Oper += BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_DataCzas += BindControls;
  }

  void UnregisterUpdateHandlers() {
    tableTAB_Powiaz_FS_FK.eventUpdate_RodzajZobowiazania -= BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_KontoFK -= BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_Nazwa -= BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_A1 -= BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_A2 -= BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_A3 -= BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_A4 -= BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_A5 -= BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_A15_1 -= BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_A15_2 -= BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_A15_3 -= BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_A15_4 -= BindControls;
    tableTAB_Powiaz_FS_FK.D1.eventUpdate_Data_STRING -= BindControls;
    tableTAB_Powiaz_FS_FK.D2.eventUpdate_Data_STRING -= BindControls;
    tableTAB_Powiaz_FS_FK.D3.eventUpdate_Data_STRING -= BindControls;
    tableTAB_Powiaz_FS_FK.D4.eventUpdate_Data_STRING -= BindControls;
    tableTAB_Powiaz_FS_FK.D5.eventUpdate_Data_STRING -= BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_L1 -= BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_L2 -= BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_L3 -= BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_L4 -= BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_L5 -= BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_Oper -= BindControls;
    tableTAB_Powiaz_FS_FK.eventUpdate_DataCzas -= BindControls;
  }

  void RegisterFields() {
    reflect = new FieldStack(this, false);
    tableTAB_Powiaz_FS_FK.RegisterRodzajZobowiazania(reflect);
    tableTAB_Powiaz_FS_FK.RegisterKontoFK(reflect);
    tableTAB_Powiaz_FS_FK.RegisterNazwa(reflect);
    tableTAB_Powiaz_FS_FK.RegisterA1(reflect);
    tableTAB_Powiaz_FS_FK.RegisterA2(reflect);
    tableTAB_Powiaz_FS_FK.RegisterA3(reflect);
    tableTAB_Powiaz_FS_FK.RegisterA4(reflect);
    tableTAB_Powiaz_FS_FK.RegisterA5(reflect);
    tableTAB_Powiaz_FS_FK.RegisterA15_1(reflect);
    tableTAB_Powiaz_FS_FK.RegisterA15_2(reflect);
    tableTAB_Powiaz_FS_FK.RegisterA15_3(reflect);
    tableTAB_Powiaz_FS_FK.RegisterA15_4(reflect);
    tableTAB_Powiaz_FS_FK.RegisterD1(reflect);
    tableTAB_Powiaz_FS_FK.RegisterD2(reflect);
    tableTAB_Powiaz_FS_FK.RegisterD3(reflect);
    tableTAB_Powiaz_FS_FK.RegisterD4(reflect);
    tableTAB_Powiaz_FS_FK.RegisterD5(reflect);
    tableTAB_Powiaz_FS_FK.RegisterL1(reflect);
    tableTAB_Powiaz_FS_FK.RegisterL2(reflect);
    tableTAB_Powiaz_FS_FK.RegisterL3(reflect);
    tableTAB_Powiaz_FS_FK.RegisterL4(reflect);
    tableTAB_Powiaz_FS_FK.RegisterL5(reflect);
    tableTAB_Powiaz_FS_FK.RegisterOper(reflect);
    tableTAB_Powiaz_FS_FK.RegisterDataCzas(reflect);
  }

 	void ResetDirty() {
    tableTAB_Powiaz_FS_FK.ResetDirty();
  }

	/// <summary> Provides the a new instance to calling code. </summary>
	public static Import_TAB_Powiaz_FS_FK Provide(iImport_251_286 parentControl) {
		return new Import_TAB_Powiaz_FS_FK(parentControl);
	}

	/// <summary> Performs finalization when the task terminates. </summary>
	public virtual void TaskFinalize() {
		if (!executionControl.IsActive) {
      return;
    }
    executionControl.IsActive = false;
	}

	/// <summary> Performs initialization each time a new record loads. </summary>
	public virtual void RowInitialize() {
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
	}

  /// <summary> Performs processing for each new row. </summary>
  public virtual void RowContent() {
  	ProcessKeys(true);
	}

	/// <summary> Performs finalization each time a record unloads. </summary>
	public virtual void RowFinalize() {
		if (executionControl.FinalizeRecord) {
      return;
    }
    executionControl.FinalizeRecord = true;
		IOImport_TAB_Powiaz.Read((KMPRuntime.Report.TextOutputForm) textDataImport_TAB_Powiaz_FS_FK_Import_TAB_Powiaz_FS_FK);
		ProcessKeys(true);
	}

	/// <summary> Initialize source database to correct setting. </summary>
	void InitDatabase() {
   	executionControl.RestoreCurrentMode();
    tableTAB_Powiaz_FS_FK.SetFields("RodzajZobowiazania,KontoFK,Nazwa,A1,A2,A3,A4,A5,A15_1,A15_2,A15_3,A15_4,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,Oper,DataCzas");
		tableTAB_Powiaz_FS_FK.CreateTable();
		tableTAB_Powiaz_FS_FK.SetWhereFilter("");
		tableTAB_Powiaz_FS_FK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Powiaz_FS_FK.GetKey(1, true));
		DataSourcetableTAB_Powiaz_FS_FK = tableTAB_Powiaz_FS_FK.GetSource();
		if ( DataSourcetableTAB_Powiaz_FS_FK != null) {
			DataSourcetableTAB_Powiaz_FS_FK.InitSource();
		}
	}

	/// <summary> Runs the Import_TAB_Powiaz_FS_FK component. </summary>
	public virtual void Run() {
		executionControl = new ExecutionControl('C', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		RegisterUpdateHandlers();
		IOImport_TAB_Powiaz = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
		textDataImport_TAB_Powiaz_FS_FK_Import_TAB_Powiaz_FS_FK = new Report_Import_TAB_Powiaz_FS_FK_Import_TAB_Powiaz_FS_FK(this);
		executionControl.ShowDialog(this);
	}

	/// <summary> Logic to execute when terminating. </summary>
	public virtual void Terminate() {
		if (executionControl.IsTerminating) {
      return;
    }
    executionControl.IsTerminating = true;
		RowFinalize();
		TaskFinalize();
		TableImport_TAB_Powiaz_FS_FK.UnregisterUpdateHandlers();
		executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
    DataSourcetableTAB_Powiaz_FS_FK = null;
    tableTAB_Powiaz_FS_FK.ResetIdentity();
    if (IOImport_TAB_Powiaz != null) {
      IOImport_TAB_Powiaz.Close();
    }
    IOImport_TAB_Powiaz = null;
    textDataImport_TAB_Powiaz_FS_FK_Import_TAB_Powiaz_FS_FK = null;
	}

	/// <summary> Ensure termination if closed. </summary>
	protected override void OnClosed(EventArgs e) {
    executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary> Close only if form is open. </summary>
	public virtual void CloseForm() {
		if (Visible && !executionControl.IsOnClosed) {
      Close();
    }
	}

	void Import_TAB_Powiaz_FS_FK_Click(object sender, EventArgs e) {
		if (executionControl.IsActive) {
			executionControl.FocusCurrent();
		}
	}

	/// <summary> Loads columns and triggers for a record. </summary>
	public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
		executionControl.BindControls = false;
    bool success = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
    executionControl.BindControls = true;
		if (success && (! eof)) {
      BindControls();
			ResetDirty();
      executionControl.DisableKeys = false;
			BindControls();
			return true;
    }
		ResetDirty();
    executionControl.DisableKeys = false;
		return false;
	}

	/// <summary> Load columns from a row. </summary>
	public virtual bool DataInitialize(int RowNumber) {
		UnregisterUpdateHandlers();
		if (! executionControl.IsCreateMode) {
  		tableTAB_Powiaz_FS_FK.ResetIdentity();
  		if (DataSourcetableTAB_Powiaz_FS_FK == null) {
        RegisterUpdateHandlers();
        return false;
      }
  		if (! DataSourcetableTAB_Powiaz_FS_FK.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
        return false; // Lack of data to read.
      }
			DataRowView DataRow = DataSourcetableTAB_Powiaz_FS_FK.ReadRow(RowNumber);
			tableTAB_Powiaz_FS_FK.ReadIdentity(DataRow);
      tableTAB_Powiaz_FS_FK.ReadRodzajZobowiazania(DataRow);
      tableTAB_Powiaz_FS_FK.ReadKontoFK(DataRow);
      tableTAB_Powiaz_FS_FK.ReadNazwa(DataRow);
      tableTAB_Powiaz_FS_FK.ReadA1(DataRow);
      tableTAB_Powiaz_FS_FK.ReadA2(DataRow);
      tableTAB_Powiaz_FS_FK.ReadA3(DataRow);
      tableTAB_Powiaz_FS_FK.ReadA4(DataRow);
      tableTAB_Powiaz_FS_FK.ReadA5(DataRow);
      tableTAB_Powiaz_FS_FK.ReadA15_1(DataRow);
      tableTAB_Powiaz_FS_FK.ReadA15_2(DataRow);
      tableTAB_Powiaz_FS_FK.ReadA15_3(DataRow);
      tableTAB_Powiaz_FS_FK.ReadA15_4(DataRow);
      tableTAB_Powiaz_FS_FK.ReadD1(DataRow);
      tableTAB_Powiaz_FS_FK.ReadD2(DataRow);
      tableTAB_Powiaz_FS_FK.ReadD3(DataRow);
      tableTAB_Powiaz_FS_FK.ReadD4(DataRow);
      tableTAB_Powiaz_FS_FK.ReadD5(DataRow);
      tableTAB_Powiaz_FS_FK.ReadL1(DataRow);
      tableTAB_Powiaz_FS_FK.ReadL2(DataRow);
      tableTAB_Powiaz_FS_FK.ReadL3(DataRow);
      tableTAB_Powiaz_FS_FK.ReadL4(DataRow);
      tableTAB_Powiaz_FS_FK.ReadL5(DataRow);
      tableTAB_Powiaz_FS_FK.ReadOper(DataRow);
      tableTAB_Powiaz_FS_FK.ReadDataCzas(DataRow);
		} else {
			tableTAB_Powiaz_FS_FK.ResetIdentity();
      tableTAB_Powiaz_FS_FK.RodzajZobowiazania = "";
      tableTAB_Powiaz_FS_FK.KontoFK = "";
      tableTAB_Powiaz_FS_FK.Nazwa = "";
      tableTAB_Powiaz_FS_FK.A1 = "";
      tableTAB_Powiaz_FS_FK.A2 = "";
      tableTAB_Powiaz_FS_FK.A3 = "";
      tableTAB_Powiaz_FS_FK.A4 = "";
      tableTAB_Powiaz_FS_FK.A5 = "";
      tableTAB_Powiaz_FS_FK.A15_1 = "";
      tableTAB_Powiaz_FS_FK.A15_2 = "";
      tableTAB_Powiaz_FS_FK.A15_3 = "";
      tableTAB_Powiaz_FS_FK.A15_4 = "";
      tableTAB_Powiaz_FS_FK.D1.Data_STRING = "";
      tableTAB_Powiaz_FS_FK.D2.Data_STRING = "";
      tableTAB_Powiaz_FS_FK.D3.Data_STRING = "";
      tableTAB_Powiaz_FS_FK.D4.Data_STRING = "";
      tableTAB_Powiaz_FS_FK.D5.Data_STRING = "";
      tableTAB_Powiaz_FS_FK.L1 = false;
      tableTAB_Powiaz_FS_FK.L2 = false;
      tableTAB_Powiaz_FS_FK.L3 = false;
      tableTAB_Powiaz_FS_FK.L4 = false;
      tableTAB_Powiaz_FS_FK.L5 = false;
      tableTAB_Powiaz_FS_FK.Oper = "";
      tableTAB_Powiaz_FS_FK.DataCzas = Dates.InitialDate;
		}
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary> Processes all events. </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		try {
      if (! executionControl.CanAcceptKeys(this, recordInitControl)) {
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) {
					return false;
				}
      key = Keyboard.PoolKeyBuffer();
      if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
        Terminate();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
  		  InitDatabase();
  			if (! TableImport_TAB_Powiaz_FS_FK.ViewRefresh()) {
  				Terminate();
  			}
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
        Terminate();
        key = null;
      }
			if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
				TableImport_TAB_Powiaz_FS_FK.NextRow();
        key = null;
      }
			if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
				TableImport_TAB_Powiaz_FS_FK.NextScreen();
        key = null;
      }
			if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
				TableImport_TAB_Powiaz_FS_FK.LastRow();
        key = null;
      }
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
				TableImport_TAB_Powiaz_FS_FK.PreviousRow();
        key = null;
      }
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
				TableImport_TAB_Powiaz_FS_FK.PreviousScreen();
        key = null;
      }
			if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
				TableImport_TAB_Powiaz_FS_FK.FirstRow();
        key = null;
      }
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
      if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
  			if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
 	    		tableTAB_Powiaz_FS_FK.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
        key = null;
      }
  		if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
  			InitDatabase();
  			if (! TableImport_TAB_Powiaz_FS_FK.ViewRefresh()) {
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
      if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
        if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
          TableImport_TAB_Powiaz_FS_FK.NextRow();
          return true;
        }
        key = null;
      }
      key = GlobalEventHandler.HandleGlobalEvents(key);
      if (sendKeyBack && key != null) {
        Keyboard.SendKeys(key);
      }
    }
		finally {
      executionControl.DisableKeys = false;
    }
    ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary> Logic performed on load. </summary>
	void InitializeForm() {
 		FormStack.Stack.Add(executionControl);
		InitDatabase();
		TableImport_TAB_Powiaz_FS_FK.InitializeTable(true);	 		TableImport_TAB_Powiaz_FS_FK.LoadData();
  	for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			RowInitialize();
			RowContent();
			RowFinalize();
			if (executionControl.IsCreateMode) {
				tableTAB_Powiaz_FS_FK.Insert();
			}
			if (executionControl.IsUpdateMode) {
				tableTAB_Powiaz_FS_FK.Update();
			}
			if (executionControl.IsDeleteMode) {
 				tableTAB_Powiaz_FS_FK.Delete();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
 		FormStack.Stack.Remove(executionControl);
    if (IOImport_TAB_Powiaz != null) {
      IOImport_TAB_Powiaz.Close();
    }
    IOImport_TAB_Powiaz = null;
    textDataImport_TAB_Powiaz_FS_FK_Import_TAB_Powiaz_FS_FK = null;
    executionControl.IsActive = false;
		if (Visible) {
			Close();
		}
  }

  void Import_TAB_Powiaz_FS_FK_Shown(object sender, EventArgs e) {
  }

	/// <summary> Logic to execute for an activated control. </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		if (tabIndex == recordFinalizeControl.TabIndex) {
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}
		return true;
	}

  void Import_TAB_Powiaz_FS_FK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

	/// <summary> Synchronize screen controls with database values. </summary>
	public virtual void BindControls(object sender, EventArgs e) {
		BindControls();
	}

	void BindControls() {
		if (executionControl == null || ! executionControl.BindControls) {
			return;
		}
		if (TableImport_TAB_Powiaz_FS_FK.SelectedRow != null) {
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.RodzajZobowiazania);
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_KontoFK.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_KontoFK.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.KontoFK);
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_Nazwa.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_Nazwa.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.Nazwa);
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A1.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A1.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.A1);
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A2.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A2.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.A2);
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A3.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A3.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.A3);
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A4.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A4.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.A4);
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A5.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A5.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.A5);
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_1.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_1.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.A15_1);
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_2.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_2.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.A15_2);
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_3.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_3.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.A15_3);
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_4.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_4.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.A15_4);
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.D1.Data_STRING);
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.D2.Data_STRING);
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.D3.Data_STRING);
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.D4.Data_STRING);
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.D5.Data_STRING);
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L1.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L1.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.L1_String);
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L2.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L2.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.L2_String);
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L3.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L3.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.L3_String);
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L4.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L4.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.L4_String);
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L5.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L5.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.L5_String);
			TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_Oper.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_Oper.SetTextIfDifferent(tableTAB_Powiaz_FS_FK.Oper);
		  TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_DataCzas.ReadOnly = executionControl.IsSelectMode;
      TableImport_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_DataCzas.SetValueIfDifferent(tableTAB_Powiaz_FS_FK.DataCzas);
    }
	    Runtime.UpdateActiveControl(this);
	}

 	void recordInitControl_Validated(object sender, EventArgs e) {
		if (executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	void recordFinalizeControl_Enter(object sender, EventArgs e) {
	}

	protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
		if (Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) {
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose(bool disposing) {
    if(disposing && components != null) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  void InitializeComponent() {
    this.TableImport_TAB_Powiaz_FS_FK = new Import_TAB_Powiaz_FS_FKTable();
    this.recordFinalizeControl = new CursorParkControl();
    this.recordInitControl = new CursorParkControl();
    this.SuspendLayout();
    //
    // TableImport_TAB_Powiaz_FS_FK
    //
    this.TableImport_TAB_Powiaz_FS_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.TableImport_TAB_Powiaz_FS_FK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.TableImport_TAB_Powiaz_FS_FK.ForeColor = System.Drawing.SystemColors.ControlText;
    this.TableImport_TAB_Powiaz_FS_FK.Location = new System.Drawing.Point(5, 13);
    this.TableImport_TAB_Powiaz_FS_FK.Name = "TableImport_TAB_Powiaz_FS_FK";
    this.TableImport_TAB_Powiaz_FS_FK.Size = new System.Drawing.Size(2241, 294);
    //
    // recordFinalizeControl
    //
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 26;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    //
    // recordInitControl
    //
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    //
    // Import_TAB_Powiaz_FS_FK
    //
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(2246, 68);
    this.Controls.Add(this.TableImport_TAB_Powiaz_FS_FK);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(0, 0);
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "Import_TAB_Powiaz_FS_FK";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Import - TAB- Powiaz FS FK";
    this.Click += new System.EventHandler(this.Import_TAB_Powiaz_FS_FK_Click);
    this.Shown += new System.EventHandler(this.Import_TAB_Powiaz_FS_FK_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}}
