/*
 * Exports every row of the Ster_DRUK table to a text output as a one-row-at-a-time batch run
 * inside a small Windows form. Run builds the execution control and the text writer, then shows
 * the form; the runtime's form-init callback, InitializeForm, opens the table and loops over the
 * rows. For each row, RowLoadData copies the columns into tableSter_DRUK, and RowFinalize appends
 * the formatted field values to the writer. Terminate appends any pending row, detaches the
 * field-change handlers, closes the form and has the writer generate its output. Keystrokes go
 * through ProcessKeys, which can cancel or refresh the run, which reloads from row 0, or close it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
namespace ZENRIVAN.iExport_1_76 {
/// <summary>
/// Dialog that drives the export; almost every method dereferences executionControl, so Run must be
/// called before any of them.
/// </summary>
public class Export_Ster_DRUK: System.Windows.Forms.Form {
	/// <summary>
	/// Holds the current row's field values, which DataInitialize fills and RowFinalize reads.
	/// </summary>
	public ZENRIVAN.Model.TableSter_DRUK tableSter_DRUK = new ZENRIVAN.Model.TableSter_DRUK();
	/// <summary>
	/// Created in Run; carries the run's mode and state flags, such as FinalizeRecord,
	/// IsTerminating, BindControls and DisableKeys.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Field registry built in RegisterFields, into which each table column is registered.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Text writer that collects one appended record per row; it is created in Run and set to null
	/// after Generate in Terminate.
	/// </summary>
	public TextOutputEngine IOExport_Ster_DRUK;
	/// <summary>
	/// Supplies P_Sciezka, the output path that Run trims and hands to the text writer.
	/// </summary>
	[ParentProgram(false, true)]
	public ZENRIVAN.iExport_1_76.iExport_1_76 parent;
	/// <summary>
	/// Row source obtained in InitDatabase; when it is null, DataInitialize reports that no row is
	/// available, so the loop exports nothing.
	/// </summary>
	public DataEngine DataSourcetableSter_DRUK;
	private Report_Export_Ster_DRUK_Export_Ster_DRUK textDataExport_Ster_DRUK_Export_Ster_DRUK;
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Read-only display bound in BindControls to the value of Runtime.IterCount for this form.
	/// </summary>
	public NumberEditor EditEmpty_Name;
	public WideLabel LabelRekord;
	/// <summary>
	/// Off-screen controls placed at -500,-500 that mark the start and end of the tab order;
	/// recordFinalizeControl's TabIndex of 29 is what PerformGUI checks.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;
	/// <summary>
	/// Parameterless form; parent stays null, so Run would fail on parent.P_Sciezka if called on an
	/// instance made this way.
	/// </summary>
	public Export_Ster_DRUK() {
		InitializeComponent();
		RegisterFields();
	}
		
	/// <summary>
	/// Stores the parent before RegisterFields so the field registry is built on a fully set-up
	/// form.
	/// </summary>
	public Export_Ster_DRUK(ZENRIVAN.iExport_1_76.iExport_1_76 parentControl) {
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}
		
	/// <summary>
	/// Hooks BindControls to the update event of every exported field, including the nested Symbol,
	/// Symbol_kopii and Numeric_13 to 17 members, so any value change refreshes the display.
	/// </summary>
	private void RegisterUpdateHandlers() {
		tableSter_DRUK.eventUpdate_Program += new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Typ += new EventHandler(BindControls);
		tableSter_DRUK.Symbol.eventUpdate_WZD_Symbol_wzoru += new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Opis += new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Wyliczona_SZEROKOSC += new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Czy_blok_modyfikacji += new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Lp_dokumentu += new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Czy_raport += new EventHandler(BindControls);
		tableSter_DRUK.Symbol_kopii.eventUpdate_WZD_Symbol_wzoru += new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Ilosc_kopii += new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Ilosc_spacji += new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Znak_rozdzielajacy += new EventHandler(BindControls);
		tableSter_DRUK.Numeric_13.eventUpdate_Obroty += new EventHandler(BindControls);
		tableSter_DRUK.Numeric_14.eventUpdate_Obroty += new EventHandler(BindControls);
		tableSter_DRUK.Numeric_15.eventUpdate_Obroty += new EventHandler(BindControls);
		tableSter_DRUK.Numeric_16.eventUpdate_Obroty += new EventHandler(BindControls);
		tableSter_DRUK.Numeric_17.eventUpdate_Obroty += new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Logical_18 += new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Logical_19 += new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Logical_20 += new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Logical_21 += new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Logical_22 += new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_TypDok_UAZP += new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Alpha_24 += new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Alpha_25 += new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Alpha_26 += new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Alpha_27 += new EventHandler(BindControls);
	}
		
	/// <summary>
	/// Must mirror RegisterUpdateHandlers one for one; a delegate built from the same target and
	/// method compares equal, so each line removes the one that was added.
	/// </summary>
	private void UnregisterUpdateHandlers() {
		tableSter_DRUK.eventUpdate_Program -= new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Typ -= new EventHandler(BindControls);
		tableSter_DRUK.Symbol.eventUpdate_WZD_Symbol_wzoru -= new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Opis -= new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Wyliczona_SZEROKOSC -= new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Czy_blok_modyfikacji -= new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Lp_dokumentu -= new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Czy_raport -= new EventHandler(BindControls);
		tableSter_DRUK.Symbol_kopii.eventUpdate_WZD_Symbol_wzoru -= new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Ilosc_kopii -= new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Ilosc_spacji -= new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Znak_rozdzielajacy -= new EventHandler(BindControls);
		tableSter_DRUK.Numeric_13.eventUpdate_Obroty -= new EventHandler(BindControls);
		tableSter_DRUK.Numeric_14.eventUpdate_Obroty -= new EventHandler(BindControls);
		tableSter_DRUK.Numeric_15.eventUpdate_Obroty -= new EventHandler(BindControls);
		tableSter_DRUK.Numeric_16.eventUpdate_Obroty -= new EventHandler(BindControls);
		tableSter_DRUK.Numeric_17.eventUpdate_Obroty -= new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Logical_18 -= new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Logical_19 -= new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Logical_20 -= new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Logical_21 -= new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Logical_22 -= new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_TypDok_UAZP -= new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Alpha_24 -= new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Alpha_25 -= new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Alpha_26 -= new EventHandler(BindControls);
		tableSter_DRUK.eventUpdate_Alpha_27 -= new EventHandler(BindControls);
	}
		
	/// <summary>
	/// Registers all 27 columns in the same order as the field list in InitDatabase and the values
	/// in RowFinalize.
	/// </summary>
	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		tableSter_DRUK.RegisterProgram(reflect);
		tableSter_DRUK.RegisterTyp(reflect);
		tableSter_DRUK.RegisterSymbol(reflect);
		tableSter_DRUK.RegisterOpis(reflect);
		tableSter_DRUK.RegisterWyliczona_SZEROKOSC(reflect);
		tableSter_DRUK.RegisterCzy_blok_modyfikacji(reflect);
		tableSter_DRUK.RegisterLp_dokumentu(reflect);
		tableSter_DRUK.RegisterCzy_raport(reflect);
		tableSter_DRUK.RegisterSymbol_kopii(reflect);
		tableSter_DRUK.RegisterIlosc_kopii(reflect);
		tableSter_DRUK.RegisterIlosc_spacji(reflect);
		tableSter_DRUK.RegisterZnak_rozdzielajacy(reflect);
		tableSter_DRUK.RegisterNumeric_13(reflect);
		tableSter_DRUK.RegisterNumeric_14(reflect);
		tableSter_DRUK.RegisterNumeric_15(reflect);
		tableSter_DRUK.RegisterNumeric_16(reflect);
		tableSter_DRUK.RegisterNumeric_17(reflect);
		tableSter_DRUK.RegisterLogical_18(reflect);
		tableSter_DRUK.RegisterLogical_19(reflect);
		tableSter_DRUK.RegisterLogical_20(reflect);
		tableSter_DRUK.RegisterLogical_21(reflect);
		tableSter_DRUK.RegisterLogical_22(reflect);
		tableSter_DRUK.RegisterTypDok_UAZP(reflect);
		tableSter_DRUK.RegisterAlpha_24(reflect);
		tableSter_DRUK.RegisterAlpha_25(reflect);
		tableSter_DRUK.RegisterAlpha_26(reflect);
		tableSter_DRUK.RegisterAlpha_27(reflect);
	}
		
	/// <summary>
	/// Marks the freshly loaded row as unchanged so that loading it does not count as an edit.
	/// </summary>
	private void ResetDirty() {
		tableSter_DRUK.ResetDirty();
	}
		
	/// <summary>
	/// Factory used to create the form for a given parent program.
	/// </summary>
	public static Export_Ster_DRUK Provide(ZENRIVAN.iExport_1_76.iExport_1_76 parentControl) {
		return new Export_Ster_DRUK(parentControl);
	}
		
	/// <summary>
	/// Safe to call twice; the second call returns at once because IsActive is already false.
	/// </summary>
	public virtual void TaskFinalize() {
		if (!executionControl.IsActive) {
			return;
		}
		executionControl.IsActive = false;
	}
		
	/// <summary>
	/// Clearing FinalizeRecord arms RowFinalize, so the row just loaded is appended exactly once.
	/// </summary>
	public virtual void RowInitialize() {
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}
		
	public virtual void RowContent() {
		ProcessKeys(true);
	}
		
	/// <summary>
	/// The FinalizeRecord flag makes this run once per row: InitializeForm calls it and Terminate
	/// calls it again, but the second call returns early. Because Run starts with the flag set, a
	/// Terminate before any row is loaded appends nothing.
	/// </summary>
	public virtual void RowFinalize() {
		if (executionControl.FinalizeRecord) {
			return;
		}
		executionControl.FinalizeRecord = true;
		// Appends one record of 27 values, each formatted with Language.Str and a picture mask.
		// The field order and masks match the list in
		// Report_Export_Ster_DRUK_Export_Ster_DRUK.Define, so a change to one must be made in
		// both.
		IOExport_Ster_DRUK.Append(typeof(Report_Export_Ster_DRUK_Export_Ster_DRUK), new object[] 
		{Language.Str(tableSter_DRUK.Program, "UUUUUUUUUU"),Language.Str(tableSter_DRUK.Typ, "UUUUUUUUUU"),Language.Str(tableSter_DRUK.Symbol.WZD_Symbol_wzoru, "UUUUUUUUUU"),Language.Str(tableSter_DRUK.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSter_DRUK.Wyliczona_SZEROKOSC, "###"),Language.Str(tableSter_DRUK.Czy_blok_modyfikacji, "X"),Language.Str(tableSter_DRUK.Lp_dokumentu, "##########"),Language.Str(tableSter_DRUK.Czy_raport, "X"),Language.Str(tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru, "UUUUUUUUUU"),Language.Str(tableSter_DRUK.Ilosc_kopii, "##"),Language.Str(tableSter_DRUK.Ilosc_spacji, "###"),Language.Str(tableSter_DRUK.Znak_rozdzielajacy, "X"),Language.Str(tableSter_DRUK.Numeric_13.Obroty, "N################.##C"),Language.Str(tableSter_DRUK.Numeric_14.Obroty, "N################.##C"),Language.Str(tableSter_DRUK.Numeric_15.Obroty, "N################.##C"),Language.Str(tableSter_DRUK.Numeric_16.Obroty, "N################.##C"),Language.Str(tableSter_DRUK.Numeric_17.Obroty, "N################.##C"),Language.Str(tableSter_DRUK.Logical_18, "X"),Language.Str(tableSter_DRUK.Logical_19, "X"),Language.Str(tableSter_DRUK.Logical_20, "X"),Language.Str(tableSter_DRUK.Logical_21, "X"),Language.Str(tableSter_DRUK.Logical_22, "X"),Language.Str(tableSter_DRUK.TypDok_UAZP, "XXXXXXXXXX"),Language.Str(tableSter_DRUK.Alpha_24, "XXXXXXXXXX"),Language.Str(tableSter_DRUK.Alpha_25, "XXXXXXXXXX"),Language.Str(tableSter_DRUK.Alpha_26, "XXXXXXXXXX"),Language.Str(tableSter_DRUK.Alpha_27, "XXXXXXXXXX")}, new object[] 
{Language.Str(tableSter_DRUK.Program, "UUUUUUUUUU"),Language.Str(tableSter_DRUK.Typ, "UUUUUUUUUU"),Language.Str(tableSter_DRUK.Symbol.WZD_Symbol_wzoru, "UUUUUUUUUU"),Language.Str(tableSter_DRUK.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSter_DRUK.Wyliczona_SZEROKOSC, "###"),Language.Str(tableSter_DRUK.Czy_blok_modyfikacji, "X"),Language.Str(tableSter_DRUK.Lp_dokumentu, "##########"),Language.Str(tableSter_DRUK.Czy_raport, "X"),Language.Str(tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru, "UUUUUUUUUU"),Language.Str(tableSter_DRUK.Ilosc_kopii, "##"),Language.Str(tableSter_DRUK.Ilosc_spacji, "###"),Language.Str(tableSter_DRUK.Znak_rozdzielajacy, "X"),Language.Str(tableSter_DRUK.Numeric_13.Obroty, "N################.##C"),Language.Str(tableSter_DRUK.Numeric_14.Obroty, "N################.##C"),Language.Str(tableSter_DRUK.Numeric_15.Obroty, "N################.##C"),Language.Str(tableSter_DRUK.Numeric_16.Obroty, "N################.##C"),Language.Str(tableSter_DRUK.Numeric_17.Obroty, "N################.##C"),Language.Str(tableSter_DRUK.Logical_18, "X"),Language.Str(tableSter_DRUK.Logical_19, "X"),Language.Str(tableSter_DRUK.Logical_20, "X"),Language.Str(tableSter_DRUK.Logical_21, "X"),Language.Str(tableSter_DRUK.Logical_22, "X"),Language.Str(tableSter_DRUK.TypDok_UAZP, "XXXXXXXXXX"),Language.Str(tableSter_DRUK.Alpha_24, "XXXXXXXXXX"),Language.Str(tableSter_DRUK.Alpha_25, "XXXXXXXXXX"),Language.Str(tableSter_DRUK.Alpha_26, "XXXXXXXXXX"),Language.Str(tableSter_DRUK.Alpha_27, "XXXXXXXXXX")}, new object[0]);
		// Handles any keys that arrived while the row was being written.
		ProcessKeys(true);
	}
		
	/// <summary>
	/// Opens the table for a fresh pass. The empty filter selects all rows, and the order is the
	/// custom sort if one is set, otherwise key 1.
	/// </summary>
	private void InitDatabase() {
		executionControl.RestoreCurrentMode();
		tableSter_DRUK.SetFields("Program,Typ,Symbol,Opis,Wyliczona_SZEROKOSC,Czy_blok_modyfikacji,Lp_dokumentu,Czy_raport,Symbol_kopii,Ilosc_kopii,Ilosc_spacji,Znak_rozdzielajacy,Numeric_13,Numeric_14,Numeric_15,Numeric_16,Numeric_17,Logical_18,Logical_19,Logical_20,Logical_21,Logical_22,TypDok_UAZP,Alpha_24,Alpha_25,Alpha_26,Alpha_27");
		tableSter_DRUK.CreateTable();
		tableSter_DRUK.SetWhereFilter("");
		// GetKey(1, true) selects the table's first key.
		tableSter_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSter_DRUK.GetKey(1, true));
		DataSourcetableSter_DRUK = tableSter_DRUK.GetSource();
		// A null source is tolerated here; DataInitialize then reports no rows.
		if (DataSourcetableSter_DRUK != null) {
			DataSourcetableSter_DRUK.InitSource();
		}
	}
		
	/// <summary>
	/// Sets up the run and shows the form modally. The export loop is not called here; it is handed
	/// over as FormInitMethod.
	/// </summary>
	public virtual void Run() {
		executionControl = new ExecutionControl('Q', true, true, true, true);
		// Starts with the flag set so RowFinalize writes nothing until RowInitialize clears it for
		// a loaded row.
		executionControl.FinalizeRecord = true;
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
		// Handlers are attached only after executionControl exists, which the guard in
		// BindControls depends on.
		RegisterUpdateHandlers();
		// Output goes to the parent's path with surrounding spaces trimmed.
		IOExport_Ster_DRUK = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
		textDataExport_Ster_DRUK_Export_Ster_DRUK = new Report_Export_Ster_DRUK_Export_Ster_DRUK(this);
		executionControl.ShowDialog(this);
	}
		
	/// <summary>
	/// Guarded by IsTerminating because it is reached from several places: OnClosed, ProcessKeys,
	/// InitializeForm and itself through CloseForm. Only the first call does the work.
	/// </summary>
	public virtual void Terminate() {
		if (executionControl.IsTerminating) {
			return;
		}
		executionControl.IsTerminating = true;
		// A row that was loaded but not yet written is appended before the output is generated.
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		// Closes the window unless it is already closing; see CloseForm.
		this.CloseForm();
		DataSourcetableSter_DRUK = null;
		tableSter_DRUK.ResetIdentity();
		// Writes the collected records; the writer is then set to null so a later caller does not
		// generate it again.
		if (IOExport_Ster_DRUK != null) {
			IOExport_Ster_DRUK.Generate();
		}
		IOExport_Ster_DRUK = null;
		textDataExport_Ster_DRUK_Export_Ster_DRUK = null;
	}
		
	/// <summary>
	/// Sets IsOnClosed before Terminate so CloseForm does not call Close again while the form is
	/// already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e) {
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}
		
	/// <summary>
	/// Closes only a visible form that is not already in OnClosed.
	/// </summary>
	public virtual void CloseForm() {
		if (this.Visible && !executionControl.IsOnClosed) {
			this.Close();
		}
	}
		
	/// <summary>
	/// Clicking the form background returns focus to the control the run considers current.
	/// </summary>
	private void Export_Ster_DRUK_Click(object sender, EventArgs e) {
		if (executionControl.IsActive) {
			executionControl.FocusCurrent();
		}
	}
		
	/// <summary>
	/// Loads row RowNumber into tableSter_DRUK and returns false when there is none, which ends the
	/// loop in InitializeForm. Keys and binding are switched off during the read so that
	/// half-loaded values are not shown or acted on. CurrentDataRow is updated even on failure.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool dataRead = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		if (dataRead) {
			// Display refresh after a successful read; binding was re-enabled just above.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			this.BindControls();
			return true;
		}
		// Nothing was read, but the dirty state is still cleared and keys re-enabled before
		// reporting failure.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
		
	/// <summary>
	/// Handlers are detached first so that assigning 27 fields does not call BindControls 27 times.
	/// They are reattached on every exit path. In create mode no row is read: the fields are
	/// blanked and the method always returns true.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode) {
			tableSter_DRUK.ResetIdentity();
			// Example: with two rows, RowNumber 2 fails HasRow, so the method returns false after
			// reattaching the handlers.
			if (DataSourcetableSter_DRUK == null || !DataSourcetableSter_DRUK.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView currRow = DataSourcetableSter_DRUK.ReadRow(RowNumber);
			// The row's identity is read before the columns.
			tableSter_DRUK.ReadIdentity(currRow);
			tableSter_DRUK.ReadProgram(currRow);
			tableSter_DRUK.ReadTyp(currRow);
			tableSter_DRUK.ReadSymbol(currRow);
			tableSter_DRUK.ReadOpis(currRow);
			tableSter_DRUK.ReadWyliczona_SZEROKOSC(currRow);
			tableSter_DRUK.ReadCzy_blok_modyfikacji(currRow);
			tableSter_DRUK.ReadLp_dokumentu(currRow);
			tableSter_DRUK.ReadCzy_raport(currRow);
			tableSter_DRUK.ReadSymbol_kopii(currRow);
			tableSter_DRUK.ReadIlosc_kopii(currRow);
			tableSter_DRUK.ReadIlosc_spacji(currRow);
			tableSter_DRUK.ReadZnak_rozdzielajacy(currRow);
			tableSter_DRUK.ReadNumeric_13(currRow);
			tableSter_DRUK.ReadNumeric_14(currRow);
			tableSter_DRUK.ReadNumeric_15(currRow);
			tableSter_DRUK.ReadNumeric_16(currRow);
			tableSter_DRUK.ReadNumeric_17(currRow);
			tableSter_DRUK.ReadLogical_18(currRow);
			tableSter_DRUK.ReadLogical_19(currRow);
			tableSter_DRUK.ReadLogical_20(currRow);
			tableSter_DRUK.ReadLogical_21(currRow);
			tableSter_DRUK.ReadLogical_22(currRow);
			tableSter_DRUK.ReadTypDok_UAZP(currRow);
			tableSter_DRUK.ReadAlpha_24(currRow);
			tableSter_DRUK.ReadAlpha_25(currRow);
			tableSter_DRUK.ReadAlpha_26(currRow);
			tableSter_DRUK.ReadAlpha_27(currRow);
		} else {
			// Blank values: empty strings, zero numbers and false flags, with the nested members
			// cleared the same way.
			tableSter_DRUK.ResetIdentity();
			tableSter_DRUK.Program = "";
			tableSter_DRUK.Typ = "";
			tableSter_DRUK.Symbol.WZD_Symbol_wzoru = "";
			tableSter_DRUK.Opis = "";
			tableSter_DRUK.Wyliczona_SZEROKOSC = 0;
			tableSter_DRUK.Czy_blok_modyfikacji = false;
			tableSter_DRUK.Lp_dokumentu = 0;
			tableSter_DRUK.Czy_raport = false;
			tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru = "";
			tableSter_DRUK.Ilosc_kopii = 0;
			tableSter_DRUK.Ilosc_spacji = 0;
			tableSter_DRUK.Znak_rozdzielajacy = "";
			tableSter_DRUK.Numeric_13.Obroty = (decimal) 0;
			tableSter_DRUK.Numeric_14.Obroty = (decimal) 0;
			tableSter_DRUK.Numeric_15.Obroty = (decimal) 0;
			tableSter_DRUK.Numeric_16.Obroty = (decimal) 0;
			tableSter_DRUK.Numeric_17.Obroty = (decimal) 0;
			tableSter_DRUK.Logical_18 = false;
			tableSter_DRUK.Logical_19 = false;
			tableSter_DRUK.Logical_20 = false;
			tableSter_DRUK.Logical_21 = false;
			tableSter_DRUK.Logical_22 = false;
			tableSter_DRUK.TypDok_UAZP = "";
			tableSter_DRUK.Alpha_24 = "";
			tableSter_DRUK.Alpha_25 = "";
			tableSter_DRUK.Alpha_26 = "";
			tableSter_DRUK.Alpha_27 = "";
		}
		RegisterUpdateHandlers();
		return true;
	}
		
	/// <summary>
	/// Takes at most one key from the keyboard buffer, handles it, then calls itself to take the
	/// next one, until the buffer is empty or keys are refused. Each handled event sets pendingKey
	/// to null to mark it consumed. With sendKeyBack true (the row phases), an unconsumed key is
	/// sent back out; with false (KeyDown and ProcessCmdKey), it is not.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		try {
			// When the form cannot accept keys, the buffer is emptied so stale keys do not run
			// later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			// Blocks re-entry through key handling while one key is processed; the finally block
			// always releases it.
			executionControl.DisableKeys = true;
			// Peeking first means an empty buffer returns without removing anything.
			string pendingKey = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(pendingKey)) {
				return false;
			}
			pendingKey = Keyboard.PoolKeyBuffer();
			// The main program gets the first chance to handle the key.
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(pendingKey, this)) {
				pendingKey = null;
			}
			if (Keyboard.IsEventKey(pendingKey, EventDefs.EventClose)) {
				Terminate();
				pendingKey = null;
			}
			// Cancel and view-refresh both reopen the table and reload from row 0; if that row is
			// missing, the run terminates.
			if (Keyboard.IsEventKey(pendingKey, EventDefs.EventCancel)) {
				InitDatabase();
				if (RowLoadData(0)) {
					this.BindControls();
				} else {
					Terminate();
				}
				pendingKey = null;
			}
			if (Keyboard.IsEventKey(pendingKey, EventDefs.EventExit)) {
				Terminate();
				pendingKey = null;
			}
			if (Keyboard.IsEventKey(pendingKey, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0)) {
					this.BindControls();
				} else {
					Terminate();
				}
				pendingKey = null;
			}
			// Moves focus backward with Shift+Tab unless the active control takes the key itself.
			if (Keyboard.IsEventKey(pendingKey, EventDefs.EventPreviousField)) {
				if (!Keyboard.AcceptsKey(pendingKey, ActiveControl)) {
					Keyboard.SendShiftTabKey();
				}
				pendingKey = null;
			}
			if (Keyboard.IsEventKey(pendingKey, EventDefs.EventNextField)) {
				if (!Keyboard.AcceptsKey(pendingKey, ActiveControl)) {
					// Returns true only when focus actually moved and the caller is not re-sending
					// keys, so ProcessCmdKey can report the key as handled.
					if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
				}
				pendingKey = null;
			}
			// Global handlers may consume the key or pass on the key to re-send.
			pendingKey = GlobalEventHandler.HandleGlobalEvents(pendingKey);
			if (sendKeyBack) {
				if (pendingKey != null)
				Keyboard.SendKeys(pendingKey);
			}
		} finally {
			executionControl.DisableKeys = false;
		}
		// The recursive call handles the remaining buffered keys; the return value for the whole
		// chain is false.
		ProcessKeys(sendKeyBack);
		return false;
	}
		
	/// <summary>
	/// The export loop. It starts at row 0 and continues while RowLoadData succeeds. Each row goes
	/// through the initialize, content and finalize steps, then through whichever insert, update or
	/// delete the mode calls for. Example: with rows 0 and 1, both are appended, RowLoadData(2)
	/// fails and Terminate follows.
	/// </summary>
	private void InitializeForm() {
		// Registered on the form stack for the length of the loop and removed after Terminate.
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
			RowInitialize();
			RowContent();
			RowFinalize();
			if (executionControl.IsCreateMode) {
				tableSter_DRUK.Insert();
			}
			if (executionControl.IsUpdateMode) {
				tableSter_DRUK.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableSter_DRUK.Delete();
			}
			// Lets the application process pending UI events between rows.
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
		// Terminate has already generated and set the writer to null, so this check normally finds
		// nothing to do.
		if (IOExport_Ster_DRUK != null) {
			IOExport_Ster_DRUK.Generate();
		}
		IOExport_Ster_DRUK = null;
		textDataExport_Ster_DRUK_Export_Ster_DRUK = null;
		executionControl.IsActive = false;
		// Closes the form if the run ended while it was still shown.
		if (this.Visible) {
			this.Close();
		}
	}
		
	private void Export_Ster_DRUK_Shown(object sender, EventArgs e) {
	}
		
	/// <summary>
	/// When tab order reaches the end marker, recordFinalizeControl, focus wraps to the first
	/// control. The recursive call with index 0 does not match the marker and just returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		if (tabIndex == recordFinalizeControl.TabIndex) {
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}
		
	/// <summary>
	/// Queues the pressed key and processes it without re-sending it.
	/// </summary>
	private void Export_Ster_DRUK_KeyDown(object sender, KeyEventArgs e) {
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
		
	/// <summary>
	/// EventHandler adapter, so field update events can refresh the display.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e) {
		BindControls();
	}
		
	private void BindControls() {
		// Skipped before Run creates executionControl and while RowLoadData has binding switched
		// off.
		if (executionControl == null || !executionControl.BindControls) {
			return;
		}
		EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
		Runtime.UpdateActiveControl(this);
	}
		
	/// <summary>
	/// Records the entered control; the status message is cleared only when the focus moved to a
	/// different control.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
		
	/// <summary>
	/// After the field loses focus, records the previous and current controls and runs the flow
	/// logic between them.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, EventArgs e) {
		executionControl.PreviousControl = this.EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
		
	/// <summary>
	/// The check against PreviousControl stops the flow from running again when the init marker is
	/// validated twice in a row.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e) {
		if (executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}
		
	private void recordFinalizeControl_Enter(object sender, EventArgs e) {
	}
		
	/// <summary>
	/// Keys flagged to be ignored go straight to normal handling. Other keys are queued and handled
	/// by ProcessKeys, and the key is reported handled only when ProcessKeys returns true.
	/// </summary>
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
		
	/// <summary>
	/// Releases designer components when disposing, then defers to the base form.
	/// </summary>
	protected override void Dispose(bool disposing) {
		if (disposing && (components != null))
			components.Dispose();
		base.Dispose(disposing);
	}
		
	/// <summary>Required method for Designer support - do not modify the contents of this method with the code editor.</summary>
	private void InitializeComponent() {
		this.EditEmpty_Name = new NumberEditor();
		this.LabelRekord = new WideLabel();
		this.recordFinalizeControl = new CursorParkControl();
		this.recordInitControl = new CursorParkControl();
		this.SuspendLayout();
		// 
		// EditEmpty_Name
		// 
		EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		EditEmpty_Name.Enabled = false;
		EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
		EditEmpty_Name.Maximum = new decimal( new int[] {1410065407, 2, 0, 0});
		EditEmpty_Name.Minimum = new decimal( new int[] {0, 0, 0, 0});
		EditEmpty_Name.Name = "EditEmpty_Name";
		EditEmpty_Name.ReadOnly = true;
		EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
		EditEmpty_Name.TabStop = false;
		EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		// 
		// LabelRekord
		// 
		LabelRekord.AllowBreak = true;
		LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 29;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Export_Ster_DRUK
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
		this.Name = "Export_Ster_DRUK";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Export - Ster_DRUK";
		this.Click += new System.EventHandler(this.Export_Ster_DRUK_Click);
		this.Shown += new System.EventHandler(this.Export_Ster_DRUK_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
