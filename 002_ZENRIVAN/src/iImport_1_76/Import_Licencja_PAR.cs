/*
 * Runs a record loop in a small window that walks the rows of the Licencja_PAR table, reads input
 * through a text input engine for each row, and inserts, updates or deletes that row according to
 * the execution mode. Run must be called first: it creates the ExecutionControl that every other
 * method reads, hooks field-change events to BindControls, opens the input engine on the parent's
 * P_Sciezka path and shows the dialog. InitializeForm, handed over as the form-init callback,
 * drives the loop: InitDatabase, then RowLoadData, RowInitialize, RowContent and RowFinalize for
 * each row, the mode-based write, and finally Terminate. Keystrokes from KeyDown and ProcessCmdKey
 * are pushed into a keyboard buffer that ProcessKeys drains one key at a time. The only data shown
 * on screen is a read-only number bound from IterCount.
 */
#pragma warning disable 0105

using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using ZENRIVAN.Model;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_1_76
{
/// <summary>
/// The form owns one table object and one input engine, and tracks its progress through flags on
/// executionControl rather than through its own fields.
/// </summary>
public class Import_Licencja_PAR : Form
{
#pragma warning restore 1591

	/// <summary>
	/// Created only in Run, so it is null before Run and BindControls checks for that. Its flags
	/// (IsActive, FinalizeRecord, DisableKeys, BindControls, IsTerminating, IsOnClosed) are the
	/// state that all the loop, key and shutdown methods share.
	/// </summary>
	public ExecutionControl executionControl;

	/// <summary>Dynamic field data container</summary>
	public FieldStack reflect;

	/// <summary>
	/// Opened in Run and used by RowFinalize to read into the report object. Terminate and the end
	/// of InitializeForm both close it and set it to null, and the null check keeps the second
	/// close from running.
	/// </summary>
	public KMPRuntime.Report.TextInputEngine IOImport_Licencja_PA;

	/// <summary>Program propagator</summary>
	[ParentProgram(false, true)]
	public iImport_1_76 parent;

	/// <summary>Licencja_PAR</summary>
	public TableLicencja_PAR tableLicencja_PAR = new TableLicencja_PAR();
	/// <summary>
	/// Set by InitDatabase from the table. When it is null, DataInitialize returns false, so the
	/// record loop stops before its first pass in read modes.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetableLicencja_PAR;


	/// <summary>
	/// The target handed to the input engine's Read in RowFinalize. It is created in Run and
	/// dropped to null on termination.
	/// </summary>
	private Report_Import_Licencja_PAR_Import_Licencja_PAR textDataImport_Licencja_PAR_Import_Licencja_PAR;

#pragma warning disable 0105
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Read-only, disabled and out of the tab order; BindControls is its only writer.
	/// </summary>
	public NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelRekord;
	/// <summary>
	/// Both park controls sit at (-500,-500), off the visible client area. recordInitControl is
	/// passed to CanAcceptKeys and hidden in RowInitialize, while recordFinalizeControl's TabIndex
	/// of 66 is what PerformGUI compares against.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
#pragma warning restore 1591

	/// <summary>Import - Licencja_PAR</summary>
	/// <remarks>Variant Window</remarks>
	/// <include path='items/Import_Licencja_PAR/doc/*' />
	public Import_Licencja_PAR()
	{
		// This constructor leaves parent null, yet Run reads parent.P_Sciezka, so a form built
		// this way needs parent assigned before Run is called.
		InitializeComponent();

		RegisterFields();
	}

	/// <summary>Import - Licencja_PAR</summary>
	/// <remarks>This procedure is created for external detached variants</remarks>
	/// <include path='items/Import_Licencja_PAR/doc/*' />
	public Import_Licencja_PAR(iImport_1_76 parentControl)
	{
		InitializeComponent();

		// Parent is set before RegisterFields, so it is already in place when the fields are
		// registered.
		parent = parentControl;

		RegisterFields();
	}

	/// <summary>Local update event hander registration method</summary>
	/// <include path='items/RegisterUpdateHandlers/doc/*' />
	private void RegisterUpdateHandlers()
	{
		// Subscribes BindControls to all 64 field update events: the four named fields plus
		// Alpha_5 through Alpha_64. It must stay paired with UnregisterUpdateHandlers, because
		// calling it twice without a removal in between subscribes twice, and every field change
		// would then rebind the display twice.
		tableLicencja_PAR.eventUpdate_PROGRAM_IniGet_ += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Ilosc_uzytkownikow += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Nr_licencji += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Klucz_Licencji += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_5 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_6 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_7 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_8 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_9 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_10 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_11 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_12 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_13 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_14 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_15 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_16 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_17 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_18 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_19 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_20 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_21 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_22 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_23 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_24 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_25 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_26 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_27 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_28 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_29 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_30 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_31 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_32 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_33 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_34 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_35 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_36 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_37 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_38 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_39 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_40 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_41 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_42 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_43 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_44 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_45 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_46 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_47 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_48 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_49 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_50 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_51 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_52 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_53 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_54 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_55 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_56 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_57 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_58 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_59 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_60 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_61 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_62 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_63 += new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_64 += new EventHandler(this.BindControls);
	}

	/// <summary>Release update event hander registration method</summary>
	/// <include path='items/UnregisterUpdateHandlers/doc/*' />
	private void UnregisterUpdateHandlers()
	{
		// A freshly built delegate removes the earlier one because delegates with the same target
		// and method compare equal. The 64 lines here must mirror the 64 in RegisterUpdateHandlers
		// one for one.
		tableLicencja_PAR.eventUpdate_PROGRAM_IniGet_ -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Ilosc_uzytkownikow -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Nr_licencji -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Klucz_Licencji -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_5 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_6 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_7 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_8 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_9 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_10 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_11 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_12 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_13 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_14 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_15 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_16 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_17 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_18 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_19 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_20 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_21 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_22 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_23 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_24 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_25 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_26 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_27 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_28 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_29 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_30 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_31 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_32 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_33 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_34 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_35 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_36 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_37 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_38 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_39 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_40 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_41 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_42 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_43 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_44 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_45 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_46 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_47 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_48 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_49 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_50 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_51 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_52 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_53 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_54 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_55 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_56 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_57 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_58 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_59 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_60 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_61 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_62 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_63 -= new EventHandler(this.BindControls);
		tableLicencja_PAR.eventUpdate_Alpha_64 -= new EventHandler(this.BindControls);
	}

	/// <summary>Local interface field registrator</summary>
	/// <include path='items/RegisterFields/doc/*' />
	private void RegisterFields()
	{
	// A new FieldStack is made for this form, and each call that follows adds one table field to
	// it, in the same order as the column list in InitDatabase.
	reflect = new KMPRuntime.Lang.FieldStack(this, false);

		tableLicencja_PAR.RegisterPROGRAM_IniGet_(reflect);
		tableLicencja_PAR.RegisterIlosc_uzytkownikow(reflect);
		tableLicencja_PAR.RegisterNr_licencji(reflect);
		tableLicencja_PAR.RegisterKlucz_Licencji(reflect);
		tableLicencja_PAR.RegisterAlpha_5(reflect);
		tableLicencja_PAR.RegisterAlpha_6(reflect);
		tableLicencja_PAR.RegisterAlpha_7(reflect);
		tableLicencja_PAR.RegisterAlpha_8(reflect);
		tableLicencja_PAR.RegisterAlpha_9(reflect);
		tableLicencja_PAR.RegisterAlpha_10(reflect);
		tableLicencja_PAR.RegisterAlpha_11(reflect);
		tableLicencja_PAR.RegisterAlpha_12(reflect);
		tableLicencja_PAR.RegisterAlpha_13(reflect);
		tableLicencja_PAR.RegisterAlpha_14(reflect);
		tableLicencja_PAR.RegisterAlpha_15(reflect);
		tableLicencja_PAR.RegisterAlpha_16(reflect);
		tableLicencja_PAR.RegisterAlpha_17(reflect);
		tableLicencja_PAR.RegisterAlpha_18(reflect);
		tableLicencja_PAR.RegisterAlpha_19(reflect);
		tableLicencja_PAR.RegisterAlpha_20(reflect);
		tableLicencja_PAR.RegisterAlpha_21(reflect);
		tableLicencja_PAR.RegisterAlpha_22(reflect);
		tableLicencja_PAR.RegisterAlpha_23(reflect);
		tableLicencja_PAR.RegisterAlpha_24(reflect);
		tableLicencja_PAR.RegisterAlpha_25(reflect);
		tableLicencja_PAR.RegisterAlpha_26(reflect);
		tableLicencja_PAR.RegisterAlpha_27(reflect);
		tableLicencja_PAR.RegisterAlpha_28(reflect);
		tableLicencja_PAR.RegisterAlpha_29(reflect);
		tableLicencja_PAR.RegisterAlpha_30(reflect);
		tableLicencja_PAR.RegisterAlpha_31(reflect);
		tableLicencja_PAR.RegisterAlpha_32(reflect);
		tableLicencja_PAR.RegisterAlpha_33(reflect);
		tableLicencja_PAR.RegisterAlpha_34(reflect);
		tableLicencja_PAR.RegisterAlpha_35(reflect);
		tableLicencja_PAR.RegisterAlpha_36(reflect);
		tableLicencja_PAR.RegisterAlpha_37(reflect);
		tableLicencja_PAR.RegisterAlpha_38(reflect);
		tableLicencja_PAR.RegisterAlpha_39(reflect);
		tableLicencja_PAR.RegisterAlpha_40(reflect);
		tableLicencja_PAR.RegisterAlpha_41(reflect);
		tableLicencja_PAR.RegisterAlpha_42(reflect);
		tableLicencja_PAR.RegisterAlpha_43(reflect);
		tableLicencja_PAR.RegisterAlpha_44(reflect);
		tableLicencja_PAR.RegisterAlpha_45(reflect);
		tableLicencja_PAR.RegisterAlpha_46(reflect);
		tableLicencja_PAR.RegisterAlpha_47(reflect);
		tableLicencja_PAR.RegisterAlpha_48(reflect);
		tableLicencja_PAR.RegisterAlpha_49(reflect);
		tableLicencja_PAR.RegisterAlpha_50(reflect);
		tableLicencja_PAR.RegisterAlpha_51(reflect);
		tableLicencja_PAR.RegisterAlpha_52(reflect);
		tableLicencja_PAR.RegisterAlpha_53(reflect);
		tableLicencja_PAR.RegisterAlpha_54(reflect);
		tableLicencja_PAR.RegisterAlpha_55(reflect);
		tableLicencja_PAR.RegisterAlpha_56(reflect);
		tableLicencja_PAR.RegisterAlpha_57(reflect);
		tableLicencja_PAR.RegisterAlpha_58(reflect);
		tableLicencja_PAR.RegisterAlpha_59(reflect);
		tableLicencja_PAR.RegisterAlpha_60(reflect);
		tableLicencja_PAR.RegisterAlpha_61(reflect);
		tableLicencja_PAR.RegisterAlpha_62(reflect);
		tableLicencja_PAR.RegisterAlpha_63(reflect);
		tableLicencja_PAR.RegisterAlpha_64(reflect);
	}

	/// <summary>Reset dirty flag of Dialog's table</summary>
	private void ResetDirty()
	{
		// Called after a row is loaded, so values that come from the data source are not counted
		// as edits.
		tableLicencja_PAR.ResetDirty();
	}

	/// <summary>
	/// Factory equivalent to the parent-taking constructor. It is the route that leaves parent set
	/// for Run.
	/// </summary>
	public static Import_Licencja_PAR Provide(iImport_1_76 parentControl)
	{
		return new Import_Licencja_PAR(parentControl);
	}

	/// <summary>Dialog finalisation method (executed after all records are processed)</summary>
	/// <include path='items/TaskFinalize/doc/*' />
	public virtual void TaskFinalize()
	{
		// The IsActive guard makes this a no-op on a second call. Terminate clears IsActive again
		// right after calling this method.
		if (!executionControl.IsActive) return;

		executionControl.IsActive = false;
	}

	/// <summary>Current Window Record Initialize Event</summary>
	/// <include path='items/RowInitialize/doc/*' />
	public virtual void RowInitialize()
	{
		// Clearing FinalizeRecord re-arms RowFinalize for the new record. Without it, the guard in
		// RowFinalize would skip every record after the first.
		recordInitControl.Visible = false;

		executionControl.FinalizeRecord = false;		// Clear flag
		ProcessKeys(true);
	}

	/// <summary>
	/// Gives buffered keystrokes a chance to run between row initialization and finalization; it
	/// does no other work.
	/// </summary>
	public virtual void RowContent()
	{
		ProcessKeys(true);
	}

	/// <summary>Current Window Record Finalize Event</summary>
	/// <include path='items/RowFinalize/doc/*' />
	public virtual void RowFinalize()
	{
		// The flag makes finalization run once per record. InitializeForm calls this method for
		// each row, and Terminate calls it again. After the last loop pass the flag is still true,
		// because RowLoadData failing skips RowInitialize, so Terminate's call returns here.
		if (executionControl.FinalizeRecord) return;

		executionControl.FinalizeRecord = true;		// Set flag

		// Reads from the input engine into the report object for the current row. It runs before
		// ProcessKeys and before InitializeForm performs the mode-based write.
		IOImport_Licencja_PA.Read(textDataImport_Licencja_PAR_Import_Licencja_PAR);

		ProcessKeys(true);
	}

	/// <summary>
	/// Reopens the table from scratch. It runs at form start and again on the Cancel and
	/// ViewRefresh events, each time followed by RowLoadData(0), so reading starts over from row 0.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();

		// Declares the 64 columns, in the same order as the Register and Read calls in this class.
		tableLicencja_PAR.SetFields("PROGRAM__IniGet_,Ilosc_uzytkownikow,Nr_licencji,Klucz_Licencji,Alpha_5,Alpha_6,Alpha_7,Alpha_8,Alpha_9,Alpha_10,Alpha_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Alpha_53,Alpha_54,Alpha_55,Alpha_56,Alpha_57,Alpha_58,Alpha_59,Alpha_60,Alpha_61,Alpha_62,Alpha_63,Alpha_64");

		tableLicencja_PAR.CreateTable();
		tableLicencja_PAR.SetWhereFilter("");
		// For example, when IsCustomSort is false the rows are ordered by GetKey(1, true); when it
		// is true, CustomSort is used as given. The where filter above is empty, so no rows are
		// filtered out.
		tableLicencja_PAR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableLicencja_PAR.GetKey(1 , true));
		DataSourcetableLicencja_PAR = tableLicencja_PAR.GetSource();
		// A null source is tolerated here; the row loads later report failure instead.
		if (DataSourcetableLicencja_PAR != null) DataSourcetableLicencja_PAR.InitSource();
	}

	public virtual void Run()
	{
		// Wires the form's three entry points into the execution control: PerformGUI for flow,
		// InitializeForm for the record loop, and Terminate for shutdown.
		executionControl = new ExecutionControl('C' , true , true , true , true );
		executionControl.Flow = this.PerformGUI;
		executionControl.FormInitMethod = this.InitializeForm;
		executionControl.TerminateMethod = this.Terminate;

		RegisterUpdateHandlers();  // Required to synchronize data access with indirect field maintenance

		// The path is trimmed before the engine is built. This dereferences parent, so the form
		// must have come from Provide or the parent-taking constructor.
		IOImport_Licencja_PA = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka));

		textDataImport_Licencja_PAR_Import_Licencja_PAR = new Report_Import_Licencja_PAR_Import_Licencja_PAR(this);

		// Run does no further work after this call; resources are released by Terminate.
		executionControl.ShowDialog(this);

	}

	/// <summary>Termination routine - Form unload and dispose</summary>
	/// <include path='items/Terminate/doc/*' />
	public virtual void Terminate()
	{
		// The flag is set before any other step because Terminate re-enters itself. Terminate
		// calls CloseForm, Close raises OnClosed, and OnClosed calls Terminate, which then returns
		// here at once.
		if (executionControl.IsTerminating) return;
		executionControl.IsTerminating = true; // prevent "another time" termination

		// The pending record and the task are finalized while the input engine and handlers are
		// still in place, because RowFinalize reads through the engine.
		RowFinalize();
		TaskFinalize();

		executionControl.IsActive = false;
		// Removing the handlers before the form closes keeps later table changes from calling
		// BindControls on a closed form.
		UnregisterUpdateHandlers();

		// Runs before the data source and identity are cleared. OnClosed may run inside this call,
		// and its nested Terminate returns early.
		CloseForm();

		DataSourcetableLicencja_PAR = null;
		tableLicencja_PAR.ResetIdentity();

		// The null check matters because InitializeForm also closes and nulls the engine, and
		// Terminate can run before or after it.
		if (IOImport_Licencja_PA != null) IOImport_Licencja_PA.Close();
		IOImport_Licencja_PA = null;

		textDataImport_Licencja_PAR_Import_Licencja_PAR = null;

	}

	/// <summary>Window close processing</summary>
	protected override void OnClosed(EventArgs e)
	{
		// Set before Terminate so that CloseForm does not call Close on a window that is already
		// closing.
		executionControl.IsOnClosed = true;

		Terminate();

		// Focus is handed back to the parent before the base close event runs.
		KMPRuntime.Lang.Runtime.FocusParent(this);

		base.OnClosed(e);
	}

	/// <summary>Close current window</summary>
	public virtual void CloseForm()
	{
		// Close is skipped when the window is hidden or already inside OnClosed, which prevents a
		// nested close.
		if (this.Visible == true && !executionControl.IsOnClosed) Close();
	}

	private void Import_Licencja_PAR_Click(object sender, EventArgs e)
	{
		// While the loop is active, a click on the form background returns focus to the control
		// that the execution control considers current.
		if (executionControl.IsActive) executionControl.FocusCurrent();
	}

	/// <summary>Data input procedure</summary>
	/// <include path='items/RowLoadData/doc/*' />
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys and display binding are switched off while the row loads, so the many field writes
		// in DataInitialize neither trigger key handling nor refresh the screen.
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;	// Don't bind contents into controls

		// In create mode this returns true even when there is no data source, so the result of
		// RowLoadData then depends only on the end-of-file test.
		bool status = DataInitialize(RowNumber);

		executionControl.CurrentDataRow = RowNumber;

		// End-of-file test from KMPRuntime.Report.Files. A row counts as loaded only when
		// DataInitialize succeeded and this test is false.
		bool EOF = KMPRuntime.Report.Files.EOF(this, 0, 1);

		executionControl.BindControls = true;	// Restores binding

		// This return value drives the loop in InitializeForm. For example, with three source rows
		// and input still available, rows 0, 1 and 2 return true; row 3 fails HasRow, so the loop
		// ends after three passes.
		if (status && !EOF)
		{
			// On success the display is bound and the dirty flags cleared while keys are still
			// disabled, then keys are re-enabled and the display bound once more.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}

		// The failure path still clears dirty flags and re-enables keys, so the form stays
		// responsive after the loop ends.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>Record load procedure</summary>
	/// <include path='items/DataInitialize/doc/*' />
	private bool DataInitialize(int RowNumber)
	{
		// Update handlers are off during the bulk field assignment, and every return path below
		// re-registers them, so each event keeps exactly one subscription.
		UnregisterUpdateHandlers();
		// In read modes the row comes from the data source. In create mode, the else branch blanks
		// all 64 fields instead and returns true without touching the source.
		if (!executionControl.IsCreateMode)
		{
			tableLicencja_PAR.ResetIdentity();

			// Both early exits re-register the handlers before returning false, keeping them
			// paired with the removal at the top of the method.
			if (DataSourcetableLicencja_PAR == null) { RegisterUpdateHandlers(); return false; }
			if (!DataSourcetableLicencja_PAR.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }

			DataRowView dataView = DataSourcetableLicencja_PAR.ReadRow(RowNumber);

			// The row identity is read before any field, so later Insert, Update or Delete calls
			// act on this row.
			tableLicencja_PAR.ReadIdentity(dataView);

			// Fields are read in the same order as the column list passed to SetFields.
			tableLicencja_PAR.ReadPROGRAM_IniGet_(dataView);
			tableLicencja_PAR.ReadIlosc_uzytkownikow(dataView);
			tableLicencja_PAR.ReadNr_licencji(dataView);
			tableLicencja_PAR.ReadKlucz_Licencji(dataView);
			tableLicencja_PAR.ReadAlpha_5(dataView);
			tableLicencja_PAR.ReadAlpha_6(dataView);
			tableLicencja_PAR.ReadAlpha_7(dataView);
			tableLicencja_PAR.ReadAlpha_8(dataView);
			tableLicencja_PAR.ReadAlpha_9(dataView);
			tableLicencja_PAR.ReadAlpha_10(dataView);
			tableLicencja_PAR.ReadAlpha_11(dataView);
			tableLicencja_PAR.ReadAlpha_12(dataView);
			tableLicencja_PAR.ReadAlpha_13(dataView);
			tableLicencja_PAR.ReadAlpha_14(dataView);
			tableLicencja_PAR.ReadAlpha_15(dataView);
			tableLicencja_PAR.ReadAlpha_16(dataView);
			tableLicencja_PAR.ReadAlpha_17(dataView);
			tableLicencja_PAR.ReadAlpha_18(dataView);
			tableLicencja_PAR.ReadAlpha_19(dataView);
			tableLicencja_PAR.ReadAlpha_20(dataView);
			tableLicencja_PAR.ReadAlpha_21(dataView);
			tableLicencja_PAR.ReadAlpha_22(dataView);
			tableLicencja_PAR.ReadAlpha_23(dataView);
			tableLicencja_PAR.ReadAlpha_24(dataView);
			tableLicencja_PAR.ReadAlpha_25(dataView);
			tableLicencja_PAR.ReadAlpha_26(dataView);
			tableLicencja_PAR.ReadAlpha_27(dataView);
			tableLicencja_PAR.ReadAlpha_28(dataView);
			tableLicencja_PAR.ReadAlpha_29(dataView);
			tableLicencja_PAR.ReadAlpha_30(dataView);
			tableLicencja_PAR.ReadAlpha_31(dataView);
			tableLicencja_PAR.ReadAlpha_32(dataView);
			tableLicencja_PAR.ReadAlpha_33(dataView);
			tableLicencja_PAR.ReadAlpha_34(dataView);
			tableLicencja_PAR.ReadAlpha_35(dataView);
			tableLicencja_PAR.ReadAlpha_36(dataView);
			tableLicencja_PAR.ReadAlpha_37(dataView);
			tableLicencja_PAR.ReadAlpha_38(dataView);
			tableLicencja_PAR.ReadAlpha_39(dataView);
			tableLicencja_PAR.ReadAlpha_40(dataView);
			tableLicencja_PAR.ReadAlpha_41(dataView);
			tableLicencja_PAR.ReadAlpha_42(dataView);
			tableLicencja_PAR.ReadAlpha_43(dataView);
			tableLicencja_PAR.ReadAlpha_44(dataView);
			tableLicencja_PAR.ReadAlpha_45(dataView);
			tableLicencja_PAR.ReadAlpha_46(dataView);
			tableLicencja_PAR.ReadAlpha_47(dataView);
			tableLicencja_PAR.ReadAlpha_48(dataView);
			tableLicencja_PAR.ReadAlpha_49(dataView);
			tableLicencja_PAR.ReadAlpha_50(dataView);
			tableLicencja_PAR.ReadAlpha_51(dataView);
			tableLicencja_PAR.ReadAlpha_52(dataView);
			tableLicencja_PAR.ReadAlpha_53(dataView);
			tableLicencja_PAR.ReadAlpha_54(dataView);
			tableLicencja_PAR.ReadAlpha_55(dataView);
			tableLicencja_PAR.ReadAlpha_56(dataView);
			tableLicencja_PAR.ReadAlpha_57(dataView);
			tableLicencja_PAR.ReadAlpha_58(dataView);
			tableLicencja_PAR.ReadAlpha_59(dataView);
			tableLicencja_PAR.ReadAlpha_60(dataView);
			tableLicencja_PAR.ReadAlpha_61(dataView);
			tableLicencja_PAR.ReadAlpha_62(dataView);
			tableLicencja_PAR.ReadAlpha_63(dataView);
			tableLicencja_PAR.ReadAlpha_64(dataView);
		}

		else
		{
			// Clears the identity, then sets every field to an empty string so that the new record
			// starts blank.
			tableLicencja_PAR.ResetIdentity();

			tableLicencja_PAR.PROGRAM_IniGet_ = "";
			tableLicencja_PAR.Ilosc_uzytkownikow = "";
			tableLicencja_PAR.Nr_licencji = "";
			tableLicencja_PAR.Klucz_Licencji = "";
			tableLicencja_PAR.Alpha_5 = "";
			tableLicencja_PAR.Alpha_6 = "";
			tableLicencja_PAR.Alpha_7 = "";
			tableLicencja_PAR.Alpha_8 = "";
			tableLicencja_PAR.Alpha_9 = "";
			tableLicencja_PAR.Alpha_10 = "";
			tableLicencja_PAR.Alpha_11 = "";
			tableLicencja_PAR.Alpha_12 = "";
			tableLicencja_PAR.Alpha_13 = "";
			tableLicencja_PAR.Alpha_14 = "";
			tableLicencja_PAR.Alpha_15 = "";
			tableLicencja_PAR.Alpha_16 = "";
			tableLicencja_PAR.Alpha_17 = "";
			tableLicencja_PAR.Alpha_18 = "";
			tableLicencja_PAR.Alpha_19 = "";
			tableLicencja_PAR.Alpha_20 = "";
			tableLicencja_PAR.Alpha_21 = "";
			tableLicencja_PAR.Alpha_22 = "";
			tableLicencja_PAR.Alpha_23 = "";
			tableLicencja_PAR.Alpha_24 = "";
			tableLicencja_PAR.Alpha_25 = "";
			tableLicencja_PAR.Alpha_26 = "";
			tableLicencja_PAR.Alpha_27 = "";
			tableLicencja_PAR.Alpha_28 = "";
			tableLicencja_PAR.Alpha_29 = "";
			tableLicencja_PAR.Alpha_30 = "";
			tableLicencja_PAR.Alpha_31 = "";
			tableLicencja_PAR.Alpha_32 = "";
			tableLicencja_PAR.Alpha_33 = "";
			tableLicencja_PAR.Alpha_34 = "";
			tableLicencja_PAR.Alpha_35 = "";
			tableLicencja_PAR.Alpha_36 = "";
			tableLicencja_PAR.Alpha_37 = "";
			tableLicencja_PAR.Alpha_38 = "";
			tableLicencja_PAR.Alpha_39 = "";
			tableLicencja_PAR.Alpha_40 = "";
			tableLicencja_PAR.Alpha_41 = "";
			tableLicencja_PAR.Alpha_42 = "";
			tableLicencja_PAR.Alpha_43 = "";
			tableLicencja_PAR.Alpha_44 = "";
			tableLicencja_PAR.Alpha_45 = "";
			tableLicencja_PAR.Alpha_46 = "";
			tableLicencja_PAR.Alpha_47 = "";
			tableLicencja_PAR.Alpha_48 = "";
			tableLicencja_PAR.Alpha_49 = "";
			tableLicencja_PAR.Alpha_50 = "";
			tableLicencja_PAR.Alpha_51 = "";
			tableLicencja_PAR.Alpha_52 = "";
			tableLicencja_PAR.Alpha_53 = "";
			tableLicencja_PAR.Alpha_54 = "";
			tableLicencja_PAR.Alpha_55 = "";
			tableLicencja_PAR.Alpha_56 = "";
			tableLicencja_PAR.Alpha_57 = "";
			tableLicencja_PAR.Alpha_58 = "";
			tableLicencja_PAR.Alpha_59 = "";
			tableLicencja_PAR.Alpha_60 = "";
			tableLicencja_PAR.Alpha_61 = "";
			tableLicencja_PAR.Alpha_62 = "";
			tableLicencja_PAR.Alpha_63 = "";
			tableLicencja_PAR.Alpha_64 = "";
		}

		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>Key service method for Import - Licencja_PAR</summary>
	/// <include path='items/ProcessKeys/doc/*' />
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// When the execution control refuses input for this form, the whole key buffer is
			// discarded rather than left for later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) { KMPRuntime.Lang.Keyboard.KeyClear(); return false; }

			// DisableKeys stays set while one key is handled, and the finally block resets it on
			// every exit path, including the early returns.
			executionControl.DisableKeys = true;

			String key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();

			// An empty buffer is the normal end of the draining chain started by the recursive
			// call at the bottom of this method.
			if (String.IsNullOrEmpty(key)) // key is empty
			{
				return false;
			}

			// The buffer is peeked first so that an empty buffer is detected before anything is
			// removed.
			key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

			// The main program gets the first chance at every key. Setting key to null makes every
			// event test below fail.
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

			// Close and Exit both terminate the form. Cancel and ViewRefresh reopen the table and
			// reload row 0, falling back to Terminate when row 0 cannot load. Each branch nulls
			// the key so that it is neither matched again nor sent back.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
			{
			Terminate(); key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
			{
			InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
			{
			Terminate(); key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
			{
			InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
			{
				// Focus moves back with Shift+Tab only when the active control does not take this
				// key itself.
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
			{
				// When focus moved and the call came from KeyDown or ProcessCmdKey (sendKeyBack
				// false), the method returns true at once. That skips the global handler and the
				// drain of further keys, and ProcessCmdKey then treats the key as handled.
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
					if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
				key = null;
			}

			// Whatever this form did not consume goes to the global handler, which may consume it
			// in turn.
			key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

			// Only callers that pass sendKeyBack true (the record events) have unhandled keys
			// re-sent.
			if (sendKeyBack && key != null) KMPRuntime.Lang.Keyboard.SendKeys(key);  // return event code
		}
		finally
		{
			executionControl.DisableKeys = false;
		}

		// After one key is handled, the method calls itself to take the next one. For example, a
		// buffer holding two keys gives three calls, and the third returns false on the empty
		// buffer. The result of the recursive call is ignored, so this path always returns false.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>Main program loop executed on form activation</summary>
	/// <remarks>
	/// The main task here is to spool through records and invoke handlers.
	/// All user input handling is performed by Windows Form event handlers.
	/// Local event methods can communicate with the Form Loop through execution
	/// flags. Consider the Loop as an event dispatcher completing always
	/// task for all input records. Finalize method is always at the end of this procedure.
	/// </remarks>
	/// <include path='items/InitializeForm/doc/*' />
	private void InitializeForm()
	{
		// The execution control stays on FormStack for the whole loop and is removed only after
		// Terminate.
		FormStack.Stack.Add(executionControl);

		InitDatabase(); // open input table

		// The loop counter is the row number passed in. The loop ends at the first row that fails
		// to load, so it never skips over a gap.
		for (int loopCounter = 0; RowLoadData(loopCounter);loopCounter++)
		{
			// Record Initialize Event
			RowInitialize();
			// Event Handler

			RowContent();

			// Record Finalize Event
			RowFinalize();

			// These are three independent checks on the current mode. They run after RowFinalize,
			// so the write happens once the input has been read for this row.
			if (executionControl.IsCreateMode) tableLicencja_PAR.Insert();
			if (executionControl.IsUpdateMode) tableLicencja_PAR.Update();
			if (executionControl.IsDeleteMode) tableLicencja_PAR.Delete();

			// Pending application events are handled between rows, which lets key and window
			// events reach the form during a long import.
			executionControl.ApplicationEvents();

		}

		// Terminate also closes the engine and clears the report object. The null-checked steps
		// below then leave those already-cleared references as they are.
		Terminate();	// Task finalize

		FormStack.Stack.Remove(executionControl);

		if (IOImport_Licencja_PA != null) IOImport_Licencja_PA.Close();
		IOImport_Licencja_PA = null;

		textDataImport_Licencja_PAR_Import_Licencja_PAR = null;

		executionControl.IsActive = false;

		// If Terminate has already closed the window, it is no longer visible and this step is
		// skipped. Otherwise, the resulting OnClosed call finds IsTerminating set and its
		// Terminate returns at once.
		if (this.Visible == true) Close();
	}

	/// <summary>Procedure executed immediately after window is shown</summary>
	private void Import_Licencja_PAR_Shown(object sender, EventArgs e)
	{
	}

	/// <summary>Local GUI event processing handler</summary>
	/// <include path='items/PerformGUI/doc/*' />
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// When the tab index is recordFinalizeControl's (66), the method calls itself once with 0.
		// That call does not match and simply returns true, and focus then moves forward from the
		// form with wrapping. Every other index just returns true.
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}

	/// <include path='items/Import_Licencja_PAR_KeyDown/doc/*' />
	private void Import_Licencja_PAR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		// KeyPreview is on, so the form receives keys before its controls do. Each key is buffered
		// and then drained, without sending unhandled keys back.
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);

		ProcessKeys(false);
	}

	/// <include path='items/BindControls/doc/*' />
	public virtual void BindControls(object sender, EventArgs e)
	{
		// Adapter that lets the parameterless binder serve as the EventHandler for all 64 field
		// update events.
		BindControls();
	}

	/// <include path='items/BindControls/doc/*' />
	private void BindControls()
	{

		// Binding is skipped before Run creates the execution control, and while RowLoadData has
		// binding switched off.
		if (null == executionControl || !executionControl.BindControls) return;

		// The value from IterCount is converted to decimal for the number editor.
		// SetValueIfDifferent leaves the editor untouched when the value has not changed.
		Decimal Integer = (Decimal)KMPRuntime.Lang.Runtime.IterCount(this ,0);
		EditEmpty_Name.SetValueIfDifferent(Integer);

		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}

	/// <summary>Control enter event handler (input focus entry) - Set global control reference</summary>
	/// <include path='items/Generic_Enter/doc/*' />
	private void EditEmpty_Name_Enter(object sender, EventArgs e)
	{
		// Control became active
		executionControl.CurrentControl = (Control)sender;

		// Clear the status when entered
		if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>Control validation handling method - Flow control</summary>
	/// <include path='items/Generic_Validated/doc/*' />
	private void EditEmpty_Name_Validated(object sender, EventArgs e)
	{
		// Records the editor as the previous control and whichever control now has focus as the
		// current one, then runs the flow between the two.
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;

		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	/// <summary>Control validation handling method - Flow control</summary>
	/// <include path='items/Generic_Validated/doc/*' />
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		// The flow runs only when the park control is not already recorded as the previous
		// control, and it is given null as its source control.
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	/// <summary>Control enter event handler (input focus entry)</summary>
	/// <include path='items/recordFinalizeControl_Enter/doc/*' />
	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

	/// <summary>Callback for system defined keys (command keys)</summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys marked to be ignored go straight to the base handler. All other keys are buffered
		// and drained, and the base handler is skipped only when ProcessKeys reports the NextField
		// move.
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg , keyData);
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);

		if (ProcessKeys(false)) return true;
		return base.ProcessCmdKey(ref msg , keyData);
	}

	/// <summary>Clean up any resources being used</summary>
	protected override void Dispose( bool disposing )
	{
		// Only managed components are disposed here, and only when called with disposing true. The
		// base class releases the window in every case.
		if( disposing )
		{
			if(components != null) { components.Dispose(); }
		}
		base.Dispose(disposing);
	}

#pragma warning disable 0105
	/// <summary>Initialize components for Import - Licencja_PAR</summary>
	private void InitializeComponent()
	{
		this.EditEmpty_Name = new NumberEditor();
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
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
		this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
		//
		// LabelRekord
		//
		this.LabelRekord.AllowBreak = true;
		this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
		this.recordFinalizeControl.TabIndex = 66;
		this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
		//
		// recordInitControl
		//
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		//
		// Import_Licencja_PAR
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
		this.Name = "Import_Licencja_PAR";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Import - Licencja_PAR";
		this.Click += new EventHandler(Import_Licencja_PAR_Click);
		this.Shown += new EventHandler(Import_Licencja_PAR_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();

	}
#pragma warning restore 0105
}
}
