/*
 * Exports the rows of a data table to a text output through a WinForms form that runs as a record
 * loop. Run builds the ExecutionControl, hands it InitializeForm, Terminate and PerformGUI,
 * subscribes BindControls to each field update event of tableSPRW_PodatekBEE and opens the output
 * engine on the parent's trimmed path before showing the dialog. InitializeForm opens the sorted
 * data source and walks rows from 0 until RowLoadData fails, and RowFinalize appends each row's
 * formatted fields to the output. Terminate runs once: it finalizes the pending row, unsubscribes,
 * closes the form and generates the output. Between steps, ProcessKeys drains the keyboard buffer
 * and routes close, cancel, refresh and field navigation keys.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace ZENRIVAN.iExport_170_226
{
	public partial class Export_SPRW_PodatekBEE : Form
	{
		/// <summary>
		/// Created in Run. Every method below uses it without a null check except BindControls, so
		/// Run must come before any row, key or close processing.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry that RegisterFields fills in both constructors, with one Register call
		/// per table column.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run and set to null right after Generate, so a non-null value means the output
		/// has not been generated yet.
		/// </summary>
		public TextOutputEngine IOExport_SPRW_Podate;
		/// <summary>
		/// Supplies P_Sciezka, the output path read in Run. The parameterless constructor leaves it
		/// null.
		/// </summary>
		[ParentProgram(false, true)] public ZENRIVAN.iExport_170_226.iExport_170_226 parent;
		/// <summary>
		/// Row source returned by GetSource in InitDatabase. It may be null, and then
		/// DataInitialize reports no row, so the export loop ends at row 0.
		/// </summary>
		public DataEngine DataSourcetableSPRW_PodatekBEE;
		/// <summary>
		/// Holds the current row's values. Its update events drive BindControls, and RowFinalize
		/// formats its fields for output.
		/// </summary>
		public ZENRIVAN.Model.TableSPRW_PodatekBEE tableSPRW_PodatekBEE = new ZENRIVAN.Model.TableSPRW_PodatekBEE();

		/// <summary>
		/// Read-only display for the value that BindControls takes from Runtime.IterCount.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen parking controls placed at (-500, -500). recordInitControl is passed to
		/// CanAcceptKeys and hidden by RowInitialize. Reaching recordFinalizeControl's tab index
		/// makes PerformGUI wrap focus to the first control.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

	/// <summary>
	/// Builds the designer controls and registers the table fields. Run reads parent, so parent
	/// must be assigned before Run is called on an instance made this way.
	/// </summary>
	public Export_SPRW_PodatekBEE()
	{
		InitializeComponent();

		RegisterFields();
	}

	/// <summary>
	/// Same as the parameterless constructor, plus the parent that Run uses for the output path.
	/// Provide wraps this overload.
	/// </summary>
	public Export_SPRW_PodatekBEE(ZENRIVAN.iExport_170_226.iExport_170_226 parentControl)
	{
		InitializeComponent();
		this.parent = parentControl;

		RegisterFields();
	}

	#region [Data table field update handlers]

	/// <summary>
	/// Subscribes BindControls to the update event of every table column, so any field change
	/// refreshes the display. Each call must be matched by UnregisterUpdateHandlers, because a
	/// second subscription without a removal would run BindControls twice per change.
	/// DataInitialize removes and restores the set around each row read.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableSPRW_PodatekBEE.eventUpdate_LpZapisu += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_TYP += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_K_NrEwidencyjny += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_K_Wniosku += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_K_TerminWyplaty += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_K_LpZapisu += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_StPodOblicz += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_StPodNalezna += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_KluczDod += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_Kwota1 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_Kwota2 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_Kwota3 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_Kwota4 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_Kod1 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_Kod2 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_Kod3 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_Kod4 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_W1 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_W2 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_W3 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_W4 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_L1 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_L2 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_L3 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_L4 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_A1 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_A2 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_A5_1 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_A5_2 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_A20_1 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_A20_2 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_A50_1 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_A50_2 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_N1 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_N2 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_N3 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_N4 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_N5 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_N6 += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_Oper += new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_DataCzas += new System.EventHandler(BindControls);

	}

	/// <summary>
	/// Removes the subscriptions made by RegisterUpdateHandlers. A new EventHandler over the same
	/// target and method compares equal, so each -= removes one matching entry. Called from
	/// DataInitialize before row reads and from Terminate.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		tableSPRW_PodatekBEE.eventUpdate_LpZapisu -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_TYP -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_K_NrEwidencyjny -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_K_Wniosku -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_K_TerminWyplaty -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_K_LpZapisu -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_StPodOblicz -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_StPodNalezna -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_KluczDod -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_Kwota1 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_Kwota2 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_Kwota3 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_Kwota4 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_Kod1 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_Kod2 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_Kod3 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_Kod4 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_W1 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_W2 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_W3 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_W4 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_L1 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_L2 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_L3 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_L4 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_A1 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_A2 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_A5_1 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_A5_2 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_A20_1 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_A20_2 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_A50_1 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_A50_2 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_N1 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_N2 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_N3 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_N4 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_N5 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_N6 -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_Oper -= new System.EventHandler(BindControls);
		tableSPRW_PodatekBEE.eventUpdate_DataCzas -= new System.EventHandler(BindControls);

	}	//	UnregisterUpdateHandlers()

	#endregion

	/// <summary>
	/// Creates the FieldStack over this form and registers each table column with it. Runs in both
	/// constructors after InitializeComponent.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);

		tableSPRW_PodatekBEE.RegisterLpZapisu(reflect);
		tableSPRW_PodatekBEE.RegisterTYP(reflect);
		tableSPRW_PodatekBEE.RegisterK_NrEwidencyjny(reflect);
		tableSPRW_PodatekBEE.RegisterK_Wniosku(reflect);
		tableSPRW_PodatekBEE.RegisterK_TerminWyplaty(reflect);
		tableSPRW_PodatekBEE.RegisterK_LpZapisu(reflect);
		tableSPRW_PodatekBEE.RegisterStPodOblicz(reflect);
		tableSPRW_PodatekBEE.RegisterStPodNalezna(reflect);
		tableSPRW_PodatekBEE.RegisterKluczDod(reflect);
		tableSPRW_PodatekBEE.RegisterKwota1(reflect);
		tableSPRW_PodatekBEE.RegisterKwota2(reflect);
		tableSPRW_PodatekBEE.RegisterKwota3(reflect);
		tableSPRW_PodatekBEE.RegisterKwota4(reflect);
		tableSPRW_PodatekBEE.RegisterKod1(reflect);
		tableSPRW_PodatekBEE.RegisterKod2(reflect);
		tableSPRW_PodatekBEE.RegisterKod3(reflect);
		tableSPRW_PodatekBEE.RegisterKod4(reflect);
		tableSPRW_PodatekBEE.RegisterW1(reflect);
		tableSPRW_PodatekBEE.RegisterW2(reflect);
		tableSPRW_PodatekBEE.RegisterW3(reflect);
		tableSPRW_PodatekBEE.RegisterW4(reflect);
		tableSPRW_PodatekBEE.RegisterL1(reflect);
		tableSPRW_PodatekBEE.RegisterL2(reflect);
		tableSPRW_PodatekBEE.RegisterL3(reflect);
		tableSPRW_PodatekBEE.RegisterL4(reflect);
		tableSPRW_PodatekBEE.RegisterA1(reflect);
		tableSPRW_PodatekBEE.RegisterA2(reflect);
		tableSPRW_PodatekBEE.RegisterA5_1(reflect);
		tableSPRW_PodatekBEE.RegisterA5_2(reflect);
		tableSPRW_PodatekBEE.RegisterA20_1(reflect);
		tableSPRW_PodatekBEE.RegisterA20_2(reflect);
		tableSPRW_PodatekBEE.RegisterA50_1(reflect);
		tableSPRW_PodatekBEE.RegisterA50_2(reflect);
		tableSPRW_PodatekBEE.RegisterN1(reflect);
		tableSPRW_PodatekBEE.RegisterN2(reflect);
		tableSPRW_PodatekBEE.RegisterN3(reflect);
		tableSPRW_PodatekBEE.RegisterN4(reflect);
		tableSPRW_PodatekBEE.RegisterN5(reflect);
		tableSPRW_PodatekBEE.RegisterN6(reflect);
		tableSPRW_PodatekBEE.RegisterOper(reflect);
		tableSPRW_PodatekBEE.RegisterDataCzas(reflect);
	}

	/// <summary>
	/// Clears the table's change tracking. RowLoadData calls it after loading, so values just read
	/// or defaulted start out unchanged.
	/// </summary>
	private void ResetDirty()
	{
		tableSPRW_PodatekBEE.ResetDirty();
	}

	/// <summary>
	/// Factory equivalent to the constructor that takes a parent.
	/// </summary>
	public static Export_SPRW_PodatekBEE Provide(ZENRIVAN.iExport_170_226.iExport_170_226 parentControl)
	{
		return new Export_SPRW_PodatekBEE(parentControl);
	}
	/// <summary>
	/// Deactivates the task. The IsActive guard makes repeated calls do nothing.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive) return;
		executionControl.IsActive = false;
	}
	/// <summary>
	/// Starts a row. Clearing FinalizeRecord re-arms RowFinalize so that this row's output line is
	/// written exactly once, and then pending keys are handled.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}
	/// <summary>
	/// The row body only drains pending keys.
	/// </summary>
	public virtual void RowContent()
	{
		ProcessKeys(true);
	}
	/// <summary>
	/// Writes the current row to the output at most once per row: RowInitialize clears
	/// FinalizeRecord and this method sets it again. Run also starts with FinalizeRecord true, so
	/// the call from Terminate appends nothing when no row was started or the last row was already
	/// written. The values follow the SetFields column order, and Language.Str formats each one
	/// with its own picture string, with range_TYP added for TYP. The same array is built twice.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord) return;
		executionControl.FinalizeRecord = true;
		IOExport_SPRW_Podate.Append(typeof(ZENRIVAN.iExport_170_226.Report_Export_SPRW_PodatekBEE_Export_SPRW_PodatekBEE_1), new object [] { Language.Str( tableSPRW_PodatekBEE.LpZapisu, "N#########" ),Language.Str( tableSPRW_PodatekBEE.TYP, "UU", tableSPRW_PodatekBEE.range_TYP ),Language.Str( tableSPRW_PodatekBEE.K_NrEwidencyjny, "##########P0Z0" ),Language.Str( tableSPRW_PodatekBEE.K_Wniosku, "XXXXXXXXXXXXXXX" ),Language.Str( tableSPRW_PodatekBEE.K_TerminWyplaty, "####/##/##" ),Language.Str( tableSPRW_PodatekBEE.K_LpZapisu, "N#########" ),Language.Str( tableSPRW_PodatekBEE.StPodOblicz, "N############.##" ),Language.Str( tableSPRW_PodatekBEE.StPodNalezna, "N############.##" ),Language.Str( tableSPRW_PodatekBEE.KluczDod, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),Language.Str( tableSPRW_PodatekBEE.Kwota1, "N############.##" ),Language.Str( tableSPRW_PodatekBEE.Kwota2, "N############.##" ),Language.Str( tableSPRW_PodatekBEE.Kwota3, "N############.##" ),Language.Str( tableSPRW_PodatekBEE.Kwota4, "N############.##" ),Language.Str( tableSPRW_PodatekBEE.Kod1, "UUUUUUU" ),Language.Str( tableSPRW_PodatekBEE.Kod2, "UUUUUUU" ),Language.Str( tableSPRW_PodatekBEE.Kod3, "UUUUUUU" ),Language.Str( tableSPRW_PodatekBEE.Kod4, "UUUUUUU" ),Language.Str( tableSPRW_PodatekBEE.W1, "UUUUUUUUUUUUUUU" ),Language.Str( tableSPRW_PodatekBEE.W2, "UUUUUUUUUUUUUUU" ),Language.Str( tableSPRW_PodatekBEE.W3, "UUUUUUUUUUUUUUU" ),Language.Str( tableSPRW_PodatekBEE.W4, "UUUUUUUUUUUUUUU" ),Language.Str( tableSPRW_PodatekBEE.L1, "XXXXX" ),Language.Str( tableSPRW_PodatekBEE.L2, "XXXXX" ),Language.Str( tableSPRW_PodatekBEE.L3, "XXXXX" ),Language.Str( tableSPRW_PodatekBEE.L4, "XXXXX" ),Language.Str( tableSPRW_PodatekBEE.A1, "X" ),Language.Str( tableSPRW_PodatekBEE.A2, "X" ),Language.Str( tableSPRW_PodatekBEE.A5_1, "XXXXX" ),Language.Str( tableSPRW_PodatekBEE.A5_2, "XXXXX" ),Language.Str( tableSPRW_PodatekBEE.A20_1, "XXXXXXXXXXXXXXXXXXXX" ),Language.Str( tableSPRW_PodatekBEE.A20_2, "XXXXXXXXXXXXXXXXXXXX" ),Language.Str( tableSPRW_PodatekBEE.A50_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),Language.Str( tableSPRW_PodatekBEE.A50_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),Language.Str( tableSPRW_PodatekBEE.N1, "N#########" ),Language.Str( tableSPRW_PodatekBEE.N2, "N#########" ),Language.Str( tableSPRW_PodatekBEE.N3, "N############.##" ),Language.Str( tableSPRW_PodatekBEE.N4, "N############.##" ),Language.Str( tableSPRW_PodatekBEE.N5, "N############.##" ),Language.Str( tableSPRW_PodatekBEE.N6, "N############.##" ),Language.Str( tableSPRW_PodatekBEE.Oper, "XXXXXXXXXX" ),Language.Str( tableSPRW_PodatekBEE.DataCzas, "DD/MM/YYYYZ" ) }, 
							new object[]{Language.Str( tableSPRW_PodatekBEE.LpZapisu, "N#########" ),Language.Str( tableSPRW_PodatekBEE.TYP, "UU", tableSPRW_PodatekBEE.range_TYP ),Language.Str( tableSPRW_PodatekBEE.K_NrEwidencyjny, "##########P0Z0" ),Language.Str( tableSPRW_PodatekBEE.K_Wniosku, "XXXXXXXXXXXXXXX" ),Language.Str( tableSPRW_PodatekBEE.K_TerminWyplaty, "####/##/##" ),Language.Str( tableSPRW_PodatekBEE.K_LpZapisu, "N#########" ),Language.Str( tableSPRW_PodatekBEE.StPodOblicz, "N############.##" ),Language.Str( tableSPRW_PodatekBEE.StPodNalezna, "N############.##" ),Language.Str( tableSPRW_PodatekBEE.KluczDod, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),Language.Str( tableSPRW_PodatekBEE.Kwota1, "N############.##" ),Language.Str( tableSPRW_PodatekBEE.Kwota2, "N############.##" ),Language.Str( tableSPRW_PodatekBEE.Kwota3, "N############.##" ),Language.Str( tableSPRW_PodatekBEE.Kwota4, "N############.##" ),Language.Str( tableSPRW_PodatekBEE.Kod1, "UUUUUUU" ),Language.Str( tableSPRW_PodatekBEE.Kod2, "UUUUUUU" ),Language.Str( tableSPRW_PodatekBEE.Kod3, "UUUUUUU" ),Language.Str( tableSPRW_PodatekBEE.Kod4, "UUUUUUU" ),Language.Str( tableSPRW_PodatekBEE.W1, "UUUUUUUUUUUUUUU" ),Language.Str( tableSPRW_PodatekBEE.W2, "UUUUUUUUUUUUUUU" ),Language.Str( tableSPRW_PodatekBEE.W3, "UUUUUUUUUUUUUUU" ),Language.Str( tableSPRW_PodatekBEE.W4, "UUUUUUUUUUUUUUU" ),Language.Str( tableSPRW_PodatekBEE.L1, "XXXXX" ),Language.Str( tableSPRW_PodatekBEE.L2, "XXXXX" ),Language.Str( tableSPRW_PodatekBEE.L3, "XXXXX" ),Language.Str( tableSPRW_PodatekBEE.L4, "XXXXX" ),Language.Str( tableSPRW_PodatekBEE.A1, "X" ),Language.Str( tableSPRW_PodatekBEE.A2, "X" ),Language.Str( tableSPRW_PodatekBEE.A5_1, "XXXXX" ),Language.Str( tableSPRW_PodatekBEE.A5_2, "XXXXX" ),Language.Str( tableSPRW_PodatekBEE.A20_1, "XXXXXXXXXXXXXXXXXXXX" ),Language.Str( tableSPRW_PodatekBEE.A20_2, "XXXXXXXXXXXXXXXXXXXX" ),Language.Str( tableSPRW_PodatekBEE.A50_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),Language.Str( tableSPRW_PodatekBEE.A50_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),Language.Str( tableSPRW_PodatekBEE.N1, "N#########" ),Language.Str( tableSPRW_PodatekBEE.N2, "N#########" ),Language.Str( tableSPRW_PodatekBEE.N3, "N############.##" ),Language.Str( tableSPRW_PodatekBEE.N4, "N############.##" ),Language.Str( tableSPRW_PodatekBEE.N5, "N############.##" ),Language.Str( tableSPRW_PodatekBEE.N6, "N############.##" ),Language.Str( tableSPRW_PodatekBEE.Oper, "XXXXXXXXXX" ),Language.Str( tableSPRW_PodatekBEE.DataCzas, "DD/MM/YYYYZ" ) }, new object[0] );
		// Drains any keys that were queued while the line was appended.
		ProcessKeys(true);
	}	//	RowFinalize()

	/// <summary>
	/// Opens or reopens the data source. It restores the mode, selects the columns in the order
	/// RowFinalize writes them, creates the table, sets the filter and order, and initializes the
	/// source if one was returned. InitializeForm calls it, and so do the cancel and refresh keys,
	/// which then reload from row 0.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableSPRW_PodatekBEE.SetFields("LpZapisu,TYP,K_NrEwidencyjny,K_Wniosku,K_TerminWyplaty,K_LpZapisu,StPodOblicz,StPodNalezna,KluczDod,Kwota1,Kwota2,Kwota3,Kwota4,Kod1,Kod2,Kod3,Kod4,W1,W2,W3,W4,L1,L2,L3,L4,A1,A2,A5_1,A5_2,A20_1,A20_2,A50_1,A50_2,N1,N2,N3,N4,N5,N6,Oper,DataCzas");
		tableSPRW_PodatekBEE.CreateTable();

		tableSPRW_PodatekBEE.SetWhereFilter("");

		// A custom sort from executionControl takes precedence; otherwise the key from GetKey(1,
		// true) orders the rows.
		tableSPRW_PodatekBEE.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSPRW_PodatekBEE.GetKey(1, true));
		DataSourcetableSPRW_PodatekBEE = tableSPRW_PodatekBEE.GetSource();
		// A null source is tolerated here. DataInitialize then returns false for row 0, and
		// InitializeForm writes no rows.
		if (DataSourcetableSPRW_PodatekBEE!=null) DataSourcetableSPRW_PodatekBEE.InitSource();
	}	//	InitDatabase()

	/// <summary>
	/// Builds the execution control and the output, then shows the form modally. The order matters:
	/// executionControl must exist before ShowDialog and before any handler runs, and the output
	/// engine and report object must exist before the first RowFinalize appends to them.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		// Starts with FinalizeRecord set, so RowFinalize writes nothing until RowInitialize begins
		// a row.
		executionControl.FinalizeRecord = true;
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		// InitializeForm (the export loop) and Terminate (the shutdown) are handed to
		// executionControl rather than called here.
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		// The output target is the parent's P_Sciezka after Strings.STrim, so parent must be set.
		IOExport_SPRW_Podate = new TextOutputEngine(this, Strings.STrim( parent.P_Sciezka ),  false, true);
		textDataExport_SPRW_PodatekBEE_Export_SPRW_PodatekBEE_1 = new ZENRIVAN.iExport_170_226.Report_Export_SPRW_PodatekBEE_Export_SPRW_PodatekBEE_1(this);
		executionControl.ShowDialog(this);
	} // Run()

	/// <summary>
	/// Shuts down once: IsTerminating makes any re-entry from OnClosed, a key event or
	/// InitializeForm return at once. It finishes the pending row first so that the row still
	/// reaches the output, unsubscribes before the form closes, then calls Generate and drops the
	/// references. Because IOExport_SPRW_Podate becomes null here, the Generate in InitializeForm
	/// after Terminate is skipped.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		// CloseForm may lead to OnClosed, which calls Terminate again; the IsTerminating flag set
		// above stops that second pass.
		CloseForm();
		DataSourcetableSPRW_PodatekBEE = null;
		tableSPRW_PodatekBEE.ResetIdentity();
		if (IOExport_SPRW_Podate!=null) IOExport_SPRW_Podate.Generate();
		IOExport_SPRW_Podate = null;
		textDataExport_SPRW_PodatekBEE_Export_SPRW_PodatekBEE_1 = null;
	}

	/// <summary>
	/// Sets IsOnClosed before calling Terminate so that CloseForm inside it does not call Close on
	/// a form that is already closing. Afterwards, focus returns to the parent form.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes the form only if it is visible and not already inside OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (!Visible) return;
		if (executionControl.IsOnClosed) return;
		Close();
	}

	/// <summary>
	/// While the task is active, clicking the form background returns focus to the current control.
	/// </summary>
	private void Export_SPRW_PodatekBEE_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}

	/// <summary>
	/// Loads row RowNumber into the table and refreshes the display. It returns false when there is
	/// no such row, which ends the loop in InitializeForm. Keys are disabled and binding is
	/// switched off while DataInitialize sets the fields, so the field update events do not redraw.
	/// CurrentDataRow is set even on failure, and ResetDirty runs on both paths.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

		executionControl.BindControls = false;
		bool success = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;

		if (success)
		{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		else
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}	//	RowLoadData()

	/// <summary>
	/// Fills the table with row RowNumber, or with defaults in create mode. Update handlers are
	/// removed for the duration and restored on every return path, so the Read and assignment calls
	/// raise no refresh and each event keeps one subscription. Example: with three rows, RowNumber
	/// 3 fails HasRow and returns false. In create mode, every RowNumber returns true.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();

		if (!executionControl.IsCreateMode)
		{
			// ResetIdentity runs before the null and HasRow checks, so it also runs when no row
			// ends up being read.
			tableSPRW_PodatekBEE.ResetIdentity();
			if (DataSourcetableSPRW_PodatekBEE == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableSPRW_PodatekBEE.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}

			System.Data.DataRowView rowView = DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber);

			// The identity is read first, then each column in the SetFields order.
			tableSPRW_PodatekBEE.ReadIdentity(rowView);

			tableSPRW_PodatekBEE.ReadLpZapisu(rowView);
			tableSPRW_PodatekBEE.ReadTYP(rowView);
			tableSPRW_PodatekBEE.ReadK_NrEwidencyjny(rowView);
			tableSPRW_PodatekBEE.ReadK_Wniosku(rowView);
			tableSPRW_PodatekBEE.ReadK_TerminWyplaty(rowView);
			tableSPRW_PodatekBEE.ReadK_LpZapisu(rowView);
			tableSPRW_PodatekBEE.ReadStPodOblicz(rowView);
			tableSPRW_PodatekBEE.ReadStPodNalezna(rowView);
			tableSPRW_PodatekBEE.ReadKluczDod(rowView);
			tableSPRW_PodatekBEE.ReadKwota1(rowView);
			tableSPRW_PodatekBEE.ReadKwota2(rowView);
			tableSPRW_PodatekBEE.ReadKwota3(rowView);
			tableSPRW_PodatekBEE.ReadKwota4(rowView);
			tableSPRW_PodatekBEE.ReadKod1(rowView);
			tableSPRW_PodatekBEE.ReadKod2(rowView);
			tableSPRW_PodatekBEE.ReadKod3(rowView);
			tableSPRW_PodatekBEE.ReadKod4(rowView);
			tableSPRW_PodatekBEE.ReadW1(rowView);
			tableSPRW_PodatekBEE.ReadW2(rowView);
			tableSPRW_PodatekBEE.ReadW3(rowView);
			tableSPRW_PodatekBEE.ReadW4(rowView);
			tableSPRW_PodatekBEE.ReadL1(rowView);
			tableSPRW_PodatekBEE.ReadL2(rowView);
			tableSPRW_PodatekBEE.ReadL3(rowView);
			tableSPRW_PodatekBEE.ReadL4(rowView);
			tableSPRW_PodatekBEE.ReadA1(rowView);
			tableSPRW_PodatekBEE.ReadA2(rowView);
			tableSPRW_PodatekBEE.ReadA5_1(rowView);
			tableSPRW_PodatekBEE.ReadA5_2(rowView);
			tableSPRW_PodatekBEE.ReadA20_1(rowView);
			tableSPRW_PodatekBEE.ReadA20_2(rowView);
			tableSPRW_PodatekBEE.ReadA50_1(rowView);
			tableSPRW_PodatekBEE.ReadA50_2(rowView);
			tableSPRW_PodatekBEE.ReadN1(rowView);
			tableSPRW_PodatekBEE.ReadN2(rowView);
			tableSPRW_PodatekBEE.ReadN3(rowView);
			tableSPRW_PodatekBEE.ReadN4(rowView);
			tableSPRW_PodatekBEE.ReadN5(rowView);
			tableSPRW_PodatekBEE.ReadN6(rowView);
			tableSPRW_PodatekBEE.ReadOper(rowView);
			tableSPRW_PodatekBEE.ReadDataCzas(rowView);
		}
		else
		{
			// In create mode, the identity is reset and each column gets a default: 0 for numbers,
			// an empty string for text, false for L1 to L4, and Dates.InitialDate for DataCzas.
			tableSPRW_PodatekBEE.ResetIdentity();

			tableSPRW_PodatekBEE.LpZapisu = 0;
			tableSPRW_PodatekBEE.TYP = "";
			tableSPRW_PodatekBEE.K_NrEwidencyjny = 0;
			tableSPRW_PodatekBEE.K_Wniosku = "";
			tableSPRW_PodatekBEE.K_TerminWyplaty = "";
			tableSPRW_PodatekBEE.K_LpZapisu = 0;
			tableSPRW_PodatekBEE.StPodOblicz = 0;
			tableSPRW_PodatekBEE.StPodNalezna = 0;
			tableSPRW_PodatekBEE.KluczDod = "";
			tableSPRW_PodatekBEE.Kwota1 = 0;
			tableSPRW_PodatekBEE.Kwota2 = 0;
			tableSPRW_PodatekBEE.Kwota3 = 0;
			tableSPRW_PodatekBEE.Kwota4 = 0;
			tableSPRW_PodatekBEE.Kod1 = "";
			tableSPRW_PodatekBEE.Kod2 = "";
			tableSPRW_PodatekBEE.Kod3 = "";
			tableSPRW_PodatekBEE.Kod4 = "";
			tableSPRW_PodatekBEE.W1 = "";
			tableSPRW_PodatekBEE.W2 = "";
			tableSPRW_PodatekBEE.W3 = "";
			tableSPRW_PodatekBEE.W4 = "";
			tableSPRW_PodatekBEE.L1 = false;
			tableSPRW_PodatekBEE.L2 = false;
			tableSPRW_PodatekBEE.L3 = false;
			tableSPRW_PodatekBEE.L4 = false;
			tableSPRW_PodatekBEE.A1 = "";
			tableSPRW_PodatekBEE.A2 = "";
			tableSPRW_PodatekBEE.A5_1 = "";
			tableSPRW_PodatekBEE.A5_2 = "";
			tableSPRW_PodatekBEE.A20_1 = "";
			tableSPRW_PodatekBEE.A20_2 = "";
			tableSPRW_PodatekBEE.A50_1 = "";
			tableSPRW_PodatekBEE.A50_2 = "";
			tableSPRW_PodatekBEE.N1 = 0;
			tableSPRW_PodatekBEE.N2 = 0;
			tableSPRW_PodatekBEE.N3 = 0;
			tableSPRW_PodatekBEE.N4 = 0;
			tableSPRW_PodatekBEE.N5 = 0;
			tableSPRW_PodatekBEE.N6 = 0;
			tableSPRW_PodatekBEE.Oper = "";
			tableSPRW_PodatekBEE.DataCzas = Dates.InitialDate;
		}

		RegisterUpdateHandlers();
		return true;
	}	//	DataInitialize()

	/// <summary>
	/// Handles at most one buffered key per call, then calls itself to handle the next, so the
	/// recursion ends only when the buffer is empty or keys are refused. It returns true only when
	/// a next-field key moved focus and sendKeyBack is false, which tells ProcessCmdKey the key was
	/// consumed; every other path returns false. DisableKeys is set while a key is handled and
	/// cleared in finally, including on the early returns.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// When keys cannot be accepted, the whole buffer is discarded rather than kept for
			// later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;

			// Peeking first lets an empty buffer return without removing anything; PoolKeyBuffer
			// then takes the key.
			string key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
				return false;

			key = Keyboard.PoolKeyBuffer();
			// The main program gets the key first. If it handles the key, key becomes null, so the
			// key is not sent back at the end.
			if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }
			// Cancel and refresh reopen the data source and reload row 0. If row 0 is missing, the
			// form terminates.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); key = null; }
			if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); key = null; }
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				// Shift+Tab is sent only when the active control does not take the key itself.
				if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				// Moves focus forward unless the active control takes the key. With sendKeyBack
				// false, a successful move returns true, so the original key is consumed.
				if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
				{	 if (!sendKeyBack) return true; }
				key = null;
			}

			// Keys not handled above go through the global handler, whose result decides what is
			// sent back.
			key = GlobalEventHandler.HandleGlobalEvents(key);

			// Leftover keys are resent only when the caller asks for it. ProcessCmdKey passes
			// false and leaves them to the base class.
			if (sendKeyBack && key != null)
				Keyboard.SendKeys(key);
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		// Recurses to handle the next key; this line is reached only after a key was taken from
		// the buffer.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Runs the export. It pushes this task onto FormStack, opens the source and walks rows 0, 1, 2
	/// and so on until RowLoadData fails. Each row is initialized, finalized (appended to the
	/// output) and then, depending on the mode, inserted, updated or deleted, with
	/// ApplicationEvents called between rows. Example: with two rows, two lines are written;
	/// RowLoadData(2) fails, and Terminate finds FinalizeRecord already set, so nothing more is
	/// appended before Generate.
	/// </summary>
	private void InitializeForm()
	{
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for(int i = 0; RowLoadData(i); i++)
		{
			RowInitialize();
			RowContent(); RowFinalize();
			if(executionControl.IsCreateMode) tableSPRW_PodatekBEE.Insert();
			if(executionControl.IsUpdateMode) tableSPRW_PodatekBEE.Update();
			if(executionControl.IsDeleteMode) tableSPRW_PodatekBEE.Delete();
			executionControl.ApplicationEvents();
		}
		// Terminate generates the output and nulls the engine, so the Generate check below finds
		// null; the lines after it still remove the task from FormStack and close the form.
		Terminate();
		FormStack.Stack.Remove(executionControl);
		if (IOExport_SPRW_Podate!=null) IOExport_SPRW_Podate.Generate();
		IOExport_SPRW_Podate = null;
		textDataExport_SPRW_PodatekBEE_Export_SPRW_PodatekBEE_1 = null;
		executionControl.IsActive = false;
		if (Visible) Close();
	}

	#region [Form event handlers]

	private void Export_SPRW_PodatekBEE_Shown(object sender, EventArgs e)
	{}

	/// <summary>
	/// Flow callback. Reaching recordFinalizeControl's tab index wraps focus back to the first
	/// control through SelectNextControl from the form. The inner call with tab index 0 does not
	/// match that control's index of 43, so it returns without recursing further. It always returns
	/// true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}

		return true;
	}

	/// <summary>
	/// Queues the key and processes it without sending leftovers back.
	/// </summary>
	private void Export_SPRW_PodatekBEE_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}	// Export_SPRW_PodatekBEE_KeyDown()

	/// <summary>
	/// Adapter with the EventHandler signature, used for the table's update events.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Refreshes the display from the current state. It does nothing before Run creates
	/// executionControl or while RowLoadData has binding switched off. SetValueIfDifferent writes
	/// the editor only when the value changed, and then the active control is updated.
	/// </summary>
	private void BindControls()
	{
		if (executionControl==null) return;
		if (!executionControl.BindControls) return;
		decimal ds_n = Runtime.IterCount(this, 0);

		EditEmpty_Name.SetValueIfDifferent(ds_n);


		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Records the entered control and clears the status message when focus moved to a different
	/// control.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}	// EditEmpty_Name_Enter()

	/// <summary>
	/// Runs the flow from this editor to whichever control now has focus.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}	// EditEmpty_Name_Validated()

	/// <summary>
	/// Skips the flow when recordInitControl was already the previous control, so repeated
	/// validation runs the flow only once.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl == (Control)sender) return;
		executionControl.PreviousControl = (Control)sender;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
	}	// recordInitControl_Validated()

	/// <summary>
	/// Does nothing; the designer wires it to recordFinalizeControl.Enter.
	/// </summary>
	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{}	// recordFinalizeControl_Enter()

	#endregion

	/// <summary>
	/// Intercepts keys before the controls see them. Keys flagged by IgnoreNextKey go straight to
	/// the base class. Other keys are recorded and processed, and a true result from ProcessKeys
	/// marks the key as handled so the base class never sees it.
	/// </summary>
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) return true;
		return base.ProcessCmdKey(ref msg, keyData);
	} // ProcessCmdKey()

	} // class Export_SPRW_PodatekBEE
} // namespace ZENRIVAN.iExport_170_226
