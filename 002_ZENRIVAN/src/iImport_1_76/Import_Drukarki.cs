/*
 * Imports records into the tableDrukarki model by reading a text file whose path is the trimmed
 * P_Sciezka of the parent program, inside a small modal form whose only visible field is a record
 * counter. Run builds the ExecutionControl, hooks the field-update events, opens the
 * TextInputEngine and shows the dialog. InitializeForm, set as the form-init delegate, opens the
 * table and loops RowLoadData, RowInitialize, RowContent and RowFinalize, then inserts, updates or
 * deletes the row according to the mode flags. The loop ends when RowLoadData reports no row or
 * end of input, and Terminate then detaches handlers and releases the input engine and the form.
 * Keystrokes are routed through ProcessKeys, which drains the runtime key buffer and maps close,
 * cancel, exit, refresh and field-navigation events.
 */
using System;
using System.Collections;
using System.Resources;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using ZENRIVAN.Model;
namespace ZENRIVAN.iImport_1_76
{
public class Import_Drukarki: Form
{
	/// <summary>
	/// Created in Run, so it is null until Run is called; BindControls checks for null, but most
	/// other members dereference it directly.
	/// </summary>
	public ExecutionControl executionControl = null;
	/// <summary>
	/// Built by RegisterFields, which registers every tableDrukarki field with it; both
	/// constructors build it, so it exists before Run.
	/// </summary>
	public FieldStack reflect = null;
	/// <summary>
	/// Reader for the import file; RowFinalize reads one record per row through it, and Terminate
	/// and InitializeForm close it and set it to null.
	/// </summary>
	public TextInputEngine IOImport_Drukarki;
	[ParentProgram(false, true)]
	public iImport_1_76 parent = null;
	public ZENRIVAN.Model.TableDrukarki tableDrukarki = new ZENRIVAN.Model.TableDrukarki();
	/// <summary>
	/// Row source taken from tableDrukarki in InitDatabase; it stays null if GetSource returns
	/// null, and then DataInitialize loads nothing outside create mode.
	/// </summary>
	public DataEngine DataSourcetableDrukarki = null;
	/// <summary>
	/// Target passed to IOImport_Drukarki.Read for each record; created in Run and cleared on
	/// termination.
	/// </summary>
	Report_Import_Drukarki_Import_Drukarki textDataImport_Drukarki_Import_Drukarki = null;
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Read-only, disabled counter that BindControls fills from Runtime.IterCount.
	/// </summary>
	public NumberEditor EditEmpty_Name;
	public WideLabel LabelRekord;
	/// <summary>
	/// Off-screen parking controls at tab index 0 and 31; PerformGUI compares against
	/// recordFinalizeControl's tab index to detect the end of a record.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;
	
	public Import_Drukarki()
	{
		InitializeComponent();
		RegisterFields();
	}
	
	/// <summary>
	/// Sets parent before RegisterFields; Run depends on it being set.
	/// </summary>
	public Import_Drukarki(iImport_1_76 parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}
	
    /// <summary>
    /// Subscribes BindControls to each field's update event so that a field change refreshes the
    /// counter and the active control. Every += adds another subscription, so each call must be
    /// balanced by UnregisterUpdateHandlers, as DataInitialize does.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
		tableDrukarki.eventUpdate_Typ += new EventHandler(this.BindControls);
		tableDrukarki.Operator_Symbol_dr_.eventUpdate_Operator += new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Opis_definicji += new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Sciezka_do_wydruku += new EventHandler(this.BindControls);
		tableDrukarki.Dl_strony.eventUpdate_DL_strony_wydruku += new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Domyslna_drukarka += new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Komenda_drukujaca += new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Plik_komend += new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Plik_translacja += new EventHandler(this.BindControls);
		tableDrukarki.Pica.eventUpdate_Kody_ster_drukarki += new EventHandler(this.BindControls);
		tableDrukarki.Elite.eventUpdate_Kody_ster_drukarki += new EventHandler(this.BindControls);
		tableDrukarki.Cond_Pica.eventUpdate_Kody_ster_drukarki += new EventHandler(this.BindControls);
		tableDrukarki.Cond_Elite.eventUpdate_Kody_ster_drukarki += new EventHandler(this.BindControls);
		tableDrukarki.Symbol.eventUpdate_Operator += new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate__Z_nakowa_lub_E_mu_2_zn_N_ += new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_16 += new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_17 += new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_18 += new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_19 += new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_20 += new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_21 += new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_22 += new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_23 += new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_24 += new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Pr_START_STOP += new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_26 += new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_27 += new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_28 += new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_29 += new EventHandler(this.BindControls);
	}

    /// <summary>
    /// Mirrors RegisterUpdateHandlers; removal works because a new delegate for the same target and
    /// method compares equal to the subscribed one.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
		tableDrukarki.eventUpdate_Typ -= new EventHandler(this.BindControls);
		tableDrukarki.Operator_Symbol_dr_.eventUpdate_Operator -= new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Opis_definicji -= new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Sciezka_do_wydruku -= new EventHandler(this.BindControls);
		tableDrukarki.Dl_strony.eventUpdate_DL_strony_wydruku -= new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Domyslna_drukarka -= new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Komenda_drukujaca -= new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Plik_komend -= new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Plik_translacja -= new EventHandler(this.BindControls);
		tableDrukarki.Pica.eventUpdate_Kody_ster_drukarki -= new EventHandler(this.BindControls);
		tableDrukarki.Elite.eventUpdate_Kody_ster_drukarki -= new EventHandler(this.BindControls);
		tableDrukarki.Cond_Pica.eventUpdate_Kody_ster_drukarki -= new EventHandler(this.BindControls);
		tableDrukarki.Cond_Elite.eventUpdate_Kody_ster_drukarki -= new EventHandler(this.BindControls);
		tableDrukarki.Symbol.eventUpdate_Operator -= new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate__Z_nakowa_lub_E_mu_2_zn_N_ -= new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_16 -= new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_17 -= new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_18 -= new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_19 -= new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_20 -= new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_21 -= new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_22 -= new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_23 -= new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_24 -= new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Pr_START_STOP -= new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_26 -= new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_27 -= new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_28 -= new EventHandler(this.BindControls);
		tableDrukarki.eventUpdate_Alpha_29 -= new EventHandler(this.BindControls);
	}

	/// <summary>
	/// Creates the FieldStack and registers the fields in the same order as the SetFields column
	/// list in InitDatabase.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableDrukarki.RegisterTyp(reflect);
		tableDrukarki.RegisterOperator_Symbol_dr_(reflect);
		tableDrukarki.RegisterOpis_definicji(reflect);
		tableDrukarki.RegisterSciezka_do_wydruku(reflect);
		tableDrukarki.RegisterDl_strony(reflect);
		tableDrukarki.RegisterDomyslna_drukarka(reflect);
		tableDrukarki.RegisterKomenda_drukujaca(reflect);
		tableDrukarki.RegisterPlik_komend(reflect);
		tableDrukarki.RegisterPlik_translacja(reflect);
		tableDrukarki.RegisterPica(reflect);
		tableDrukarki.RegisterElite(reflect);
		tableDrukarki.RegisterCond_Pica(reflect);
		tableDrukarki.RegisterCond_Elite(reflect);
		tableDrukarki.RegisterSymbol(reflect);
		tableDrukarki.Register_Z_nakowa_lub_E_mu_2_zn_N_(reflect);
		tableDrukarki.RegisterAlpha_16(reflect);
		tableDrukarki.RegisterAlpha_17(reflect);
		tableDrukarki.RegisterAlpha_18(reflect);
		tableDrukarki.RegisterAlpha_19(reflect);
		tableDrukarki.RegisterAlpha_20(reflect);
		tableDrukarki.RegisterAlpha_21(reflect);
		tableDrukarki.RegisterAlpha_22(reflect);
		tableDrukarki.RegisterAlpha_23(reflect);
		tableDrukarki.RegisterAlpha_24(reflect);
		tableDrukarki.RegisterPr_START_STOP(reflect);
		tableDrukarki.RegisterAlpha_26(reflect);
		tableDrukarki.RegisterAlpha_27(reflect);
		tableDrukarki.RegisterAlpha_28(reflect);
		tableDrukarki.RegisterAlpha_29(reflect);
	}
	
	private void ResetDirty()
	{
		tableDrukarki.ResetDirty();
	}
	
	/// <summary>
	/// Factory used by callers that hold the parent program; always passes the parent, as Run
	/// requires.
	/// </summary>
	public static Import_Drukarki Provide(iImport_1_76 parentControl)
	{
		return new Import_Drukarki(parentControl);
	}
	
	/// <summary>
	/// Clears IsActive only if it is set; Terminate clears it again in any case.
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
	/// Resets FinalizeRecord so that this row's RowFinalize reads exactly one input record; pending
	/// keys are handled before the row is processed.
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
	/// The FinalizeRecord guard stops a second read when Terminate calls RowFinalize after the loop
	/// has already finalized the row. The read fills the report object from the next record of the
	/// input file.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
		{
			return;
		}
		executionControl.FinalizeRecord = true;
		IOImport_Drukarki.Read(textDataImport_Drukarki_Import_Drukarki);
		ProcessKeys(true);
	}
	
	/// <summary>
	/// Reopens the table view: the column list is fixed, the where filter is empty (all rows), and
	/// the order is the custom sort if one is set, otherwise the table's first key.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableDrukarki.SetFields("Typ,Operator_Symbol_dr_,Opis_definicji,Sciezka_do_wydruku,Dl_strony,Domyslna_drukarka,Komenda_drukujaca,Plik_komend,Plik_translacja,Pica,Elite,Cond__Pica,Cond__Elite,Symbol,_Z_nakowa_lub__E_mu__2_zn__N_,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Pr__START_STOP,Alpha_26,Alpha_27,Alpha_28,Alpha_29");
		tableDrukarki.CreateTable();
		tableDrukarki.SetWhereFilter("");
		tableDrukarki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDrukarki.GetKey(1, true));
		DataSourcetableDrukarki = tableDrukarki.GetSource();
		if (DataSourcetableDrukarki != null)
		{
			DataSourcetableDrukarki.InitSource();
		}
	}
	
	/// <summary>
	/// Order matters: the ExecutionControl and its delegates must exist before handlers, the input
	/// engine and the report object are created, and ShowDialog comes last because it blocks until
	/// the form closes.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('C', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(this.PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
		RegisterUpdateHandlers();
		IOImport_Drukarki = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
		textDataImport_Drukarki_Import_Drukarki = new Report_Import_Drukarki_Import_Drukarki(this);
		executionControl.ShowDialog(this);
	}
	
	/// <summary>
	/// IsTerminating makes the body run once, even though OnClosed, ProcessKeys and InitializeForm
	/// can all call it. RowFinalize runs first so that a pending record is read before handlers are
	/// detached and the input is closed.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
		{
			return;
		}
		executionControl.IsTerminating = true;
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableDrukarki = null;
		tableDrukarki.ResetIdentity();
		if (IOImport_Drukarki != null)
		{
			IOImport_Drukarki.Close();
		}
		IOImport_Drukarki = null;
		textDataImport_Drukarki_Import_Drukarki = null;
	}

	/// <summary>
	/// IsOnClosed is set before Terminate so that CloseForm inside Terminate does not call Close on
	/// a form that is already closing.
	/// </summary>
	protected override void OnClosed(System.EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes only a visible form that is not already inside OnClosed, so closing never re-enters
	/// itself.
	/// </summary>
	public virtual void CloseForm()
	{
		if (Visible && !executionControl.IsOnClosed)
		{
			Close();
		}
	}
	
	private void Import_Drukarki_Click(System.Object sender, EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Keys and binding are disabled while the row loads. The result is true only if DataInitialize
	/// succeeded and Files.EOF reports no end for this form's input; for example, in create mode
	/// DataInitialize always succeeds, so the loop in InitializeForm stops only at end of input.
	/// ResetDirty runs on both paths so that the loaded values do not count as edits.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool lvNoLoadData = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool lvRowEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
		executionControl.BindControls = true;
		if (lvNoLoadData && !lvRowEOF)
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
	/// Handlers are detached while fields are written and reattached on every return path. Outside
	/// create mode the row comes from the data source, and a null source or missing RowNumber gives
	/// false. In create mode every field is blanked ("" or 0) and the result is always true.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode)
		{
			tableDrukarki.ResetIdentity();
			if (DataSourcetableDrukarki == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableDrukarki.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			// ReadIdentity comes before the field reads, and the read order matches the
			// registration order.
			System.Data.DataRowView rowData = DataSourcetableDrukarki.ReadRow(RowNumber);
			tableDrukarki.ReadIdentity(rowData);
			tableDrukarki.ReadTyp(rowData);
			tableDrukarki.ReadOperator_Symbol_dr_(rowData);
			tableDrukarki.ReadOpis_definicji(rowData);
			tableDrukarki.ReadSciezka_do_wydruku(rowData);
			tableDrukarki.ReadDl_strony(rowData);
			tableDrukarki.ReadDomyslna_drukarka(rowData);
			tableDrukarki.ReadKomenda_drukujaca(rowData);
			tableDrukarki.ReadPlik_komend(rowData);
			tableDrukarki.ReadPlik_translacja(rowData);
			tableDrukarki.ReadPica(rowData);
			tableDrukarki.ReadElite(rowData);
			tableDrukarki.ReadCond_Pica(rowData);
			tableDrukarki.ReadCond_Elite(rowData);
			tableDrukarki.ReadSymbol(rowData);
			tableDrukarki.Read_Z_nakowa_lub_E_mu_2_zn_N_(rowData);
			tableDrukarki.ReadAlpha_16(rowData);
			tableDrukarki.ReadAlpha_17(rowData);
			tableDrukarki.ReadAlpha_18(rowData);
			tableDrukarki.ReadAlpha_19(rowData);
			tableDrukarki.ReadAlpha_20(rowData);
			tableDrukarki.ReadAlpha_21(rowData);
			tableDrukarki.ReadAlpha_22(rowData);
			tableDrukarki.ReadAlpha_23(rowData);
			tableDrukarki.ReadAlpha_24(rowData);
			tableDrukarki.ReadPr_START_STOP(rowData);
			tableDrukarki.ReadAlpha_26(rowData);
			tableDrukarki.ReadAlpha_27(rowData);
			tableDrukarki.ReadAlpha_28(rowData);
			tableDrukarki.ReadAlpha_29(rowData);
		}
		else
		{
			tableDrukarki.ResetIdentity();
			tableDrukarki.Typ = "";
			tableDrukarki.Operator_Symbol_dr_.Operator = "";
			tableDrukarki.Opis_definicji = "";
			tableDrukarki.Sciezka_do_wydruku = "";
			tableDrukarki.Dl_strony.DL_strony_wydruku = 0;
			tableDrukarki.Domyslna_drukarka = "";
			tableDrukarki.Komenda_drukujaca = "";
			tableDrukarki.Plik_komend = "";
			tableDrukarki.Plik_translacja = "";
			tableDrukarki.Pica.Kody_ster_drukarki = "";
			tableDrukarki.Elite.Kody_ster_drukarki = "";
			tableDrukarki.Cond_Pica.Kody_ster_drukarki = "";
			tableDrukarki.Cond_Elite.Kody_ster_drukarki = "";
			tableDrukarki.Symbol.Operator = "";
			tableDrukarki._Z_nakowa_lub_E_mu_2_zn_N_ = "";
			tableDrukarki.Alpha_16 = "";
			tableDrukarki.Alpha_17 = "";
			tableDrukarki.Alpha_18 = "";
			tableDrukarki.Alpha_19 = "";
			tableDrukarki.Alpha_20 = "";
			tableDrukarki.Alpha_21 = "";
			tableDrukarki.Alpha_22 = "";
			tableDrukarki.Alpha_23 = "";
			tableDrukarki.Alpha_24 = "";
			tableDrukarki.Pr_START_STOP = "";
			tableDrukarki.Alpha_26 = "";
			tableDrukarki.Alpha_27 = "";
			tableDrukarki.Alpha_28 = "";
			tableDrukarki.Alpha_29 = "";
		}
		RegisterUpdateHandlers();
		return true;
	}
	
	/// <summary>
	/// Handles at most one key per call, then calls itself again, so the whole buffer is drained;
	/// recursion stops when keys cannot be accepted or the buffer is empty. The finally block
	/// re-enables keys on every exit, including those early returns. The result is true only when
	/// next-field navigation moved focus and sendKeyBack is false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
           try {

		if (!executionControl.CanAcceptKeys(this, recordInitControl))
		{
			Keyboard.KeyClear();
			return false;
		}
		executionControl.DisableKeys = true;
		// The key is peeked first so that an empty buffer returns without consuming anything.
		string lvThisKey = Keyboard.PeekKeyBuffer();
		if (String.IsNullOrEmpty(lvThisKey))
		{
			return false;
		}
		lvThisKey = Keyboard.PoolKeyBuffer();
		// When the main program handles the key, it is nulled so that none of the checks below
		// match it.
		if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(lvThisKey, this))
		{
			lvThisKey = null;
		}
		if (Keyboard.IsEventKey(lvThisKey, EventDefs.EventClose))
		{
			Terminate();
			lvThisKey = null;
		}
		// Cancel and refresh reopen the table and reload row 0; if no row loads, the form
		// terminates.
		if (Keyboard.IsEventKey(lvThisKey, EventDefs.EventCancel))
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
			lvThisKey = null;
		}
		if (Keyboard.IsEventKey(lvThisKey, EventDefs.EventExit))
		{
			Terminate();
			lvThisKey = null;
		}
		if (Keyboard.IsEventKey(lvThisKey, EventDefs.EventViewRefresh))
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
			lvThisKey = null;
		}
		if (Keyboard.IsEventKey(lvThisKey, EventDefs.EventPreviousField))
		{
			if (!Keyboard.AcceptsKey(lvThisKey, ActiveControl))
			{
				Keyboard.SendShiftTabKey();
			}
			lvThisKey = null;
		}
		// When the active control does not take the key itself, focus moves forward with wrapping;
		// with sendKeyBack false this counts as handled.
		if (Keyboard.IsEventKey(lvThisKey, EventDefs.EventNextField))
		{
			if (!Keyboard.AcceptsKey(lvThisKey, ActiveControl))
			{
				if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
				{
					return true;
				}
			}
			lvThisKey = null;
		}
		// Any key still unhandled goes to the global handler, and whatever it returns is sent back
		// to the form only when sendKeyBack is true.
		lvThisKey = GlobalEventHandler.HandleGlobalEvents(lvThisKey);
		if (sendKeyBack && lvThisKey != null)
		{
			Keyboard.SendKeys(lvThisKey);
		}
		} finally {
		executionControl.DisableKeys = false;
		}

		ProcessKeys(sendKeyBack);
		return false;
	}
	
	/// <summary>
	/// Drives the whole import. Each loaded row is processed and then written with Insert, Update
	/// or Delete as the mode flags select, and ApplicationEvents lets the UI run between rows.
	/// After the loop the form leaves FormStack and closes itself if it is still visible.
	/// </summary>
	private void InitializeForm()
	{
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int rowCount = 0; RowLoadData(rowCount); ++rowCount)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			if (executionControl.IsCreateMode)
			{
				tableDrukarki.Insert();
			}
			if (executionControl.IsUpdateMode)
			{
				tableDrukarki.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableDrukarki.Delete();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
		if (IOImport_Drukarki != null)
		{
			IOImport_Drukarki.Close();
		}
		IOImport_Drukarki = null;
		textDataImport_Drukarki_Import_Drukarki = null;
		executionControl.IsActive = false;
		if (Visible)
		{
			Close();
		}
	}
	
	private void Import_Drukarki_Shown(System.Object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Always returns true. For example, tabIndex 31 matches recordFinalizeControl; the inner call
	/// with 0 does not match, so it returns at once, and focus then moves to the next tab stop with
	/// wrapping.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, direction: true, keyboard: true);
			SelectNextControl(this, true, true, true, true);
		}
		return true;
	}
	
	/// <summary>
	/// KeyPreview is on, so the form receives keys first; each key is queued and processed without
	/// being sent back.
	/// </summary>
	private void Import_Drukarki_KeyDown(System.Object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(sendKeyBack: false);
	}
	
    public virtual void BindControls(System.Object sender, System.EventArgs e)
    {
		BindControls();
    }
	
	/// <summary>
	/// Does nothing until Run has created executionControl, and also while RowLoadData has turned
	/// binding off.
	/// </summary>
	private void BindControls()
	{
		if (executionControl == null || !(executionControl.BindControls))
		{
			return;
		}
		EditEmpty_Name.SetValueIfDifferent(( decimal ) Runtime.IterCount(this, 0));
		Runtime.UpdateActiveControl(this);
	}
	
	/// <summary>
	/// The status line is cleared only when focus has really moved to a different control.
	/// </summary>
	private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = ( Control ) sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	/// <summary>
	/// Records where focus came from and where it went, then lets the execution flow react to the
	/// move.
	/// </summary>
	private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, ( Control ) sender, ActiveControl);
	}
	
	/// <summary>
	/// The guard runs the flow only once per departure from this control, with a null source
	/// control.
	/// </summary>
	private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = ( Control ) sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ( Control ) null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// Keys the runtime marks to ignore go straight to the default handling; otherwise a key is
	/// consumed only when ProcessKeys reports it as handled.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(sendKeyBack: false))
		{
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
        base.Dispose( disposing );
	}

	/// <summary>
	/// The counter editor accepts 0 to 9,999,999,999 (low word 1410065407 plus 2 × 2^32). Both
	/// parking controls sit at (-500, -500), out of view.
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
        ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).BackColor = System.Drawing.SystemColors.ButtonFace;
        ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Enabled = false;
        ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ForeColor = System.Drawing.SystemColors.WindowText;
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
        ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
        ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).TabStop = false;
        ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
        // Import_Drukarki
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
        this.Name = "Import_Drukarki";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Import - Drukarki";
        this.Click += new System.EventHandler(this.Import_Drukarki_Click);
        this.Shown += new System.EventHandler(this.Import_Drukarki_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

	}
}
}
