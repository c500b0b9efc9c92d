/*
 * Steps through the rows of the REJ_DyspozycjaWyplatFS table source and writes each one to a text
 * output through a small dialog. Run builds the ExecutionControl, the TextOutputEngine for the
 * parent's P_Sciezka path and the report object, then shows the dialog. InitializeForm, handed
 * over as the form-init callback, opens the source and loads rows from number 0 upward until one
 * fails to load. Each loaded row goes through RowInitialize, RowContent and RowFinalize, and
 * RowFinalize appends its 29 formatted columns to the output. The shared
 * tableREJ_DyspozycjaWyplatFS object holds the current row, and its update events refresh the
 * on-screen counter; DataInitialize detaches them while it fills the row. Terminate runs its body
 * at most once: it finalizes any pending record, detaches the handlers, closes the form and calls
 * Generate on the output engine.
 */
namespace ZENRIVAN.iExport_170_226
{
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using System.Data;
    using System.Data.SqlClient;
    using System.ComponentModel;
    using System.Drawing;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Report;
    using KMPRuntime;
    using ZENRIVAN.Model;

	public class Export_REJ_DyspozycjaWyplatF : Form
	{
		/// <summary>
		/// Set from GetSource in InitDatabase and set back to null by Terminate. When the table
		/// yields no source this is null, DataInitialize reports no row, and the export loop ends
		/// at once.
		/// </summary>
		public DataEngine DataSourcetableREJ_DyspozycjaWyplatFS;
		/// <summary>
		/// Created fresh in Run, so it is null before Run. BindControls checks for null, but most
		/// other methods use it directly and must only be reached after Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields with every table column, so the fields can be passed by
		/// reference to external routines.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run. RowFinalize appends one record per row, and Terminate calls Generate and
		/// then drops the reference.
		/// </summary>
		public TextOutputEngine IOExport_REJ_Dyspozy;
		private Report_Export_REJ_DyspozycjaWyplatF_Export_REJ_DyspozycjaWyplatF_1 textDataExport_REJ_DyspozycjaWyplatF_Export_REJ_DyspozycjaWyplatF_1;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The single row buffer shared by the whole form: DataInitialize fills it, RowFinalize
		/// formats it, and Insert, Update or Delete in InitializeForm act on it.
		/// </summary>
		public ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS();
		/// <summary>
		/// The read-only, disabled number box that BindControls fills; it is the only control bound
		/// to data.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen parking controls. ProcessKeys passes recordInitControl to CanAcceptKeys, and
		/// PerformGUI compares against recordFinalizeControl's tab index.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Must be set before Run, which reads P_Sciezka from it; only the parameterized
		/// constructor and Provide set it.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_170_226 parent;

		/// <summary>
		/// Leaves parent null, so Run on an instance built this way fails when it reads the output
		/// path.
		/// </summary>
		public Export_REJ_DyspozycjaWyplatF()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Runs after InitializeComponent in both constructors, so reflect exists before any
			// caller can reach it.
			RegisterFields();
		}

		public Export_REJ_DyspozycjaWyplatF(iExport_170_226 parentControl)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
      
            parent = parentControl;
 
			RegisterFields();
		}

		/// 
		/// Register update handlers for data binding
		/// 
		private void RegisterUpdateHandlers()
		{
			// Every field update, including the Data_STRING changes of the date wrappers,
			// refreshes the counter through BindControls. This list must match
			// UnregisterUpdateHandlers entry for entry, because DataInitialize pairs the two on
			// every row. An unmatched add would leave a duplicate subscription that fires
			// BindControls twice.
			tableREJ_DyspozycjaWyplatFS.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_EmerytRencista += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_CzyZrodloDanych1 += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_CzyZrodloDanych2 += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_SposobPrzekazKP_ZD1 += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_SposobPrzekazKP_ZD2 += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.DataUtworzenia.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_OperatorUtworzyl += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.DataAkceptacji.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_OperatorAkceptujacy += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A1 += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A2 += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A3 += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A4 += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A5 += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_1 += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_2 += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_3 += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_4 += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_5 += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.D1.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.D2.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.D3.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.D4.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_Oper += new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
		}

		/// 
		/// Unregister update handlers for data binding
		/// 
		private void UnregisterUpdateHandlers()
		{
			// A new delegate over the same target and method compares equal to the one added, so
			// each -= removes the matching subscription. Removing one that is not attached does
			// nothing.
			tableREJ_DyspozycjaWyplatFS.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_EmerytRencista -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_CzyZrodloDanych1 -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_CzyZrodloDanych2 -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_SposobPrzekazKP_ZD1 -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_SposobPrzekazKP_ZD2 -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.DataUtworzenia.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_OperatorUtworzyl -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.DataAkceptacji.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_OperatorAkceptujacy -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_1 -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_2 -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_3 -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_4 -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_5 -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.D1.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.D2.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.D3.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.D4.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_Oper -= new System.EventHandler(this.BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
		}

		/// 
		/// Register fields for assign method, used to pass fields
		/// as variable references to external subroutines
		/// 
		private void RegisterFields()
		{
			// A new FieldStack tied to this form. The calls below add the 29 columns in the same
			// order as the field list in InitDatabase.
			reflect = new FieldStack(this, false);
			//register internal data fields
			tableREJ_DyspozycjaWyplatFS.RegisterRok(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterTerminWyplatyOd(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterTerminWyplatyDo(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterEmerytRencista(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterCzyZrodloDanych1(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterCzyZrodloDanych2(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterSposobPrzekazKP_ZD1(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterSposobPrzekazKP_ZD2(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterDataUtworzenia(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterOperatorUtworzyl(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterDataAkceptacji(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterOperatorAkceptujacy(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA1(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA2(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA3(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA4(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA5(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA10_1(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA10_2(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA10_3(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA10_4(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA10_5(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterD1(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterD2(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterD3(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterD4(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterOper(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterDataCzas(reflect);
		}

		/// 
		/// Used to reset dirty flags in all data coupled Database objects
		/// 
		private void ResetDirty()
		{
			// RowLoadData calls this after every load, whether or not a row was found, so freshly
			// read values start with clean dirty flags.
			tableREJ_DyspozycjaWyplatFS.ResetDirty();
		}

		/// 
		/// Used to instantiate the dialog; available for external initialization
		/// 
		public static Export_REJ_DyspozycjaWyplatF Provide(iExport_170_226 parentControl)
		{
			// Always passes the parent, so Run can resolve the output path.
			return new Export_REJ_DyspozycjaWyplatF(parentControl);
		}

		/// 
		/// Called to implement the TaskFinalize method
		/// 
		public virtual void TaskFinalize()
		{
			// The first call clears IsActive; any later call returns at this check.
			if (! executionControl.IsActive)
				return ;
			executionControl.IsActive = false;
		}

		/// 
		/// Called when initializing a new record
		/// 
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord arms RowFinalize to write this row. ProcessKeys then drains
			// any keys queued while the row was loading.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// 
		/// Called to process the content of a record
		/// 
		public virtual void RowContent()
		{
			// Only drains pending keystrokes; the row has no editable content.
			ProcessKeys(true);
		}

		/// 
		/// Called to finalize a record
		/// 
		public virtual void RowFinalize()
		{
			// FinalizeRecord is the once-per-row guard: RowInitialize clears it and this method
			// sets it. Because Run starts it as true, the call from Terminate after the loop, or
			// before any row has loaded, writes no extra record.
			if (executionControl.FinalizeRecord)
				return ;
			executionControl.FinalizeRecord = true;
			// Both object arrays carry the same 29 values, each rendered by Language.Str with a
			// picture mask, in the column order set in InitDatabase. Dates go out through their
			// Data_STRING text, and the two boolean flags and DataCzas are boxed to object first.
			// A column added here must be added to both arrays at the same position.
			IOExport_REJ_Dyspozy.Append(typeof(Report_Export_REJ_DyspozycjaWyplatF_Export_REJ_DyspozycjaWyplatF_1), new object[]{Language.Str(tableREJ_DyspozycjaWyplatFS.Rok, "####P0Z0"), Language.Str(tableREJ_DyspozycjaWyplatFS.NrDyspozycji, "N#########"), Language.Str(tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING, "####/##/##"), Language.Str(tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING, "####/##/##"), Language.Str(tableREJ_DyspozycjaWyplatFS.EmerytRencista, "X"), Language.Str((object) tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1, "XXXXX"), Language.Str((object) tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2, "XXXXX"), Language.Str(tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1, "X"), Language.Str(tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2, "X"), Language.Str(tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING, "####/##/##"), Language.Str(tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl, "XXXXXXXXXX"), Language.Str(tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING, "####/##/##"), Language.Str(tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy, "XXXXXXXXXX"), Language.Str(tableREJ_DyspozycjaWyplatFS.A1, "X"), Language.Str(tableREJ_DyspozycjaWyplatFS.A2, "X"), Language.Str(tableREJ_DyspozycjaWyplatFS.A3, "X"), Language.Str(tableREJ_DyspozycjaWyplatFS.A4, "X"), Language.Str(tableREJ_DyspozycjaWyplatFS.A5, "X"), Language.Str(tableREJ_DyspozycjaWyplatFS.A10_1, "XXXXXXXXXX"), Language.Str(tableREJ_DyspozycjaWyplatFS.A10_2, "XXXXXXXXXX"), Language.Str(tableREJ_DyspozycjaWyplatFS.A10_3, "XXXXXXXXXX"), Language.Str(tableREJ_DyspozycjaWyplatFS.A10_4, "XXXXXXXXXX"), Language.Str(tableREJ_DyspozycjaWyplatFS.A10_5, "XXXXXXXXXX"), Language.Str(tableREJ_DyspozycjaWyplatFS.D1.Data_STRING, "####/##/##"), Language.Str(tableREJ_DyspozycjaWyplatFS.D2.Data_STRING, "####/##/##"), Language.Str(tableREJ_DyspozycjaWyplatFS.D3.Data_STRING, "####/##/##"), Language.Str(tableREJ_DyspozycjaWyplatFS.D4.Data_STRING, "####/##/##"), Language.Str(tableREJ_DyspozycjaWyplatFS.Oper, "XXXXXXXXXX"), Language.Str((object) tableREJ_DyspozycjaWyplatFS.DataCzas, "DD/MM/YYYY")}, new object[]{Language.Str(tableREJ_DyspozycjaWyplatFS.Rok, "####P0Z0"), Language.Str(tableREJ_DyspozycjaWyplatFS.NrDyspozycji, "N#########"), Language.Str(tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING, "####/##/##"), Language.Str(tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING, "####/##/##"), Language.Str(tableREJ_DyspozycjaWyplatFS.EmerytRencista, "X"), Language.Str((object) tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1, "XXXXX"), Language.Str((object) tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2, "XXXXX"), Language.Str(tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1, "X"), Language.Str(tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2, "X"), Language.Str(tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING, "####/##/##"), Language.Str(tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl, "XXXXXXXXXX"), Language.Str(tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING, "####/##/##"), Language.Str(tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy, "XXXXXXXXXX"), Language.Str(tableREJ_DyspozycjaWyplatFS.A1, "X"), Language.Str(tableREJ_DyspozycjaWyplatFS.A2, "X"), Language.Str(tableREJ_DyspozycjaWyplatFS.A3, "X"), Language.Str(tableREJ_DyspozycjaWyplatFS.A4, "X"), Language.Str(tableREJ_DyspozycjaWyplatFS.A5, "X"), Language.Str(tableREJ_DyspozycjaWyplatFS.A10_1, "XXXXXXXXXX"), Language.Str(tableREJ_DyspozycjaWyplatFS.A10_2, "XXXXXXXXXX"), Language.Str(tableREJ_DyspozycjaWyplatFS.A10_3, "XXXXXXXXXX"), Language.Str(tableREJ_DyspozycjaWyplatFS.A10_4, "XXXXXXXXXX"), Language.Str(tableREJ_DyspozycjaWyplatFS.A10_5, "XXXXXXXXXX"), Language.Str(tableREJ_DyspozycjaWyplatFS.D1.Data_STRING, "####/##/##"), Language.Str(tableREJ_DyspozycjaWyplatFS.D2.Data_STRING, "####/##/##"), Language.Str(tableREJ_DyspozycjaWyplatFS.D3.Data_STRING, "####/##/##"), Language.Str(tableREJ_DyspozycjaWyplatFS.D4.Data_STRING, "####/##/##"), Language.Str(tableREJ_DyspozycjaWyplatFS.Oper, "XXXXXXXXXX"), Language.Str((object) tableREJ_DyspozycjaWyplatFS.DataCzas, "DD/MM/YYYY")}, new object[0]);
			ProcessKeys(true);
		}

		/// 
		/// Internal database management routine
		/// 
		private void InitDatabase()
		{
			// Restores the mode before the table is rebuilt. ProcessKeys also calls this method on
			// Cancel and ViewRefresh.
			executionControl.RestoreCurrentMode();
			// The comma list names the same 29 columns, in the same order, as the Register and
			// Read calls and the values RowFinalize writes.
			tableREJ_DyspozycjaWyplatFS.SetFields("Rok,NrDyspozycji,TerminWyplatyOd,TerminWyplatyDo,EmerytRencista,CzyZrodloDanych1,CzyZrodloDanych2,SposobPrzekazKP_ZD1,SposobPrzekazKP_ZD2,DataUtworzenia,OperatorUtworzyl,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A10_1,A10_2,A10_3,A10_4,A10_5,D1,D2,D3,D4,Oper,DataCzas");
			tableREJ_DyspozycjaWyplatFS.CreateTable();
			tableREJ_DyspozycjaWyplatFS.SetWhereFilter("");
			// Uses the custom sort when executionControl has one, otherwise the key returned by
			// GetKey(1, true).
			tableREJ_DyspozycjaWyplatFS.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableREJ_DyspozycjaWyplatFS.GetKey(1, true));
			DataSourcetableREJ_DyspozycjaWyplatFS = tableREJ_DyspozycjaWyplatFS.GetSource();
			// InitSource runs only when a source exists; with a null source the export loop stops
			// at row 0.
			if (DataSourcetableREJ_DyspozycjaWyplatFS != null)
				DataSourcetableREJ_DyspozycjaWyplatFS.InitSource();
		}

		/// 
		/// Called to start execution of the Dialog
		/// 
		public virtual void Run()
		{
			// Each Run replaces the execution control. FinalizeRecord starts as true so that a
			// Terminate before any row has loaded writes nothing.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			// InitializeForm and Terminate are handed over as the form-init and terminate
			// callbacks, so the row loop is started through executionControl rather than called
			// here.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are attached before the dialog opens. DataInitialize later detaches and
			// reattaches them for each row, and Terminate detaches them.
			RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka passed through Strings.STrim. The engine
			// and the report object must exist before the dialog opens, because RowFinalize
			// appends to the engine and names the report type.
			IOExport_REJ_Dyspozy = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_REJ_DyspozycjaWyplatF_Export_REJ_DyspozycjaWyplatF_1 = new Report_Export_REJ_DyspozycjaWyplatF_Export_REJ_DyspozycjaWyplatF_1(this);
			// Opens the dialog last, once every object the row loop needs has been created.
			executionControl.ShowDialog(this);
		}

		/// 
		/// Called to implement the Terminate method
		/// 
		public virtual void Terminate()
		{
			// IsTerminating is set first and never cleared here. The steps below therefore run
			// only once, even though CloseForm can re-enter this method through OnClosed.
			if (executionControl.IsTerminating)
				return ;
			executionControl.IsTerminating = true;
			// Writes a row that was initialized but not yet finalized; otherwise the
			// FinalizeRecord guard makes this call do nothing.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// If the form is still visible and not already closing, this raises OnClosed, whose
			// nested Terminate call returns at the guard above.
			CloseForm();
			DataSourcetableREJ_DyspozycjaWyplatFS = null;
			tableREJ_DyspozycjaWyplatFS.ResetIdentity();
			// Generate is called only while the engine exists. The reference is then cleared, so
			// any later path skips it.
			if (IOExport_REJ_Dyspozy != null)
				IOExport_REJ_Dyspozy.Generate();
			IOExport_REJ_Dyspozy = null;
			textDataExport_REJ_DyspozycjaWyplatF_Export_REJ_DyspozycjaWyplatF_1 = null;
		}

		/// 
		/// Reports form close event
		/// 
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate, so the CloseForm inside it does not call Close on a form that
			// is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// 
		/// Called by external functions to close the form
		/// 
		public virtual void CloseForm()
		{
			// Avoids a second Close when the form is hidden or OnClosed is already running.
			if (Visible && ! executionControl.IsOnClosed)
				Close();
		}

		private void Export_REJ_DyspozycjaWyplatF_Click(object sender, EventArgs e)
		{
			// While the task is active, a click on the form puts focus back on the current
			// control.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// 
		/// Handles the initial setup of variables when stepping through source query rows
		/// 
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are switched off while the row is read, so queued keys are not
			// processed and field updates do not redraw mid-load.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// el_stop stays false, so the result depends only on found.
			bool el_stop = false;
			executionControl.BindControls = true;
			// On success, binding runs twice: once before and once after dirty flags are reset and
			// keys re-enabled. When no row exists at RowNumber the method returns false, which
			// ends the loop in InitializeForm; with three rows, numbers 0, 1 and 2 load and number
			// 3 stops it.
			if (found && ! el_stop)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// Even when no row is found, dirty flags are cleared and keys re-enabled so the form
			// stays responsive.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached first so the field assignments below do not each call
			// BindControls. Every return path reattaches them, and any new early return must do
			// the same.
			UnregisterUpdateHandlers();
			// Outside create mode, the row is read from the source: first the identity, then each
			// of the 29 columns.
			if (! executionControl.IsCreateMode)
			{
				tableREJ_DyspozycjaWyplatFS.ResetIdentity();
				// A missing source and a missing row number both return false with the handlers
				// restored.
				if (DataSourcetableREJ_DyspozycjaWyplatFS == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (! DataSourcetableREJ_DyspozycjaWyplatFS.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableREJ_DyspozycjaWyplatFS.ReadRow(RowNumber);
				tableREJ_DyspozycjaWyplatFS.ReadIdentity(row);
				tableREJ_DyspozycjaWyplatFS.ReadRok(row);
				tableREJ_DyspozycjaWyplatFS.ReadNrDyspozycji(row);
				tableREJ_DyspozycjaWyplatFS.ReadTerminWyplatyOd(row);
				tableREJ_DyspozycjaWyplatFS.ReadTerminWyplatyDo(row);
				tableREJ_DyspozycjaWyplatFS.ReadEmerytRencista(row);
				tableREJ_DyspozycjaWyplatFS.ReadCzyZrodloDanych1(row);
				tableREJ_DyspozycjaWyplatFS.ReadCzyZrodloDanych2(row);
				tableREJ_DyspozycjaWyplatFS.ReadSposobPrzekazKP_ZD1(row);
				tableREJ_DyspozycjaWyplatFS.ReadSposobPrzekazKP_ZD2(row);
				tableREJ_DyspozycjaWyplatFS.ReadDataUtworzenia(row);
				tableREJ_DyspozycjaWyplatFS.ReadOperatorUtworzyl(row);
				tableREJ_DyspozycjaWyplatFS.ReadDataAkceptacji(row);
				tableREJ_DyspozycjaWyplatFS.ReadOperatorAkceptujacy(row);
				tableREJ_DyspozycjaWyplatFS.ReadA1(row);
				tableREJ_DyspozycjaWyplatFS.ReadA2(row);
				tableREJ_DyspozycjaWyplatFS.ReadA3(row);
				tableREJ_DyspozycjaWyplatFS.ReadA4(row);
				tableREJ_DyspozycjaWyplatFS.ReadA5(row);
				tableREJ_DyspozycjaWyplatFS.ReadA10_1(row);
				tableREJ_DyspozycjaWyplatFS.ReadA10_2(row);
				tableREJ_DyspozycjaWyplatFS.ReadA10_3(row);
				tableREJ_DyspozycjaWyplatFS.ReadA10_4(row);
				tableREJ_DyspozycjaWyplatFS.ReadA10_5(row);
				tableREJ_DyspozycjaWyplatFS.ReadD1(row);
				tableREJ_DyspozycjaWyplatFS.ReadD2(row);
				tableREJ_DyspozycjaWyplatFS.ReadD3(row);
				tableREJ_DyspozycjaWyplatFS.ReadD4(row);
				tableREJ_DyspozycjaWyplatFS.ReadOper(row);
				tableREJ_DyspozycjaWyplatFS.ReadDataCzas(row);
			}
			else
			{
				// In create mode no source is read. Every field is reset to zero, false, empty
				// text or Dates.InitialDate, and the method reports success.
				tableREJ_DyspozycjaWyplatFS.ResetIdentity();
				tableREJ_DyspozycjaWyplatFS.Rok = 0;
				tableREJ_DyspozycjaWyplatFS.NrDyspozycji = 0;
				tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.EmerytRencista = "";
				tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1 = false;
				tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2 = false;
				tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1 = "";
				tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2 = "";
				tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl = "";
				tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy = "";
				tableREJ_DyspozycjaWyplatFS.A1 = "";
				tableREJ_DyspozycjaWyplatFS.A2 = "";
				tableREJ_DyspozycjaWyplatFS.A3 = "";
				tableREJ_DyspozycjaWyplatFS.A4 = "";
				tableREJ_DyspozycjaWyplatFS.A5 = "";
				tableREJ_DyspozycjaWyplatFS.A10_1 = "";
				tableREJ_DyspozycjaWyplatFS.A10_2 = "";
				tableREJ_DyspozycjaWyplatFS.A10_3 = "";
				tableREJ_DyspozycjaWyplatFS.A10_4 = "";
				tableREJ_DyspozycjaWyplatFS.A10_5 = "";
				tableREJ_DyspozycjaWyplatFS.D1.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.D2.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.D3.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.D4.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.Oper = "";
				tableREJ_DyspozycjaWyplatFS.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// 
		/// Called to handle this dialog's keystrokes
		/// 
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the runtime refuses keys for this form, the buffer is cleared so stale keys
				// are not replayed later.
				if (! executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Blocks nested key handling during this pass; the finally block re-enables it on
				// every exit, including the early returns.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the pass without consuming anything.
				// PoolKeyBuffer then takes the key out.
				string eventKey = Keyboard.PeekKeyBuffer();
				if (eventKey == null || eventKey == String.Empty)
					return false;
				eventKey = Keyboard.PoolKeyBuffer();
				// The main program sees the key first. Each branch that handles a key sets
				// eventKey to null, so a handled key is not sent back.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
				{
					eventKey = null;
				}
				// Close and Exit both end the form through Terminate.
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
				{
					Terminate();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh both rebuild the source and reload row 0, and
					// terminate the form when that row no longer exists.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
				{
					Terminate();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
				{
					// A control that accepts the key itself keeps it; otherwise a Shift+Tab is
					// sent to move focus back.
					if (! Keyboard.AcceptsKey(eventKey, ActiveControl))
						Keyboard.SendShiftTabKey();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
				{
					if (! Keyboard.AcceptsKey(eventKey, ActiveControl))
					{
						// Moves focus forward with wrap-around. When that succeeds and the key
						// must not be sent back, as on the ProcessCmdKey path, returning true
						// tells the caller the key was consumed and skips the recursive drain
						// below.
						if (SelectNextControl(ActiveControl, true, true, true, true))
						{
							if (! sendKeyBack)
								return true;
						}
					}
					eventKey = null;
				}
				// Keys still unhandled go through the global handler. When sendKeyBack is set,
				// whatever it returns is pushed back into the input.
				eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
				if (sendKeyBack && eventKey != null)
					Keyboard.SendKeys(eventKey);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurses to take the next buffered key, until the buffer is empty or keys are
			// refused. The nested result is ignored, so this call returns false whatever the
			// nested call returned.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// 
		/// Called when called dialog started
		/// 
		private void InitializeForm()
		{
			// The execution control stays on the form stack for the whole loop and is removed
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row numbers run from 0 until RowLoadData fails. Each loaded row goes through
			// initialize, content and finalize, and the finalize step writes it to the output.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// After writing, the table is updated according to the mode flags; when none of
				// them is set, the row is only exported.
				if (executionControl.IsCreateMode)
				{
					tableREJ_DyspozycjaWyplatFS.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableREJ_DyspozycjaWyplatFS.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableREJ_DyspozycjaWyplatFS.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate performs its once-only teardown, including Generate, before the form stack
			// entry is removed.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_REJ_Dyspozy != null)
				IOExport_REJ_Dyspozy.Generate();
			IOExport_REJ_Dyspozy = null;
			textDataExport_REJ_DyspozycjaWyplatF_Export_REJ_DyspozycjaWyplatF_1 = null;
			executionControl.IsActive = false;
			// Close leads to OnClosed, whose Terminate call returns at once because terminating is
			// already flagged.
			if (Visible)
				Close();
		}

		private void Export_REJ_DyspozycjaWyplatF_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When the flow reaches the finalize parking control's tab index, the method calls
			// itself with 0 and moves focus forward from the form with wrap-around. Any other
			// index is ignored, and the method always returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_REJ_DyspozycjaWyplatF_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped entry point that lets the table update events reach the
		/// parameterless BindControls.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			// Skips binding before Run has created executionControl and while RowLoadData has
			// binding switched off.
			if (executionControl == null || ! executionControl.BindControls)
				return ;
			// The value from Runtime.IterCount for this form is cast to decimal for the number
			// box.
			decimal el_value = (decimal) Runtime.IterCount(this,  0);
			// bindings
			EditEmpty_Name.SetValueIfDifferent(el_value);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Records the entered control; the status line is cleared only when HasControlChanged
			// reports a change.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// On leaving the counter box, the previous and current controls are recorded before
			// ExecuteFlow moves from the sender to the newly active control.
			executionControl.PreviousControl = (Control) EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged by IgnoreNextKey skip the buffer and go straight to base handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// Other command keys are queued and processed without send-back. Returning true
			// swallows the key, which happens when ProcessKeys moved focus for a next-field key.
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// Components are disposed only when called through Dispose, not from the finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// 
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// 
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
            this.recordFinalizeControl.TabIndex = 31;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_REJ_DyspozycjaWyplatF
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
            this.Name = "Export_REJ_DyspozycjaWyplatF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - REJ-DyspozycjaWyplatF";
            this.Click += new System.EventHandler(this.Export_REJ_DyspozycjaWyplatF_Click);
            this.Shown += new System.EventHandler(this.Export_REJ_DyspozycjaWyplatF_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

	}

}
