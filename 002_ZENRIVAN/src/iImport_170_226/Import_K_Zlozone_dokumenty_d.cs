/*
 * Walks the rows of the K_Zlozone_dokumenty_do_poz table one at a time in a small dialog. For each
 * row it passes a report object to a text input engine, which is opened on the parent's trimmed
 * P_Sciezka path. Run creates the ExecutionControl, subscribes the update handlers, builds the
 * engine and report object, and then shows the dialog. InitializeForm, handed over as the form
 * init method, loads the table and loops RowLoadData, RowInitialize, RowContent and RowFinalize.
 * It writes each row according to the mode flags and ends with Terminate. Keys arrive through
 * ProcessCmdKey or KeyDown and are drained from the shared keyboard buffer by ProcessKeys.
 */
namespace ZENRIVAN.iImport_170_226
{
	using ZENRIVAN.Model;
	using System.Drawing;
	using System;
	using KMPRuntime.Attribute;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using System.ComponentModel;
	using KMPRuntime.Database;
	using KMPRuntime.Report;
	using ZENRIVAN.Main_Program;
	using KMPRuntime.Flow;
	
	
	
	/// <summary>
	/// The single table instance holds the current row's field values, and a change to any of its
	/// columns re-binds the one display control.
	/// </summary>
	public class Import_K_Zlozone_dokumenty_d : Form
	{
		// INSTANCJE TABEL I IMPLICIT TABELS
		public TableK_Zlozone_dokumenty_do_poz tableK_Zlozone_dokumenty_do_poz = new TableK_Zlozone_dokumenty_do_poz();
		// PRIVATE
		private Report_Import_K_Zlozone_dokumenty_d_Import_K_Zlozone_dokumenty_d_1 textDataImport_K_Zlozone_dokumenty_d_Import_K_Zlozone_dokumenty_d_1;
		
		// ZMIENNE
		private IContainer components;
		/// <summary>
		/// Created in Run, and most members below dereference it without a null check, so Run has
		/// to be called before the form is used.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from either constructor and handed to each column's Register
		/// call.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public TextInputEngine IOImport_K_Zlozone_d;
		/// <summary>
		/// Only P_Sciezka is read from it, in Run; the parameterless constructor leaves it null, so
		/// Run then needs a parent assigned first.
		/// </summary>
		[ParentProgram(false,true)]
		public iImport_170_226 parent;
		/// <summary>
		/// Both park controls sit off screen at -500,-500; recordInitControl has TabIndex 0 and
		/// recordFinalizeControl has TabIndex 23, which PerformGUI compares against.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Assigned in InitDatabase from GetSource and may be null, in which case DataInitialize
		/// reports no row and the record loop ends at once.
		/// </summary>
		public DataEngine DataSourcetableK_Zlozone_dokumenty_do_poz;

		// CONSTRUCTORS
		public Import_K_Zlozone_dokumenty_d()
		{
			// REQUIRED
			InitializeComponent();
			// Without a parent, parent stays null here.
			RegisterFields();
		}
		// CONSTRUCTORS
		public Import_K_Zlozone_dokumenty_d(iImport_170_226 parentControl)
		{
			// REQUIRED
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		// REGISTER UPDATE HANDLERS
		private void RegisterUpdateHandlers()
		{
			// ADD UPDATE HANDLERS FOR UPDATE TABLES
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_LpZapisuPM += BindControls;
			// All 21 column events route to the same BindControls handler. The list must stay in
			// step with UnregisterUpdateHandlers, because each += adds one more invocation and
			// DataInitialize relies on one remove followed by one add to keep exactly one
			// subscription per event.
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_RodzajDokumentu += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_DataZlozenia += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_WymagaPotwierdzenia += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_CzyPotwierdzony += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_Uwagi += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L1 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L2 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L3 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L4 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L5 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D1 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D2 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D3 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D4 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D5 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_A30_1 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_A30_2 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_A50 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_Oper += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_DataCzas += BindControls;
		}

		// UNREGISTER UPDATE HANDLERS
		private void UnregisterUpdateHandlers()
		{
			// REMOVE UPDATE HANDLERS FOR UPDATE TABLES
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_LpZapisuPM -= BindControls;
			// DataInitialize calls this before reading the columns, so the 21 field assignments do
			// not each trigger a re-bind.
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_RodzajDokumentu -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_DataZlozenia -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_WymagaPotwierdzenia -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_CzyPotwierdzony -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_Uwagi -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L1 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L2 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L3 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L4 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L5 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D1 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D2 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D3 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D4 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D5 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_A30_1 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_A30_2 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_A50 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_Oper -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_DataCzas -= BindControls;
		}

		// REGISTER FIELDS
		private void RegisterFields()
		{
			// FIELD STACK
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			
			// ADD FIELDS FOR IO ROWMAPPINGS
			tableK_Zlozone_dokumenty_do_poz.RegisterLpZapisuPM(reflect);
			// Registration follows the same column order as the field list passed to SetFields in
			// InitDatabase.
			tableK_Zlozone_dokumenty_do_poz.RegisterRodzajDokumentu(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterDataZlozenia(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterWymagaPotwierdzenia(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterCzyPotwierdzony(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterUwagi(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterL1(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterL2(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterL3(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterL4(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterL5(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterD1(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterD2(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterD3(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterD4(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterD5(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterA30_1(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterA30_2(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterA50(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterOper(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterDataCzas(reflect);
		}

		// RESET DIRTY
		private void ResetDirty()
		{
			// DIRTY RESET
			tableK_Zlozone_dokumenty_do_poz.ResetDirty();
		}

		// PROVIDE
		public static Import_K_Zlozone_dokumenty_d Provide(iImport_170_226 parentControl)
		{
			// A factory that only forwards to the parent constructor; the caller still has to call
			// Run.
			return new Import_K_Zlozone_dokumenty_d(parentControl);
		}

		// TASK FINALIZE
		public virtual void TaskFinalize()
		{
			// The IsActive guard makes repeated calls harmless, since the only effect is clearing
			// the flag.
			if (!executionControl.IsActive)
			{
				return;
			}

			// INVOKE
			executionControl.IsActive = false;
		}
 
		// ROW INITIALIZE
		public virtual void RowInitialize()
		{
			// TASK
			this.recordInitControl.Visible = false;
			// INIT FLAGS
			executionControl.FinalizeRecord = false;

			// INVOKE
			ProcessKeys(true);
		}

		// ROW CONTENT
		public virtual void RowContent()
		{
			// TASK
			// INVOKE
			ProcessKeys(true);
		}

		// ROW FINALIZE
		public virtual void RowFinalize()
		{
			// FinalizeRecord is reset in RowInitialize, so Read runs at most once per record. For
			// example, after the loop has finalized the last row, the RowFinalize called from
			// Terminate returns here without reading again.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			
			// MARK RECORD AS FINALIZED
			executionControl.FinalizeRecord = true;
			// TASK
			IOImport_K_Zlozone_d.Read(this.textDataImport_K_Zlozone_dokumenty_d_Import_K_Zlozone_dokumenty_d_1);

			// INVOKE
			ProcessKeys(true);
		}

		// INIT DATABASE
		private void InitDatabase()
		{
			// RESTORE MODE
			executionControl.RestoreCurrentMode();
			// TABELA STATYCZNA - TABLE K_Zlozone_dokumenty_do_poz
			tableK_Zlozone_dokumenty_do_poz.SetFields("LpZapisuPM,RodzajDokumentu,DataZlozenia,WymagaPotwierdzenia,CzyPotwierdzony,Uwagi,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,A30_1,A30_2,A50,Oper,DataCzas");
			// The table is created only after SetFields has named its 21 columns.
			tableK_Zlozone_dokumenty_do_poz.CreateTable();
			tableK_Zlozone_dokumenty_do_poz.SetWhereFilter("");
			// A custom sort from the execution control wins when IsCustomSort is set; otherwise
			// the order is the key returned by GetKey(1, true).
			tableK_Zlozone_dokumenty_do_poz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_Zlozone_dokumenty_do_poz.GetKey(1,true));
			DataSourcetableK_Zlozone_dokumenty_do_poz = tableK_Zlozone_dokumenty_do_poz.GetSource();
			// With no source, the engine is not initialized and later row loads return false.
			if (DataSourcetableK_Zlozone_dokumenty_do_poz != null)
			{
				DataSourcetableK_Zlozone_dokumenty_do_poz.InitSource();
			}
		}

		// RUN
		public virtual void Run()
		{
			// INIT
			this.executionControl = new ExecutionControl('C',true,true,true,true);
			// PerformGUI becomes the flow callback, and InitializeForm and Terminate are handed to
			// the execution control, so the record loop is not started directly from Run.
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// REJESTRACJA UPDATE HANDLER√ìW
			RegisterUpdateHandlers();
			
			// CREATE ENGINES
			IOImport_K_Zlozone_d = new KMPRuntime.Report.TextInputEngine(this,KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka));
			// The engine and report object must exist before ShowDialog, because RowFinalize
			// passes the report object to the engine's Read during the loop.
			this.textDataImport_K_Zlozone_dokumenty_d_Import_K_Zlozone_dokumenty_d_1 = new Report_Import_K_Zlozone_dokumenty_d_Import_K_Zlozone_dokumenty_d_1(this);

			// ENTER FORM
			this.executionControl.ShowDialog(this);
		}

		// TERMINATE
		public virtual void Terminate()
		{
			// Terminate is reached from the record loop, from key events and from OnClosed, and
			// CloseForm inside it can trigger OnClosed again; this guard makes every call after
			// the first return at once.
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			
			// The flag is set before RowFinalize and CloseForm, so any nested call to Terminate
			// stops at the guard above.
			this.executionControl.IsTerminating = true;
			// ROW FINALIZE
			RowFinalize();

			// TASK FINALIZE
			TaskFinalize();

			this.executionControl.IsActive = false;
			
			// USUNIECIE UPDATE HANDLERS
			UnregisterUpdateHandlers();
			
			// DYNAMIC CALLS
			CloseForm();

			// USUNIECIE DATASOURCE
			DataSourcetableK_Zlozone_dokumenty_do_poz = null;
			
			// KASOWANIE TABEL IMPLICIT
			tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
			
			// STOP ENGINES
			if (IOImport_K_Zlozone_d != null)
			{
				// The engine is closed before the reference is dropped.
				IOImport_K_Zlozone_d.Close();
			}
			// Nulling both references lets the cleanup in InitializeForm see null and skip a
			// second Close.
			IOImport_K_Zlozone_d = null;
			this.textDataImport_K_Zlozone_dokumenty_d_Import_K_Zlozone_dokumenty_d_1 = null;
			
		}

		// ON CLOSED
		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed first stops CloseForm, called inside Terminate, from calling
			// Close again while the form is already closing.
			this.executionControl.IsOnClosed = true;
			Terminate();
			
			// RESET FOCUSED CONTROL
			KMPRuntime.Lang.Runtime.FocusParent(this);
		
			// INVOKE
			base.OnClosed(e);
		}

		// DYNAMIC CALLS
		public virtual void CloseForm()
		{
			// Close is called only for a visible form that is not already inside OnClosed.
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				Close();
			}
		}

		// CLICK
		private void Import_K_Zlozone_dokumenty_d_Click(object sender, EventArgs e)
		{
			// Clicking the form while it is active moves focus back to the execution control's
			// current control.
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		// ROW LOAD DATA
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are switched off while the row loads, so field writes do not
			// re-bind the display part-way through the row.
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			
			// INITIALIZE RECORD
			bool result = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when the load fails.
			this.executionControl.CurrentDataRow = RowNumber;
			// A true EOF result ends the record loop even when the row itself loaded.
			bool eofInvoked = KMPRuntime.Report.Files.EOF(this, 0, 1);
			
			this.executionControl.BindControls = true;
			// On success, keys are re-enabled between two binds and true is returned; on failure,
			// dirty flags are still reset and keys re-enabled before returning false.
			if (result && !eofInvoked)
			{
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		// RESTORE CURRENT RECORD
		private bool DataInitialize(int RowNumber)
		{
			// Every return path below re-subscribes the handlers, so the pairing stays balanced.
			UnregisterUpdateHandlers();
			
			// Outside create mode the row comes from the data source; RowNumber counts up from 0
			// in the loop, and the first number for which HasRow fails ends it.
			if (!this.executionControl.IsCreateMode)
			{

				// INITIALIZE THE ROW IF NOT DATASOURCE RECORD
				tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
				// With no source, the method returns false and the loop in InitializeForm stops.
				if (DataSourcetableK_Zlozone_dokumenty_do_poz == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableK_Zlozone_dokumenty_do_poz.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				// Identity is read from the row view before the 21 column values.
				DataRowView tmpSource = DataSourcetableK_Zlozone_dokumenty_do_poz.ReadRow(RowNumber);
				// UPDATE IDENTITIES
				tableK_Zlozone_dokumenty_do_poz.ReadIdentity(tmpSource);
				tableK_Zlozone_dokumenty_do_poz.ReadLpZapisuPM(tmpSource);
				tableK_Zlozone_dokumenty_do_poz.ReadRodzajDokumentu(tmpSource);
				tableK_Zlozone_dokumenty_do_poz.ReadDataZlozenia(tmpSource);
				tableK_Zlozone_dokumenty_do_poz.ReadWymagaPotwierdzenia(tmpSource);
				tableK_Zlozone_dokumenty_do_poz.ReadCzyPotwierdzony(tmpSource);
				tableK_Zlozone_dokumenty_do_poz.ReadUwagi(tmpSource);
				tableK_Zlozone_dokumenty_do_poz.ReadL1(tmpSource);
				tableK_Zlozone_dokumenty_do_poz.ReadL2(tmpSource);
				tableK_Zlozone_dokumenty_do_poz.ReadL3(tmpSource);
				tableK_Zlozone_dokumenty_do_poz.ReadL4(tmpSource);
				tableK_Zlozone_dokumenty_do_poz.ReadL5(tmpSource);
				tableK_Zlozone_dokumenty_do_poz.ReadD1(tmpSource);
				tableK_Zlozone_dokumenty_do_poz.ReadD2(tmpSource);
				tableK_Zlozone_dokumenty_do_poz.ReadD3(tmpSource);
				tableK_Zlozone_dokumenty_do_poz.ReadD4(tmpSource);
				tableK_Zlozone_dokumenty_do_poz.ReadD5(tmpSource);
				tableK_Zlozone_dokumenty_do_poz.ReadA30_1(tmpSource);
				tableK_Zlozone_dokumenty_do_poz.ReadA30_2(tmpSource);
				tableK_Zlozone_dokumenty_do_poz.ReadA50(tmpSource);
				tableK_Zlozone_dokumenty_do_poz.ReadOper(tmpSource);
				tableK_Zlozone_dokumenty_do_poz.ReadDataCzas(tmpSource);
			}
			else
			{
				// INITIALIZE FOR CREATE MODE
				tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
				// Create mode fills defaults instead of reading the source: zero, empty strings,
				// false, and InitialDate for DataCzas. This branch always returns true, so the
				// loop then ends only when the EOF check in RowLoadData fires.
				tableK_Zlozone_dokumenty_do_poz.LpZapisuPM = 0;
				tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu = "";
				tableK_Zlozone_dokumenty_do_poz.DataZlozenia = "";
				tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia = false;
				tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony = false;
				tableK_Zlozone_dokumenty_do_poz.Uwagi = "";
				tableK_Zlozone_dokumenty_do_poz.L1 = false;
				tableK_Zlozone_dokumenty_do_poz.L2 = false;
				tableK_Zlozone_dokumenty_do_poz.L3 = false;
				tableK_Zlozone_dokumenty_do_poz.L4 = false;
				tableK_Zlozone_dokumenty_do_poz.L5 = false;
				tableK_Zlozone_dokumenty_do_poz.D1 = "";
				tableK_Zlozone_dokumenty_do_poz.D2 = "";
				tableK_Zlozone_dokumenty_do_poz.D3 = "";
				tableK_Zlozone_dokumenty_do_poz.D4 = "";
				tableK_Zlozone_dokumenty_do_poz.D5 = "";
				tableK_Zlozone_dokumenty_do_poz.A30_1 = "";
				tableK_Zlozone_dokumenty_do_poz.A30_2 = "";
				tableK_Zlozone_dokumenty_do_poz.A50 = "";
				tableK_Zlozone_dokumenty_do_poz.Oper = "";
				tableK_Zlozone_dokumenty_do_poz.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
			}
			
			RegisterUpdateHandlers();
			return true;
		}

		// PROCESS KEYS
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the execution control refuses keys, the whole buffer is cleared and nothing
				// is handled.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// Keys stay disabled while one key is processed; the finally block re-enables them
				// on every exit from the try.
				this.executionControl.DisableKeys = true;
				
				// FETCH FROM KEYSTRING
				string referencedKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				// An empty buffer returns inside the try, which skips the recursive call at the
				// end; this is where the draining stops.
				if (string.IsNullOrEmpty(referencedKey))
				{
					return false;
				}
				// Peek only checks for a key; this call takes it out of the buffer.
				referencedKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				
				// The main program sees the key first, and a key it handles is set to null before
				// the local event checks.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(referencedKey, this))
				{
					referencedKey = null;
				}
				// EVENTS COMMANDS
				if (KMPRuntime.Lang.Keyboard.IsEventKey(referencedKey,KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					referencedKey = null; 
				}
				// Cancel reloads the table and row 0, the same as a view refresh, and terminates
				// the form if no first row loads.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(referencedKey,KMPRuntime.Lang.EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						Terminate();
					}
					referencedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(referencedKey,KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					referencedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(referencedKey,KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						Terminate();
					}
					referencedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(referencedKey,KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					// When the active control does not take the key itself, a Shift+Tab is sent to
					// move back one field.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(referencedKey, this.ActiveControl))
					{
						// IGNORE EVENT IF CONTROL ACCEPTS THE KEY
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					referencedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(referencedKey,KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(referencedKey, this.ActiveControl))
					{
						// IGNORE EVENT IF CONTROL ACCEPTS THE KEY
						if (this.SelectNextControl(this.ActiveControl,true,true,true,true))
						{
							// IF CONTROL SELECTED THEN RETURN
							if (!sendKeyBack)
							{
								// Only when focus actually moved and sendKeyBack is false, true is
								// returned at once. This skips the global handler and the
								// recursive drain, so ProcessCmdKey treats the key as consumed.
								return true;
							}
						}
					}
					referencedKey = null;
				}
				// The global handler may replace or consume whatever key is left.
				referencedKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(referencedKey);
				
				// REMAINING TERMINAL KEYS CAN BE SENT
				if (sendKeyBack && referencedKey != null)
				{
					// Only when sendKeyBack is true is a leftover key sent back as keystrokes.
					KMPRuntime.Lang.Keyboard.SendKeys(referencedKey);
				}
				
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Each call handles one key and then recurses. For example, with three keys queued
			// there are four nested calls, and the fourth finds the buffer empty. Apart from the
			// next-field case, the result is always false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		// ENTER FORM
		private void InitializeForm()
		{
			// The execution control stays on the form stack for the whole loop and is removed
			// after Terminate.
			FormStack.Stack.Add(this.executionControl);
			
			// INIT DB
			InitDatabase();
			
			// MAIN LOOP - RECORD BY RECORD
			for (int i=0; RowLoadData(i); i++)
			{
				// INITIALIZE RECORD
				RowInitialize();

				// RECORD MAIN CONTENT
				RowContent();

				// RECORD FOOTER
				RowFinalize();

				// SAVE TABLE REFERENCES
				if (this.executionControl.IsCreateMode) {tableK_Zlozone_dokumenty_do_poz.Insert();};
				// After the row hooks, the table is written according to the mode flags, with each
				// flag checked on its own: create inserts, update rewrites the row and delete
				// removes it.
				if (this.executionControl.IsUpdateMode) {tableK_Zlozone_dokumenty_do_poz.Update();};
				if (this.executionControl.IsDeleteMode) {tableK_Zlozone_dokumenty_do_poz.Delete();};

				// EVENTS
				this.executionControl.ApplicationEvents();
			}
			
			// TASK FINALIZE
			Terminate();

			// UNREGISTER FORM
			FormStack.Stack.Remove(this.executionControl);

			// FINISH
			if (IOImport_K_Zlozone_d != null)
			{
				// Terminate has normally cleared these already; the null check keeps this second
				// cleanup harmless.
				IOImport_K_Zlozone_d.Close();
			}
			IOImport_K_Zlozone_d = null;
			this.textDataImport_K_Zlozone_dokumenty_d_Import_K_Zlozone_dokumenty_d_1 = null;
			this.executionControl.IsActive = false;
			// The dialog closes only if it is still visible after Terminate.
			if (this.Visible)
			{
				Close();
			}
		}

		// SHOWN
		private void Import_K_Zlozone_dokumenty_d_Shown(object sender, EventArgs e)
		{
		}

		// PERFORM GUI
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When tabbing reaches recordFinalizeControl (TabIndex 23), the inner call with 0 does
			// not match and returns true. Focus then wraps to the first tab stop after the form.
			// Every call returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		// KEY DOWN
		private void Import_K_Zlozone_dokumenty_d_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued and processed with sendKeyBack false, so nothing is sent back.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		// BIND CONTROLS
		public virtual void BindControls(object sender, EventArgs e)
		{
			// An event-signature adapter, so every column update event can share the parameterless
			// bind.
			BindControls();
		}

		// BIND CONTROLS
		private void BindControls()
		{
			// Nothing is bound before Run creates the execution control, or while RowLoadData has
			// binding switched off.
			if (this.executionControl == null)
			{
				return;
			}
			if (!this.executionControl.BindControls)
			{
				return;
			}
			
			// The read-only editor shows the value from IterCount(this, 0) and is written only
			// when that value differs.
			decimal value0 = KMPRuntime.Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(value0);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
			}

		// CONTROL ENTER EVENT
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// The status message is cleared only when the execution control reports that the
			// focused control has changed.
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// CONTROL VALIDATE EVENT
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// The flow is run from this editor to whatever control now has focus.
			this.executionControl.PreviousControl = EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this,(Control) sender, this.ActiveControl);
		}

		// CONTROL VALIDATE EVENT
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when the previous control is not already this park control, so
			// validating it twice in a row does not repeat the flow.
			if (this.executionControl.PreviousControl != sender)
			{
				// ACCEPT CONTROL CHANGED
				this.executionControl.PreviousControl = (Control) sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				// INVOKE FLOW CONTROL
				this.executionControl.ExecuteFlow(this,null, this.executionControl.CurrentControl);
			}
		}

		// CONTROL ENTER EVENT
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		// ON KEY PROCESS
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the keyboard layer marks to ignore go straight to the base form handling.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// A true result means ProcessKeys moved focus itself, so the key is marked as handled.
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		// DISPOSE
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		// INIT COMPONENT
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// EditEmpty_Name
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
			// LabelRekord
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
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 23;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// Import_K_Zlozone_dokumenty_d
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
			this.Name = "Import_K_Zlozone_dokumenty_d";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - K-Zlozone dokumenty d";
			this.Click += new System.EventHandler(this.Import_K_Zlozone_dokumenty_d_Click);
			this.Shown += new System.EventHandler(this.Import_K_Zlozone_dokumenty_d_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

	}
}
