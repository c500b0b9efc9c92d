/*
 * Drives a row-by-row loop that reads records from a text input and writes the SZAKL table buffer
 * through Insert, Update or Delete, inside a small dialog that only shows a record counter. Run
 * builds the ExecutionControl, subscribes BindControls to every column's update event, opens the
 * input on the parent's trimmed path and shows the form. InitializeForm is registered as the
 * form-init step and runs RowLoadData, RowInitialize, RowContent and RowFinalize per row.
 * Keystrokes are buffered and drained by ProcessKeys, which dispatches close, cancel, exit,
 * refresh and field-navigation events. Terminate is guarded to run once and releases the handlers,
 * the input and the data source.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iImport_1_76
{
	/// <summary>
	/// One instance holds the table buffer, the input engine and the execution state for the whole
	/// run, and also acts as the progress display.
	/// </summary>
	public class Import_SLOW_zaklady : System.Windows.Forms.Form
	{
		/// <summary>
		/// Null until Run assigns it, which BindControls checks for; its flags (IsActive,
		/// IsTerminating, FinalizeRecord, DisableKeys, BindControls, IsOnClosed) guard the
		/// once-only and reentrant paths below.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry for this form, rebuilt by RegisterFields in each constructor with every
		/// SZAKL column registered into it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Opened in Run on the parent's trimmed path; RowFinalize reads one record from it per
		/// row, and Terminate closes it and sets it to null.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_SLOW_zaklad;

		/// <summary>
		/// Owner program; Run reads its P_Sciezka as the input path, so it must be set before Run,
		/// and the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram( /* nameAssigned */ false, /* isArray */ true)]
		public iImport_1_76 parent;
		/// <summary>
		/// Row source taken from tableSZAKL.GetSource; it may be null, in which case DataInitialize
		/// reports no row outside create mode. Terminate drops it.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSZAKL;

		/// <summary>
		/// Buffer for the current row's column values; DataInitialize fills it from the source or
		/// zeroes it, and InitializeForm then calls Insert, Update or Delete on it.
		/// </summary>
		public ZENRIVAN.Model.TableSZAKL tableSZAKL = new ZENRIVAN.Model.TableSZAKL();
		/// <summary>
		/// Record layout handed to the input engine's Read in RowFinalize; created in Run and
		/// cleared in Terminate.
		/// </summary>
		private Report_Import_SLOW_zaklady_Import_SLOW_zaklady textDataImport_SLOW_zaklady_Import_SLOW_zaklady;

	private System.ComponentModel.IContainer components = null;
	/// <summary>
	/// Read-only, disabled counter that BindControls sets to the iteration count.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelRekord;
	/// <summary>
	/// Off-screen park controls; ProcessKeys asks CanAcceptKeys about recordInitControl, and
	/// PerformGUI watches for focus reaching recordFinalizeControl's tab index.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


	/// <summary>
	/// Builds the controls, then registers the fields; parent stays null, so it has to be assigned
	/// before Run.
	/// </summary>
	public Import_SLOW_zaklady()
	{
		InitializeComponent();

		RegisterFields();
	}


	/// <summary>
	/// Used by Provide; stores the owner so that Run can read its input path.
	/// </summary>
	public Import_SLOW_zaklady( ZENRIVAN.iImport_1_76.iImport_1_76 parentControl)
	{
		InitializeComponent();

		parent = parentControl;

		RegisterFields();
	}


	/// <summary>
	/// Subscribes BindControls to each column's update event so a field change refreshes the
	/// counter display. Each += adds a further subscription, so calls must stay paired with
	/// UnregisterUpdateHandlers or BindControls would run more than once per change.
	/// </summary>
	void RegisterUpdateHandlers()
	{
		tableSZAKL.eventUpdate_SyZak += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_NaZak += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_AdZak += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_IlMag += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz01 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz02 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz03 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz04 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz05 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz06 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz07 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz08 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz09 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz10 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz11 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz12 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz01 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz02 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz03 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz04 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz05 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz06 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz07 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz08 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz09 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz10 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz11 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz12 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak01 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak02 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak03 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak04 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak05 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak06 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak07 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak08 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak09 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak10 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak11 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak12 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz01 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz02 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz03 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz04 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz05 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz06 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz07 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz08 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz09 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz10 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz11 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz12 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz01 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz02 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz03 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz04 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz05 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz06 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz07 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz08 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz09 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz10 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz11 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz12 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WBORRUB += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WBORR += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WBZOO += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS01 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS02 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS03 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS04 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS05 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS06 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS07 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS08 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS09 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS10 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS11 += new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS12 += new EventHandler(this.BindControls);
	}


	/// <summary>
	/// A new EventHandler for the same instance method compares equal to the one added, so each -=
	/// removes the matching subscription; removing one that is not subscribed does nothing.
	/// </summary>
	void UnregisterUpdateHandlers()
	{
		tableSZAKL.eventUpdate_SyZak -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_NaZak -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_AdZak -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_IlMag -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz01 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz02 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz03 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz04 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz05 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz06 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz07 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz08 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz09 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz10 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz11 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WPrz12 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz01 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz02 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz03 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz04 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz05 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz06 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz07 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz08 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz09 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz10 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz11 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WRoz12 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak01 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak02 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak03 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak04 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak05 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak06 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak07 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak08 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak09 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak10 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak11 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZak12 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz01 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz02 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz03 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz04 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz05 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz06 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz07 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz08 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz09 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz10 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz11 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprz12 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz01 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz02 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz03 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz04 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz05 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz06 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz07 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz08 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz09 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz10 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz11 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WZuz12 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WBORRUB -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WBORR -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WBZOO -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS01 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS02 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS03 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS04 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS05 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS06 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS07 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS08 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS09 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS10 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS11 -= new EventHandler(this.BindControls);
		tableSZAKL.eventUpdate_WSprS12 -= new EventHandler(this.BindControls);
	}


	/// <summary>
	/// Creates the FieldStack for this form and registers every column into it, the same 79 columns
	/// in the same order as SetFields, the Read calls and the create-mode defaults in
	/// DataInitialize; a column added to one list needs adding to all of them.
	/// </summary>
	void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack( this, false);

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
	/// RowLoadData calls this after every load attempt, whether the row was found or not.
	/// </summary>
	void ResetDirty()
	{
		tableSZAKL.ResetDirty();
	}


	/// <summary>
	/// Factory that builds the form bound to its owner; nothing runs until the caller calls Run.
	/// </summary>
	public static ZENRIVAN.iImport_1_76.Import_SLOW_zaklady Provide( ZENRIVAN.iImport_1_76.iImport_1_76 parentControl)
	{
		return new ZENRIVAN.iImport_1_76.Import_SLOW_zaklady(
			   parentControl);
	}


	/// <summary>
	/// Turns IsActive off once; a second call returns at the guard.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
		{
			return;
		}

		executionControl.IsActive = false;
	}


	/// <summary>
	/// Start of each row: hides the init park control, clears FinalizeRecord so that this row's
	/// RowFinalize will read a record, then drains pending keys.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;




		executionControl.FinalizeRecord = false;

		ProcessKeys( /* sendKeyBack */ true);
	}


	/// <summary>
	/// Per-row main step; here it only drains pending keystrokes.
	/// </summary>
	public virtual void RowContent()
	{
		ProcessKeys( /* sendKeyBack */ true);
	}


	/// <summary>
	/// Runs at most once per row because of FinalizeRecord, which RowInitialize clears. It reads
	/// the next text record through the layout object; Terminate also calls it, so a row that was
	/// started but not finalized still gets its read before shutdown.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
		{
			return;
		}

		executionControl.FinalizeRecord = true;
		IOImport_SLOW_zaklad.Read(textDataImport_SLOW_zaklady_Import_SLOW_zaklady);
		ProcessKeys( /* sendKeyBack */ true);
	}


	/// <summary>
	/// Rebuilds the table definition and row source: restores the current mode, declares the
	/// columns, creates the table, sets filter and order, then initializes the source only if
	/// GetSource returned one. Called at form start and again on the cancel and view-refresh events
	/// before row 0 is reloaded.
	/// </summary>
	void InitDatabase()
	{
		executionControl.RestoreCurrentMode();

		tableSZAKL.SetFields(
			"SyZak," +
			"NaZak," +
			"AdZak," +
			"IlMag," +
			"WPrz01," +
			"WPrz02," +
			"WPrz03," +
			"WPrz04," +
			"WPrz05," +
			"WPrz06," +
			"WPrz07," +
			"WPrz08," +
			"WPrz09," +
			"WPrz10," +
			"WPrz11," +
			"WPrz12," +
			"WRoz01," +
			"WRoz02," +
			"WRoz03," +
			"WRoz04," +
			"WRoz05," +
			"WRoz06," +
			"WRoz07," +
			"WRoz08," +
			"WRoz09," +
			"WRoz10," +
			"WRoz11," +
			"WRoz12," +
			"WZak01," +
			"WZak02," +
			"WZak03," +
			"WZak04," +
			"WZak05," +
			"WZak06," +
			"WZak07," +
			"WZak08," +
			"WZak09," +
			"WZak10," +
			"WZak11," +
			"WZak12," +
			"WSprz01," +
			"WSprz02," +
			"WSprz03," +
			"WSprz04," +
			"WSprz05," +
			"WSprz06," +
			"WSprz07," +
			"WSprz08," +
			"WSprz09," +
			"WSprz10," +
			"WSprz11," +
			"WSprz12," +
			"WZuz01," +
			"WZuz02," +
			"WZuz03," +
			"WZuz04," +
			"WZuz05," +
			"WZuz06," +
			"WZuz07," +
			"WZuz08," +
			"WZuz09," +
			"WZuz10," +
			"WZuz11," +
			"WZuz12," +
			"WBORRUB," +
			"WBORR," +
			"WBZOO," +
			"WSprS01," +
			"WSprS02," +
			"WSprS03," +
			"WSprS04," +
			"WSprS05," +
			"WSprS06," +
			"WSprS07," +
			"WSprS08," +
			"WSprS09," +
			"WSprS10," +
			"WSprS11," +
			"WSprS12");




		tableSZAKL.CreateTable();
		tableSZAKL.SetWhereFilter("");
		// Uses the execution control's custom sort when one is set, otherwise the table's first
		// key in ascending order.
		tableSZAKL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZAKL.GetKey(1, /* ascending */ true));

		DataSourcetableSZAKL = tableSZAKL.GetSource();
		if (DataSourcetableSZAKL != null)
		{
			DataSourcetableSZAKL.InitSource() ;
		}
	}


	// Program
	public virtual void Run()
	{
		// The execution control is created first because every other method reads its flags;
		// PerformGUI becomes the tab-flow handler, InitializeForm the form-init step and Terminate
		// the shutdown step.
		executionControl = new KMPRuntime.Flow.ExecutionControl('C', /* suspended */ true, /* startForm */ true, /* manualForm */ true, /* showForm */ true);
		executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl( PerformGUI);
		executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( this.InitializeForm);
		executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( this.Terminate);


		// operation RestartSuspended
		RegisterUpdateHandlers();


		// The input path is the parent's P_Sciezka trimmed by STrim; the layout object is created
		// right after, so RowFinalize has both before any row runs.
		IOImport_SLOW_zaklad = new KMPRuntime.Report.TextInputEngine( this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
		textDataImport_SLOW_zaklady_Import_SLOW_zaklady = new Report_Import_SLOW_zaklady_Import_SLOW_zaklady( this);


		// Shows the form modally; the row loop runs from InitializeForm, not from here.
		executionControl.ShowDialog( this);
	}


	/// <summary>
	/// Shutdown path, reached from the close, exit, cancel and refresh events, from OnClosed and at
	/// the end of InitializeForm. IsTerminating makes repeat calls return at once, which matters
	/// because CloseForm leads back here through Close and OnClosed. Order: finalize the row, end
	/// the task, drop subscriptions, close the form, then release the data source and the input.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
		{
			return;
		}

		executionControl.IsTerminating = true;


		// operation FinalizeView
		RowFinalize();


		// operation FinalizeTask
		TaskFinalize();




		// Set again here because TaskFinalize returns early when IsActive is already false.
		executionControl.IsActive = false;

		UnregisterUpdateHandlers();
		CloseForm();

		DataSourcetableSZAKL = null;
		tableSZAKL.ResetIdentity() ;
		// Closing and nulling the input here means InitializeForm's own close step later finds the
		// field null.
		if (IOImport_SLOW_zaklad != null)
		{
		IOImport_SLOW_zaklad.Close();
		}
		IOImport_SLOW_zaklad = null;
		textDataImport_SLOW_zaklady_Import_SLOW_zaklady = null;






	}


	/// <summary>
	/// Marks IsOnClosed first so that CloseForm, reached from Terminate, does not call Close on a
	/// form that is already closing; afterwards focus goes back to the parent.
	/// </summary>
	protected override void OnClosed(System.EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}


	/// <summary>
	/// Closes only a visible form that is not already inside OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (Visible && !executionControl.IsOnClosed)
		{
			Close();
		}
	}


	/// <summary>
	/// Clicking the form surface puts focus back on the control the flow treats as current, but
	/// only while the task is active.
	/// </summary>
	void Import_SLOW_zaklady_Click(object sender, System.EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}


	/// <summary>
	/// Loads row RowNumber into the buffer and reports whether the loop should go on: true only
	/// when DataInitialize found or created the row and input stream 0 is not at end of file. Keys
	/// and binding are off during the load so field assignments do not refresh the display mid-row.
	/// In create mode DataInitialize always returns true, so the loop in InitializeForm runs until
	/// EOF reports true.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool keep = DataInitialize(RowNumber);
		// CurrentDataRow is updated even when the load fails.
		executionControl.CurrentDataRow = RowNumber;
		bool eof = KMPRuntime.Report.Files.EOF(this, 0 /* stream */, 1 /* stdout */);
		executionControl.BindControls = true;
		// On success the display is refreshed, the dirty state cleared and keys re-enabled; on
		// failure only the last two happen.
		if (keep && !eof)
		{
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


	/// <summary>
	/// Fills tableSZAKL for the given row with update events unsubscribed, so the many assignments
	/// don't each call BindControls. Outside create mode it reads identity and every column from
	/// the source row, failing when the source is null or lacks the row; in create mode it resets
	/// identity and sets the numeric columns to 0 and NaZak and AdZak to empty strings. Every
	/// return path re-subscribes the handlers first.
	/// </summary>
	bool DataInitialize( int RowNumber)
	{
		UnregisterUpdateHandlers();


		if (!executionControl.IsCreateMode)
		{
			tableSZAKL.ResetIdentity() ;
			if (DataSourcetableSZAKL == null)
			{
				RegisterUpdateHandlers();
				return false;
			}

			if (!DataSourcetableSZAKL.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}

			System.Data.DataRowView sourceRow = DataSourcetableSZAKL.ReadRow( RowNumber);
			tableSZAKL.ReadIdentity( sourceRow);
			tableSZAKL.ReadSyZak( sourceRow);
			tableSZAKL.ReadNaZak( sourceRow);
			tableSZAKL.ReadAdZak( sourceRow);
			tableSZAKL.ReadIlMag( sourceRow);
			tableSZAKL.ReadWPrz01( sourceRow);
			tableSZAKL.ReadWPrz02( sourceRow);
			tableSZAKL.ReadWPrz03( sourceRow);
			tableSZAKL.ReadWPrz04( sourceRow);
			tableSZAKL.ReadWPrz05( sourceRow);
			tableSZAKL.ReadWPrz06( sourceRow);
			tableSZAKL.ReadWPrz07( sourceRow);
			tableSZAKL.ReadWPrz08( sourceRow);
			tableSZAKL.ReadWPrz09( sourceRow);
			tableSZAKL.ReadWPrz10( sourceRow);
			tableSZAKL.ReadWPrz11( sourceRow);
			tableSZAKL.ReadWPrz12( sourceRow);
			tableSZAKL.ReadWRoz01( sourceRow);
			tableSZAKL.ReadWRoz02( sourceRow);
			tableSZAKL.ReadWRoz03( sourceRow);
			tableSZAKL.ReadWRoz04( sourceRow);
			tableSZAKL.ReadWRoz05( sourceRow);
			tableSZAKL.ReadWRoz06( sourceRow);
			tableSZAKL.ReadWRoz07( sourceRow);
			tableSZAKL.ReadWRoz08( sourceRow);
			tableSZAKL.ReadWRoz09( sourceRow);
			tableSZAKL.ReadWRoz10( sourceRow);
			tableSZAKL.ReadWRoz11( sourceRow);
			tableSZAKL.ReadWRoz12( sourceRow);
			tableSZAKL.ReadWZak01( sourceRow);
			tableSZAKL.ReadWZak02( sourceRow);
			tableSZAKL.ReadWZak03( sourceRow);
			tableSZAKL.ReadWZak04( sourceRow);
			tableSZAKL.ReadWZak05( sourceRow);
			tableSZAKL.ReadWZak06( sourceRow);
			tableSZAKL.ReadWZak07( sourceRow);
			tableSZAKL.ReadWZak08( sourceRow);
			tableSZAKL.ReadWZak09( sourceRow);
			tableSZAKL.ReadWZak10( sourceRow);
			tableSZAKL.ReadWZak11( sourceRow);
			tableSZAKL.ReadWZak12( sourceRow);
			tableSZAKL.ReadWSprz01( sourceRow);
			tableSZAKL.ReadWSprz02( sourceRow);
			tableSZAKL.ReadWSprz03( sourceRow);
			tableSZAKL.ReadWSprz04( sourceRow);
			tableSZAKL.ReadWSprz05( sourceRow);
			tableSZAKL.ReadWSprz06( sourceRow);
			tableSZAKL.ReadWSprz07( sourceRow);
			tableSZAKL.ReadWSprz08( sourceRow);
			tableSZAKL.ReadWSprz09( sourceRow);
			tableSZAKL.ReadWSprz10( sourceRow);
			tableSZAKL.ReadWSprz11( sourceRow);
			tableSZAKL.ReadWSprz12( sourceRow);
			tableSZAKL.ReadWZuz01( sourceRow);
			tableSZAKL.ReadWZuz02( sourceRow);
			tableSZAKL.ReadWZuz03( sourceRow);
			tableSZAKL.ReadWZuz04( sourceRow);
			tableSZAKL.ReadWZuz05( sourceRow);
			tableSZAKL.ReadWZuz06( sourceRow);
			tableSZAKL.ReadWZuz07( sourceRow);
			tableSZAKL.ReadWZuz08( sourceRow);
			tableSZAKL.ReadWZuz09( sourceRow);
			tableSZAKL.ReadWZuz10( sourceRow);
			tableSZAKL.ReadWZuz11( sourceRow);
			tableSZAKL.ReadWZuz12( sourceRow);
			tableSZAKL.ReadWBORRUB( sourceRow);
			tableSZAKL.ReadWBORR( sourceRow);
			tableSZAKL.ReadWBZOO( sourceRow);
			tableSZAKL.ReadWSprS01( sourceRow);
			tableSZAKL.ReadWSprS02( sourceRow);
			tableSZAKL.ReadWSprS03( sourceRow);
			tableSZAKL.ReadWSprS04( sourceRow);
			tableSZAKL.ReadWSprS05( sourceRow);
			tableSZAKL.ReadWSprS06( sourceRow);
			tableSZAKL.ReadWSprS07( sourceRow);
			tableSZAKL.ReadWSprS08( sourceRow);
			tableSZAKL.ReadWSprS09( sourceRow);
			tableSZAKL.ReadWSprS10( sourceRow);
			tableSZAKL.ReadWSprS11( sourceRow);
			tableSZAKL.ReadWSprS12( sourceRow);
		}
		else
		{
			tableSZAKL.ResetIdentity() ;
			// Create-mode defaults, one per registered column.
			tableSZAKL.SyZak = 0;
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


		RegisterUpdateHandlers();
		return true;
	}


	/// <summary>
	/// Handles one buffered key per call, then recurses for the next until nothing is buffered or
	/// CanAcceptKeys refuses. A key goes first to the main program, then to the close, cancel,
	/// exit, view-refresh, previous-field and next-field checks and finally to the global handler;
	/// each check that handles it sets it to null before the next check. Returns true only when
	/// next-field navigation moved focus and sendKeyBack is false, which lets ProcessCmdKey report
	/// the key as handled.
	/// </summary>
	public virtual bool ProcessKeys( System.Boolean sendKeyBack)
	{
		try
		{


			// Refused keys are discarded rather than left for a later pass.
			if (!executionControl.CanAcceptKeys( this, recordInitControl))
			{
				KMPRuntime.Lang.Keyboard.KeyClear();
				return false;
			}

			// DisableKeys stays set while a key is handled and is cleared in the finally block on
			// every exit, including the early returns.
			executionControl.DisableKeys = true;

			string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty( key))
			{
				return false;
			}

			key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();


			// PeekKeyBuffer
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
			{
				key = null;
			}


			// PeekKeyBuffer
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
			{
				// event close
				Terminate();
				key = null;
			}


			// PeekKeyBuffer
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
			{
				// event cancel
				InitDatabase();
				// Cancel and view refresh both rebuild the source and reload row 0; if that row
				// cannot be loaded the form terminates.
				if (RowLoadData( 0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				key = null;
			}


			// PeekKeyBuffer
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
			{
				Terminate();
				key = null;
			}


			// PeekKeyBuffer
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
			{
				// event view refresh
				InitDatabase();
				if (RowLoadData( 0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				key = null;
			}


			// PeekKeyBuffer
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
			{
				// Shift+Tab is sent only when the focused control does not take the key itself.
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))
				{
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				}
				key = null;
			}


			// PeekKeyBuffer
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
			{
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))
				{
					// With wrap on, moving past the last tab stop returns to the first.
					bool focused = SelectNextControl(ActiveControl, true /* forward */, true /* tabStopOnly */, true /* nested */, true /* wrap */);
					if (focused && !sendKeyBack)
					{
						return true;
					}
				}
				key = null;
			}


			// PeekKeyBuffer
			key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);



			// Unhandled keys are re-sent only when sendKeyBack is true; the row steps pass true,
			// while ProcessCmdKey passes false.
			if (sendKeyBack && (key != null))
			{
				// send key
				KMPRuntime.Lang.Keyboard.SendKeys(key);
			}
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		// The early returns inside the try skip this recursion, which ends the draining.
		ProcessKeys( sendKeyBack);
		return false;
	}


	/// <summary>
	/// Form-init step: pushes the execution control on the form stack, builds the source, then runs
	/// the row loop; each pass initializes, processes and finalizes the row, applies Insert, Update
	/// or Delete for whichever mode flags are set and lets pending application events run. When
	/// RowLoadData returns false the loop ends, Terminate runs, the control is removed from the
	/// stack and the form is closed if still visible.
	/// </summary>
	void InitializeForm()
	{
		global::KMPRuntime.Flow.FormStack.Stack.Add( executionControl);
		InitDatabase();

		// EOF is checked in RowLoadData before the row's RowFinalize reads, so each pass that
		// starts reads exactly one record.
		for (int RowNumber = 0; RowLoadData( RowNumber); ++RowNumber)
		{

			// operation InitView
			RowInitialize();


			// operation Main
			RowContent();

			// operation FinalizeView
			RowFinalize();




			// The mode checks are separate ifs, so every mode the control reports as set is
			// applied to the same row.
			if (executionControl.IsCreateMode)
			{
				tableSZAKL.Insert();
			}

			if (executionControl.IsUpdateMode)
			{
				tableSZAKL.Update();
			}

			if (executionControl.IsDeleteMode)
			{
				tableSZAKL.Delete();
			}


			// buckle system event
			executionControl.ApplicationEvents();
		}

		// operation FinalizeView
		Terminate();

		global::KMPRuntime.Flow.FormStack.Stack.Remove( executionControl);
		// After Terminate has run the input field is already null, so this close is skipped.
		if (IOImport_SLOW_zaklad != null)
		{
			IOImport_SLOW_zaklad.Close();
		}
		IOImport_SLOW_zaklad = null;
		textDataImport_SLOW_zaklady_Import_SLOW_zaklady = null;



		executionControl.IsActive = false;
		if (Visible)
		{
			Close();
		}
	}


	void Import_SLOW_zaklady_Shown(object sender, System.EventArgs e)
	{
	}


	/// <summary>
	/// Tab-flow hook: when focus reaches recordFinalizeControl's tab index (81), it calls itself
	/// with index 0, which does not match and just returns true, and moves focus to the first tab
	/// stop so navigation wraps to the start. Every call returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{

		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			// tools PerformGUI
			PerformGUI(0, true, true);
			this.SelectNextControl(this, /* forward */ true, /* tabStopOnly */ true, /* nested */ true, /* wrap */ true);
		}
		return true;
	}


	void Import_SLOW_zaklady_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false /* sendKeyBack */);
	}


	/// <summary>
	/// EventHandler-shaped overload so the parameterless BindControls can be subscribed to the
	/// table's update events.
	/// </summary>
	public virtual void BindControls( object sender, System.EventArgs e)
	{
		BindControls();
	}


	/// <summary>
	/// Returns without touching controls before Run or while RowLoadData has binding switched off;
	/// otherwise writes the screen-0 iteration count into the counter.
	/// </summary>
	void BindControls()
	{
		if ((executionControl == null) || !executionControl.BindControls)
		{
		return;
		}

		EditEmpty_Name.SetValueIfDifferent((decimal) KMPRuntime.Lang.Runtime.IterCount( this, /* ScreenIdx */ 0));

		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}


	/// <summary>
	/// Records the entered control; the status line is cleared only when the flow reports a change
	/// of control.
	/// </summary>
	void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
		if (executionControl.HasControlChanged())
		{
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}


	/// <summary>
	/// After the counter validates, the flow runs from it to whatever now has focus.
	/// </summary>
	void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
	}


	/// <summary>
	/// Runs the flow only when the previous control was something else, so validating the park
	/// control again does not rerun it; no previous control is passed.
	/// </summary>
	void recordInitControl_Validated(System.Object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, /* prev */ null, executionControl.CurrentControl);
		}
	}




	void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
	{
	}


	/// <summary>
	/// Keys flagged by IgnoreNextKey go straight to default handling; others are buffered and
	/// ProcessKeys decides, and only a true result stops default processing.
	/// </summary>
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}


		KMPRuntime.Lang.Keyboard.KeyPress(keyData);


		if (ProcessKeys( /* sendKeyBack */ false))
		{
			return true;
		}

		return base.ProcessCmdKey(ref msg, keyData);
	}


	/// <summary>
	/// Designer components are disposed only on an explicit Dispose, not from the finalizer.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		if( disposing && (components != null) )
		{
			components.Dispose();
		}
		base.Dispose( disposing );
	}


	#region Windows Form Designer generated code
	/// <summary>
	/// The counter is read-only, disabled and skipped by Tab; its Maximum comes from the int[]
	/// decimal constructor with low word 1410065407 and middle word 2, so 2 × 4294967296 +
	/// 1410065407 = 9999999999, and its Minimum is 0. Both park controls sit at (-500, -500) so
	/// they can take focus without being seen, and KeyPreview routes keys to the form before its
	/// controls.
	/// </summary>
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
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
		this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
		this.recordFinalizeControl.TabIndex = 81;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);



		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;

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
		this.Name = "Import_SLOW_zaklady";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Import - SLOW_zaklady";
		this.Click += new System.EventHandler(this.Import_SLOW_zaklady_Click);
		this.Shown += new System.EventHandler(this.Import_SLOW_zaklady_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();

	}
	#endregion
	}
}
