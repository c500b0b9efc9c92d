/*
 * Exports every row of the table held in tableSLOW_Rodzaje_zobowiazan to a text file whose path
 * comes from the parent program, one formatted record per row. It runs as a small modal form that
 * only shows a record counter. Run builds the shared ExecutionControl and the output engine and
 * then shows the dialog. InitializeForm, hooked in as the form-init method, opens the data source
 * and loops RowLoadData, RowInitialize, RowContent and RowFinalize until no row is left. Terminate
 * finishes any pending record, unhooks the table events, closes the form and makes the output
 * engine generate the file. Key handling goes through ProcessKeys, which drains the KMPRuntime key
 * buffer.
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
using KMPRuntime.Report;
using KMPRuntime.UI;

using ZENRIVAN.iExport_170_226;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_170_226
{
	/// <summary>
	/// Form driven by KMPRuntime's flow engine; its row cycle, key loop and shutdown all share
	/// executionControl, which stays null until Run assigns it.
	/// </summary>
	public class Export_SLOW_Rodzaje_zobowiaz : System.Windows.Forms.Form
	{
		/// <summary>
		/// Current-row buffer: DataInitialize fills it from the data source, and RowFinalize
		/// formats its fields into the output.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan tableSLOW_Rodzaje_zobowiazan = new ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan();
		/// <summary>
		/// Shared flags (active, terminating, finalize-record, bind, disable-keys, modes); created
		/// in Run, so any handler that uses it before Run would find it null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Output engine for the export file; it is created in Run and set to null after Generate
		/// in Terminate.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_SLOW_Rodzaj;
		/// <summary>
		/// Must be set before Run, which reads its P_Sciezka; only the second constructor sets it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)] public iExport_170_226 parent;
		/// <summary>
		/// Row source from InitDatabase; it can be null, and DataInitialize then treats the table
		/// as having no rows.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Rodzaje_zobowiazan;
		private Report_Export_SLOW_Rodzaje_zobowiaz_Export_SLOW_Rodzaje_zobowiaz_1 textDataExport_SLOW_Rodzaje_zobowiaz_Export_SLOW_Rodzaje_zobowiaz_1;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private System.ComponentModel.IContainer components;


	/// <summary>
	/// This constructor leaves parent null, so the caller must set parent before Run.
	/// </summary>
	public Export_SLOW_Rodzaje_zobowiaz()
		:
		base()
	{
		InitializeComponent();
		
		// Runs after InitializeComponent, so the field stack is built on a form whose controls
		// already exist.
		this.RegisterFields();
	}
	
	public Export_SLOW_Rodzaje_zobowiaz(ZENRIVAN.iExport_170_226.iExport_170_226 parentControl)
		:
		base()
	{
		InitializeComponent();
		this.parent = parentControl;
		
		this.RegisterFields();
	}
	
	/// <summary>
	/// Hooks all 18 field-change events of the row buffer, D1 to D3 through their Data_STRING, to
	/// BindControls so the counter display refreshes when any field changes;
	/// UnregisterUpdateHandlers must list the same events.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_RodzajZobowiazania += new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_NazwaRodzajuZobow += new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_Instalacja += new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A1 += new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A2 += new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A3 += new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A4 += new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5 += new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A20_1 += new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A20_2 += new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.D1.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.D2.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.D3.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_Oper += new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
	}
	
	/// <summary>
	/// Removes exactly the handlers RegisterUpdateHandlers added; DataInitialize calls it before
	/// filling the buffer so that the 18 field writes fire no refresh.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_RodzajZobowiazania -= new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_NazwaRodzajuZobow -= new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_Instalacja -= new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A20_1 -= new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A20_2 -= new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.D1.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.D2.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.D3.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_Oper -= new System.EventHandler(this.BindControls);
		this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
	}

	//------------------------------------
	// H E L P E R   M E T H O D S
	//------------------------------------

	private void RegisterFields()
	{
		// One FieldStack for this form; each Register call below adds one table field to it, in
		// the same order as the SetFields list in InitDatabase.
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		
		this.tableSLOW_Rodzaje_zobowiazan.RegisterRodzajZobowiazania(reflect);
		this.tableSLOW_Rodzaje_zobowiazan.RegisterNazwaRodzajuZobow(reflect);
		this.tableSLOW_Rodzaje_zobowiazan.RegisterInstalacja(reflect);
		this.tableSLOW_Rodzaje_zobowiazan.RegisterA1(reflect);
		this.tableSLOW_Rodzaje_zobowiazan.RegisterA2(reflect);
		this.tableSLOW_Rodzaje_zobowiazan.RegisterA3(reflect);
		this.tableSLOW_Rodzaje_zobowiazan.RegisterA4(reflect);
		this.tableSLOW_Rodzaje_zobowiazan.RegisterA5(reflect);
		this.tableSLOW_Rodzaje_zobowiazan.RegisterA5_1(reflect);
		this.tableSLOW_Rodzaje_zobowiazan.RegisterA5_2(reflect);
		this.tableSLOW_Rodzaje_zobowiazan.RegisterA5_3(reflect);
		this.tableSLOW_Rodzaje_zobowiazan.RegisterA20_1(reflect);
		this.tableSLOW_Rodzaje_zobowiazan.RegisterA20_2(reflect);
		this.tableSLOW_Rodzaje_zobowiazan.RegisterD1(reflect);
		this.tableSLOW_Rodzaje_zobowiazan.RegisterD2(reflect);
		this.tableSLOW_Rodzaje_zobowiazan.RegisterD3(reflect);
		this.tableSLOW_Rodzaje_zobowiazan.RegisterOper(reflect);
		this.tableSLOW_Rodzaje_zobowiazan.RegisterDataCzas(reflect);
	}
	
	/// <summary>
	/// Marks the freshly loaded row as unchanged so later modes see only edits made after loading.
	/// </summary>
	private void ResetDirty()
	{
		this.tableSLOW_Rodzaje_zobowiazan.ResetDirty();
	}

#region Created Methods

	public static Export_SLOW_Rodzaje_zobowiaz Provide(ZENRIVAN.iExport_170_226.iExport_170_226 parentControl)
	{
		return new Export_SLOW_Rodzaje_zobowiaz(parentControl);
	}

	/// <summary>
	/// Only clears IsActive when it is set, so calling it again, as Terminate does, changes
	/// nothing.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if ( ! this.executionControl.IsActive)
		{
			return;
		}
		
		this.executionControl.IsActive = false;
	}

	/// <summary>
	/// Clearing FinalizeRecord opens the row for one RowFinalize; recordInitControl is hidden
	/// before any key is handled.
	/// </summary>
	public virtual void RowInitialize()
	{
	this.recordInitControl.Visible = false;
	this.executionControl.FinalizeRecord = false;
	// Handles any keys already buffered before the row is processed.
	this.ProcessKeys(true);
	}

	public virtual void RowContent()
	{
	ProcessKeys(true);
	}

	/// <summary>
	/// FinalizeRecord makes the append happen at most once per row: RowInitialize clears it, and
	/// the first RowFinalize sets it. When Terminate calls RowFinalize after the loop, the flag is
	/// already true (Run sets it even before the first row), so no record is duplicated.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (this.executionControl.FinalizeRecord)
		{
			return;
		}
		
		this.executionControl.FinalizeRecord = true;
	
	// Appends one record: 18 field values, each formatted by Language.Str with its mask ("X" runs
	// for text, "####/##/##" for D1 to D3, "DD/MM/YYYY" for DataCzas). The same 18-value array is
	// built twice and passed as two arguments, followed by an empty array.
	this.IOExport_SLOW_Rodzaj.Append(typeof(Report_Export_SLOW_Rodzaje_zobowiaz_Export_SLOW_Rodzaje_zobowiaz_1), new object[] { KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania, "XX"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.Instalacja, "XXXXX"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.A1, "X"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.A2, "X"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.A3, "X"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.A4, "X"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.A5, "X"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.A5_1, "XXXXX"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.A5_2, "XXXXX"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.A5_3, "XXXXX"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.A20_1, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.A20_2, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.Oper, "XXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.DataCzas, "DD/MM/YYYY")}, new object[] { KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania, "XX"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.Instalacja, "XXXXX"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.A1, "X"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.A2, "X"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.A3, "X"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.A4, "X"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.A5, "X"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.A5_1, "XXXXX"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.A5_2, "XXXXX"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.A5_3, "XXXXX"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.A20_1, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.A20_2, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.Oper, "XXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableSLOW_Rodzaje_zobowiazan.DataCzas, "DD/MM/YYYY")}, new object[0]);
	this.ProcessKeys(true);

	}

	/// <summary>
	/// Opens the row source; it is called at start-up and again on the cancel and view-refresh
	/// keys, before RowLoadData(0).
	/// </summary>
	private void InitDatabase()
	{
		this.executionControl.RestoreCurrentMode();
		
	// These 18 names match the Register and Read calls, one per buffer field.
	this.tableSLOW_Rodzaje_zobowiazan.SetFields("RodzajZobowiazania,NazwaRodzajuZobow,Instalacja,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A20_1,A20_2,D1,D2,D3,Oper,DataCzas");
	this.tableSLOW_Rodzaje_zobowiazan.CreateTable();
	// An empty where filter is passed, so the source is not narrowed here.
	this.tableSLOW_Rodzaje_zobowiazan.SetWhereFilter("");
	// Sort order: the custom sort when ExecutionControl has one, otherwise the table's key from
	// GetKey(1, true).
	this.tableSLOW_Rodzaje_zobowiazan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableSLOW_Rodzaje_zobowiazan.GetKey(1, true));
	this.DataSourcetableSLOW_Rodzaje_zobowiazan = this.tableSLOW_Rodzaje_zobowiazan.GetSource();
	// GetSource may return null; InitSource is then skipped, and every RowLoadData returns false.
	if (this.DataSourcetableSLOW_Rodzaje_zobowiazan != null)
	{
		this.DataSourcetableSLOW_Rodzaje_zobowiazan.InitSource();
	}
	}

#endregion

	/// <summary>
	/// Order matters: the flow, init and terminate callbacks must be on executionControl, and the
	/// output engine must exist, before ShowDialog starts the flow that calls InitializeForm.
	/// </summary>
	public virtual void Run()
	{
		// Mode 'Q' with four true flags; the mode is what IsCreateMode, IsUpdateMode and
		// IsDeleteMode in InitializeForm and DataInitialize test.
		this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
		// Starts as true so a RowFinalize before the first row, such as from an early Terminate,
		// appends nothing.
		this.executionControl.FinalizeRecord = true;
		this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
		this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
		this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
		this.RegisterUpdateHandlers();
		// The output path is parent.P_Sciezka with STrim applied.
		this.IOExport_SLOW_Rodzaj = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka), false, true);
	this.textDataExport_SLOW_Rodzaje_zobowiaz_Export_SLOW_Rodzaje_zobowiaz_1 = new Report_Export_SLOW_Rodzaje_zobowiaz_Export_SLOW_Rodzaje_zobowiaz_1(this);
		this.executionControl.ShowDialog(this);
	}

	/// <summary>
	/// The IsTerminating guard makes it run once, even though OnClosed, InitializeForm and several
	/// key events all call it. Steps in order: flush the pending record, clear active state, unhook
	/// events, close the window, drop the source, reset the row identity, then Generate the file
	/// and drop the engine.
	/// </summary>
	public virtual void Terminate()
	{
		if (this.executionControl.IsTerminating)
		{
			return;
		}
		
		this.executionControl.IsTerminating = true;
		this.RowFinalize();
		this.TaskFinalize();
		this.executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		// CloseForm skips Close when the call came from OnClosed.
		CloseForm();
		this.DataSourcetableSLOW_Rodzaje_zobowiazan = null;
	this.tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
		if (this.IOExport_SLOW_Rodzaj != null)
		{
			// Writes out the records collected by RowFinalize; the engine is then set to null so a
			// later check in InitializeForm finds nothing left to generate.
			this.IOExport_SLOW_Rodzaj.Generate();
		}
		
		this.IOExport_SLOW_Rodzaj = null;
		this.textDataExport_SLOW_Rodzaje_zobowiaz_Export_SLOW_Rodzaje_zobowiaz_1 = null;
	}

	/// <summary>
	/// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
	/// already closing; then focus returns to the parent.
	/// </summary>
	protected override void OnClosed(System.EventArgs e)
	{
		this.executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{
		if (this.Visible && ! this.executionControl.IsOnClosed)
		{
			Close();
		}
	}

	/// <summary>
	/// Clicking the form while it is active sends focus back to the control ExecutionControl holds
	/// as current.
	/// </summary>
	private void Export_SLOW_Rodzaje_zobowiaz_Click(object sender, System.EventArgs e)
	{
		if (this.executionControl.IsActive)
		{
			this.executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Loads row RowNumber into the buffer and returns whether it exists. Keys and binding are off
	/// during the read; CurrentDataRow is set even when the read fails. With flow always false,
	/// success hinges only on DataInitialize.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		this.executionControl.DisableKeys = true;
		this.executionControl.BindControls = false;
		bool result = DataInitialize(RowNumber);
		this.executionControl.CurrentDataRow = RowNumber;
		bool flow = false;
		this.executionControl.BindControls = true;
		if (result && ! flow)
		{
			// BindControls runs once while keys are still disabled and once after they are
			// enabled, with the dirty flags cleared between the two calls.
			BindControls();
			ResetDirty();
			this.executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		ResetDirty();
		this.executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Fills the buffer for one row with the update handlers removed; every return path registers
	/// them again. Outside create mode it returns false when the source is null or lacks RowNumber,
	/// otherwise it reads the identity and then each field. In create mode it always returns true
	/// and sets defaults: empty strings, Instalacja false, DataCzas Dates.InitialDate.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		this.UnregisterUpdateHandlers();
		if ( ! this.executionControl.IsCreateMode)
		{
			// Clears the previous identity first so a failed read leaves no stale row key in the
			// buffer.
			this.tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
			
			if (this.DataSourcetableSLOW_Rodzaje_zobowiazan == null)
			{
				this.RegisterUpdateHandlers();
				return false;
			}
			
			if ( ! this.DataSourcetableSLOW_Rodzaje_zobowiazan.HasRow(RowNumber))
			{
				this.RegisterUpdateHandlers();
				return false;
			}
			
			DataRowView linkSLOW_Rodzaje_zobowiazan = this.DataSourcetableSLOW_Rodzaje_zobowiazan.ReadRow(RowNumber);
			this.tableSLOW_Rodzaje_zobowiazan.ReadIdentity(linkSLOW_Rodzaje_zobowiazan);
			this.tableSLOW_Rodzaje_zobowiazan.ReadRodzajZobowiazania(linkSLOW_Rodzaje_zobowiazan);
			this.tableSLOW_Rodzaje_zobowiazan.ReadNazwaRodzajuZobow(linkSLOW_Rodzaje_zobowiazan);
			this.tableSLOW_Rodzaje_zobowiazan.ReadInstalacja(linkSLOW_Rodzaje_zobowiazan);
			this.tableSLOW_Rodzaje_zobowiazan.ReadA1(linkSLOW_Rodzaje_zobowiazan);
			this.tableSLOW_Rodzaje_zobowiazan.ReadA2(linkSLOW_Rodzaje_zobowiazan);
			this.tableSLOW_Rodzaje_zobowiazan.ReadA3(linkSLOW_Rodzaje_zobowiazan);
			this.tableSLOW_Rodzaje_zobowiazan.ReadA4(linkSLOW_Rodzaje_zobowiazan);
			this.tableSLOW_Rodzaje_zobowiazan.ReadA5(linkSLOW_Rodzaje_zobowiazan);
			this.tableSLOW_Rodzaje_zobowiazan.ReadA5_1(linkSLOW_Rodzaje_zobowiazan);
			this.tableSLOW_Rodzaje_zobowiazan.ReadA5_2(linkSLOW_Rodzaje_zobowiazan);
			this.tableSLOW_Rodzaje_zobowiazan.ReadA5_3(linkSLOW_Rodzaje_zobowiazan);
			this.tableSLOW_Rodzaje_zobowiazan.ReadA20_1(linkSLOW_Rodzaje_zobowiazan);
			this.tableSLOW_Rodzaje_zobowiazan.ReadA20_2(linkSLOW_Rodzaje_zobowiazan);
			this.tableSLOW_Rodzaje_zobowiazan.ReadD1(linkSLOW_Rodzaje_zobowiazan);
			this.tableSLOW_Rodzaje_zobowiazan.ReadD2(linkSLOW_Rodzaje_zobowiazan);
			this.tableSLOW_Rodzaje_zobowiazan.ReadD3(linkSLOW_Rodzaje_zobowiazan);
			this.tableSLOW_Rodzaje_zobowiazan.ReadOper(linkSLOW_Rodzaje_zobowiazan);
			this.tableSLOW_Rodzaje_zobowiazan.ReadDataCzas(linkSLOW_Rodzaje_zobowiazan);
		}
		else
		{
		this.tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
		this.tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania = "";
		this.tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow = "";
		this.tableSLOW_Rodzaje_zobowiazan.Instalacja = false;
		this.tableSLOW_Rodzaje_zobowiazan.A1 = "";
		this.tableSLOW_Rodzaje_zobowiazan.A2 = "";
		this.tableSLOW_Rodzaje_zobowiazan.A3 = "";
		this.tableSLOW_Rodzaje_zobowiazan.A4 = "";
		this.tableSLOW_Rodzaje_zobowiazan.A5 = "";
		this.tableSLOW_Rodzaje_zobowiazan.A5_1 = "";
		this.tableSLOW_Rodzaje_zobowiazan.A5_2 = "";
		this.tableSLOW_Rodzaje_zobowiazan.A5_3 = "";
		this.tableSLOW_Rodzaje_zobowiazan.A20_1 = "";
		this.tableSLOW_Rodzaje_zobowiazan.A20_2 = "";
		this.tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING = "";
		this.tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING = "";
		this.tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING = "";
		this.tableSLOW_Rodzaje_zobowiazan.Oper = "";
		this.tableSLOW_Rodzaje_zobowiazan.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
		
		}
		this.RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Drains the key buffer one key at a time; after each key it calls itself again, and it stops
	/// when keys are refused or the buffer is empty. Each matched event sets key to null, so later
	/// checks and HandleGlobalEvents see it as handled. It returns true only for a next-field key
	/// when focus moved and sendKeyBack is false, which lets ProcessCmdKey report the key as
	/// handled.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if ( ! this.executionControl.CanAcceptKeys(this, this.recordInitControl))
			{
				// While keys can't be accepted, the buffer is cleared so that keys don't queue up.
				KMPRuntime.Lang.Keyboard.KeyClear();
				return false;
			}
			
			this.executionControl.DisableKeys = true;
			// Peek first, so an empty buffer ends the recursion without removing anything; the
			// finally block still re-enables keys.
			string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
			{
				return false;
			}
			key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
			
			// The main program gets each key first; if it handles the key, no form event below
			// applies.
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
			{
				 key = null;
			}
			
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
			{
				Terminate();
				 key = null;
			}
			
			// Cancel and view refresh both reopen the source and reload row 0; if row 0 is
			// missing, the form terminates.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
				 BindControls();
					
				}
				 else 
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
			
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
				 BindControls();
					
				}
				 else 
				{
				Terminate();
					
				}
				 key = null;
			}
			
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
			{
				// Shift-Tab is only simulated when the focused control does not take the key
				// itself.
				if (! KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				}
				 key = null;
			}
			
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
			{
				if (! KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && ! sendKeyBack)
				{
					return true;
				}
				 key = null;
			}
			
			// A key no check above consumed goes to the global handler; whatever it returns is
			// sent back to Windows only when sendKeyBack is true.
			key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null)
			{
				KMPRuntime.Lang.Keyboard.SendKeys(key);
			}
		}
		finally
		{
			this.executionControl.DisableKeys = false;
		}
		// Processes the next buffered key; it is reached only after the finally block has
		// re-enabled keys.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Core export loop, called by the flow engine after ShowDialog. Example: with three rows,
	/// RowLoadData succeeds for 0, 1 and 2, three records are appended, and RowLoadData(3) ends the
	/// loop. In create, update or delete mode each row is then also inserted, updated or deleted.
	/// ApplicationEvents runs once per row.
	/// </summary>
	private void InitializeForm()
	{
		KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
		InitDatabase();
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			if (this.executionControl.IsCreateMode)
			{
		this.tableSLOW_Rodzaje_zobowiazan.Insert();
			}
			
			if (this.executionControl.IsUpdateMode)
			{
		this.tableSLOW_Rodzaje_zobowiazan.Update();
			}
			
			if (this.executionControl.IsDeleteMode)
			{
		this.tableSLOW_Rodzaje_zobowiazan.Delete();
			}
			this.executionControl.ApplicationEvents();
		}
		// Terminate normally generates and clears IOExport_SLOW_Rodzaj, so the check below only
		// acts when Terminate returned early because it was already running.
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		if (this.IOExport_SLOW_Rodzaj != null)
		{
			this.IOExport_SLOW_Rodzaj.Generate();
		}
	
		this.IOExport_SLOW_Rodzaj = null;
	this.textDataExport_SLOW_Rodzaje_zobowiaz_Export_SLOW_Rodzaje_zobowiaz_1 = null;
		this.executionControl.IsActive = false;
		if (this.Visible)
		{
			Close();
		}
	}

	private void Export_SLOW_Rodzaje_zobowiaz_Shown(object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// When the tab index reaches recordFinalizeControl's (20), it re-enters with index 0, which
	/// returns at once, and moves focus to the first tab stop of the form. It always returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == this.recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
		 this.SelectNextControl(this, true, true, true, true);
		}
		
		return true;
	}

	/// <summary>
	/// KeyPreview is on, so keys pressed anywhere on the form are queued here and handled without
	/// being sent back.
	/// </summary>
	private void Export_SLOW_Rodzaje_zobowiaz_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls(object sender, System.EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// The guard skips updates before Run and while RowLoadData reads a row; otherwise the counter
	/// shows IterCount(this, 0).
	/// </summary>
	private void BindControls()
	{
		if (this.executionControl == null || !this.executionControl.BindControls)
		{
			return;
		}
		
		EditEmpty_Name.SetValueIfDifferent(KMPRuntime.Lang.Runtime.IterCount(this, 0));
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}

	private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		this.executionControl.CurrentControl = (Control) sender;
		// The status message is cleared only when focus really moved to another control.
		if (this.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		this.executionControl.PreviousControl = this.EditEmpty_Name;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	/// <summary>
	/// The flow runs only when this parking control was not already the previous control, so a
	/// repeated Validated does not run it again.
	/// </summary>
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		if (this.executionControl.PreviousControl != sender)
		{
		this.executionControl.PreviousControl = (Control) sender;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
		
		}
	}

	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// Keys flagged by IgnoreNextKey go straight to the base class; every other key is queued and,
	/// if ProcessKeys reports it handled, kept from default processing.
	/// </summary>
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
		{
			return true;
		}
		
		return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the record-counter display (read-only, disabled, no tab stop) and two
	/// CursorParkControl markers placed off-screen at -500,-500 that mark where a record starts
	/// (tab 0) and ends (tab 20). KeyPreview is turned on so form-level key handling sees every
	/// key.
	/// </summary>
	private void InitializeComponent()
	{
		this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		this.LabelRekord = new KMPRuntime.UI.WideLabel();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// EditEmpty_Name
		// 
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
		// 
		// LabelRekord
		// 
		this.LabelRekord.AllowBreak = true;
		this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRekord.Location = new System.Drawing.Point(25, 26);
		this.LabelRekord.Name = "LabelRekord";
		this.LabelRekord.Size = new System.Drawing.Size(42, 13);
		this.LabelRekord.TabIndex = 0;
		this.LabelRekord.TabStop = false;
		this.LabelRekord.Text = "Rekord:";
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 20;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Export_SLOW_Rodzaje_zobowiaz
		// 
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
		this.Name = "Export_SLOW_Rodzaje_zobowiaz";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Export - SLOW-Rodzaje zobowiaz";
		this.Click += new System.EventHandler(this.Export_SLOW_Rodzaje_zobowiaz_Click);
		this.Shown += new System.EventHandler(this.Export_SLOW_Rodzaje_zobowiaz_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();

	}
	}
}
