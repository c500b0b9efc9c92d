/*
 * Exports rows of the SLOW_urzedy_skarbowe table as text records through a small modal form that
 * shows only a read-only number beside a "Rekord:" label. Run creates the ExecutionControl, a text
 * output engine aimed at the parent's trimmed P_Sciezka path and the report object, then shows the
 * dialog. The runtime calls InitializeForm, which opens the table and walks rows from 0 through
 * RowLoadData, RowInitialize, RowContent and RowFinalize until a row fails to load. RowFinalize
 * appends one 18-field record per row, and Terminate writes the output and drops the references.
 * Flags on the shared ExecutionControl (FinalizeRecord, IsTerminating, BindControls, DisableKeys)
 * order these steps and stop guarded ones from running twice.
 */
using System;
using System.Windows.Forms;

namespace ZENRIVAN.iExport_1_76
{

/// <summary>
/// Export - SLOW_urzedy_skarbowe 
/// </summary>
public class Export_SLOW_urzedy_skarbowe : Form
{
	/// <summary>
	/// Execution control
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;

	/// <summary>
	/// Created anew by RegisterFields on each construction and filled with the 18 table fields, in
	/// the same order as the column list in InitDatabase.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;

	/// <summary>
	/// IOExport_SLOW_urzedy 
	/// </summary>
	public KMPRuntime.Report.TextOutputEngine IOExport_SLOW_urzedy;

	/// <summary>
	/// Hosting Form
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public iExport_1_76 parent;

	/// <summary>
	/// Database SLOW_urzedy_skarbowe
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetableSLOW_urzedy_skarbowe;

	/// <summary>
	/// textDataExport_SLOW_urzedy_skarbowe 
	/// </summary>
	private Report_Export_SLOW_urzedy_skarbowe_Export_SLOW_urzedy_skarbowe textDataExport_SLOW_urzedy_skarbowe_Export_SLOW_urzedy_skarbowe;

	/// <summary>
	/// Required component members
	/// </summary>
	private System.ComponentModel.IContainer components;

	/// <summary>
	/// EditEmpty_Name
	/// </summary>
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;

	/// <summary>
	/// LabelRekord
	/// </summary>
	public KMPRuntime.UI.WideLabel LabelRekord;

	/// <summary>
	/// recordInitControl
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;

	/// <summary>
	/// recordFinalizeControl
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	/// <summary>
	/// SLOW_urzedy_skarbowe
	/// </summary>
	public ZENRIVAN.Model.TableSLOW_urzedy_skarbowe tableSLOW_urzedy_skarbowe = new ZENRIVAN.Model.TableSLOW_urzedy_skarbowe();

	/// <summary>
	/// Public constructor
	/// </summary>
	public Export_SLOW_urzedy_skarbowe()
	{
		// This constructor leaves parent null, but Run reads parent.P_Sciezka, so parent must be
		// assigned before Run is called on a form built this way.
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// Public constructor
	/// </summary>
	public Export_SLOW_urzedy_skarbowe(iExport_1_76 parentControl)
	{
		// Controls are built before parent is stored and fields are registered, so the designer's
		// field assignments cannot overwrite either.
		InitializeComponent();
		this.parent = parentControl;
		RegisterFields();
	}


	/// <summary>
	/// Register event update handlers
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		// Every field-update event of the table row triggers BindControls, so the on-screen number
		// refreshes whenever a field value changes. This must stay balanced with
		// UnregisterUpdateHandlers, or repeated calls would subscribe the handler more than once.
		tableSLOW_urzedy_skarbowe.Kod.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.Nazwa.eventUpdate_Nazwa += new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.Miasto.eventUpdate_Miasto += new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.Kod_pocztowy.eventUpdate_Kod_pocztowy += new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.Ulica.eventUpdate_Ulica += new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.Nr_domu.eventUpdate_K_nr_domumieszkania += new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Bank += new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Konto_PDOF += new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Konto_PDOP += new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Konto_PVAT += new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_11 += new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_12 += new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_13 += new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_14 += new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_15 += new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_16 += new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_17 += new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_18 += new System.EventHandler(BindControls);
	}

	/// <summary>
	/// Unregister event update handlers
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		// Removal works with a fresh delegate because C# delegates compare equal when they have
		// the same target and method. DataInitialize calls this before reading a row so that the
		// 18 Read calls do not each fire BindControls.
		tableSLOW_urzedy_skarbowe.Kod.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.Nazwa.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.Miasto.eventUpdate_Miasto -= new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.Kod_pocztowy.eventUpdate_Kod_pocztowy -= new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.Ulica.eventUpdate_Ulica -= new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.Nr_domu.eventUpdate_K_nr_domumieszkania -= new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Bank -= new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Konto_PDOF -= new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Konto_PDOP -= new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Konto_PVAT -= new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_11 -= new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_12 -= new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_13 -= new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_14 -= new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_15 -= new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_16 -= new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_17 -= new System.EventHandler(BindControls);
		tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_18 -= new System.EventHandler(BindControls);
	}

	/// <summary>
	/// Register file fields to the field stack
	/// </summary>
	private void RegisterFields()
	{
		// The second argument to the FieldStack constructor is passed as false; its meaning lives
		// in the runtime and is not visible here.
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		tableSLOW_urzedy_skarbowe.RegisterKod(reflect);
		tableSLOW_urzedy_skarbowe.RegisterNazwa(reflect);
		tableSLOW_urzedy_skarbowe.RegisterMiasto(reflect);
		tableSLOW_urzedy_skarbowe.RegisterKod_pocztowy(reflect);
		tableSLOW_urzedy_skarbowe.RegisterUlica(reflect);
		tableSLOW_urzedy_skarbowe.RegisterNr_domu(reflect);
		tableSLOW_urzedy_skarbowe.RegisterBank(reflect);
		tableSLOW_urzedy_skarbowe.RegisterKonto_PDOF(reflect);
		tableSLOW_urzedy_skarbowe.RegisterKonto_PDOP(reflect);
		tableSLOW_urzedy_skarbowe.RegisterKonto_PVAT(reflect);
		tableSLOW_urzedy_skarbowe.RegisterAlpha_11(reflect);
		tableSLOW_urzedy_skarbowe.RegisterAlpha_12(reflect);
		tableSLOW_urzedy_skarbowe.RegisterAlpha_13(reflect);
		tableSLOW_urzedy_skarbowe.RegisterAlpha_14(reflect);
		tableSLOW_urzedy_skarbowe.RegisterAlpha_15(reflect);
		tableSLOW_urzedy_skarbowe.RegisterAlpha_16(reflect);
		tableSLOW_urzedy_skarbowe.RegisterAlpha_17(reflect);
		tableSLOW_urzedy_skarbowe.RegisterAlpha_18(reflect);
	}

	/// <summary>
	/// Reset dirty flags
	/// </summary>
	private void ResetDirty()
	{
		// RowLoadData calls this right after a row is read or cleared, so values that were just
		// loaded do not count as user edits.
		tableSLOW_urzedy_skarbowe.ResetDirty();
	}


	/// <summary>
	/// Instantiator
	/// </summary>
	/// <param Name="parentControl">Parent for this Form</param>
	public static Export_SLOW_urzedy_skarbowe Provide(iExport_1_76 parentControl)
	{
		// This is equivalent to the parent-taking constructor; it exists so callers can obtain a
		// ready form without using new.
		return new Export_SLOW_urzedy_skarbowe(parentControl);
	}

	/// <summary>
	/// Called when the task finalized
	/// </summary>
	public virtual void TaskFinalize()
	{
		// An inactive task has nothing to finalize, so a second call (for example from Terminate
		// after InitializeForm) makes no further change.
		if (!executionControl.IsActive)
			return;

		executionControl.IsActive = false;
	}

	/// <summary>
	/// Called before a new record handled
	/// </summary>
	public virtual void RowInitialize()
	{
		// The off-screen park control is hidden at the start of each record. FinalizeRecord is
		// cleared so that the next RowFinalize writes this row.
		recordInitControl.Visible = false;

		executionControl.FinalizeRecord = false;

		ProcessKeys(true);
	}

	/// <summary>
	/// Called after RowLoadData; a row should be handled by its content by default
	/// </summary>
	public virtual void RowContent()
	{
		// No per-row logic runs here apart from draining any keys that are queued.
		ProcessKeys(true);
	}

	/// <summary>
	/// Called after the current row handled
	/// </summary>
	public virtual void RowFinalize()
	{
		// Run sets FinalizeRecord to true, so a RowFinalize reached before any RowInitialize (for
		// instance from an early Terminate) writes nothing. After a row has been written, a repeat
		// call from Terminate is also skipped.
		if (executionControl.FinalizeRecord)
			return;

		// The flag is set before Append so that exactly one record is written per row, even if
		// Terminate calls RowFinalize again.
		executionControl.FinalizeRecord = true;

		// Appends a record through the report type. It passes two identical arrays of 18 values,
		// each formatted by Language.Str with its own picture string, followed by an empty third
		// array. The value order matches the column order in SetFields, so a new column needs an
		// entry in both arrays at the same position.
		IOExport_SLOW_urzedy.Append(typeof(Report_Export_SLOW_urzedy_skarbowe_Export_SLOW_urzedy_skarbowe), new Object[]
		{
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika), "UUUUUUU")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Nazwa.Nazwa), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Miasto.Miasto), "UUUUUUUUUUUUUUUUUUUU")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Kod_pocztowy.Kod_pocztowy), "##-###")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Ulica.Ulica), "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Nr_domu.K_nr_domumieszkania), "XXXXX")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Bank), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Konto_PDOF), "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Konto_PDOP), "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Konto_PVAT), "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Alpha_11), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Alpha_12), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Alpha_13), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Alpha_14), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Alpha_15), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Alpha_16), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Alpha_17), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Alpha_18), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
		},
			new Object[]
		{
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika), "UUUUUUU")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Nazwa.Nazwa), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Miasto.Miasto), "UUUUUUUUUUUUUUUUUUUU")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Kod_pocztowy.Kod_pocztowy), "##-###")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Ulica.Ulica), "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Nr_domu.K_nr_domumieszkania), "XXXXX")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Bank), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Konto_PDOF), "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Konto_PDOP), "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Konto_PVAT), "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Alpha_11), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Alpha_12), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Alpha_13), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Alpha_14), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Alpha_15), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Alpha_16), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Alpha_17), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 
			(KMPRuntime.Lang.Language.Str((tableSLOW_urzedy_skarbowe.Alpha_18), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
		},
			new Object[0]);

		// Keys typed while the row was being written are handled before the loop moves on.
		ProcessKeys(true);
	}

	/// <summary>
	/// initialize Database, fill the Where and Order
	/// </summary>
	private void InitDatabase()
	{
		// The mode is restored before the table is rebuilt, so the Cancel and Refresh keys start
		// again from a clean mode.
		executionControl.RestoreCurrentMode();

		// The 18 column names are listed comma-separated. Their order matches the Register, Read
		// and Append sequences in this class.
		tableSLOW_urzedy_skarbowe.SetFields("Kod,Nazwa,Miasto,Kod_pocztowy,Ulica,Nr_domu,Bank,Konto_PDOF,Konto_PDOP,Konto_PVAT,Alpha_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18");
		tableSLOW_urzedy_skarbowe.CreateTable();

		// An empty filter selects the whole table.
		tableSLOW_urzedy_skarbowe.SetWhereFilter("");
		// A custom sort, when the execution control has one, replaces the default order, which is
		// GetKey(1, true).
		tableSLOW_urzedy_skarbowe.SetOrder((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (tableSLOW_urzedy_skarbowe.GetKey(1, true)));
		// GetSource may return null. In that case nothing is initialized, and DataInitialize then
		// reports no row, so the row loop ends at once.
		DataSourcetableSLOW_urzedy_skarbowe = tableSLOW_urzedy_skarbowe.GetSource();
		if (DataSourcetableSLOW_urzedy_skarbowe != null)
			DataSourcetableSLOW_urzedy_skarbowe.InitSource();
	}

	/// <summary>
	/// External molecule invoker
	/// </summary>
	public virtual void Run()
	{
		// Mode 'Q' and the four true flags are passed to the runtime as they stand. FinalizeRecord
		// starts true so that RowFinalize does not write before the first row is initialized.
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
		executionControl.FinalizeRecord = true;

		// The runtime later calls back into these three methods. InitializeForm runs the export
		// loop and Terminate handles shutdown.
		executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

		// Handlers are subscribed once here. DataInitialize removes and re-adds them around each
		// read, and Terminate removes them for good.
		RegisterUpdateHandlers();

		// The engine is created before ShowDialog because InitializeForm and RowFinalize both use
		// it during the modal session.
		IOExport_SLOW_urzedy = new KMPRuntime.Report.TextOutputEngine
		(
			this,
			KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka),
			false,
			true
		);

		textDataExport_SLOW_urzedy_skarbowe_Export_SLOW_urzedy_skarbowe = new Report_Export_SLOW_urzedy_skarbowe_Export_SLOW_urzedy_skarbowe(this);

		// This blocks until the dialog closes. The export itself runs inside the dialog through
		// FormInitMethod.
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// Called at the end of form execution
	/// </summary>
	public virtual void Terminate()
	{
		// Terminate is reached from InitializeForm, OnClosed and the Close, Exit, Cancel and
		// Refresh key paths. The flag makes every call after the first return at once, which also
		// covers re-entry when CloseForm fires OnClosed.
		if (executionControl.IsTerminating)
			return;

		executionControl.IsTerminating = true;

		// Any pending row is written before handlers are removed and the engine generates its
		// output, so the last record is not lost.
		RowFinalize();
		TaskFinalize();

		executionControl.IsActive = false;

		UnregisterUpdateHandlers();

		CloseForm();

		// The row state is cleared before the output is generated, so the form holds no reference
		// to the data source after shutdown.
		DataSourcetableSLOW_urzedy_skarbowe = null;
		tableSLOW_urzedy_skarbowe.ResetIdentity();

		// Generate writes the collected records out. The engine is then set to null, so the
		// matching check in InitializeForm finds nothing left to generate.
		if (IOExport_SLOW_urzedy != null)
			IOExport_SLOW_urzedy.Generate();

		IOExport_SLOW_urzedy = null;

		textDataExport_SLOW_urzedy_skarbowe_Export_SLOW_urzedy_skarbowe = null;
	}

	/// <summary>
	/// Close the Form &amp; clean up descriptors
	/// </summary>
	/// <param Name="e">Event args</param>
	protected override void OnClosed(EventArgs e)
	{
		// Setting IsOnClosed first stops CloseForm, called inside Terminate, from calling Close on
		// a form that is already closing.
		executionControl.IsOnClosed	= true;

		Terminate();

		// Focus goes back to the parent form before the base close handling runs.
		KMPRuntime.Lang.Runtime.FocusParent(this);

		base.OnClosed(e);
	}

	/// <summary>
	/// Close the Form
	/// </summary>
	public virtual void CloseForm()
	{
		// Close is called only when the form is visible and not already inside OnClosed, which
		// prevents a nested close.
		if (Visible && !executionControl.IsOnClosed)
			this.Close();
	}

	/// <summary>
	/// mouse click input recover
	/// </summary>
	/// <param Name="sender">Event sender</param>
	/// <param Name="e">Event arguments</param>
	private void Export_SLOW_urzedy_skarbowe_Click(object sender, EventArgs e)
	{
		// A click on the form background puts focus back on the current control while the task is
		// active.
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}

	/// <summary>
	/// Fetch the data row at RowNumber
	/// </summary>
	/// <param Name="RowNumber">Record index</param>
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys and binding stay off while the row is fetched, so field changes made during the
		// read neither redraw the form nor run key handling.
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;

		bool found = DataInitialize(RowNumber);

		executionControl.CurrentDataRow = RowNumber;
		// This is always false here, so the result depends only on found.
		bool outOfRange = false;

		executionControl.BindControls = true;

		if (found && !outOfRange)
		{
			// Binding runs once before the dirty flags are reset, and again after keys are
			// re-enabled, so the display reflects the final state.
			BindControls();
			ResetDirty();

			executionControl.DisableKeys = false;

			BindControls();

			return true;
		}
		else
		{
			// Even when no row is found, the dirty flags are reset and keys are re-enabled, so the
			// form is not left with keys blocked.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	/// <summary>
	/// Fetch and bind row's data
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		// Handlers are removed for the duration of the read and re-added on every exit path,
		// including both early returns.
		UnregisterUpdateHandlers();

		// Outside create mode the row is read from the data source. In create mode every field is
		// set to an empty string and the result is true without touching the source.
		if (!executionControl.IsCreateMode)
		{
			tableSLOW_urzedy_skarbowe.ResetIdentity();

			if (DataSourcetableSLOW_urzedy_skarbowe == null)
			{
				RegisterUpdateHandlers();
				return false;
			}

			// A row index past the end returns false. This is the normal way the InitializeForm
			// loop stops, for example at index N for a table of N rows.
			if (!DataSourcetableSLOW_urzedy_skarbowe.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}

			System.Data.DataRowView dr = DataSourcetableSLOW_urzedy_skarbowe.ReadRow(RowNumber);
			// The identity is read before the field values, after ResetIdentity has cleared the
			// previous row's identity.
			tableSLOW_urzedy_skarbowe.ReadIdentity(dr);
tableSLOW_urzedy_skarbowe.ReadKod(dr);
tableSLOW_urzedy_skarbowe.ReadNazwa(dr);
tableSLOW_urzedy_skarbowe.ReadMiasto(dr);
tableSLOW_urzedy_skarbowe.ReadKod_pocztowy(dr);
tableSLOW_urzedy_skarbowe.ReadUlica(dr);
tableSLOW_urzedy_skarbowe.ReadNr_domu(dr);
tableSLOW_urzedy_skarbowe.ReadBank(dr);
tableSLOW_urzedy_skarbowe.ReadKonto_PDOF(dr);
tableSLOW_urzedy_skarbowe.ReadKonto_PDOP(dr);
tableSLOW_urzedy_skarbowe.ReadKonto_PVAT(dr);
tableSLOW_urzedy_skarbowe.ReadAlpha_11(dr);
tableSLOW_urzedy_skarbowe.ReadAlpha_12(dr);
tableSLOW_urzedy_skarbowe.ReadAlpha_13(dr);
tableSLOW_urzedy_skarbowe.ReadAlpha_14(dr);
tableSLOW_urzedy_skarbowe.ReadAlpha_15(dr);
tableSLOW_urzedy_skarbowe.ReadAlpha_16(dr);
tableSLOW_urzedy_skarbowe.ReadAlpha_17(dr);
tableSLOW_urzedy_skarbowe.ReadAlpha_18(dr);
		}
		else
		{
			tableSLOW_urzedy_skarbowe.ResetIdentity();
			tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika = "";
			tableSLOW_urzedy_skarbowe.Nazwa.Nazwa = "";
			tableSLOW_urzedy_skarbowe.Miasto.Miasto = "";
			tableSLOW_urzedy_skarbowe.Kod_pocztowy.Kod_pocztowy = "";
			tableSLOW_urzedy_skarbowe.Ulica.Ulica = "";
			tableSLOW_urzedy_skarbowe.Nr_domu.K_nr_domumieszkania = "";
			tableSLOW_urzedy_skarbowe.Bank = "";
			tableSLOW_urzedy_skarbowe.Konto_PDOF = "";
			tableSLOW_urzedy_skarbowe.Konto_PDOP = "";
			tableSLOW_urzedy_skarbowe.Konto_PVAT = "";
			tableSLOW_urzedy_skarbowe.Alpha_11 = "";
			tableSLOW_urzedy_skarbowe.Alpha_12 = "";
			tableSLOW_urzedy_skarbowe.Alpha_13 = "";
			tableSLOW_urzedy_skarbowe.Alpha_14 = "";
			tableSLOW_urzedy_skarbowe.Alpha_15 = "";
			tableSLOW_urzedy_skarbowe.Alpha_16 = "";
			tableSLOW_urzedy_skarbowe.Alpha_17 = "";
			tableSLOW_urzedy_skarbowe.Alpha_18 = "";
		}

		RegisterUpdateHandlers();

		return true;
	}

	/// <summary>
	/// Key event stream controller
	/// </summary>
	/// <param Name="sendKeyBack">Should keys be reposted for external handling?</param>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
        	// When the runtime refuses keys, the keyboard buffer is emptied so that stale keys are
        	// not replayed later.
        	if (!executionControl.CanAcceptKeys(this, recordInitControl))
        	{
				KMPRuntime.Lang.Keyboard.KeyClear();
        	
        		return false;
        	}

			// DisableKeys blocks re-entrant key handling while this key is processed. The finally
			// block always re-enables it, including on the early returns.
			executionControl.DisableKeys = true;

			// Peeking first leaves the buffer untouched when it is empty. The key is removed with
			// PoolKeyBuffer only once there is something to handle.
			string eventKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			if (eventKey == null || eventKey.Length == 0)
				return false;

			eventKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

			// When the main program handles the key, eventKey becomes null. The checks below then
			// act only on keys it did not take.
			if (Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
				eventKey = null;

			// Each handled event sets eventKey to null, which stops it from being sent back by
			// SendKeys at the end.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventClose))
			{
				Terminate();
				eventKey = null;
			}

			// Cancel reopens the table and reloads row 0. If that row cannot be loaded, the task
			// is terminated. Refresh below follows the same path.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventCancel))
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

				eventKey = null;
			}

			if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventExit))
			{
				Terminate();
				eventKey = null;
			}

			if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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

				eventKey = null;
			}

			// Shift+Tab is sent only when the active control does not itself accept the
			// previous-field key.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
			{
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(eventKey, ActiveControl))
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();

				eventKey = null;
			}

			if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventNextField))
			{
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(eventKey, ActiveControl))
				{
					// This path alone returns true. It is taken when focus moved and the caller
					// did not ask for the key to be sent back, which lets ProcessCmdKey report the
					// key as handled.
					if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
				}

				eventKey = null;
			}

			// Global handlers get whatever key is left. If one remains and sendKeyBack is true, it
			// is re-posted for normal Windows handling.
			eventKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(eventKey);

			if (sendKeyBack && eventKey != null)
				KMPRuntime.Lang.Keyboard.SendKeys(eventKey);
		}
		finally
		{
			executionControl.DisableKeys = false;
		}

		// The method calls itself to drain the buffer one key per call. It returns false once the
		// buffer is empty or keys are refused, so the recursion depth equals the number of queued
		// keys.
		ProcessKeys(sendKeyBack);

		return false;
	}

	/// <summary>
	/// Initialize GUI
	/// </summary>
	private void InitializeForm()
	{
		// The execution control stays on the form stack for the whole loop and is removed after
		// Terminate.
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

		InitDatabase();

		// Rows are processed from index 0 until RowLoadData returns false. Each row passes through
		// initialize, content and finalize before the mode-dependent Insert, Update or Delete.
		for (int NextRow = 0; RowLoadData(NextRow); NextRow++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();

			if (executionControl.IsCreateMode)
				tableSLOW_urzedy_skarbowe.Insert();

			if (executionControl.IsUpdateMode)
				tableSLOW_urzedy_skarbowe.Update();

			if (executionControl.IsDeleteMode)
				tableSLOW_urzedy_skarbowe.Delete();

		
			// Pending application events are processed between rows, so the form keeps responding
			// during a long export.
			executionControl.ApplicationEvents();
		}

		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

		if (IOExport_SLOW_urzedy != null)
			IOExport_SLOW_urzedy.Generate();

		IOExport_SLOW_urzedy = null;

		textDataExport_SLOW_urzedy_skarbowe_Export_SLOW_urzedy_skarbowe = null;

		executionControl.IsActive = false;

		// Close is called only when the form is still visible, because Terminate may already have
		// closed it through CloseForm.
		if (Visible)
			this.Close();
	}

	/// <summary>
	/// Is called after the Form is visible
	/// </summary>
	/// <param Name="sender">Event sender</param>
	/// <param Name="e">Event arguments</param>
	private void Export_SLOW_urzedy_skarbowe_Shown(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// GUI entry point
	/// </summary>
	/// <param Name="tabIndex">Requested tab index</param>
	/// <param Name="direction">Direction flag (true=forward, false=backward)</param>
	/// <param Name="keyboard">Keyboard support enabled</param>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// recordFinalizeControl has TabIndex 20. Reaching it calls PerformGUI(0, …), which returns
		// true at once because 0 differs, and then focus wraps to the first control on the form.
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}

		return true;
	}

	/// <summary>
	/// Called before the controls get their key, this gives you a chance to capture keys
	/// </summary>
	/// <param Name="sender">Event sender</param>
	/// <param Name="e">Event arguments</param>
	private void Export_SLOW_urzedy_skarbowe_KeyDown(object sender, KeyEventArgs e)
	{
		// With KeyPreview set, the form sees each key first. The key is queued and handled without
		// being re-posted.
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// This adapter matches the EventHandler signature so the table's field-update events can
	/// trigger a redraw.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Bind the controls with the fields
	/// </summary>
	private void BindControls()
	{
		// Binding does nothing before Run has created the execution control, and also while
		// RowLoadData has binding switched off.
		if (executionControl == null || !executionControl.BindControls)
			return;

		decimal value;

		// SetValueIfDifferent updates the read-only editor only when the value has changed, so
		// repeated binds do not redraw needlessly.
		value = KMPRuntime.Lang.Runtime.IterCount(this, 0);
		EditEmpty_Name.SetValueIfDifferent(value);

		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Called prior to gaining UI focus
	/// </summary>
	/// <param Name="sender">Event sender</param>
	/// <param Name="e">Event arguments</param>
	private void EditEmpty_Name_Enter(object sender, EventArgs e)
	{
		// The status message is cleared only when focus actually moved to a different control.
		executionControl.CurrentControl = (Control) sender;

		if (executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Execute flow control feature after the UI looses focus
	/// </summary>
	/// <param Name="sender">Event sender</param>
	/// <param Name="e">Event arguments</param>
	private void EditEmpty_Name_Validated(object sender, EventArgs e)
	{
		// The editor is recorded as the previous control before the flow runs from the sender to
		// whatever control is now active.
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = ActiveControl;

		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		// The flow runs only when this park control is not already the previous control, so a
		// repeat validation of it does not run the flow twice.
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = sender as Control;
			executionControl.CurrentControl	= ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys the runtime marks to ignore go straight to normal Windows handling without entering
		// the key buffer.
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);

		KMPRuntime.Lang.Keyboard.KeyPress(keyData);

		// Returning true stops Windows from handling the key further. This happens only when
		// ProcessKeys moved focus for a next-field key.
		if (ProcessKeys(false))
			return true;

		return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose(bool disposing)
	{
		// Only the designer container is disposed here. The execution control and the output
		// engine are released in Terminate instead.
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Windows Form Designer generated code
	/// <summary>
	/// The two park controls sit off-screen at (-500, -500) and act only as tab stops, with
	/// TabIndex 0 and 20. The editor's Maximum bits {1410065407, 2, 0, 0} give 1410065407 + 2 ×
	/// 2^32 = 9,999,999,999.
	/// </summary>
	private void InitializeComponent()
	{
		EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		LabelRekord = new KMPRuntime.UI.WideLabel();
		recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// EditEmpty_Name
		// 
		EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		EditEmpty_Name.Enabled = false;
		EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
		EditEmpty_Name.Maximum = new System.Decimal(new int[] {
			1410065407,2,0,0});
		EditEmpty_Name.Minimum = new System.Decimal(new int[] {
			0,0,0,0});
		EditEmpty_Name.Name = "EditEmpty_Name";
		EditEmpty_Name.ReadOnly = true;
		EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
		EditEmpty_Name.TabStop = false;
		EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

		EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
		EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
		// 
		// LabelRekord
		// 
		LabelRekord.AllowBreak = true;
		LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelRekord.Location = new System.Drawing.Point(25, 26);
		LabelRekord.Name = "LabelRekord";
		LabelRekord.Size = new System.Drawing.Size(42, 13);
		LabelRekord.TabIndex = 0;
		LabelRekord.TabStop = false;
		LabelRekord.Text = "Rekord:";
		// 
		// recordFinalizeControl
		// 
		recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		recordFinalizeControl.Name = "recordFinalizeControl";
		recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		recordFinalizeControl.TabIndex = 20;
		recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		recordInitControl.Location = new System.Drawing.Point(-500, -500);
		recordInitControl.Name = "recordInitControl";
		recordInitControl.Size = new System.Drawing.Size(10, 20);
		recordInitControl.TabIndex = 0;
		// 
		// Export_SLOW_urzedy_skarbowe
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(200, 68);
		this.Controls.Add(LabelRekord);
		this.Controls.Add(EditEmpty_Name);
		this.Controls.Add(recordFinalizeControl);
		this.Controls.Add(recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Export_SLOW_urzedy_skarbowe";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Export - SLOW_urzedy_skarbowe";
		this.Click += new System.EventHandler(Export_SLOW_urzedy_skarbowe_Click);
		this.Shown += new System.EventHandler(Export_SLOW_urzedy_skarbowe_Shown);

		this.ResumeLayout(false);
		this.PerformLayout();
	}
		#endregion
}
}
