/*
 * Drives an import dialog that, on each loop pass, reads one record through a text input engine
 * opened on the trimmed parent path P_Sciezka, then inserts, updates or deletes the tableSAP_HP
 * row according to the execution mode. Run builds an ExecutionControl, hands it InitializeForm,
 * PerformGUI and Terminate, and shows the form. InitializeForm opens the table and loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize until no row loads or file 0 reports end
 * of file. Every per-field update event of tableSAP_HP points at BindControls, which shows the
 * iteration count; these events are detached while a row is filled so the display refreshes only
 * once per row. Keys pass through ProcessKeys, which drains a shared key buffer and turns close,
 * cancel, exit and refresh events into termination or a reload.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;
namespace ZENRIVAN.iImport_170_226
{
public class Import_SAP_HP : Form
	{
	/// <summary>
	/// Created in Run and read by nearly every method; calls that reach it before Run, other than
	/// BindControls, would hit a null reference.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Field registry built in RegisterFields. Each tableSAP_HP column is added to it in the same
	/// order as the column list in InitDatabase.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Text input engine opened in Run on the trimmed parent path. RowFinalize reads from it, and
	/// it is closed and cleared in Terminate.
	/// </summary>
	public TextInputEngine IOImport_SAP_HP;
	[ParentProgram(false, true)]
	public iImport_170_226 parent;
	/// <summary>
	/// Row source returned by the table in InitDatabase. It is null when the table gives none, and
	/// DataInitialize then loads nothing.
	/// </summary>
	public DataEngine DataSourcetableSAP_HP;
	/// <summary>
	/// Holds the current row's field values and raises one update event per field on change.
	/// </summary>
	public TableSAP_HP tableSAP_HP = new TableSAP_HP();
	/// <summary>
	/// Target object for each text read in RowFinalize; created in Run and dropped in Terminate.
	/// </summary>
	private Report_Import_SAP_HP_Import_SAP_HP textDataImport_SAP_HP_Import_SAP_HP;
	private System.ComponentModel.IContainer components;
/// <summary>
/// Read-only, disabled number box that BindControls fills with the iteration count next to the
/// "Rekord:" label.
/// </summary>
public NumberEditor EditEmpty_Name;
public WideLabel LabelRekord;
/// <summary>
/// Focus park control at tab index 0, placed off the visible area; RowInitialize hides it at each
/// row start.
/// </summary>
public CursorParkControl recordInitControl;
/// <summary>
/// Focus park control at tab index 48, also off screen; PerformGUI treats reaching its tab index as
/// the end of the record and moves focus onward.
/// </summary>
public CursorParkControl recordFinalizeControl;
	/// <summary>
	/// Fields are registered after InitializeComponent so the form exists when FieldStack receives
	/// it.
	/// </summary>
	public Import_SAP_HP()
		{
		InitializeComponent();
		RegisterFields();
		}
	/// <summary>
	/// Same as the default constructor but stores the parent first, which Run needs for P_Sciezka.
	/// </summary>
	public Import_SAP_HP(iImport_170_226 parentControl)
		{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
		}
	/// <summary>
	/// Points every field update event at BindControls, so any value change refreshes the counter
	/// display unless BindControls is switched off.
	/// </summary>
	private void RegisterUpdateHandlers()
		{
		tableSAP_HP.eventUpdate_Nr_ewidencyjny += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Nr_archiwalny += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Nr_umowy += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Typ_zmiany += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Data_zmiany += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Zaklad += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Nazwa_zakladu += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Pion += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Nazwa_pionu += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Komorka += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Nazwa_komorki += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Stanowisko_sluzbowe += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Nazwa_stanowiska += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A1 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A2 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A3 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A4 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A5 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A5_1 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A5_2 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A5_3 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A5_4 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A5_5 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_K1 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_K2 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_K3 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_L1 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_L2 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_L3 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_L4 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_L5 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_D1 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_D2 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_D3 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_D4 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_D5 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_N1 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_N2 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_N3 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_N4 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_N5 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A30_1 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A30_2 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A50 += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Operator += new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Data_zapisu += new EventHandler(BindControls);
		}
	/// <summary>
	/// Detaches the handlers added by RegisterUpdateHandlers. Removal works with a new delegate
	/// because delegates compare equal by target and method.
	/// </summary>
	private void UnregisterUpdateHandlers()
		{
		tableSAP_HP.eventUpdate_Nr_ewidencyjny -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Nr_archiwalny -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Nr_umowy -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Typ_zmiany -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Data_zmiany -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Zaklad -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Nazwa_zakladu -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Pion -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Nazwa_pionu -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Komorka -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Nazwa_komorki -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Stanowisko_sluzbowe -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Nazwa_stanowiska -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A1 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A2 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A3 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A4 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A5 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A5_1 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A5_2 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A5_3 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A5_4 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A5_5 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_K1 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_K2 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_K3 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_L1 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_L2 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_L3 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_L4 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_L5 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_D1 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_D2 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_D3 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_D4 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_D5 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_N1 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_N2 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_N3 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_N4 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_N5 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A30_1 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A30_2 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_A50 -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Operator -= new EventHandler(BindControls);
		tableSAP_HP.eventUpdate_Data_zapisu -= new EventHandler(BindControls);
		}
	/// <summary>
	/// Registers all table columns with a new FieldStack. Both constructors call it, so each form
	/// instance has its own stack.
	/// </summary>
	private void RegisterFields()
		{
		reflect = new FieldStack(this, false);
		tableSAP_HP.RegisterNr_ewidencyjny(reflect);
		tableSAP_HP.RegisterNr_archiwalny(reflect);
		tableSAP_HP.RegisterNr_umowy(reflect);
		tableSAP_HP.RegisterTyp_zmiany(reflect);
		tableSAP_HP.RegisterData_zmiany(reflect);
		tableSAP_HP.RegisterZaklad(reflect);
		tableSAP_HP.RegisterNazwa_zakladu(reflect);
		tableSAP_HP.RegisterPion(reflect);
		tableSAP_HP.RegisterNazwa_pionu(reflect);
		tableSAP_HP.RegisterKomorka(reflect);
		tableSAP_HP.RegisterNazwa_komorki(reflect);
		tableSAP_HP.RegisterStanowisko_sluzbowe(reflect);
		tableSAP_HP.RegisterNazwa_stanowiska(reflect);
		tableSAP_HP.RegisterA1(reflect);
		tableSAP_HP.RegisterA2(reflect);
		tableSAP_HP.RegisterA3(reflect);
		tableSAP_HP.RegisterA4(reflect);
		tableSAP_HP.RegisterA5(reflect);
		tableSAP_HP.RegisterA5_1(reflect);
		tableSAP_HP.RegisterA5_2(reflect);
		tableSAP_HP.RegisterA5_3(reflect);
		tableSAP_HP.RegisterA5_4(reflect);
		tableSAP_HP.RegisterA5_5(reflect);
		tableSAP_HP.RegisterK1(reflect);
		tableSAP_HP.RegisterK2(reflect);
		tableSAP_HP.RegisterK3(reflect);
		tableSAP_HP.RegisterL1(reflect);
		tableSAP_HP.RegisterL2(reflect);
		tableSAP_HP.RegisterL3(reflect);
		tableSAP_HP.RegisterL4(reflect);
		tableSAP_HP.RegisterL5(reflect);
		tableSAP_HP.RegisterD1(reflect);
		tableSAP_HP.RegisterD2(reflect);
		tableSAP_HP.RegisterD3(reflect);
		tableSAP_HP.RegisterD4(reflect);
		tableSAP_HP.RegisterD5(reflect);
		tableSAP_HP.RegisterN1(reflect);
		tableSAP_HP.RegisterN2(reflect);
		tableSAP_HP.RegisterN3(reflect);
		tableSAP_HP.RegisterN4(reflect);
		tableSAP_HP.RegisterN5(reflect);
		tableSAP_HP.RegisterA30_1(reflect);
		tableSAP_HP.RegisterA30_2(reflect);
		tableSAP_HP.RegisterA50(reflect);
		tableSAP_HP.RegisterOperator(reflect);
		tableSAP_HP.RegisterData_zapisu(reflect);
		}
	/// <summary>
	/// Clears change tracking on the table so a freshly loaded row does not count as edited.
	/// </summary>
	private void ResetDirty()
		{
		tableSAP_HP.ResetDirty();
		}
	/// <summary>
	/// Factory that returns a new form bound to the given parent.
	/// </summary>
	public static Import_SAP_HP Provide(iImport_170_226 parentControl)
		{
		return new Import_SAP_HP(parentControl);
		}
	/// <summary>
	/// Clears IsActive once; a second call returns early.
	/// </summary>
	public virtual void TaskFinalize()
		{
		if(!(executionControl.IsActive))
			{
			return;
			}
		executionControl.IsActive = false;
		}
	/// <summary>
	/// Clears FinalizeRecord so the next RowFinalize reads exactly one record for this row, then
	/// drains pending keys.
	/// </summary>
	public virtual void RowInitialize()
		{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
		}
	/// <summary>
	/// Only drains queued keys for the current row.
	/// </summary>
	public virtual void RowContent()
		{
		ProcessKeys(true);
		}
	/// <summary>
	/// FinalizeRecord stops a second read for the same row. Terminate calls this after the loop's
	/// own call, and the flag keeps that from consuming an extra text record.
	/// </summary>
	public virtual void RowFinalize()
		{
		if(executionControl.FinalizeRecord)
			{
			return;
			}
		executionControl.FinalizeRecord = true;

		IOImport_SAP_HP.Read(textDataImport_SAP_HP_Import_SAP_HP);
		ProcessKeys(true);
		}
	/// <summary>
	/// Rebuilds the table view from scratch: column list, empty filter, and ordering by the custom
	/// sort when set, else by the table's first key. Cancel and refresh reuse it, so it must stay
	/// callable more than once.
	/// </summary>
	private void InitDatabase()
		{
		executionControl.RestoreCurrentMode();
		tableSAP_HP.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Typ_zmiany,Data_zmiany,Zaklad,Nazwa_zakladu,Pion,Nazwa_pionu,Komorka,nazwa_komorki,Stanowisko_sluzbowe,nazwa_stanowiska,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Operator,Data_zapisu");
		tableSAP_HP.CreateTable();
		tableSAP_HP.SetWhereFilter("");
		// GetKey(1, true) picks the table's first key as default ordering; IsCustomSort overrides
		// it.
		tableSAP_HP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSAP_HP.GetKey(1, true));
		DataSourcetableSAP_HP = tableSAP_HP.GetSource();
		// The null-conditional call leaves a missing source as null; DataInitialize then returns
		// false and the row loop ends.
		DataSourcetableSAP_HP?.InitSource();
		}
	/// <summary>
	/// Order matters: executionControl must exist before handlers are attached, and the input
	/// engine and report object must exist before ShowDialog, since the row loop run through the
	/// FormInitMethod uses them.
	/// </summary>
	public virtual void Run()
		{
		executionControl = new ExecutionControl('C', true, true, true, true);
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		RegisterUpdateHandlers();

		IOImport_SAP_HP = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));

		textDataImport_SAP_HP_Import_SAP_HP = new Report_Import_SAP_HP_Import_SAP_HP(this);
		executionControl.ShowDialog(this);
		}
	/// <summary>
	/// IsTerminating blocks re-entry. CloseForm triggers OnClosed, which calls Terminate again, and
	/// the flag makes that nested call return at once.
	/// </summary>
	public virtual void Terminate()
		{
		if(executionControl.IsTerminating)
			{
			return;
			}
		executionControl.IsTerminating = true;
		// Finalizes any row not yet finalized, so a pending record read still happens before the
		// input is closed.
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableSAP_HP = null;
		// Clears the table's identity so no stale row key is left after the source is dropped.
		tableSAP_HP.ResetIdentity();

		IOImport_SAP_HP?.Close();
		IOImport_SAP_HP = null;
		textDataImport_SAP_HP_Import_SAP_HP = null;
		}
	/// <summary>
	/// IsOnClosed is set before Terminate so CloseForm skips calling Close on a form already
	/// closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
		{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
		}
	/// <summary>
	/// Closes only a visible form that is not already inside OnClosed, so Close is never requested
	/// twice.
	/// </summary>
	public virtual void CloseForm()
		{
		if(Visible && !(executionControl.IsOnClosed))
			{
			Close();
			}
		}
	/// <summary>
	/// Clicking the form returns focus to the control the execution control tracks as current,
	/// while the task is active.
	/// </summary>
	private void Import_SAP_HP_Click(object sender, EventArgs e)
		{
		if(executionControl.IsActive)
			{
			executionControl.FocusCurrent();
			}
		}
	/// <summary>
	/// Loads row RowNumber and reports whether the loop may continue. Keys and binding are off
	/// while fields load; binding is restored before the result is checked. For example, in create
	/// mode DataInitialize always returns true, so only end of file on file 0 stops the loop.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
		{
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
		executionControl.BindControls = true;
		if(result && !eof)
			{
			// Binds before and after ResetDirty with keys re-enabled in between, so the display
			// reflects the loaded row once input is allowed again.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
			}
		// Failure path still clears dirty state and re-enables keys, so the form is not left with
		// keys blocked.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
		}
	/// <summary>
	/// Fills tableSAP_HP for one row with update events detached, so the many field writes do not
	/// each refresh the display. Every exit path re-attaches them. Outside create mode it copies
	/// row RowNumber from the source; in create mode it sets defaults: zero, empty string, false,
	/// or Dates.InitialDate.
	/// </summary>
	private bool DataInitialize(int RowNumber)
		{
		UnregisterUpdateHandlers();
		if(!(executionControl.IsCreateMode))
			{
			tableSAP_HP.ResetIdentity();
			if(DataSourcetableSAP_HP == null)
				{
				RegisterUpdateHandlers();
				return false;
				}
			// A missing row, such as one past the last, returns false and ends the row loop.
			if(!(DataSourcetableSAP_HP.HasRow(RowNumber)))
				{
				RegisterUpdateHandlers();
				return false;
				}
			DataRowView dataRow = DataSourcetableSAP_HP.ReadRow(RowNumber);
			tableSAP_HP.ReadIdentity(dataRow);
			tableSAP_HP.ReadNr_ewidencyjny(dataRow);
			tableSAP_HP.ReadNr_archiwalny(dataRow);
			tableSAP_HP.ReadNr_umowy(dataRow);
			tableSAP_HP.ReadTyp_zmiany(dataRow);
			tableSAP_HP.ReadData_zmiany(dataRow);
			tableSAP_HP.ReadZaklad(dataRow);
			tableSAP_HP.ReadNazwa_zakladu(dataRow);
			tableSAP_HP.ReadPion(dataRow);
			tableSAP_HP.ReadNazwa_pionu(dataRow);
			tableSAP_HP.ReadKomorka(dataRow);
			tableSAP_HP.ReadNazwa_komorki(dataRow);
			tableSAP_HP.ReadStanowisko_sluzbowe(dataRow);
			tableSAP_HP.ReadNazwa_stanowiska(dataRow);
			tableSAP_HP.ReadA1(dataRow);
			tableSAP_HP.ReadA2(dataRow);
			tableSAP_HP.ReadA3(dataRow);
			tableSAP_HP.ReadA4(dataRow);
			tableSAP_HP.ReadA5(dataRow);
			tableSAP_HP.ReadA5_1(dataRow);
			tableSAP_HP.ReadA5_2(dataRow);
			tableSAP_HP.ReadA5_3(dataRow);
			tableSAP_HP.ReadA5_4(dataRow);
			tableSAP_HP.ReadA5_5(dataRow);
			tableSAP_HP.ReadK1(dataRow);
			tableSAP_HP.ReadK2(dataRow);
			tableSAP_HP.ReadK3(dataRow);
			tableSAP_HP.ReadL1(dataRow);
			tableSAP_HP.ReadL2(dataRow);
			tableSAP_HP.ReadL3(dataRow);
			tableSAP_HP.ReadL4(dataRow);
			tableSAP_HP.ReadL5(dataRow);
			tableSAP_HP.ReadD1(dataRow);
			tableSAP_HP.ReadD2(dataRow);
			tableSAP_HP.ReadD3(dataRow);
			tableSAP_HP.ReadD4(dataRow);
			tableSAP_HP.ReadD5(dataRow);
			tableSAP_HP.ReadN1(dataRow);
			tableSAP_HP.ReadN2(dataRow);
			tableSAP_HP.ReadN3(dataRow);
			tableSAP_HP.ReadN4(dataRow);
			tableSAP_HP.ReadN5(dataRow);
			tableSAP_HP.ReadA30_1(dataRow);
			tableSAP_HP.ReadA30_2(dataRow);
			tableSAP_HP.ReadA50(dataRow);
			tableSAP_HP.ReadOperator(dataRow);
			tableSAP_HP.ReadData_zapisu(dataRow);
			}
		else
			{
			tableSAP_HP.ResetIdentity();
			tableSAP_HP.Nr_ewidencyjny = 0;
			tableSAP_HP.Nr_archiwalny = 0;
			tableSAP_HP.Nr_umowy = 0;
			tableSAP_HP.Typ_zmiany = "";
			tableSAP_HP.Data_zmiany = Dates.InitialDate;
			tableSAP_HP.Zaklad = 0;
			tableSAP_HP.Nazwa_zakladu = "";
			tableSAP_HP.Pion = "";
			tableSAP_HP.Nazwa_pionu = "";
			tableSAP_HP.Komorka = "";
			tableSAP_HP.Nazwa_komorki = "";
			tableSAP_HP.Stanowisko_sluzbowe = "";
			tableSAP_HP.Nazwa_stanowiska = "";
			tableSAP_HP.A1 = "";
			tableSAP_HP.A2 = "";
			tableSAP_HP.A3 = "";
			tableSAP_HP.A4 = "";
			tableSAP_HP.A5 = "";
			tableSAP_HP.A5_1 = "";
			tableSAP_HP.A5_2 = "";
			tableSAP_HP.A5_3 = "";
			tableSAP_HP.A5_4 = "";
			tableSAP_HP.A5_5 = "";
			tableSAP_HP.K1 = "";
			tableSAP_HP.K2 = "";
			tableSAP_HP.K3 = "";
			tableSAP_HP.L1 = false;
			tableSAP_HP.L2 = false;
			tableSAP_HP.L3 = false;
			tableSAP_HP.L4 = false;
			tableSAP_HP.L5 = false;
			tableSAP_HP.D1 = "";
			tableSAP_HP.D2 = "";
			tableSAP_HP.D3 = "";
			tableSAP_HP.D4 = "";
			tableSAP_HP.D5 = "";
			tableSAP_HP.N1 = 0;
			tableSAP_HP.N2 = 0;
			tableSAP_HP.N3 = 0;
			tableSAP_HP.N4 = 0;
			tableSAP_HP.N5 = 0;
			tableSAP_HP.A30_1 = "";
			tableSAP_HP.A30_2 = "";
			tableSAP_HP.A50 = "";
			tableSAP_HP.Operator = "";
			tableSAP_HP.Data_zapisu = Dates.InitialDate;
			}
		RegisterUpdateHandlers();
		return true;
		}
	/// <summary>
	/// Consumes one key from the buffer and then calls itself to handle the rest, stopping once the
	/// buffer is empty or keys cannot be accepted. Each handled event sets key to null so later
	/// checks skip it. The finally block re-enables keys on every exit, including early returns.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
		{
		try
			{
			if(!(executionControl.CanAcceptKeys(this, recordInitControl)))
				{
				// When keys are not accepted, the buffer is cleared so stale keys do not run
				// later.
				Keyboard.KeyClear();
				return false;
				}
			executionControl.DisableKeys = true;

			// Peek before pool: the empty check happens without taking anything, and that empty
			// return is what ends the recursion.
			string key = Keyboard.PeekKeyBuffer();
			if(String.IsNullOrEmpty(key))
				{
				return false;
				}
			key = Keyboard.PoolKeyBuffer();
			// The main program gets the first chance at every key; if it handles it, no local
			// event runs.
			if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
				key = null;
				}
			if(Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
				Terminate();
				key = null;
				}
			if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
				// Cancel reloads from row 0 and terminates the dialog when no first row loads.
				InitDatabase();
				if(RowLoadData(0))
					{
					BindControls();
					}
				else
					{
					Terminate();
					}
				key = null;
				}
			if(Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
				Terminate();
				key = null;
				}
			if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
				InitDatabase();
				if(RowLoadData(0))
					{
					BindControls();
					}
				else
					{
					Terminate();
					}
				key = null;
				}
			if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
				if(!(Keyboard.AcceptsKey(key, ActiveControl)))
					{
					Keyboard.SendShiftTabKey();
					}
				key = null;
				}
			if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
				// Returns true only when the control does not take the key itself, focus did move,
				// and the key is not to be sent back, so ProcessCmdKey marks it handled.
				if(!(Keyboard.AcceptsKey(key, ActiveControl)) && SelectNextControl(ActiveControl, true, true, true, true) && !(sendKeyBack))
					{
					return true;
					}
				key = null;
				}
			key = GlobalEventHandler.HandleGlobalEvents(key);
			// A key still unhandled after global handling is sent back to the system only when the
			// caller asked for it.
			if((sendKeyBack) && (key != null))
				{
				Keyboard.SendKeys(key);
				}
			}
		finally
			{
			executionControl.DisableKeys = false;
			}
		// Recursion processes the next buffered key; the result is always false here, so only the
		// next-field path reports handled.
		ProcessKeys(sendKeyBack);
		return false;
		}
	/// <summary>
	/// Row loop run by the execution control. It stops at the first row RowLoadData refuses, then
	/// tears down. Input cleanup after Terminate repeats steps Terminate already did; the
	/// null-conditional Close makes the repeat harmless.
	/// </summary>
	private void InitializeForm()
		{
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for(int RowIteration = 0; RowLoadData(RowIteration); RowIteration++)
			{
			RowInitialize();
			RowContent();
			RowFinalize();
			// Modes are checked one after another, so each set mode applies its own table
			// operation to the current row.
			if(executionControl.IsCreateMode)
				{
				tableSAP_HP.Insert();
				}
			if(executionControl.IsUpdateMode)
				{
				tableSAP_HP.Update();
				}
			if(executionControl.IsDeleteMode)
				{
				tableSAP_HP.Delete();
				}
			// Lets pending application events run between rows, so the dialog stays responsive
			// during a long import.
			executionControl.ApplicationEvents();
			}
		Terminate();
		FormStack.Stack.Remove(executionControl);

		IOImport_SAP_HP?.Close();
		IOImport_SAP_HP = null;
		textDataImport_SAP_HP_Import_SAP_HP = null;

		executionControl.IsActive = false;
		if(Visible)
			{
			Close();
			}
		}
	private void Import_SAP_HP_Shown(object sender, EventArgs e)
		{
		}
	/// <summary>
	/// When tab order reaches the finalize park control (index 48), it calls itself with index 0,
	/// which does not match, and then moves focus to the next control in the form, wrapping around.
	/// Other indexes simply return true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
		if(tabIndex == recordFinalizeControl.TabIndex)
			{
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
			}
		return true;
		}
	/// <summary>
	/// Queues the key and drains the buffer without sending keys back.
	/// </summary>
	private void Import_SAP_HP_KeyDown(object sender, KeyEventArgs e)
		{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
		}
	public virtual void BindControls(object sender, EventArgs e)
		{
		BindControls();
		}
	/// <summary>
	/// Does nothing until Run has created executionControl, or while RowLoadData has binding turned
	/// off; otherwise it shows the iteration count and refreshes the active control.
	/// </summary>
	private void BindControls()
		{
		if((executionControl == null) || !(executionControl.BindControls))
			{
			return;
			}
		EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
		Runtime.UpdateActiveControl(this);
		}
	/// <summary>
	/// Tracks the entered control and clears the status message only when focus really changed.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
		executionControl.CurrentControl = (Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	/// <summary>
	/// After validation, records the box as previous, the active control as current, and runs the
	/// flow between them.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
	/// <summary>
	/// The reference check stops the flow running twice in a row for the same park control.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e)
		{
		if(!(ReferenceEquals(executionControl.PreviousControl, sender)))
			{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
	private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
	/// <summary>
	/// Keys marked to be ignored go straight to the base handler. Others are queued and processed,
	/// and a true result from ProcessKeys stops further handling.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
		if(Keyboard.IgnoreNextKey(keyData))
			{
			return base.ProcessCmdKey(ref msg, keyData);
			}
		Keyboard.KeyPress(keyData);
		if(ProcessKeys(false))
			{
			return true;
			}
		return base.ProcessCmdKey(ref msg, keyData);
		}
	/// <summary>
	/// Disposes designer components when disposing, then defers to the base form.
	/// </summary>
	protected override void Dispose(bool disposing)
		{
		if(disposing && (components != null))
			{
			components.Dispose();
			}
		base.Dispose(disposing);
		}
/// <summary>
/// Builds the layout: the "Rekord:" label, the read-only counter box, and two park controls at
/// -500,-500 that can take focus without being seen. KeyPreview lets the form see keys before its
/// child controls do.
/// </summary>
private void InitializeComponent()
		{
		this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		this.LabelRekord = new KMPRuntime.UI.WideLabel();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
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
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 48;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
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
		this.Name = "Import_SAP_HP";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Import - SAP_HP";
		this.Click += new System.EventHandler(this.Import_SAP_HP_Click);
		this.Shown += new System.EventHandler(this.Import_SAP_HP_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
		}
	}
}
