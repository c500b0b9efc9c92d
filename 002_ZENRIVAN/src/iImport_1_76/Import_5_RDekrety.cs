/*
 * Runs an import pass that walks the rows of tableRDEKRETY and applies one table operation per
 * row, chosen by the current mode. Run builds the ExecutionControl, attaches the form-init and
 * terminate callbacks, opens a TextInputEngine on the parent's trimmed path and shows the dialog.
 * InitializeForm, the form-init callback, then calls InitDatabase and loops RowLoadData from row 0
 * upward. For each loaded row it runs RowInitialize, RowContent and RowFinalize, and then calls
 * Insert, Update or Delete according to the mode flags. The executionControl flags (IsActive,
 * FinalizeRecord, IsTerminating, BindControls, DisableKeys) are shared by every method, so Run
 * must come first. Key handling goes through ProcessKeys, and shutdown goes through Terminate,
 * which is guarded against re-entry from OnClosed.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_1_76 {
/// <summary>
/// Form that hosts a single import task; it shows a "Rekord:" counter and two off-screen
/// focus-parking controls that mark the start and end of a record.
/// </summary>
public class Import_5_RDekrety : Form {

	/// <summary>
	/// Created in Run; null before that, which is why BindControls checks it for null.
	/// </summary>
	public ExecutionControl				executionControl;
	/// <summary>
	/// Built in RegisterFields and handed to each field's Register method on the table.
	/// </summary>
	public FieldStack					reflect;
	/// <summary>
	/// Reader opened in Run on the trimmed parent path; RowFinalize reads one record from it per
	/// row, and Terminate closes it and sets it to null.
	/// </summary>
	public TextInputEngine				IOImport_5_RDekrety;
	[ParentProgram(false,true)]
	public iImport_1_76					parent;
	/// <summary>
	/// Row source taken from the table in InitDatabase; may be null, in which case DataInitialize
	/// reports no row outside create mode.
	/// </summary>
	public DataEngine					DataSourcetableRDEKRETY;
	/// <summary>
	/// Report object built in Run with this form as its owner; it is the target of each
	/// IOImport_5_RDekrety.Read call.
	/// </summary>
	private Report_Import_5_RDekrety_Import_5_RDekrety   textDataImport_5_RDekrety_Import_5_RDekrety;
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Holds the current row's field values; its per-field update events drive BindControls.
	/// </summary>
	public TableRDEKRETY				tableRDEKRETY = new TableRDEKRETY();
	/// <summary>
	/// Read-only, disabled display that BindControls fills with the Runtime.IterCount value.
	/// </summary>
	public NumberEditor				EditEmpty_Name;
	public WideLabel					LabelRekord;
	/// <summary>
	/// Parked off-screen at tab index 0; RowInitialize hides it and ProcessKeys passes it to
	/// CanAcceptKeys.
	/// </summary>
	public CursorParkControl				recordInitControl;
	/// <summary>
	/// Parked off-screen at tab index 61; PerformGUI compares tab indexes against this control to
	/// detect the end of a record.
	/// </summary>
	public CursorParkControl				recordFinalizeControl;

	/// <summary>
	/// Leaves parent null, yet Run reads parent.P_Sciezka, so an instance built this way needs
	/// parent assigned before Run.
	/// </summary>
	public Import_5_RDekrety() 
	{
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// Sets parent before RegisterFields, so the parent is already available when the fields are
	/// registered.
	/// </summary>
	public Import_5_RDekrety(iImport_1_76 parentControl) 
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Subscribes BindControls to every field update event of the table. DataInitialize calls this
	/// and UnregisterUpdateHandlers in pairs so that each event holds exactly one subscription;
	/// calling this twice without an unregister would make each field change rebind twice.
	/// </summary>
	private void RegisterUpdateHandlers() 
	{
		tableRDEKRETY.eventUpdate_Rejestr		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Nrdowodu		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Datadowodu		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Nrkolejny		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Synt		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Subs		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Anal		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Tresc		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Datawystawienia		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Nrdokumentu		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_ObrotyWN		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_ObrotyMA		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_RDAnalityk		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_RDDokumentu		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_SLdopary		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Nrpary		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Terminzaplaty		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Datazaplaty		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_WSKnoty		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Zaplata		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_NalZob		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Datawplywu		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_CzyVAT		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_PozVAT		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_LpDZ		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Dataksiegowania		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Miesiac		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Rok		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_BzBo		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Operator		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_AutoDek		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_NrDekretu		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Wskprzelewu		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Nrprzelewu		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Dataprzelewu		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_PoziomUPOMNIENIA		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_NumerNOTYOdset		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_SymbolWaluty		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Kurs		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_JednostkaPrzeliczeni		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_WalutaWN		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_WalutaMA		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_WskWyliczenia		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_DataGranica		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_NrDok2		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_DataRejestracji		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_CzasRejestracji		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_OperatorRejestracji		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_AutoRK		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Dekr		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_KluczIDOKDOD		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_RkZrKwota		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_RkZrDowod		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_RkZrNrKolejny		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_RkBlKwota		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_RkBlDowod		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_RkBlNrKolejny		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_McDowRK		+= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_RokDowRk		+= new EventHandler(BindControls);
	}

	/// <summary>
	/// Removes the subscriptions added by RegisterUpdateHandlers. A new delegate works for the
	/// removal because delegates compare equal by target and method. Each -= removes a single
	/// subscription.
	/// </summary>
	private void UnregisterUpdateHandlers() 
	{
		tableRDEKRETY.eventUpdate_Rejestr		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Nrdowodu		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Datadowodu		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Nrkolejny		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Synt		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Subs		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Anal		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Tresc		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Datawystawienia		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Nrdokumentu		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_ObrotyWN		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_ObrotyMA		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_RDAnalityk		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_RDDokumentu		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_SLdopary		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Nrpary		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Terminzaplaty		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Datazaplaty		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_WSKnoty		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Zaplata		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_NalZob		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Datawplywu		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_CzyVAT		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_PozVAT		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_LpDZ		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Dataksiegowania		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Miesiac		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Rok		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_BzBo		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Operator		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_AutoDek		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_NrDekretu		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Wskprzelewu		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Nrprzelewu		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Dataprzelewu		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_PoziomUPOMNIENIA		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_NumerNOTYOdset		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_SymbolWaluty		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Kurs		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_JednostkaPrzeliczeni		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_WalutaWN		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_WalutaMA		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_WskWyliczenia		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_DataGranica		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_NrDok2		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_DataRejestracji		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_CzasRejestracji		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_OperatorRejestracji		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_AutoRK		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_Dekr		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_KluczIDOKDOD		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_RkZrKwota		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_RkZrDowod		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_RkZrNrKolejny		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_RkBlKwota		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_RkBlDowod		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_RkBlNrKolejny		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_McDowRK		-= new EventHandler(BindControls);
		tableRDEKRETY.eventUpdate_RokDowRk		-= new EventHandler(BindControls);
	}

	/// <summary>
	/// Creates the FieldStack for this form and registers each table field with it, in the same
	/// field order used by SetFields and the Read calls.
	/// </summary>
	private void RegisterFields() 
	{
		reflect = new FieldStack((object)this,false);
		tableRDEKRETY.RegisterRejestr		(reflect);
		tableRDEKRETY.RegisterNrdowodu		(reflect);
		tableRDEKRETY.RegisterDatadowodu		(reflect);
		tableRDEKRETY.RegisterNrkolejny		(reflect);
		tableRDEKRETY.RegisterSynt		(reflect);
		tableRDEKRETY.RegisterSubs		(reflect);
		tableRDEKRETY.RegisterAnal		(reflect);
		tableRDEKRETY.RegisterTresc		(reflect);
		tableRDEKRETY.RegisterDatawystawienia		(reflect);
		tableRDEKRETY.RegisterNrdokumentu		(reflect);
		tableRDEKRETY.RegisterObrotyWN		(reflect);
		tableRDEKRETY.RegisterObrotyMA		(reflect);
		tableRDEKRETY.RegisterRDAnalityk		(reflect);
		tableRDEKRETY.RegisterRDDokumentu		(reflect);
		tableRDEKRETY.RegisterSLdopary		(reflect);
		tableRDEKRETY.RegisterNrpary		(reflect);
		tableRDEKRETY.RegisterTerminzaplaty		(reflect);
		tableRDEKRETY.RegisterDatazaplaty		(reflect);
		tableRDEKRETY.RegisterWSKnoty		(reflect);
		tableRDEKRETY.RegisterZaplata		(reflect);
		tableRDEKRETY.RegisterNalZob		(reflect);
		tableRDEKRETY.RegisterDatawplywu		(reflect);
		tableRDEKRETY.RegisterCzyVAT		(reflect);
		tableRDEKRETY.RegisterPozVAT		(reflect);
		tableRDEKRETY.RegisterLpDZ		(reflect);
		tableRDEKRETY.RegisterDataksiegowania		(reflect);
		tableRDEKRETY.RegisterMiesiac		(reflect);
		tableRDEKRETY.RegisterRok		(reflect);
		tableRDEKRETY.RegisterBzBo		(reflect);
		tableRDEKRETY.RegisterOperator		(reflect);
		tableRDEKRETY.RegisterAutoDek		(reflect);
		tableRDEKRETY.RegisterNrDekretu		(reflect);
		tableRDEKRETY.RegisterWskprzelewu		(reflect);
		tableRDEKRETY.RegisterNrprzelewu		(reflect);
		tableRDEKRETY.RegisterDataprzelewu		(reflect);
		tableRDEKRETY.RegisterPoziomUPOMNIENIA		(reflect);
		tableRDEKRETY.RegisterNumerNOTYOdset		(reflect);
		tableRDEKRETY.RegisterSymbolWaluty		(reflect);
		tableRDEKRETY.RegisterKurs		(reflect);
		tableRDEKRETY.RegisterJednostkaPrzeliczeni		(reflect);
		tableRDEKRETY.RegisterWalutaWN		(reflect);
		tableRDEKRETY.RegisterWalutaMA		(reflect);
		tableRDEKRETY.RegisterWskWyliczenia		(reflect);
		tableRDEKRETY.RegisterDataGranica		(reflect);
		tableRDEKRETY.RegisterNrDok2		(reflect);
		tableRDEKRETY.RegisterDataRejestracji		(reflect);
		tableRDEKRETY.RegisterCzasRejestracji		(reflect);
		tableRDEKRETY.RegisterOperatorRejestracji		(reflect);
		tableRDEKRETY.RegisterAutoRK		(reflect);
		tableRDEKRETY.RegisterDekr		(reflect);
		tableRDEKRETY.RegisterKluczIDOKDOD		(reflect);
		tableRDEKRETY.RegisterRkZrKwota		(reflect);
		tableRDEKRETY.RegisterRkZrDowod		(reflect);
		tableRDEKRETY.RegisterRkZrNrKolejny		(reflect);
		tableRDEKRETY.RegisterRkBlKwota		(reflect);
		tableRDEKRETY.RegisterRkBlDowod		(reflect);
		tableRDEKRETY.RegisterRkBlNrKolejny		(reflect);
		tableRDEKRETY.RegisterMcDowRK		(reflect);
		tableRDEKRETY.RegisterRokDowRk		(reflect);
	}

	/// <summary>
	/// Clears the table's dirty state; RowLoadData calls it after loading so freshly read values do
	/// not count as edits.
	/// </summary>
	private void ResetDirty()
	{
		tableRDEKRETY.ResetDirty();
	}

	/// <summary>
	/// Factory that always uses the parent-taking constructor, so Run can read parent.P_Sciezka.
	/// </summary>
	public static Import_5_RDekrety Provide(iImport_1_76 parentControl)
	{
		return new Import_5_RDekrety(parentControl);
	}

	/// <summary>
	/// Only flips IsActive off; the early return leaves an already inactive task untouched.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
			return;
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Hides the start-of-record control and clears FinalizeRecord so that this row's RowFinalize
	/// will read a record.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}

	public virtual void RowContent()
	{
		ProcessKeys(true);
	}

	/// <summary>
	/// FinalizeRecord makes the read happen once per row. The loop's own call sets it, so the later
	/// call from Terminate returns at once after at least one row has been processed.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
			return;
		executionControl.FinalizeRecord = true;
		// Reads the next input record into the report object; this happens only on the first
		// RowFinalize after RowInitialize.
		IOImport_5_RDekrety.Read(textDataImport_5_RDekrety_Import_5_RDekrety);
		ProcessKeys(true);
	}

	/// <summary>
	/// Rebuilds the table query: it restores the mode, sets the column list, creates the table,
	/// clears the filter, sets the order and fetches the row source. Cancel and refresh call it
	/// again before reloading row 0.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableRDEKRETY.SetFields		("Rejestr" +
							",Nrdowodu" +
							",Datadowodu" +
							",Nrkolejny" +
							",Synt" +
							",Subs" +
							",Anal" +
							",Tresc" +
							",Datawystawienia" +
							",Nrdokumentu" +
							",ObrotyWN" +
							",ObrotyMA" +
							",RDAnalityk" +
							",RDDokumentu" +
							",SLdopary" +
							",Nrpary" +
							",Terminzaplaty" +
							",Datazaplaty" +
							",WSKnoty" +
							",Zaplata" +
							",NalZob" +
							",Datawplywu" +
							",CzyVAT" +
							",PozVAT" +
							",LpDZ" +
							",Dataksiegowania" +
							",Miesiac" +
							",Rok" +
							",BzBo" +
							",Operator" +
							",AutoDek" +
							",NrDekretu" +
							",Wskprzelewu" +
							",Nrprzelewu" +
							",Dataprzelewu" +
							",PoziomUPOMNIENIA" +
							",NumerNOTYOdset" +
							",SymbolWaluty" +
							",Kurs" +
							",JednostkaPrzeliczeni" +
							",WalutaWN" +
							",WalutaMA" +
							",WskWyliczenia" +
							",DataGranica" +
							",NrDok2" +
							",DataRejestracji" +
							",CzasRejestracji" +
							",OperatorRejestracji" +
							",AutoRK" +
							",Dekr" +
							",KluczIDOKDOD" +
							",RkZrKwota" +
							",RkZrDowod" +
							",RkZrNrKolejny" +
							",RkBlKwota" +
							",RkBlDowod" +
							",RkBlNrKolejny" +
							",McDowRK" +
							",RokDowRk");
		tableRDEKRETY.CreateTable();
		tableRDEKRETY.SetWhereFilter("");
		// Uses the custom sort when one is set; otherwise it orders by the key returned by
		// GetKey(1,true).
		tableRDEKRETY.SetOrder		(executionControl.IsCustomSort ? executionControl.CustomSort : tableRDEKRETY.GetKey(1,true));
		DataSourcetableRDEKRETY = tableRDEKRETY.GetSource();
		// A null source is left as is; DataInitialize then returns false outside create mode,
		// which ends the import loop.
		if (DataSourcetableRDEKRETY != null)
			DataSourcetableRDEKRETY.InitSource();
	}

	/// <summary>
	/// Entry point; executionControl must exist before any other method runs, since nearly all of
	/// them dereference it.
	/// </summary>
	public virtual void Run()
	{
		executionControl			= new ExecutionControl('C',true,true,true,true);
		executionControl.Flow			= new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);	
		// Subscribes the field events once here; DataInitialize later unregisters and re-registers
		// them around each load, which keeps the count at one.
		RegisterUpdateHandlers();
		IOImport_5_RDekrety			= new TextInputEngine((object)this,Strings.STrim(parent.P_Sciezka));
		textDataImport_5_RDekrety_Import_5_RDekrety = new Report_Import_5_RDekrety_Import_5_RDekrety(this);
		// The dialog's form-init callback (InitializeForm) runs the whole import loop.
		executionControl.ShowDialog(this);
	}
	
	/// <summary>
	/// Shutdown sequence: it finalizes the pending record, stops the task, detaches the field
	/// events, closes the form and releases the reader and the report object.
	/// </summary>
	public virtual void Terminate()
	{
		// Guards re-entry: CloseForm calls Close, which raises OnClosed, which calls Terminate
		// again; that second call returns here.
		if (executionControl.IsTerminating)
			return;
		executionControl.IsTerminating	= true;
		// RowFinalize runs before the reader is closed below, because an unfinished record still
		// needs IOImport_5_RDekrety.
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive		= false;
		// Detaching the events before the table identity reset stops that reset from triggering
		// BindControls.
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableRDEKRETY = null;
		tableRDEKRETY.ResetIdentity();
		if (IOImport_5_RDekrety != null)
			IOImport_5_RDekrety			.Close();
		IOImport_5_RDekrety			= null; 
		textDataImport_5_RDekrety_Import_5_RDekrety = null;
	}
		
	/// <summary>
	/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
	/// already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed	= true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	
	/// <summary>
	/// Closes only a visible form, and only when the close did not start from OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (Visible && !executionControl.IsOnClosed)
			Close();
	}

	/// <summary>
	/// While the task is active, a click on the form returns focus to the current control.
	/// </summary>
	private void Import_5_RDekrety_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
			executionControl.FocusCurrent();

	}

	/// <summary>
	/// Loads a row with binding and keys turned off. On success it binds, clears the dirty state,
	/// re-enables keys and binds again. CurrentDataRow is set even when the load fails.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys		= true;
		executionControl.BindControls		= false;
		bool load = DataInitialize(RowNumber);
		executionControl.CurrentDataRow	= RowNumber;		
		// The row counts as loaded only if DataInitialize succeeded and this EOF check is false.
		// In create mode DataInitialize always returns true, so this check alone ends the loop.
		bool eof = KMPRuntime.Report.Files.EOF(this,0,1);
		executionControl.BindControls		= true;
		if (load && !eof)
		{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys	= false;
			// The second bind runs after keys are re-enabled, so the control refresh happens with
			// key handling restored.
			BindControls();
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys		= false;
		return false;
	}

	/// <summary>
	/// Fills the table fields for RowNumber with the update events detached, so that each
	/// assignment does not rebind the form. Outside create mode it reads the stored row; in create
	/// mode it resets every field to a blank default. It returns false only when there is no source
	/// or no such row.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();

		if (!executionControl.IsCreateMode)
		{
			tableRDEKRETY.ResetIdentity();
			if (DataSourcetableRDEKRETY == null)
			{
				// Re-registers before each early return so that the subscription count stays
				// balanced.
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableRDEKRETY.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetableRDEKRETY.ReadRow(RowNumber);
			// The identity is read first, followed by every field in registration order.
			tableRDEKRETY.ReadIdentity			(row);
			tableRDEKRETY.ReadRejestr			(row);
			tableRDEKRETY.ReadNrdowodu			(row);
			tableRDEKRETY.ReadDatadowodu			(row);
			tableRDEKRETY.ReadNrkolejny			(row);
			tableRDEKRETY.ReadSynt			(row);
			tableRDEKRETY.ReadSubs			(row);
			tableRDEKRETY.ReadAnal			(row);
			tableRDEKRETY.ReadTresc			(row);
			tableRDEKRETY.ReadDatawystawienia			(row);
			tableRDEKRETY.ReadNrdokumentu			(row);
			tableRDEKRETY.ReadObrotyWN			(row);
			tableRDEKRETY.ReadObrotyMA			(row);
			tableRDEKRETY.ReadRDAnalityk			(row);
			tableRDEKRETY.ReadRDDokumentu			(row);
			tableRDEKRETY.ReadSLdopary			(row);
			tableRDEKRETY.ReadNrpary			(row);
			tableRDEKRETY.ReadTerminzaplaty			(row);
			tableRDEKRETY.ReadDatazaplaty			(row);
			tableRDEKRETY.ReadWSKnoty			(row);
			tableRDEKRETY.ReadZaplata			(row);
			tableRDEKRETY.ReadNalZob			(row);
			tableRDEKRETY.ReadDatawplywu			(row);
			tableRDEKRETY.ReadCzyVAT			(row);
			tableRDEKRETY.ReadPozVAT			(row);
			tableRDEKRETY.ReadLpDZ			(row);
			tableRDEKRETY.ReadDataksiegowania			(row);
			tableRDEKRETY.ReadMiesiac			(row);
			tableRDEKRETY.ReadRok			(row);
			tableRDEKRETY.ReadBzBo			(row);
			tableRDEKRETY.ReadOperator			(row);
			tableRDEKRETY.ReadAutoDek			(row);
			tableRDEKRETY.ReadNrDekretu			(row);
			tableRDEKRETY.ReadWskprzelewu			(row);
			tableRDEKRETY.ReadNrprzelewu			(row);
			tableRDEKRETY.ReadDataprzelewu			(row);
			tableRDEKRETY.ReadPoziomUPOMNIENIA			(row);
			tableRDEKRETY.ReadNumerNOTYOdset			(row);
			tableRDEKRETY.ReadSymbolWaluty			(row);
			tableRDEKRETY.ReadKurs			(row);
			tableRDEKRETY.ReadJednostkaPrzeliczeni			(row);
			tableRDEKRETY.ReadWalutaWN			(row);
			tableRDEKRETY.ReadWalutaMA			(row);
			tableRDEKRETY.ReadWskWyliczenia			(row);
			tableRDEKRETY.ReadDataGranica			(row);
			tableRDEKRETY.ReadNrDok2			(row);
			tableRDEKRETY.ReadDataRejestracji			(row);
			tableRDEKRETY.ReadCzasRejestracji			(row);
			tableRDEKRETY.ReadOperatorRejestracji			(row);
			tableRDEKRETY.ReadAutoRK			(row);
			tableRDEKRETY.ReadDekr			(row);
			tableRDEKRETY.ReadKluczIDOKDOD			(row);
			tableRDEKRETY.ReadRkZrKwota			(row);
			tableRDEKRETY.ReadRkZrDowod			(row);
			tableRDEKRETY.ReadRkZrNrKolejny			(row);
			tableRDEKRETY.ReadRkBlKwota			(row);
			tableRDEKRETY.ReadRkBlDowod			(row);
			tableRDEKRETY.ReadRkBlNrKolejny			(row);
			tableRDEKRETY.ReadMcDowRK			(row);
			tableRDEKRETY.ReadRokDowRk			(row);
		}
		else
		{
			// Defaults for a new record: empty strings, zero numbers and amounts,
			// Dates.InitialDate for dates, false for flags and a zero TimeSpan for the time.
			tableRDEKRETY.ResetIdentity();
			tableRDEKRETY.Rejestr				= "";
			tableRDEKRETY.Nrdowodu				= "";
			tableRDEKRETY.Datadowodu				= Dates.InitialDate;
			tableRDEKRETY.Nrkolejny				= 0;
			tableRDEKRETY.Synt				= 0;
			tableRDEKRETY.Subs				= 0;
			tableRDEKRETY.Anal				= 0;
			tableRDEKRETY.Tresc				= "";
			tableRDEKRETY.Datawystawienia				= Dates.InitialDate;
			tableRDEKRETY.Nrdokumentu				= "";
			tableRDEKRETY.ObrotyWN				= 0.0M;
			tableRDEKRETY.ObrotyMA				= 0.0M;
			tableRDEKRETY.RDAnalityk				= "";
			tableRDEKRETY.RDDokumentu				= "";
			tableRDEKRETY.SLdopary				= "";
			tableRDEKRETY.Nrpary				= "";
			tableRDEKRETY.Terminzaplaty				= Dates.InitialDate;
			tableRDEKRETY.Datazaplaty				= Dates.InitialDate;
			tableRDEKRETY.WSKnoty				= false;
			tableRDEKRETY.Zaplata				= false;
			tableRDEKRETY.NalZob				= "";
			tableRDEKRETY.Datawplywu				= Dates.InitialDate;
			tableRDEKRETY.CzyVAT				= false;
			tableRDEKRETY.PozVAT				= "";
			tableRDEKRETY.LpDZ				= 0;
			tableRDEKRETY.Dataksiegowania				= Dates.InitialDate;
			tableRDEKRETY.Miesiac				= 0;
			tableRDEKRETY.Rok				= 0;
			tableRDEKRETY.BzBo				= "";
			tableRDEKRETY.Operator				= "";
			tableRDEKRETY.AutoDek				= "";
			tableRDEKRETY.NrDekretu				= 0;
			tableRDEKRETY.Wskprzelewu				= false;
			tableRDEKRETY.Nrprzelewu				= 0;
			tableRDEKRETY.Dataprzelewu				= Dates.InitialDate;
			tableRDEKRETY.PoziomUPOMNIENIA				= 0;
			tableRDEKRETY.NumerNOTYOdset				= 0;
			tableRDEKRETY.SymbolWaluty				= "";
			tableRDEKRETY.Kurs				= 0.0M;
			tableRDEKRETY.JednostkaPrzeliczeni				= 0;
			tableRDEKRETY.WalutaWN				= 0.0M;
			tableRDEKRETY.WalutaMA				= 0.0M;
			tableRDEKRETY.WskWyliczenia				= "";
			tableRDEKRETY.DataGranica				= Dates.InitialDate;
			tableRDEKRETY.NrDok2				= "";
			tableRDEKRETY.DataRejestracji				= Dates.InitialDate;
			tableRDEKRETY.CzasRejestracji				= new TimeSpan(0);
			tableRDEKRETY.OperatorRejestracji				= "";
			tableRDEKRETY.AutoRK				= "";
			tableRDEKRETY.Dekr				= false;
			tableRDEKRETY.KluczIDOKDOD				= "";
			tableRDEKRETY.RkZrKwota				= 0.0M;
			tableRDEKRETY.RkZrDowod				= "";
			tableRDEKRETY.RkZrNrKolejny				= 0;
			tableRDEKRETY.RkBlKwota				= 0.0M;
			tableRDEKRETY.RkBlDowod				= "";
			tableRDEKRETY.RkBlNrKolejny				= 0;
			tableRDEKRETY.McDowRK				= 0;
			tableRDEKRETY.RokDowRk				= 0;
		}
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Drains the key buffer one key at a time and calls itself again until the buffer is empty or
	/// keys are refused. For example, with two keys buffered the first call handles one key, the
	/// nested call handles the second, and a third call finds the buffer empty and returns false.
	/// It returns true only when a next-field move succeeds with sendKeyBack false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// When keys cannot be accepted, the whole buffer is discarded rather than kept for
			// later.
			if (! executionControl.CanAcceptKeys(this,recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}

			// Blocks re-entrant key handling while this key is processed; the finally block
			// re-enables it on every path, including the early returns.
			executionControl.DisableKeys = true;

			// Peeks before removing so that an empty buffer ends the drain without taking anything
			// out.
			string key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
				return false;
			key = Keyboard.PoolKeyBuffer();
			// The main program gets the key first; if it handles the key, the key is cleared and
			// none of the local events apply.
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key,this))
				key = null;

			if (Keyboard.IsEventKey(key,EventDefs.EventClose))
				{
				Terminate();
				key = null;
				}
			if (Keyboard.IsEventKey(key,EventDefs.EventCancel))
				{
				// Cancel rebuilds the query and reloads row 0; if no row loads, the task
				// terminates.
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				key = null;
				}
			if (Keyboard.IsEventKey(key,EventDefs.EventExit))
				{
				Terminate();
				key = null;
				}
			if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
				{
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				key = null;
				}
			if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
				{
				// Moves focus backward only when the active control does not take the key itself.
				if (! Keyboard.AcceptsKey(key,ActiveControl))
					Keyboard.SendShiftTabKey();
				key = null;
				}
			if (Keyboard.IsEventKey(key,EventDefs.EventNextField))
				{
				// On a successful forward move with sendKeyBack false, the early return skips both
				// the resend and the recursive drain, and ProcessCmdKey then swallows the key.
				if (! Keyboard.AcceptsKey(key,ActiveControl))
					if (SelectNextControl(ActiveControl,true,true,true,true))
						if (! sendKeyBack)
							return true;
				key = null;
				}
			key = GlobalEventHandler.HandleGlobalEvents(key);		
			// Only a key that nothing above consumed is sent back, and only when the caller asked
			// for that.
			if (sendKeyBack && key != null)
				Keyboard.SendKeys(key);
		}
		finally
		{
			executionControl.DisableKeys = false;
		}

		ProcessKeys(sendKeyBack);
		return false;
	} 

	/// <summary>
	/// Form-init callback that runs the import loop. Each loaded row goes through the three row
	/// stages and one table operation per active mode flag; then the task shuts down.
	/// </summary>
	private void InitializeForm()
	{
		// The control is registered on FormStack for the duration of the loop and removed after
		// Terminate.
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// Row numbers start at 0 and increase until RowLoadData returns false, either because
		// there is no row or because EOF is reached.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			if (executionControl.IsCreateMode)
				tableRDEKRETY.Insert();
			if (executionControl.IsUpdateMode)
				tableRDEKRETY.Update();
			if (executionControl.IsDeleteMode)
				tableRDEKRETY.Delete();
			// Lets pending application events run between rows so the form stays responsive during
			// a long import.
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
		// Repeats cleanup that Terminate has already done; the null check skips the second Close.
		if (IOImport_5_RDekrety != null)
			IOImport_5_RDekrety.Close();
		IOImport_5_RDekrety = null;
		textDataImport_5_RDekrety_Import_5_RDekrety = null;
		executionControl.IsActive = false;
		if (Visible)
			Close();
	}

	private void Import_5_RDekrety_Shown(object sender, EventArgs e)
	{

	}

	/// <summary>
	/// When the tab index equals recordFinalizeControl's index (61 by design), it makes one nested
	/// call with index 0, which is not 61 and so returns at once, and then moves focus to the next
	/// control. It always returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
			{
			PerformGUI(0,true,true);
			SelectNextControl(this,true,true,true,true);
			}
		return true;
	}

	/// <summary>
	/// With KeyPreview on, the form receives the key before its controls; the key is queued and
	/// drained without being sent back.
	/// </summary>
	private void Import_5_RDekrety_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// Adapter with the EventHandler signature; it is the overload the field update events
	/// subscribe to.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e) 
	{ 
		BindControls(); 
	}
	
	/// <summary>
	/// No-op before Run creates executionControl and while RowLoadData has binding turned off.
	/// </summary>
	private void BindControls() 
	{
		if (executionControl == null || !executionControl.BindControls)
			return;
		decimal ptSetEmpty_Name		= (decimal)Runtime.IterCount(this,0);
		// Writes the Runtime.IterCount value into the counter only when it differs from the
		// displayed value.
		EditEmpty_Name.				SetValueIfDifferent(ptSetEmpty_Name);
		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Tracks the focused control; the status message is cleared only when focus actually moved to
	/// another control.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// Records this editor as the previous control, then runs the flow from it to whichever control
	/// now has focus.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
	}

	/// <summary>
	/// Runs the flow only when the previous control was not already this one, so the same
	/// transition does not run twice in a row.
	/// </summary>
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl != (Control) sender)
		{
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}
	
	/// <summary>
	/// Keys marked to be ignored go straight to the base handler. Any other key is queued and
	/// drained, and the message is consumed only when ProcessKeys returns true.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg,keyData);
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
			return true;
		return base.ProcessCmdKey(ref msg,keyData);
	}
	
	/// <summary>
	/// Disposes the designer container only on an explicit dispose, not during finalization.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

#region Windows Form Designer generated code
	/// <summary>
	/// Designer layout: both focus-parking controls sit at -500,-500 so they can take focus without
	/// being seen, and KeyPreview routes keys to the form's KeyDown handler first.
	/// </summary>
	private void InitializeComponent()
	{
		this.EditEmpty_Name = new NumberEditor();
		this.LabelRekord = new WideLabel();
		this.recordFinalizeControl = new CursorParkControl();
		this.recordInitControl = new CursorParkControl();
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
		this.recordFinalizeControl.TabIndex = 61;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
	
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		
		// 
		// Import_5_RDekrety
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
		this.Name = "Import_5_RDekrety";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Import - 5_RDekrety";
		this.Click += new System.EventHandler(this.Import_5_RDekrety_Click);
		this.Shown += new System.EventHandler(this.Import_5_RDekrety_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();

	}
#endregion
}
}
