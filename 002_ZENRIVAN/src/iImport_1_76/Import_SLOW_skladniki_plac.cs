/*
 * Runs a record-by-record batch over the SLOW_skladniki_plac table. Run builds the execution
 * control, opens a text input engine on the parent's trimmed P_Sciezka path, registers
 * InitializeForm as the form-init method and shows the form as a dialog. InitializeForm loops
 * RowLoadData over row indices, reads one input record per row in RowFinalize, and inserts,
 * updates or deletes the row according to the current mode. Table field-update events drive
 * BindControls, which refreshes the read-only counter beside the "Rekord:" label; these handlers
 * are detached while DataInitialize writes fields. Keys are drained through ProcessKeys, and
 * shutdown funnels into the re-entry-guarded Terminate.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_1_76
{
/// <summary>
/// Form with no editable data fields, only a counter display and two off-screen cursor-park
/// controls, so its work happens in the row loop rather than through user input.
/// </summary>
public class Import_SLOW_skladniki_plac: System.Windows.Forms.Form
{

	/// <summary>
	/// Created fresh in each Run and read by nearly every method, so most members assume Run has
	/// already executed.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields during construction, so it exists before Run; each table field
	/// registers itself with it.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Opened in Run on the trimmed parent path and read once per row in RowFinalize; both
	/// Terminate and InitializeForm close it and set it to null.
	/// </summary>
	public TextInputEngine IOImport_SLOW_skladn;
	[ParentProgram(false, true)]
	public iImport_1_76 parent;
	/// <summary>
	/// Stays null when GetSource returns nothing, and DataInitialize then reports no row outside
	/// create mode.
	/// </summary>
	public DataEngine DataSourcetableSLOW_skladniki_plac;
	/// <summary>
	/// Target object for each IOImport_SLOW_skladn.Read call; it is created in Run and dropped at
	/// shutdown.
	/// </summary>
	private Report_Import_SLOW_skladniki_plac_Import_SLOW_skladniki_plac textDataImport_SLOW_skladniki_plac_Import_SLOW_skladniki_plac;
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Read-only, disabled and not a tab stop, so it only displays the value that BindControls
	/// writes.
	/// </summary>
	public NumberEditor EditEmpty_Name;
	/// <summary>
	/// Caption shown beside EditEmpty_Name.
	/// </summary>
	public WideLabel LabelRekord;
	/// <summary>
	/// Created with the form and shared by registration, row loading, handler wiring and the
	/// insert, update or delete steps.
	/// </summary>
	public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_plac = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
	/// <summary>
	/// Passed to CanAcceptKeys and hidden in RowInitialize; it is placed off-screen at TabIndex 0.
	/// </summary>
	public CursorParkControl recordInitControl;
	/// <summary>
	/// Off-screen at TabIndex 49; PerformGUI compares against this index to detect that focus has
	/// reached the end of the record.
	/// </summary>
	public CursorParkControl recordFinalizeControl;

	/// <summary>
	/// Leaves parent null, yet Run reads parent.P_Sciezka, so an instance created this way needs
	/// parent set before Run.
	/// </summary>
	public Import_SLOW_skladniki_plac()
	{
		//
		// Required for Windows Form Designer support
		//
		InitializeComponent();
		// Field registration happens before Run, so reflect is ready even if Run is never called.
		RegisterFields();
	}

	public Import_SLOW_skladniki_plac(iImport_1_76 parentControl)
	{
		//
		// Required for Windows Form Designer support
		//
		InitializeComponent();
		// Assigned before RegisterFields, although RegisterFields does not read it.
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Subscribes BindControls to all 47 field-update events, so any field change refreshes the
	/// display. Each call adds another subscription, which is why it is paired with
	/// UnregisterUpdateHandlers around bulk field writes.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableSLOW_skladniki_plac.eventUpdate_KOD += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_NAZWA += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_NAZWA_SKROCONA += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Rodzaj_skladnika += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Typ_skladnika += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Jednostka_monetarna += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Czy_druk_na_angazu += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Czy_pisac_slownie += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Czy_brutto_wolne_ += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Czy_wylacznosc_KADR += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Kolejnosc_obliczania += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Kolumna_paska += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Rodzaj_przychodu += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Kod_skrocony += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Typ_absencji += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Limit_na_rok += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Wzorzec_ciaglosci += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Zaliczac_swieta += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Moze_zawieszac_umowe += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Bilans_czasu_pracy += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Korekta_o_term_umowy += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_KOD_2 += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Kwartalny += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Roczny += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Czy_potr_sadowe_TN_3_ += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Tabela_wysok_zasilk += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Alpha_28 += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Alpha_29 += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Alpha_30 += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Alpha_31 += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Alpha_32 += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS_korekta += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS_nieplat += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Alpha_35 += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Alpha_36 += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Alpha_37 += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Numeric_38 += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Numeric_39 += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Numeric_40 += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Numeric_41 += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Numeric_42 += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Logical_43 += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Logical_44 += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Logical_45 += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Logical_46 += new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Logical_47 += new System.EventHandler(this.BindControls);
	}

	/// <summary>
	/// Removes the subscriptions added by RegisterUpdateHandlers. DataInitialize calls it before
	/// writing every field so that loading a row does not fire BindControls 47 times.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		tableSLOW_skladniki_plac.eventUpdate_KOD -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_NAZWA -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_NAZWA_SKROCONA -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Rodzaj_skladnika -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Typ_skladnika -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Jednostka_monetarna -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Czy_druk_na_angazu -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Czy_pisac_slownie -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Czy_brutto_wolne_ -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Czy_wylacznosc_KADR -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Kolejnosc_obliczania -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Kolumna_paska -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Rodzaj_przychodu -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Kod_skrocony -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Typ_absencji -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Limit_na_rok -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Wzorzec_ciaglosci -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Zaliczac_swieta -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Moze_zawieszac_umowe -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Bilans_czasu_pracy -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Korekta_o_term_umowy -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_KOD_2 -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Kwartalny -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Roczny -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Czy_potr_sadowe_TN_3_ -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Tabela_wysok_zasilk -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Alpha_28 -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Alpha_29 -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Alpha_30 -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Alpha_31 -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Alpha_32 -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS_korekta -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS_nieplat -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Alpha_35 -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Alpha_36 -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Alpha_37 -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Numeric_38 -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Numeric_39 -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Numeric_40 -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Numeric_41 -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Numeric_42 -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Logical_43 -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Logical_44 -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Logical_45 -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Logical_46 -= new System.EventHandler(this.BindControls);
		tableSLOW_skladniki_plac.eventUpdate_Logical_47 -= new System.EventHandler(this.BindControls);
	}

	/// <summary>
	/// Runs from both constructors; it replaces reflect with a new FieldStack and registers the
	/// fields in the same order as the update events.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableSLOW_skladniki_plac.RegisterKOD(reflect);
		tableSLOW_skladniki_plac.RegisterNAZWA(reflect);
		tableSLOW_skladniki_plac.RegisterNAZWA_SKROCONA(reflect);
		tableSLOW_skladniki_plac.RegisterRodzaj_skladnika(reflect);
		tableSLOW_skladniki_plac.RegisterTyp_skladnika(reflect);
		tableSLOW_skladniki_plac.RegisterJednostka_monetarna(reflect);
		tableSLOW_skladniki_plac.RegisterCzy_druk_na_angazu(reflect);
		tableSLOW_skladniki_plac.RegisterCzy_pisac_slownie(reflect);
		tableSLOW_skladniki_plac.RegisterCzy_brutto_wolne_(reflect);
		tableSLOW_skladniki_plac.RegisterCzy_wylacznosc_KADR(reflect);
		tableSLOW_skladniki_plac.RegisterKolejnosc_obliczania(reflect);
		tableSLOW_skladniki_plac.RegisterKolumna_paska(reflect);
		tableSLOW_skladniki_plac.RegisterRodzaj_przychodu(reflect);
		tableSLOW_skladniki_plac.RegisterKod_skrocony(reflect);
		tableSLOW_skladniki_plac.RegisterTyp_absencji(reflect);
		tableSLOW_skladniki_plac.RegisterLimit_na_rok(reflect);
		tableSLOW_skladniki_plac.RegisterWzorzec_ciaglosci(reflect);
		tableSLOW_skladniki_plac.RegisterZaliczac_swieta(reflect);
		tableSLOW_skladniki_plac.RegisterMoze_zawieszac_umowe(reflect);
		tableSLOW_skladniki_plac.RegisterBilans_czasu_pracy(reflect);
		tableSLOW_skladniki_plac.RegisterSymbol_ZUS(reflect);
		tableSLOW_skladniki_plac.RegisterKorekta_o_term_umowy(reflect);
		tableSLOW_skladniki_plac.RegisterKOD_2(reflect);
		tableSLOW_skladniki_plac.RegisterKwartalny(reflect);
		tableSLOW_skladniki_plac.RegisterRoczny(reflect);
		tableSLOW_skladniki_plac.RegisterCzy_potr_sadowe_TN_3_(reflect);
		tableSLOW_skladniki_plac.RegisterTabela_wysok_zasilk(reflect);
		tableSLOW_skladniki_plac.RegisterAlpha_28(reflect);
		tableSLOW_skladniki_plac.RegisterAlpha_29(reflect);
		tableSLOW_skladniki_plac.RegisterAlpha_30(reflect);
		tableSLOW_skladniki_plac.RegisterAlpha_31(reflect);
		tableSLOW_skladniki_plac.RegisterAlpha_32(reflect);
		tableSLOW_skladniki_plac.RegisterSymbol_ZUS_korekta(reflect);
		tableSLOW_skladniki_plac.RegisterSymbol_ZUS_nieplat(reflect);
		tableSLOW_skladniki_plac.RegisterAlpha_35(reflect);
		tableSLOW_skladniki_plac.RegisterAlpha_36(reflect);
		tableSLOW_skladniki_plac.RegisterAlpha_37(reflect);
		tableSLOW_skladniki_plac.RegisterNumeric_38(reflect);
		tableSLOW_skladniki_plac.RegisterNumeric_39(reflect);
		tableSLOW_skladniki_plac.RegisterNumeric_40(reflect);
		tableSLOW_skladniki_plac.RegisterNumeric_41(reflect);
		tableSLOW_skladniki_plac.RegisterNumeric_42(reflect);
		tableSLOW_skladniki_plac.RegisterLogical_43(reflect);
		tableSLOW_skladniki_plac.RegisterLogical_44(reflect);
		tableSLOW_skladniki_plac.RegisterLogical_45(reflect);
		tableSLOW_skladniki_plac.RegisterLogical_46(reflect);
		tableSLOW_skladniki_plac.RegisterLogical_47(reflect);
	}

	/// <summary>
	/// Clears the table's change tracking after a row is loaded, so values just read from the
	/// source do not count as edits.
	/// </summary>
	private void ResetDirty()
	{
		tableSLOW_skladniki_plac.ResetDirty();
	}

	/// <summary>
	/// Factory for callers that hold only the parent; Run still has to be called on the result.
	/// </summary>
	public static Import_SLOW_skladniki_plac Provide(iImport_1_76 parentControl)
	{
		return new Import_SLOW_skladniki_plac(parentControl);
	}

	/// <summary>
	/// Clears the active flag only when it is set; Terminate clears it again unconditionally
	/// afterward.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!(executionControl.IsActive))
		{
			return;
		}
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Starts a row: hides the init park control and clears FinalizeRecord so that this row's
	/// RowFinalize will read input.
	/// </summary>
	public virtual void RowInitialize()
	{
		this.recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		// Drains any keys buffered while the row was set up, sending unhandled ones back.
		ProcessKeys(true);
	}

	public virtual void RowContent()
	{
		// Drains buffered keys again between initialization and finalization of the row.
		ProcessKeys(true);
	}

	/// <summary>
	/// Reads at most one input record per row, because FinalizeRecord stays true until the next
	/// RowInitialize. This also stops Terminate, which calls RowFinalize, from reading an extra
	/// record after the last row.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
		{
			return;
		}
		// Set before the Read so that a re-entrant call, for example from Terminate triggered
		// inside key processing, returns early.
		executionControl.FinalizeRecord = true;
		// Fills the report object from the next record of the text input.
		IOImport_SLOW_skladn.Read(textDataImport_SLOW_skladniki_plac_Import_SLOW_skladniki_plac);
		ProcessKeys(true);
	}

	/// <summary>
	/// Rebuilds the table query and data source. It runs at form init and on cancel and refresh
	/// keys, and each run discards the previous source.
	/// </summary>
	private void InitDatabase()
	{
		// Restores the mode before the table is built; the create, update and delete checks
		// elsewhere depend on it.
		executionControl.RestoreCurrentMode();
		// Column list for the table; the names are passed exactly as written here.
		tableSLOW_skladniki_plac.SetFields("KOD,NAZWA,NAZWA_SKROCONA,Rodzaj_skladnika,Typ_skladnika,Jednostka_monetarna,Czy_druk_na_angazu,Czy_pisac_slownie,Czy_brutto_____wolne_,Czy_wylacznosc_KADR,Kolejnosc_obliczania,Kolumna_paska,Rodzaj_przychodu,Kod_skrocony,Typ_absencji,Limit_na_rok,Wzorzec_ciaglosci,Zaliczac_swieta,Moze_zawieszac_umowe,Bilans_czasu_pracy,Symbol_DRAMERO,Korekta_o_term_umowy,KOD_2,Kwartalny,Roczny,Czy_potr_sadowe__TN_3_,Tabela_wysok_zasilk,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Symbol_DRAMERO_korekta,Symbol_DRAMERO_nieplat,Alpha_35,Alpha_36,Alpha_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Logical_43,Logical_44,Logical_45,Logical_46,Logical_47");
		tableSLOW_skladniki_plac.CreateTable();
		// An empty filter string means no row restriction is added.
		tableSLOW_skladniki_plac.SetWhereFilter("");
		// A custom sort from the execution control wins over the table's first key.
		tableSLOW_skladniki_plac.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_skladniki_plac.GetKey(1, true));
		DataSourcetableSLOW_skladniki_plac = tableSLOW_skladniki_plac.GetSource();
		// A null source is tolerated here; DataInitialize then reports no row unless in create
		// mode.
		if (DataSourcetableSLOW_skladniki_plac != null)
		{
			DataSourcetableSLOW_skladniki_plac.InitSource();
		}
	}

	/// <summary>
	/// Entry point: it builds the execution control and input engine, then blocks in ShowDialog
	/// while the form-init hook runs the row loop.
	/// </summary>
	public virtual void Run()
	{
		// The flags passed here set the execution control's initial state and mode, which
		// InitDatabase later restores.
		executionControl = new ExecutionControl('C', true, true, true, true);
		// PerformGUI becomes the flow callback used when focus moves between controls.
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		// Subscribed before the dialog opens, so later field writes refresh the counter.
		RegisterUpdateHandlers();
		// Strings.STrim is applied to the parent's path before it is opened; a null parent fails
		// here.
		IOImport_SLOW_skladn = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
		textDataImport_SLOW_skladniki_plac_Import_SLOW_skladniki_plac = new Report_Import_SLOW_skladniki_plac_Import_SLOW_skladniki_plac(this);
		// Modal call; Run returns only after the form has closed.
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// Re-entry guard: the close, exit and cancel keys, OnClosed and InitializeForm can all reach
	/// Terminate, and only the first call does the work.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
		{
			return;
		}
		executionControl.IsTerminating = true;
		// Finalizes the current row first (at most one read, per RowFinalize's guard), then clears
		// the task state.
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive = false;
		// Detached before closing so that field events fired during teardown do not call
		// BindControls.
		UnregisterUpdateHandlers();
		// Close only happens when not already inside OnClosed; otherwise closing would recurse.
		CloseForm();
		DataSourcetableSLOW_skladniki_plac = null;
		// Clears the table's current row identity so that a later load starts from none.
		tableSLOW_skladniki_plac.ResetIdentity();
		// The engine may already be null when Terminate runs twice or after InitializeForm's own
		// cleanup.
		if (IOImport_SLOW_skladn != null)
		{
			IOImport_SLOW_skladn.Close();
		}
		IOImport_SLOW_skladn = null;
		textDataImport_SLOW_skladniki_plac_Import_SLOW_skladniki_plac = null;
	}

	/// <summary>
	/// Marks the form as closing before Terminate so that CloseForm skips a second Close; focus
	/// then returns to the parent.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes the form only when it is visible and not already in OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (Visible && !(executionControl.IsOnClosed))
		{
			Close();
		}
	}

	/// <summary>
	/// Loads row RowNumber into the table fields and returns whether the row loop should continue.
	/// It returns false when DataInitialize fails or input EOF is reached, so in create mode, where
	/// DataInitialize always succeeds, only EOF ends the loop.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys and control binding are suspended while fields change, so half-loaded values are
		// neither shown nor reacted to.
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool RowLoad = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// EOF check on input file slot 0 of this form; a true result ends the loop even though
		// fields were loaded.
		bool RowEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
		executionControl.BindControls = true;
		if (RowLoad && !(RowEOF))
		{
			// Binding once before ResetDirty and once after keys are re-enabled keeps the counter
			// current in both states.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		// Keys are re-enabled on the failure path too, so an ended loop does not leave input
		// blocked.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Outside create mode it copies row RowNumber from the data source into the table fields. In
	/// create mode it clears every field to "", false, 0 or 0.0M. Handlers are re-registered on
	/// every exit path.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		// The mode picks between reading an existing row and starting a blank one.
		if (!executionControl.IsCreateMode)
		{
			tableSLOW_skladniki_plac.ResetIdentity();
			// A missing source or row returns false after restoring handlers, and that ends the
			// row loop.
			if (DataSourcetableSLOW_skladniki_plac == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!(DataSourcetableSLOW_skladniki_plac.HasRow(RowNumber)))
			{
				RegisterUpdateHandlers();
				return false;
			}
			// Reads the row view once, then copies identity first and each field after it.
			DataRowView sourceRowView = DataSourcetableSLOW_skladniki_plac.ReadRow(RowNumber);
			tableSLOW_skladniki_plac.ReadIdentity(sourceRowView);
			tableSLOW_skladniki_plac.ReadKOD(sourceRowView);
			tableSLOW_skladniki_plac.ReadNAZWA(sourceRowView);
			tableSLOW_skladniki_plac.ReadNAZWA_SKROCONA(sourceRowView);
			tableSLOW_skladniki_plac.ReadRodzaj_skladnika(sourceRowView);
			tableSLOW_skladniki_plac.ReadTyp_skladnika(sourceRowView);
			tableSLOW_skladniki_plac.ReadJednostka_monetarna(sourceRowView);
			tableSLOW_skladniki_plac.ReadCzy_druk_na_angazu(sourceRowView);
			tableSLOW_skladniki_plac.ReadCzy_pisac_slownie(sourceRowView);
			tableSLOW_skladniki_plac.ReadCzy_brutto_wolne_(sourceRowView);
			tableSLOW_skladniki_plac.ReadCzy_wylacznosc_KADR(sourceRowView);
			tableSLOW_skladniki_plac.ReadKolejnosc_obliczania(sourceRowView);
			tableSLOW_skladniki_plac.ReadKolumna_paska(sourceRowView);
			tableSLOW_skladniki_plac.ReadRodzaj_przychodu(sourceRowView);
			tableSLOW_skladniki_plac.ReadKod_skrocony(sourceRowView);
			tableSLOW_skladniki_plac.ReadTyp_absencji(sourceRowView);
			tableSLOW_skladniki_plac.ReadLimit_na_rok(sourceRowView);
			tableSLOW_skladniki_plac.ReadWzorzec_ciaglosci(sourceRowView);
			tableSLOW_skladniki_plac.ReadZaliczac_swieta(sourceRowView);
			tableSLOW_skladniki_plac.ReadMoze_zawieszac_umowe(sourceRowView);
			tableSLOW_skladniki_plac.ReadBilans_czasu_pracy(sourceRowView);
			tableSLOW_skladniki_plac.ReadSymbol_ZUS(sourceRowView);
			tableSLOW_skladniki_plac.ReadKorekta_o_term_umowy(sourceRowView);
			tableSLOW_skladniki_plac.ReadKOD_2(sourceRowView);
			tableSLOW_skladniki_plac.ReadKwartalny(sourceRowView);
			tableSLOW_skladniki_plac.ReadRoczny(sourceRowView);
			tableSLOW_skladniki_plac.ReadCzy_potr_sadowe_TN_3_(sourceRowView);
			tableSLOW_skladniki_plac.ReadTabela_wysok_zasilk(sourceRowView);
			tableSLOW_skladniki_plac.ReadAlpha_28(sourceRowView);
			tableSLOW_skladniki_plac.ReadAlpha_29(sourceRowView);
			tableSLOW_skladniki_plac.ReadAlpha_30(sourceRowView);
			tableSLOW_skladniki_plac.ReadAlpha_31(sourceRowView);
			tableSLOW_skladniki_plac.ReadAlpha_32(sourceRowView);
			tableSLOW_skladniki_plac.ReadSymbol_ZUS_korekta(sourceRowView);
			tableSLOW_skladniki_plac.ReadSymbol_ZUS_nieplat(sourceRowView);
			tableSLOW_skladniki_plac.ReadAlpha_35(sourceRowView);
			tableSLOW_skladniki_plac.ReadAlpha_36(sourceRowView);
			tableSLOW_skladniki_plac.ReadAlpha_37(sourceRowView);
			tableSLOW_skladniki_plac.ReadNumeric_38(sourceRowView);
			tableSLOW_skladniki_plac.ReadNumeric_39(sourceRowView);
			tableSLOW_skladniki_plac.ReadNumeric_40(sourceRowView);
			tableSLOW_skladniki_plac.ReadNumeric_41(sourceRowView);
			tableSLOW_skladniki_plac.ReadNumeric_42(sourceRowView);
			tableSLOW_skladniki_plac.ReadLogical_43(sourceRowView);
			tableSLOW_skladniki_plac.ReadLogical_44(sourceRowView);
			tableSLOW_skladniki_plac.ReadLogical_45(sourceRowView);
			tableSLOW_skladniki_plac.ReadLogical_46(sourceRowView);
			tableSLOW_skladniki_plac.ReadLogical_47(sourceRowView);
		}
		else
		{
			// Blank record: identity is reset and every field gets its type's empty value before
			// it is inserted.
			tableSLOW_skladniki_plac.ResetIdentity();
			tableSLOW_skladniki_plac.KOD = "";
			tableSLOW_skladniki_plac.NAZWA = "";
			tableSLOW_skladniki_plac.NAZWA_SKROCONA = "";
			tableSLOW_skladniki_plac.Rodzaj_skladnika = "";
			tableSLOW_skladniki_plac.Typ_skladnika = "";
			tableSLOW_skladniki_plac.Jednostka_monetarna = "";
			tableSLOW_skladniki_plac.Czy_druk_na_angazu = false;
			tableSLOW_skladniki_plac.Czy_pisac_slownie = false;
			tableSLOW_skladniki_plac.Czy_brutto_wolne_ = false;
			tableSLOW_skladniki_plac.Czy_wylacznosc_KADR = false;
			tableSLOW_skladniki_plac.Kolejnosc_obliczania = 0;
			tableSLOW_skladniki_plac.Kolumna_paska = "";
			tableSLOW_skladniki_plac.Rodzaj_przychodu = "";
			tableSLOW_skladniki_plac.Kod_skrocony = "";
			tableSLOW_skladniki_plac.Typ_absencji = "";
			tableSLOW_skladniki_plac.Limit_na_rok = 0;
			tableSLOW_skladniki_plac.Wzorzec_ciaglosci = "";
			tableSLOW_skladniki_plac.Zaliczac_swieta = false;
			tableSLOW_skladniki_plac.Moze_zawieszac_umowe = false;
			tableSLOW_skladniki_plac.Bilans_czasu_pracy = false;
			tableSLOW_skladniki_plac.Symbol_ZUS = "";
			tableSLOW_skladniki_plac.Korekta_o_term_umowy = "";
			tableSLOW_skladniki_plac.KOD_2 = "";
			tableSLOW_skladniki_plac.Kwartalny = false;
			tableSLOW_skladniki_plac.Roczny = false;
			tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3_ = false;
			tableSLOW_skladniki_plac.Tabela_wysok_zasilk = 0;
			tableSLOW_skladniki_plac.Alpha_28 = "";
			tableSLOW_skladniki_plac.Alpha_29 = "";
			tableSLOW_skladniki_plac.Alpha_30 = "";
			tableSLOW_skladniki_plac.Alpha_31 = "";
			tableSLOW_skladniki_plac.Alpha_32 = "";
			tableSLOW_skladniki_plac.Symbol_ZUS_korekta = "";
			tableSLOW_skladniki_plac.Symbol_ZUS_nieplat = "";
			tableSLOW_skladniki_plac.Alpha_35 = "";
			tableSLOW_skladniki_plac.Alpha_36 = "";
			tableSLOW_skladniki_plac.Alpha_37 = "";
			tableSLOW_skladniki_plac.Numeric_38 = 0.0M;
			tableSLOW_skladniki_plac.Numeric_39 = 0.0M;
			tableSLOW_skladniki_plac.Numeric_40 = 0.0M;
			tableSLOW_skladniki_plac.Numeric_41 = 0.0M;
			tableSLOW_skladniki_plac.Numeric_42 = 0.0M;
			tableSLOW_skladniki_plac.Logical_43 = false;
			tableSLOW_skladniki_plac.Logical_44 = false;
			tableSLOW_skladniki_plac.Logical_45 = false;
			tableSLOW_skladniki_plac.Logical_46 = false;
			tableSLOW_skladniki_plac.Logical_47 = false;
		}
		// Re-subscribed only after all fields are written.
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Handles one buffered key per call, then calls itself to handle the next, so the buffer is
	/// drained by recursion. It returns false when the buffer is empty or keys are refused. It
	/// returns true only when next-field moves focus and sendKeyBack is false, which skips the
	/// recursion.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// When the execution control refuses keys, the whole buffer is cleared instead of
			// being kept for later.
			if (!(executionControl.CanAcceptKeys(this, this.recordInitControl)))
			{
				Keyboard.KeyClear();
				return false;
			}
			// Blocks nested key handling while this key is processed; the finally block always
			// turns it back on.
			executionControl.DisableKeys = true;
			// Peeks first so that an empty buffer ends the recursion without removing anything.
			string key = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(key))
			{
				return false;
			}
			key = Keyboard.PoolKeyBuffer();
			// The main program gets the key first; setting key to null afterward means no later
			// handler acts on it and it is not sent back.
			if (Main_Program.Main_Program.This.ProcessKeys(key, this))
			{
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				Terminate();
				key = null;
			}
			// Cancel reloads the table from scratch and restarts at row 0; if that row cannot be
			// loaded, the form terminates.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				} else
				{
					Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				Terminate();
				key = null;
			}
			// Refresh follows the same rebuild-and-reload path as cancel.
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				} else
				{
					Terminate();
				}
				key = null;
			}
			// Previous-field moves focus with Shift+Tab only when the active control does not take
			// the key itself.
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				if (!(Keyboard.AcceptsKey(key, this.ActiveControl)))
				{
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				if (!(Keyboard.AcceptsKey(key, this.ActiveControl)))
				{
					// Focus moves forward with wrapping; in the non-echo mode used by
					// ProcessCmdKey and KeyDown, a successful move reports the key as handled.
					if ((this.SelectNextControl(this.ActiveControl, true, true, true, true)) && !(sendKeyBack))
					{
						return true;
					}
				}
				key = null;
			}
			// Keys not claimed above go to the global handler, which may consume the key or pass
			// it on.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			// In echo mode the remaining key is resent to the UI.
			if ((sendKeyBack) && key != null)
			{
				Keyboard.SendKeys(key);
			}
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		// Recursive step that processes the next buffered key.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Form-init hook and main batch loop. It iterates row indices from 0 until RowLoadData returns
	/// false, running the init, content and finalize steps and then the mode's table operation on
	/// each row. It then performs the full shutdown.
	/// </summary>
	private void InitializeForm()
	{
		// Registered on the form stack for the duration of the loop and removed after Terminate.
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			// The three mode checks are independent, so each mode that is active applies its
			// operation to the same row.
			if (executionControl.IsCreateMode)
			{
				tableSLOW_skladniki_plac.Insert();
			}
			if (executionControl.IsUpdateMode)
			{
				tableSLOW_skladniki_plac.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableSLOW_skladniki_plac.Delete();
			}
			// Lets pending application events run between rows so the UI stays responsive during
			// long imports.
			executionControl.ApplicationEvents();
		}
		// Terminate's RowFinalize returns early here because the last finished row left
		// FinalizeRecord set.
		Terminate();
		FormStack.Stack.Remove(executionControl);
		// Repeats Terminate's cleanup; the null check covers an engine that Terminate has already
		// released.
		if (IOImport_SLOW_skladn != null)
		{
			IOImport_SLOW_skladn.Close();
		}
		IOImport_SLOW_skladn = null;
		textDataImport_SLOW_skladniki_plac_Import_SLOW_skladniki_plac = null;
		executionControl.IsActive = false;
		// Closes the form if Terminate left it open, which ends the ShowDialog in Run.
		if (Visible)
		{
			Close();
		}
	}

	//*************************************************************
	// Form initialization code
	//*************************************************************

	#region Form Initialization Code

	private void Import_SLOW_skladniki_plac_Click(object sender, System.EventArgs e)
	{
		// A click on the form background returns focus to the execution control's current control
		// while the task is active.
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}

	#endregion

	#region Form Shown Event Handling

	/// <summary>
	/// Shown handler with no work.
	/// </summary>
	private void Import_SLOW_skladniki_plac_Shown(object sender, System.EventArgs e)
	{
	}

	#endregion

	/// <summary>
	/// Flow callback: when the tab index reaches recordFinalizeControl's index (49), focus wraps to
	/// the first control. The inner call with index 0 does not match 49, so it does not recurse
	/// further. It always returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}

	#region Form Keyboard Navigation


	/// <summary>
	/// Puts the key into the buffer and drains it without echo.
	/// </summary>
	private void Import_SLOW_skladniki_plac_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	#endregion

	/// <summary>
	/// Event-signature adapter so that the table's update events can call the private BindControls.
	/// </summary>
	public virtual void BindControls(object sender, System.EventArgs e)
	{
		BindControls();
	}

	private void BindControls()
	{
		// Skipped before Run creates the execution control and whenever RowLoadData has binding
		// turned off.
		if ((executionControl == null) || !(executionControl.BindControls))
		{
			return;
		}
		// Shows the form's iteration count from Runtime.IterCount as a decimal in the counter
		// field; SetValueIfDifferent avoids rewriting an unchanged value.
		decimal Data_tmpvar9 = (decimal) Runtime.IterCount(this, 0);
		this.EditEmpty_Name.SetValueIfDifferent(Data_tmpvar9);
		Runtime.UpdateActiveControl(this);
	}

	#region Form Controls Event Handling




	/// <summary>
	/// Records the entered control; the status message is cleared only when focus actually moved to
	/// a different control.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// After the counter loses focus, the execution flow runs from it to the newly active control.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	/// <summary>
	/// Runs the flow only when this park control was not already the previous control, so repeated
	/// validations do not repeat the flow.
	/// </summary>
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	/// <summary>
	/// Enter handler for the finalize park control with no work.
	/// </summary>
	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{

	}

	#endregion

	/// <summary>
	/// Pushes each command key into the keyboard buffer and processes it without echo. Keys marked
	/// to be ignored, and keys ProcessKeys does not report as handled, fall through to the default
	/// processing.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		// A true result means focus was moved by next-field navigation, so the key is consumed.
		if (ProcessKeys(false))
		{
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	/// <summary>
	/// Standard dispose of designer components before the base form.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			if (components != null)
			{
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Designer layout: the counter and its label are visible, and the two park controls sit
	/// off-screen at tab indices 0 and 49. KeyPreview lets the form see key events before child
	/// controls.
	/// </summary>
	private void InitializeComponent()
	{
		this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		this.LabelRekord = new KMPRuntime.UI.WideLabel();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		//
		//EditEmpty_Name
		//
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
		this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
		this.EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		//
		//LabelRekord
		//
		this.LabelRekord.AllowBreak = true;
		this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRekord.Location = new System.Drawing.Point(25, 26);
		this.LabelRekord.Name = "LabelRekord";
		this.LabelRekord.Size = new System.Drawing.Size(42, 13);
		this.LabelRekord.TabIndex = 0;
		this.LabelRekord.TabStop = false;
		this.LabelRekord.Text = "Rekord:";
		//
		//recordFinalizeControl
		//
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 49;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		//
		//recordInitControl
		//
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		//
		//Import_SLOW_skladniki_plac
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
		this.Name = "Import_SLOW_skladniki_plac";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Import - SLOW_skladniki_plac";
		this.Click += new System.EventHandler(this.Import_SLOW_skladniki_plac_Click);
		this.Shown += new System.EventHandler(this.Import_SLOW_skladniki_plac_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
