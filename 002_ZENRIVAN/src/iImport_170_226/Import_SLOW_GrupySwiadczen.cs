/*
 * Runs a batch import into the SLOW_GrupySwiadczen table through a small dialog that only shows a
 * record counter. Run builds an ExecutionControl whose FormInitMethod, InitializeForm, opens the
 * table and walks rows with RowLoadData, calling RowInitialize, RowContent and RowFinalize for
 * each. RowFinalize reads the next text record from the file named by the parent's P_Sciezka, and
 * the model is then inserted, updated or deleted according to the execution mode. Change events of
 * every column on the shared table model route to BindControls and are detached while a row is
 * loaded in bulk, so the counter is not refreshed on each field assignment. Terminate, guarded by
 * IsTerminating, finalizes the pending row, closes the form and releases the reader; it is reached
 * at the end of the loop, from close, exit, cancel or refresh keys, and from OnClosed.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using ZENRIVAN.iImport_170_226;


namespace ZENRIVAN.iImport_170_226
{
public class Import_SLOW_GrupySwiadczen : Form
{
	/// <summary>
	/// Created anew in Run, so members that use it assume Run has been called; it carries the mode
	/// flags, the once-only guards (IsActive, FinalizeRecord, IsTerminating, IsOnClosed) and the
	/// key and binding switches shared by the methods below.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields with every column of the table model registered into it, in the same
	/// order that InitDatabase passes to SetFields.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Text reader on the trimmed parent.P_Sciezka path, created in Run; RowFinalize reads one
	/// record per row from it into the report object, and teardown closes it and sets it to null.
	/// </summary>
	public TextInputEngine IOImport_SLOW_GrupyS;
	/// <summary>
	/// Only the constructor that takes a parent sets this, and Run reads P_Sciezka from it, so Run
	/// needs an instance built with a parent.
	/// </summary>
	[ParentProgram(false, true)] public iImport_170_226 parent;

	/// <summary>
	/// Row source from GetSource in InitDatabase; it may be null, and outside create mode
	/// DataInitialize then reports no row. Terminate clears it.
	/// </summary>
	public DataEngine DataSourcetableSLOW_GrupySwiadczen;

	/// <summary>
	/// Record layout that IOImport_SLOW_GrupyS.Read fills; created in Run and dropped at teardown.
	/// </summary>
	private Report_Import_SLOW_GrupySwiadczen_Import_SLOW_GrupySwiadczen_1 textDataImport_SLOW_GrupySwiadczen_Import_SLOW_GrupySwiadczen_1;

	/// <summary>
	/// One model instance reused for every row: DataInitialize overwrites its fields each
	/// iteration, and Insert, Update or Delete in InitializeForm act on whatever it holds at that
	/// moment.
	/// </summary>
	public ZENRIVAN.Model.TableSLOW_GrupySwiadczen tableSLOW_GrupySwiadczen = new ZENRIVAN.Model.TableSLOW_GrupySwiadczen();

	private System.ComponentModel.IContainer components;

	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelRekord;

	/// <summary>
	/// RowInitialize hides recordInitControl and ProcessKeys passes it to CanAcceptKeys, while the
	/// TabIndex of recordFinalizeControl is the value PerformGUI tests.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;

	public Import_SLOW_GrupySwiadczen()
	{
		InitializeComponent();
		RegisterFields();

	}

	/// <summary>
	/// Only this constructor sets parent, which Run reads for the import path.
	/// </summary>
	public Import_SLOW_GrupySwiadczen(iImport_170_226 parentControl)
	{
		InitializeComponent();

		parent = parentControl;
		RegisterFields();

	}
  
   /// <summary>
   /// Hooks BindControls to the change event of each of the 34 columns; the dictionary code columns
   /// (KodGrupy, K1 to K3) and the date columns (D1 to D5) raise it from their nested objects. Keep
   /// this list in step with UnregisterUpdateHandlers, RegisterFields, InitDatabase and both
   /// branches of DataInitialize when a column is added.
   /// </summary>
   private void RegisterUpdateHandlers()
   {
         tableSLOW_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_NazwaGrupy += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_Rozlaczna += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A1 += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A2 += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A3 += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A4 += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A5 += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A5_1 += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A5_2 += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A5_3 += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A5_4 += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A5_5 += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_L1 += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_L2 += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_L3 += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_L4 += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_L5 += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.D1.eventUpdate_Data_STRING += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.D2.eventUpdate_Data_STRING += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.D3.eventUpdate_Data_STRING += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.D4.eventUpdate_Data_STRING += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.D5.eventUpdate_Data_STRING += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_N1 += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_N2 += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_N3 += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_N4 += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_N5 += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A30_1 += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A30_2 += new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A50 += new EventHandler(BindControls);
   }

   /// <summary>
   /// Removing a freshly created EventHandler works because delegates compare equal by target and
   /// method. DataInitialize pairs each call with a later RegisterUpdateHandlers, so after Run's
   /// first registration each handler stays attached once.
   /// </summary>
   private void UnregisterUpdateHandlers()
   {
         tableSLOW_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_NazwaGrupy -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_Rozlaczna -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A1 -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A2 -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A3 -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A4 -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A5 -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A5_1 -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A5_2 -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A5_3 -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A5_4 -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A5_5 -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_L1 -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_L2 -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_L3 -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_L4 -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_L5 -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.D1.eventUpdate_Data_STRING -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.D2.eventUpdate_Data_STRING -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.D3.eventUpdate_Data_STRING -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.D4.eventUpdate_Data_STRING -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.D5.eventUpdate_Data_STRING -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_N1 -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_N2 -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_N3 -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_N4 -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_N5 -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A30_1 -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A30_2 -= new EventHandler(BindControls);
         tableSLOW_GrupySwiadczen.eventUpdate_A50 -= new EventHandler(BindControls);
   }
  
   /// <summary>
   /// Creates the FieldStack for this form and registers each model column in it.
   /// </summary>
   private void RegisterFields()
   {
		reflect = new FieldStack(this, false);

		tableSLOW_GrupySwiadczen.RegisterKodGrupy(reflect);
		tableSLOW_GrupySwiadczen.RegisterNazwaGrupy(reflect);
		tableSLOW_GrupySwiadczen.RegisterRozlaczna(reflect);
		tableSLOW_GrupySwiadczen.RegisterA1(reflect);
		tableSLOW_GrupySwiadczen.RegisterA2(reflect);
		tableSLOW_GrupySwiadczen.RegisterA3(reflect);
		tableSLOW_GrupySwiadczen.RegisterA4(reflect);
		tableSLOW_GrupySwiadczen.RegisterA5(reflect);
		tableSLOW_GrupySwiadczen.RegisterA5_1(reflect);
		tableSLOW_GrupySwiadczen.RegisterA5_2(reflect);
		tableSLOW_GrupySwiadczen.RegisterA5_3(reflect);
		tableSLOW_GrupySwiadczen.RegisterA5_4(reflect);
		tableSLOW_GrupySwiadczen.RegisterA5_5(reflect);
		tableSLOW_GrupySwiadczen.RegisterK1(reflect);
		tableSLOW_GrupySwiadczen.RegisterK2(reflect);
		tableSLOW_GrupySwiadczen.RegisterK3(reflect);
		tableSLOW_GrupySwiadczen.RegisterL1(reflect);
		tableSLOW_GrupySwiadczen.RegisterL2(reflect);
		tableSLOW_GrupySwiadczen.RegisterL3(reflect);
		tableSLOW_GrupySwiadczen.RegisterL4(reflect);
		tableSLOW_GrupySwiadczen.RegisterL5(reflect);
		tableSLOW_GrupySwiadczen.RegisterD1(reflect);
		tableSLOW_GrupySwiadczen.RegisterD2(reflect);
		tableSLOW_GrupySwiadczen.RegisterD3(reflect);
		tableSLOW_GrupySwiadczen.RegisterD4(reflect);
		tableSLOW_GrupySwiadczen.RegisterD5(reflect);
		tableSLOW_GrupySwiadczen.RegisterN1(reflect);
		tableSLOW_GrupySwiadczen.RegisterN2(reflect);
		tableSLOW_GrupySwiadczen.RegisterN3(reflect);
		tableSLOW_GrupySwiadczen.RegisterN4(reflect);
		tableSLOW_GrupySwiadczen.RegisterN5(reflect);
		tableSLOW_GrupySwiadczen.RegisterA30_1(reflect);
		tableSLOW_GrupySwiadczen.RegisterA30_2(reflect);
		tableSLOW_GrupySwiadczen.RegisterA50(reflect);


   }

   /// <summary>
   /// Called in RowLoadData after every load attempt, on both the success and the failure path.
   /// </summary>
   private void ResetDirty()
   {
		  tableSLOW_GrupySwiadczen.ResetDirty(); 
   }
   
   /// <summary>
   /// Builds the form with its parent; the caller still has to call Run to start the import.
   /// </summary>
   public static Import_SLOW_GrupySwiadczen Provide(iImport_170_226 parentControl)
   {
	   return (new Import_SLOW_GrupySwiadczen(parentControl));
   }


	/// <summary>
	/// Only clears IsActive, which the form Click handler checks; Terminate and InitializeForm
	/// clear it again after this.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (executionControl.IsActive == false) return;
		//WYWOLANIE CALLA TYLKO RAZ
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Clearing FinalizeRecord lets RowFinalize run again for the new row; ProcessKeys(true) drains
	/// queued keys and sends unhandled ones back.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}

	/// <summary>
	/// Only drains pending keys between the init and finalize steps of a row.
	/// </summary>
	public virtual void RowContent()
	{

		ProcessKeys(true);
	}

	/// <summary>
	/// Reads the next text record into the report object at most once per row. After the last row
	/// has been finalized in the loop, the guard keeps the extra call from Terminate from reading
	/// another record.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord == true) return;
		//zapewnij pojedyncza egzekucje
		executionControl.FinalizeRecord = true;
		
		IOImport_SLOW_GrupyS.Read(textDataImport_SLOW_GrupySwiadczen_Import_SLOW_GrupySwiadczen_1);
		ProcessKeys(true);
	}

	/// <summary>
	/// Restores the mode, declares the 34 columns, creates the table and opens an unfiltered source
	/// ordered by CustomSort when IsCustomSort is set, else by GetKey(1, true). It runs at form
	/// start and again on cancel or refresh keys.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
	
		tableSLOW_GrupySwiadczen.SetFields("KodGrupy,NazwaGrupy,Rozlaczna,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
		tableSLOW_GrupySwiadczen.CreateTable();

		tableSLOW_GrupySwiadczen.SetWhereFilter("");
		tableSLOW_GrupySwiadczen.SetOrder(executionControl.IsCustomSort == true ? executionControl.CustomSort : tableSLOW_GrupySwiadczen.GetKey(1, true));

		DataSourcetableSLOW_GrupySwiadczen = tableSLOW_GrupySwiadczen.GetSource();
		// GetSource can return null; outside create mode DataInitialize then returns false, which
		// ends the row loop.
		if(DataSourcetableSLOW_GrupySwiadczen != null)
			DataSourcetableSLOW_GrupySwiadczen.InitSource();



	}

	/// <summary>
	/// The reader and report object are created before ShowDialog, since InitializeForm, set as
	/// FormInitMethod, reads through them.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('C', true, true, true, true);
		executionControl.Flow = PerformGUI;

		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;

		RegisterUpdateHandlers();


		 IOImport_SLOW_GrupyS =  new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));

			textDataImport_SLOW_GrupySwiadczen_Import_SLOW_GrupySwiadczen_1 = new Report_Import_SLOW_GrupySwiadczen_Import_SLOW_GrupySwiadczen_1(this);
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// IsTerminating makes re-entry return at once, for example when CloseForm below closes the
	/// form and OnClosed calls Terminate again. RowFinalize and TaskFinalize run before the
	/// handlers are detached and the reader is closed, so a pending record is still read first.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating == true) return;
		executionControl.IsTerminating = true;

		RowFinalize();
		TaskFinalize();

		executionControl.IsActive = false;

		UnregisterUpdateHandlers();

		CloseForm();

		DataSourcetableSLOW_GrupySwiadczen = null;

		tableSLOW_GrupySwiadczen.ResetIdentity();

		if(IOImport_SLOW_GrupyS != null)
		 IOImport_SLOW_GrupyS.Close();
		IOImport_SLOW_GrupyS = null;

		textDataImport_SLOW_GrupySwiadczen_Import_SLOW_GrupySwiadczen_1 = null;

	}

	/// <summary>
	/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close on
	/// a form that is already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;

		Terminate();

		Runtime.FocusParent(this);

		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{
		if (this.Visible == true && executionControl.IsOnClosed == false)
			Close();
	}

	/// <summary>
	/// Clicking the form while the task is active returns focus to the control recorded by
	/// executionControl.
	/// </summary>
	void Import_SLOW_GrupySwiadczen_Click(System.Object sender, System.EventArgs e)
	{
		if (executionControl.IsActive == true)
			executionControl.FocusCurrent();
	}

	/// <summary>
	/// Loads row RowNumber with key handling and binding switched off, so BindControls calls raised
	/// by the load are ignored. Returns true only when DataInitialize succeeds and Files.EOF(this,
	/// 0, 1) reports no end of input; in create mode DataInitialize always succeeds, so EOF alone
	/// ends the loop. Example: outside create mode with 3 source rows, row 3 fails HasRow and the
	/// loop in InitializeForm stops after rows 0 to 2 at the latest.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true; executionControl.BindControls = false;

		bool status = DataInitialize(RowNumber);

		executionControl.CurrentDataRow = RowNumber;

		bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
		executionControl.BindControls = true;
		
		if ((status == true && eof == false))
		{
			// On success the counter is bound, dirty state is cleared, keys are re-enabled and the
			// counter is bound once more.
			BindControls();
			ResetDirty(); executionControl.DisableKeys = false; BindControls();
			return true;
		}
		else
		{
			// On failure keys are still re-enabled and dirty state cleared, but BindControls is
			// skipped, so the counter keeps its last value.
			ResetDirty(); executionControl.DisableKeys = false;
			return false;
		}
		


	}

	/// <summary>
	/// Handlers are detached for the whole load and reattached on every exit path, so each stays
	/// registered once.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();

		// Outside create mode the row comes from the data source: false when the source is null or
		// has no row at RowNumber, otherwise the identity and all 34 columns are read from the
		// DataRowView.
		if (executionControl.IsCreateMode == false)
		{
			tableSLOW_GrupySwiadczen.ResetIdentity();

			if (DataSourcetableSLOW_GrupySwiadczen == null)
			{
				RegisterUpdateHandlers();
				return (false);
			}


			if (DataSourcetableSLOW_GrupySwiadczen.HasRow(RowNumber) == false)
			{
				RegisterUpdateHandlers();
				return (false);
			}

			DataRowView row = DataSourcetableSLOW_GrupySwiadczen.ReadRow(RowNumber);

			tableSLOW_GrupySwiadczen.ReadIdentity(row);

			tableSLOW_GrupySwiadczen.ReadKodGrupy(row);
			tableSLOW_GrupySwiadczen.ReadNazwaGrupy(row);
			tableSLOW_GrupySwiadczen.ReadRozlaczna(row);
			tableSLOW_GrupySwiadczen.ReadA1(row);
			tableSLOW_GrupySwiadczen.ReadA2(row);
			tableSLOW_GrupySwiadczen.ReadA3(row);
			tableSLOW_GrupySwiadczen.ReadA4(row);
			tableSLOW_GrupySwiadczen.ReadA5(row);
			tableSLOW_GrupySwiadczen.ReadA5_1(row);
			tableSLOW_GrupySwiadczen.ReadA5_2(row);
			tableSLOW_GrupySwiadczen.ReadA5_3(row);
			tableSLOW_GrupySwiadczen.ReadA5_4(row);
			tableSLOW_GrupySwiadczen.ReadA5_5(row);
			tableSLOW_GrupySwiadczen.ReadK1(row);
			tableSLOW_GrupySwiadczen.ReadK2(row);
			tableSLOW_GrupySwiadczen.ReadK3(row);
			tableSLOW_GrupySwiadczen.ReadL1(row);
			tableSLOW_GrupySwiadczen.ReadL2(row);
			tableSLOW_GrupySwiadczen.ReadL3(row);
			tableSLOW_GrupySwiadczen.ReadL4(row);
			tableSLOW_GrupySwiadczen.ReadL5(row);
			tableSLOW_GrupySwiadczen.ReadD1(row);
			tableSLOW_GrupySwiadczen.ReadD2(row);
			tableSLOW_GrupySwiadczen.ReadD3(row);
			tableSLOW_GrupySwiadczen.ReadD4(row);
			tableSLOW_GrupySwiadczen.ReadD5(row);
			tableSLOW_GrupySwiadczen.ReadN1(row);
			tableSLOW_GrupySwiadczen.ReadN2(row);
			tableSLOW_GrupySwiadczen.ReadN3(row);
			tableSLOW_GrupySwiadczen.ReadN4(row);
			tableSLOW_GrupySwiadczen.ReadN5(row);
			tableSLOW_GrupySwiadczen.ReadA30_1(row);
			tableSLOW_GrupySwiadczen.ReadA30_2(row);
			tableSLOW_GrupySwiadczen.ReadA50(row);
		}
		else
		{

			// In create mode nothing is read from the source: every column is reset to its empty
			// value ("", false or 0) and the result is always true, so each text record starts
			// from a blank row.
			tableSLOW_GrupySwiadczen.ResetIdentity();

			tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = "";
			tableSLOW_GrupySwiadczen.NazwaGrupy = "";
			tableSLOW_GrupySwiadczen.Rozlaczna = false;
			tableSLOW_GrupySwiadczen.A1 = "";
			tableSLOW_GrupySwiadczen.A2 = "";
			tableSLOW_GrupySwiadczen.A3 = "";
			tableSLOW_GrupySwiadczen.A4 = "";
			tableSLOW_GrupySwiadczen.A5 = "";
			tableSLOW_GrupySwiadczen.A5_1 = "";
			tableSLOW_GrupySwiadczen.A5_2 = "";
			tableSLOW_GrupySwiadczen.A5_3 = "";
			tableSLOW_GrupySwiadczen.A5_4 = "";
			tableSLOW_GrupySwiadczen.A5_5 = "";
			tableSLOW_GrupySwiadczen.K1.K_Kod_ze_slownika = "";
			tableSLOW_GrupySwiadczen.K2.K_Kod_ze_slownika = "";
			tableSLOW_GrupySwiadczen.K3.K_Kod_ze_slownika = "";
			tableSLOW_GrupySwiadczen.L1 = false;
			tableSLOW_GrupySwiadczen.L2 = false;
			tableSLOW_GrupySwiadczen.L3 = false;
			tableSLOW_GrupySwiadczen.L4 = false;
			tableSLOW_GrupySwiadczen.L5 = false;
			tableSLOW_GrupySwiadczen.D1.Data_STRING = "";
			tableSLOW_GrupySwiadczen.D2.Data_STRING = "";
			tableSLOW_GrupySwiadczen.D3.Data_STRING = "";
			tableSLOW_GrupySwiadczen.D4.Data_STRING = "";
			tableSLOW_GrupySwiadczen.D5.Data_STRING = "";
			tableSLOW_GrupySwiadczen.N1 = 0;
			tableSLOW_GrupySwiadczen.N2 = 0;
			tableSLOW_GrupySwiadczen.N3 = 0;
			tableSLOW_GrupySwiadczen.N4 = 0;
			tableSLOW_GrupySwiadczen.N5 = 0;
			tableSLOW_GrupySwiadczen.A30_1 = "";
			tableSLOW_GrupySwiadczen.A30_2 = "";
			tableSLOW_GrupySwiadczen.A50 = "";
		}

	
		RegisterUpdateHandlers();


		return (true);
	}

	/// <summary>
	/// Handles one buffered key per call and then calls itself, so it returns once the buffer is
	/// empty or keys cannot be accepted, or early with true when a next-field key moved focus and
	/// sendKeyBack is false. A key goes first to the main program's ProcessKeys, then to this
	/// form's close, cancel, exit, refresh and field navigation events, then to GlobalEventHandler;
	/// a handled key has Value set to null. With sendKeyBack true, a key still present is sent back
	/// through Keyboard.SendKeys.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
			{
				Keyboard.KeyClear();
				return (false);
			}

			// The finally block clears DisableKeys even on an early return or an exception, and
			// before the recursive call.
			executionControl.DisableKeys = true;
			string Value;

			Value = Keyboard.PeekKeyBuffer();
               // Peeking before pulling lets an empty buffer end the recursion without consuming
               // anything.
               if (String.IsNullOrEmpty(Value)) return (false);
                Value = Keyboard.PoolKeyBuffer(); // Pull key from key pool/stack/queue

			if ((ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(Value, this) == true)) Value = null;

			if (Keyboard.IsEventKey(Value, EventDefs.EventClose) == true) { Terminate(); Value = null; }
			// Cancel and refresh both reopen the table and reload row 0; if no row loads, the form
			// terminates.
			if (Keyboard.IsEventKey(Value, EventDefs.EventCancel) == true)
			{ InitDatabase(); if (RowLoadData(0) == true) BindControls(); else Terminate(); Value = null; }
			if (Keyboard.IsEventKey(Value, EventDefs.EventExit) == true) { Terminate(); Value = null; }
			if (Keyboard.IsEventKey(Value, EventDefs.EventViewRefresh) == true)
			{ InitDatabase(); if (RowLoadData(0) == true) BindControls(); else Terminate(); Value = null; }


			if (Keyboard.IsEventKey(Value, EventDefs.EventPreviousField) == true) { if (Keyboard.AcceptsKey(Value, ActiveControl) == false) Keyboard.SendShiftTabKey(); Value = null; }
			// Next field: if the active control does not take the key and focus moved, the call
			// returns true when sendKeyBack is false, so ProcessCmdKey treats the key as handled.
			if (Keyboard.IsEventKey(Value, EventDefs.EventNextField) == true) { if (Keyboard.AcceptsKey(Value, ActiveControl) == false && SelectNextControl(ActiveControl, true, true, true, true) == true && sendKeyBack == false) return (true); Value = null; }

			Value = GlobalEventHandler.HandleGlobalEvents(Value);
			if ((sendKeyBack == true) && Value != null) Keyboard.SendKeys(Value);
		}
		finally
		{
			executionControl.DisableKeys = false;
		}

		ProcessKeys(sendKeyBack);

		return (false);
	}

	/// <summary>
	/// Runs the whole import: each row that RowLoadData accepts gets one pass of init, content and
	/// finalize, then the model is written by whichever of create, update or delete mode is set,
	/// and ApplicationEvents lets the UI catch up between rows. The loop stops at the first
	/// rejected row, and the form is removed from FormStack after Terminate.
	/// </summary>
	private void InitializeForm()
	{
		FormStack.Stack.Add(executionControl);

		InitDatabase();

		for (int RowCount = 0; RowLoadData(RowCount) == true; RowCount++)
		{



			RowInitialize();
			RowContent();
			RowFinalize();

			if(executionControl.IsCreateMode == true) tableSLOW_GrupySwiadczen.Insert();
			if(executionControl.IsUpdateMode == true) tableSLOW_GrupySwiadczen.Update();
			if(executionControl.IsDeleteMode == true) tableSLOW_GrupySwiadczen.Delete();

				executionControl.ApplicationEvents();
		}

		Terminate();

		FormStack.Stack.Remove(executionControl);

		// Terminate has normally closed and cleared the reader already, so the null check keeps it
		// from being closed twice.
		if (IOImport_SLOW_GrupyS != null)
	          IOImport_SLOW_GrupyS.Close();
		IOImport_SLOW_GrupyS = null;
		textDataImport_SLOW_GrupySwiadczen_Import_SLOW_GrupySwiadczen_1 = null;

		executionControl.IsActive = false;

		if(this.Visible == true) Close();
	}


	void Import_SLOW_GrupySwiadczen_Shown(System.Object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// When focus reaches recordFinalizeControl (TabIndex 36), the nested call with index 0 matches
	/// nothing and returns, and SelectNextControl from the form with wrap on moves focus forward
	/// again. Always returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}

		return (true);
	}

	/// <summary>
	/// Queues the key with KeyPut and handles it at once without sending it back.
	/// </summary>
	void Import_SLOW_GrupySwiadczen_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)

	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls(System.Object sender, System.EventArgs e)
	{
		  BindControls();
	}

	/// <summary>
	/// Shows Runtime.IterCount(this, 0) in the counter; it does nothing before Run creates
	/// executionControl and while RowLoadData has binding switched off.
	/// </summary>
	void BindControls()
      {
			if (executionControl == null || executionControl.BindControls == false) return;

			EditEmpty_Name.SetValueIfDifferent((Decimal)Runtime.IterCount(this, 0));

				Runtime.UpdateActiveControl(this);


		}

	/// <summary>
	/// Tracks the focused control and clears the status line when focus has moved to a different
	/// control.
	/// </summary>
	void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged() == true)
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Records the counter as the previous control and the new active control as current before
	/// handing the move to ExecuteFlow.
	/// </summary>
	void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = ActiveControl;

		executionControl.ExecuteFlow((Control)this, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// Runs the flow only when this control is not already recorded as the previous one.
	/// </summary>
	void recordInitControl_Validated(System.Object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow((Control)this, null, executionControl.CurrentControl);
		}
	}

	void recordFinalizeControl_Enter(System.Object sender, EventArgs e)
	{

	}


	/// <summary>
	/// Keys flagged by IgnoreNextKey go straight to the base class; others are queued and handled
	/// without being sent back, and a true result marks the key as consumed.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData) == true)
			return base.ProcessCmdKey(ref msg, keyData);
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false) == true) return (true);
		return (base.ProcessCmdKey(ref msg, keyData));
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

   /// <summary>
   /// Lays out a read-only counter that is not a tab stop, its label, and two 10 by 20 cursor park
   /// controls at -500,-500, outside the client area. recordFinalizeControl gets TabIndex 36, the
   /// value PerformGUI compares against, and KeyPreview lets the form see keys before its controls.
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
		this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
		this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
		this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
		this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
		this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
		// 
		// LabelRekord
		// 
		this.LabelRekord.AllowBreak = true;
		this.LabelRekord.BackColor = SystemColors.ButtonFace;
		this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
		this.LabelRekord.ForeColor = SystemColors.WindowText;
		this.LabelRekord.Location = new System.Drawing.Point(25, 26);
		this.LabelRekord.Name = "LabelRekord";
		this.LabelRekord.Size = new System.Drawing.Size(42, 13);
		this.LabelRekord.TabIndex = 0;
		this.LabelRekord.TabStop = false;
		this.LabelRekord.Text = "Rekord:";
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point((-500), (-500));
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 36;
		this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point((-500), (-500));
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Import_SLOW_GrupySwiadczen
		// 
		this.AutoScroll = true;
		this.BackColor = SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(200, 68);
		this.Controls.Add(this.LabelRekord);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = SystemColors.WindowText;
		this.FormBorderStyle = FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Import_SLOW_GrupySwiadczen";
		this.ShowInTaskbar = false;
		this.StartPosition = FormStartPosition.Manual;
		this.Text = "Import - SLOW-GrupySwiadczen";
		this.Click += new EventHandler(this.Import_SLOW_GrupySwiadczen_Click);
		this.Shown += new EventHandler(this.Import_SLOW_GrupySwiadczen_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
   }

}
}
