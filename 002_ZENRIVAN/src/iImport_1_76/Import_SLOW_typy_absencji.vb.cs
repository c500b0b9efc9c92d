/*
 * Imports rows from a text file into the SLOW_typy_absencji table through a small dialog that
 * shows the current record number. Run builds the ExecutionControl, opens the input file named by
 * the parent's P_Sciezka and shows the dialog; the runtime then calls InitializeForm, which loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize once per row. RowFinalize reads one input
 * line into the table record, and the loop then calls Insert, Update or Delete depending on the
 * execution mode. The loop stops when RowLoadData returns false, at the input's end or when no row
 * can be loaded. Terminate, reached from that loop, from keys or from closing the window, unhooks
 * the field handlers and closes the input.
 */
using System;
using System.Data;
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
	#pragma warning disable 109
	/// <summary>
	/// Dialog form that drives one import pass over the table; all state lives in its fields and in
	/// the shared ExecutionControl.
	/// </summary>
	public class Import_SLOW_typy_absencji : Form
	#pragma warning restore 109
	{
		#region program *** CODE AREA iImport_1_76 1.52 "Import - SLOW_typy_absencji" [SLOW_typy_absencji] *** beg ***
		/// <summary>
		/// Created in Run and read by almost every method, so nothing but BindControls may run
		/// before Run.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Field registry filled by RegisterFields from the constructor, one entry per table
		/// column.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Text reader opened in Run and closed and nulled by both Terminate and InitializeForm;
		/// the null checks allow either to run first.
		/// </summary>
		public TextInputEngine IOImport_SLOW_typy_a;
		
		[ParentProgram(false, true)]
		public iImport_1_76 parent;
		
		/// <summary>
		/// Row source taken from the table in InitDatabase; null means DataInitialize reports no
		/// row outside create mode.
		/// </summary>
		public DataEngine DataSourcetableSLOW_typy_absencji;
		#region embedded program *** iImport_1_76Report_Import_SLOW_typy_absencji KMR 1.40 "Import - SLOW_typy_absencji" *** beg ***
		#region program *** CODE AREA iImport_1_76Report_Import_SLOW_typy_absencji 1.40 KMP 2.44 "Import - SLOW_typy_absencji" *** beg ***
		/// <summary>
		/// Line layout that IOImport_SLOW_typy_a.Read fills the record from; created in Run and
		/// dropped with the reader.
		/// </summary>
		private Report_Import_SLOW_typy_absencji_Import_SLOW_typy_absencji textDataImport_SLOW_typy_absencji_Import_SLOW_typy_absencji;
		#endregion program *** CODE AREA iImport_1_76Report_Import_SLOW_typy_absencji 1.40 KMP 2.44 "Import - SLOW_typy_absencji" *** end ***
		#endregion embedded program *** iImport_1_76Report_Import_SLOW_typy_absencji KMR 1.40 "Import - SLOW_typy_absencji" *** end ***
		
		private System.ComponentModel.IContainer components;
		
		#region program *** CODE AREA tableSLOW_typy_absencji 1.00 KMP 2.43 "BindControls" *** beg ***
		#region procedure *** CODE AREA tableSLOW_typy_absencji 1.00 KMP 2.43 "BindControls" *** beg ***
		/// <summary>
		/// Hooks every field's update event to BindControls, so any change to the record refreshes
		/// the dialog; it must stay paired with UnregisterUpdateHandlers, or a second call would
		/// subscribe each handler twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_typy_absencji.eventUpdate_Typ += new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.eventUpdate_Limit += new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.Czy_zaliczac_swieta.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.eventUpdate_Alpha_5 += new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.eventUpdate_Alpha_6 += new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.eventUpdate_Alpha_7 += new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.Numeric_8.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.Numeric_9.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.Numeric_10.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.eventUpdate_Logical_11 += new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.eventUpdate_Logical_12 += new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.eventUpdate_Logical_13 += new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.eventUpdate_Date_14 += new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.eventUpdate_Date_15 += new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.eventUpdate_Date_16 += new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Removing a new delegate works because delegates compare equal by target and method, so
		/// this undoes RegisterUpdateHandlers exactly.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSLOW_typy_absencji.eventUpdate_Typ -= new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.eventUpdate_Limit -= new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.Czy_zaliczac_swieta.eventUpdate_Tak_Nie -= new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.eventUpdate_Alpha_5 -= new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.eventUpdate_Alpha_6 -= new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.eventUpdate_Alpha_7 -= new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.Numeric_8.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.Numeric_9.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.Numeric_10.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.eventUpdate_Logical_11 -= new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.eventUpdate_Logical_12 -= new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.eventUpdate_Logical_13 -= new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.eventUpdate_Date_14 -= new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.eventUpdate_Date_15 -= new System.EventHandler(this.BindControls);
			tableSLOW_typy_absencji.eventUpdate_Date_16 -= new System.EventHandler(this.BindControls);
		}
		#endregion procedure *** CODE AREA tableSLOW_typy_absencji 1.00 KMP 2.43 "BindControls" *** end ***
		#endregion program *** CODE AREA tableSLOW_typy_absencji 1.00 KMP 2.43 "BindControls" *** end ***
		
		/// <summary>
		/// Initialised inline, and field initialisers run before either constructor body, so
		/// RegisterFields can already use it.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_typy_absencji tableSLOW_typy_absencji = new ZENRIVAN.Model.TableSLOW_typy_absencji();
		
		#region procedure *** CODE AREA reflect 1.00 KMP 1.00 "RegisterFields" *** beg ***
		/// <summary>
		/// Rebuilds the registry from scratch and registers all sixteen columns in the same order
		/// that InitDatabase lists them.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_typy_absencji.RegisterTyp(reflect);
			tableSLOW_typy_absencji.RegisterNazwa(reflect);
			tableSLOW_typy_absencji.RegisterLimit(reflect);
			tableSLOW_typy_absencji.RegisterCzy_zaliczac_swieta(reflect);
			tableSLOW_typy_absencji.RegisterAlpha_5(reflect);
			tableSLOW_typy_absencji.RegisterAlpha_6(reflect);
			tableSLOW_typy_absencji.RegisterAlpha_7(reflect);
			tableSLOW_typy_absencji.RegisterNumeric_8(reflect);
			tableSLOW_typy_absencji.RegisterNumeric_9(reflect);
			tableSLOW_typy_absencji.RegisterNumeric_10(reflect);
			tableSLOW_typy_absencji.RegisterLogical_11(reflect);
			tableSLOW_typy_absencji.RegisterLogical_12(reflect);
			tableSLOW_typy_absencji.RegisterLogical_13(reflect);
			tableSLOW_typy_absencji.RegisterDate_14(reflect);
			tableSLOW_typy_absencji.RegisterDate_15(reflect);
			tableSLOW_typy_absencji.RegisterDate_16(reflect);
		}
		#endregion procedure *** CODE AREA reflect 1.00 KMP 1.00 "RegisterFields" *** end ***
		
		#region procedure *** CODE AREA tableSLOW_typy_absencji 1.00 KMP 2.43 "ResetDirty" *** beg ***
		private void ResetDirty()
		{
			tableSLOW_typy_absencji.ResetDirty();
		}
		#endregion procedure *** CODE AREA tableSLOW_typy_absencji 1.00 KMP 2.43 "ResetDirty" *** end ***
		
		#region procedure *** CODE AREA iImport_1_76 1.29 KMP 2.45 "Provide" *** beg ***
		/// <summary>
		/// Factory used by the parent program; it only constructs the form, and Run must still be
		/// called to start it.
		/// </summary>
		public static Import_SLOW_typy_absencji Provide(iImport_1_76 parentControl)
		{
			return new Import_SLOW_typy_absencji(parentControl);
		}
		#endregion procedure *** CODE AREA iImport_1_76 1.29 KMP 2.45 "Provide" *** end ***
		
		#region procedure *** CODE AREA iImport_1_76 1.52 KMP 2.17 "TaskFinalize" *** beg ***
		/// <summary>
		/// Guarded by IsActive, so a second call after the task has ended does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		#endregion procedure *** CODE AREA iImport_1_76 1.52 KMP 2.17 "TaskFinalize" *** end ***
		
		#region procedure *** CODE AREA iImport_1_76 1.50 KMP 2.15 "RowInitialize" *** beg ***
		/// <summary>
		/// Hides the entry parking control, clears FinalizeRecord so the next RowFinalize reads a
		/// line, then drains pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		#endregion procedure *** CODE AREA iImport_1_76 1.50 KMP 2.15 "RowInitialize" *** end ***
		
		#region procedure *** CODE AREA iImport_1_76 1.44 KMP 2.16 "RowContent" *** beg ***
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		#endregion procedure *** CODE AREA iImport_1_76 1.44 KMP 2.16 "RowContent" *** end ***
		
		#region procedure *** CODE AREA iImport_1_76 1.49 KMP 2.16 "RowFinalize" *** beg ***
		/// <summary>
		/// FinalizeRecord makes this run at most once per row; Terminate calls it again after the
		/// loop, and because the last row left the flag set, that call returns without reading.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Reads the next input line into the record fields through the layout; the field
			// update events fire BindControls as values change.
			IOImport_SLOW_typy_a.Read(textDataImport_SLOW_typy_absencji_Import_SLOW_typy_absencji);
			ProcessKeys(true);
		}
		#endregion procedure *** CODE AREA iImport_1_76 1.49 KMP 2.16 "RowFinalize" *** end ***
		
		#region procedure *** CODE AREA iImport_1_76 1.53 KMP 2.42 "InitDatabase" *** beg ***
		/// <summary>
		/// Rebuilds the table query: all sixteen columns, no filter, and either the custom sort or
		/// the table's first key as the order.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLOW_typy_absencji.SetFields("Typ,Nazwa,Limit,Czy_zaliczac_swieta,Alpha_5,Alpha_6,Alpha_7,Numeric_8,Numeric_9,Numeric_10,Logical_11,Logical_12,Logical_13,Date_14,Date_15,Date_16");
			tableSLOW_typy_absencji.CreateTable();
			tableSLOW_typy_absencji.SetWhereFilter("");
			// For example, with IsCustomSort false the order comes from GetKey(1, true) rather
			// than CustomSort.
			tableSLOW_typy_absencji.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_typy_absencji.GetKey(1, true));
			DataSourcetableSLOW_typy_absencji = tableSLOW_typy_absencji.GetSource();
			// A null source is allowed here; DataInitialize then returns false unless the mode is
			// create mode.
			if (DataSourcetableSLOW_typy_absencji != null)
			{
				DataSourcetableSLOW_typy_absencji.InitSource();
			}
		}
		#endregion procedure *** CODE AREA iImport_1_76 1.53 KMP 2.42 "InitDatabase" *** end ***
		
		#region procedure *** CODE AREA iImport_1_76 1.55 KMP 2.26 "Run" *** beg ***
		/// <summary>
		/// Constructor used by Provide; parent must be set because Run reads its P_Sciezka for the
		/// input path.
		/// </summary>
		public Import_SLOW_typy_absencji(iImport_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Starts the dialog; ShowDialog hands control to the runtime, which calls InitializeForm,
		/// drives PerformGUI and ends through Terminate.
		/// </summary>
		public virtual void Run()
		{
			// The handlers must be registered only after this object exists, since BindControls
			// checks it.
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			
			RegisterUpdateHandlers();
			
			// The path is trimmed before opening, so surrounding spaces in P_Sciezka do not reach
			// the file name.
			IOImport_SLOW_typy_a = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_SLOW_typy_absencji_Import_SLOW_typy_absencji = new Report_Import_SLOW_typy_absencji_Import_SLOW_typy_absencji(this);
			executionControl.ShowDialog(this);
		}
		#endregion procedure *** CODE AREA iImport_1_76 1.55 KMP 2.26 "Run" *** end ***
		
		#region procedure *** CODE AREA iImport_1_76 1.52 KMP 2.26 "Terminate" *** beg ***
		/// <summary>
		/// Re-entry guard: Close below raises OnClosed, which calls Terminate again, and
		/// IsTerminating makes that nested call return at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Finishes any row still open before the task is marked inactive and the handlers are
			// removed.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			
			// Handlers go first so that resetting the identity below does not trigger BindControls
			// on a closing form.
			UnregisterUpdateHandlers();
			CloseForm();
			
			DataSourcetableSLOW_typy_absencji = null;
			tableSLOW_typy_absencji.ResetIdentity();
			
			if (IOImport_SLOW_typy_a != null)
			{
				IOImport_SLOW_typy_a.Close();
			}
			IOImport_SLOW_typy_a = null;
			textDataImport_SLOW_typy_absencji_Import_SLOW_typy_absencji = null;
		}
		#endregion procedure *** CODE AREA iImport_1_76 1.52 KMP 2.26 "Terminate" *** end ***
		
		#region procedure *** CODE AREA iImport_1_76 1.52 KMP 2.40 "OnClosed" *** beg ***
		/// <summary>
		/// Runs when the window is closed from either side; it sets IsOnClosed first so that
		/// CloseForm inside Terminate does not call Close a second time.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed, which avoids closing
		/// recursively.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		#endregion procedure *** CODE AREA iImport_1_76 1.52 KMP 2.40 "OnClosed" *** end ***
		
		#region program *** CODE AREA iImport_1_76 1.25 "Zakończ z programu nadrzędnego Esc" *** beg ***
		#region procedure *** CODE AREA iImport_1_76 1.25 KMP 2.39 "iImport_1_76_Click" *** beg ***
		/// <summary>
		/// A click on the form background sends focus back to the control the runtime treats as
		/// current, but only while the task is active.
		/// </summary>
		void Import_SLOW_typy_absencji_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		#endregion procedure *** CODE AREA iImport_1_76 1.25 KMP 2.39 "iImport_1_76_Click" *** end ***
		#endregion program *** CODE AREA iImport_1_76 1.25 "Zakończ z programu nadrzędnego Esc" *** end ***
		
		#region procedure *** CODE AREA tableSLOW_typy_absencji 1.00 KMP 2.06 "Read" *** beg ***
		/// <summary>
		/// Loads or blanks the record for RowNumber and returns whether the import loop should
		/// process it; keys and binding are switched off while fields change, so partial values are
		/// not shown.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool datasetEmpty = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The end-of-input check happens before RowFinalize reads the line, so the loop stops
			// as soon as the reader has nothing left.
			bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			// datasetEmpty holds DataInitialize's result, true when a record was prepared;
			// BindControls runs once with keys disabled and again after they are re-enabled.
			if (datasetEmpty && eof == false)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Fills the table record for RowNumber and returns false only when no source or no such
		/// row exists; in create mode it always succeeds with blank values.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			// Handlers are unhooked so that the many field assignments below do not each rebind
			// the dialog; every return path re-registers them.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableSLOW_typy_absencji.ResetIdentity();
				// Both early returns restore the handlers before reporting that no row exists.
				if (DataSourcetableSLOW_typy_absencji == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSLOW_typy_absencji.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataSourceRow = DataSourcetableSLOW_typy_absencji.ReadRow(RowNumber);
				tableSLOW_typy_absencji.ReadIdentity(dataSourceRow);
				tableSLOW_typy_absencji.ReadTyp(dataSourceRow);
				tableSLOW_typy_absencji.ReadNazwa(dataSourceRow);
				tableSLOW_typy_absencji.ReadLimit(dataSourceRow);
				tableSLOW_typy_absencji.ReadCzy_zaliczac_swieta(dataSourceRow);
				tableSLOW_typy_absencji.ReadAlpha_5(dataSourceRow);
				tableSLOW_typy_absencji.ReadAlpha_6(dataSourceRow);
				tableSLOW_typy_absencji.ReadAlpha_7(dataSourceRow);
				tableSLOW_typy_absencji.ReadNumeric_8(dataSourceRow);
				tableSLOW_typy_absencji.ReadNumeric_9(dataSourceRow);
				tableSLOW_typy_absencji.ReadNumeric_10(dataSourceRow);
				tableSLOW_typy_absencji.ReadLogical_11(dataSourceRow);
				tableSLOW_typy_absencji.ReadLogical_12(dataSourceRow);
				tableSLOW_typy_absencji.ReadLogical_13(dataSourceRow);
				tableSLOW_typy_absencji.ReadDate_14(dataSourceRow);
				tableSLOW_typy_absencji.ReadDate_15(dataSourceRow);
				tableSLOW_typy_absencji.ReadDate_16(dataSourceRow);
			}
			else
			{
				// In create mode each row starts from empty strings, zeros, false and
				// Dates.InitialDate, and the input line then overwrites them.
				tableSLOW_typy_absencji.ResetIdentity();
				tableSLOW_typy_absencji.Typ = "";
				tableSLOW_typy_absencji.Nazwa = "";
				tableSLOW_typy_absencji.Limit = 0;
				tableSLOW_typy_absencji.Czy_zaliczac_swieta.Tak_Nie = false;
				tableSLOW_typy_absencji.Alpha_5 = "";
				tableSLOW_typy_absencji.Alpha_6 = "";
				tableSLOW_typy_absencji.Alpha_7 = "";
				tableSLOW_typy_absencji.Numeric_8.Obroty = 0m;
				tableSLOW_typy_absencji.Numeric_9.Obroty = 0m;
				tableSLOW_typy_absencji.Numeric_10.Obroty = 0m;
				tableSLOW_typy_absencji.Logical_11 = false;
				tableSLOW_typy_absencji.Logical_12 = false;
				tableSLOW_typy_absencji.Logical_13 = false;
				tableSLOW_typy_absencji.Date_14 = Dates.InitialDate;
				tableSLOW_typy_absencji.Date_15 = Dates.InitialDate;
				tableSLOW_typy_absencji.Date_16 = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}
		#endregion procedure *** CODE AREA tableSLOW_typy_absencji 1.00 KMP 2.06 "Read" *** end ***
		
		#region program *** CODE AREA iImport_1_76 1.50 "a<esc><*esc>" *** beg ***
		#region procedure *** CODE AREA iImport_1_76 1.28 KMP 2.38 "Keyboard" *** beg ***
		/// <summary>
		/// Drains the key buffer one key per call and recurses until the buffer is empty; it
		/// returns true only when a next-field key moved focus and sendKeyBack is false, and
		/// returns false otherwise.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the runtime refuses keys, the whole buffer is discarded rather than kept
				// for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				// Peek is used to test for an empty buffer without consuming; only then is the key
				// taken off with PoolKeyBuffer.
				key = Keyboard.PoolKeyBuffer();
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					// Once a branch handles the key it sets key to null, so the later branches see
					// null in place of that key.
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// .ignore by nothing process_keys_with_cancel_event - KMP 2.38 - 1.29
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and refresh both reload from row 0; if no row can be loaded, the
					// dialog ends.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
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
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Focus moves only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// .ignore  #ignore_abort_process_keys@next_field_key KMP 2.16 - 1.00
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// For example, with sendKeyBack false and focus moved, the method returns
						// true at once and leaves any remaining keys in the buffer.
						if ((this.SelectNextControl(this.ActiveControl, true, true, true, true)) && (sendKeyBack == false))
						{
							return true;
						}
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// A key no branch consumed is sent back only when the caller asked for it;
				// keyboard callers pass false.
				if ((sendKeyBack) && (key != null))
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Tail recursion handles the next buffered key; it ends when the peek finds the buffer
			// empty.
			ProcessKeys(sendKeyBack);
			
			return false;
		}
		#endregion procedure *** CODE AREA iImport_1_76 1.28 KMP 2.38 "Keyboard" *** end ***
		#endregion program *** CODE AREA iImport_1_76 1.50 "a<esc><*esc>" *** end ***
		
		#region procedure *** CODE AREA iImport_1_76 1.53 KMP 2.33 "InitializeForm" *** beg ***
		/// <summary>
		/// Called by the runtime once the dialog starts; it runs the whole import and then closes
		/// the form itself.
		/// </summary>
		void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			// row counts from 0 upward; for example, with three input lines in create mode, rows
			// 0, 1 and 2 are inserted and the EOF check stops the loop at row 3.
			for (int row = 0; RowLoadData(row); row++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				
				// The three mode checks are independent, so each one that reports true runs its
				// own table operation on the same row.
				if (executionControl.IsCreateMode)
				{
					tableSLOW_typy_absencji.Insert();
				}
				
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_typy_absencji.Update();
				}
				
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_typy_absencji.Delete();
				}
				executionControl.ApplicationEvents();
			}
			
			// Terminate also closes the input, so the null check below only matters if Terminate
			// has already returned early.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			
			if (IOImport_SLOW_typy_a != null)
			{
				IOImport_SLOW_typy_a.Close();
			}
			IOImport_SLOW_typy_a = null;
			textDataImport_SLOW_typy_absencji_Import_SLOW_typy_absencji = null;
			
			executionControl.IsActive = false;
			if (Visible)
			{
				this.Close();
			}
		}
		#endregion procedure *** CODE AREA iImport_1_76 1.53 KMP 2.33 "InitializeForm" *** end ***
		
		#region program *** CODE AREA iImport_1_76 1.25 "Zakończ z programu nadrzędnego Esc" *** beg ***
		#region procedure *** CODE AREA iImport_1_76 1.25 KMP 2.39 "iImport_1_76_Shown" *** beg ***
		void Import_SLOW_typy_absencji_Shown(object sender, System.EventArgs e)
		{
		}
		#endregion procedure *** CODE AREA iImport_1_76 1.25 KMP 2.39 "iImport_1_76_Shown" *** end ***
		#endregion program *** CODE AREA iImport_1_76 1.25 "Zakończ z programu nadrzędnego Esc" *** end ***
		
		#region program *** CODE AREA iImport_1_76 1.50 "Obsługa sterowania" *** beg ***
		#region procedure *** CODE AREA iImport_1_76 1.00 KMP 2.34 "PerformGUI" *** beg ***
		/// <summary>
		/// Flow callback; reaching the final parking control, tab index 18, wraps focus back to the
		/// first control, and it always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// The nested call with index 0 does not match the parking control's index, so it
				// returns without recursing further.
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			// .ignore  #ignore_abort_perform_gui@this_does_not_return_void_type KMP 2.16 - 1.00
			return true;
		}
		#endregion procedure *** CODE AREA iImport_1_76 1.00 KMP 2.34 "PerformGUI" *** end ***
		#endregion program *** CODE AREA iImport_1_76 1.50 "Obsługa sterowania" *** end ***
		
		#region program *** CODE AREA iImport_1_76 1.50 "Obsługa klawiszy" *** beg ***
		#region procedure *** CODE AREA iImport_1_76 1.29 KMP 2.36 "KeyPress" *** beg ***
		void Import_SLOW_typy_absencji_KeyDown(object sender, KeyEventArgs e)
		{
			// .ignore process_keydown_param_ctrl KMP 2.16 - 1.00
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion procedure *** CODE AREA iImport_1_76 1.29 KMP 2.36 "KeyPress" *** end ***
		#endregion program *** CODE AREA iImport_1_76 1.50 "Obsługa klawiszy" *** end ***
		
		#region procedure *** CODE AREA iImport_1_76 1.54 KMP 2.45 "FormControl" *** beg ***
		public virtual void BindControls(System.Object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Refreshes the dialog's only value display; the two guards stop it before Run and while
		/// RowLoadData is changing fields.
		/// </summary>
		void BindControls()
		{
			if (executionControl == null)
			{
				return;
			}
			if (!executionControl.BindControls)
			{
				return;
			}
			
			// EDIT NumberEditor Import_SLOW_typy_absencji *** beg ***
			decimal EditEmpty_NameTmp;
			// The runtime's iteration count for this form is shown beside the "Rekord:" label;
			// SetValueIfDifferent skips redundant repaints.
			EditEmpty_NameTmp = (decimal) Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameTmp);
			// EDIT NumberEditor Import_SLOW_typy_absencji *** end ***
			
			Runtime.UpdateActiveControl(this);
		}
		
		// EDIT NumberEditor Import_SLOW_typy_absencji *** beg ***
		void EditEmpty_Name_Enter(System.Object sender, EventArgs e)
		{
			// The status message is cleared only when focus has really moved to a different
			// control.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EditEmpty_Name_Validated(System.Object sender, EventArgs e)
		{
			// Records the editor as the previous control before ExecuteFlow runs the flow for the
			// move to the newly active control.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		// EDIT NumberEditor Import_SLOW_typy_absencji *** end ***
		
		#region procedure *** CODE AREA iImport_1_76 1.54 KMP 2.43 "InitParkingState" *** beg ***
		void recordInitControl_Validated(System.Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		#endregion procedure *** CODE AREA iImport_1_76 1.54 KMP 2.43 "InitParkingState" *** end ***
		
		#region procedure *** CODE AREA iImport_1_76 1.54 KMP 2.43 "FinalParkingState" *** beg ***
		void recordFinalizeControl_Enter(System.Object sender, EventArgs e)
		{
		}
		#endregion procedure *** CODE AREA iImport_1_76 1.54 KMP 2.43 "FinalParkingState" *** end ***
		
		#region procedure *** CODE AREA iImport_1_76 1.50 KMP 2.39 "ProcessCmdKey" *** beg ***
		// .ignore_to_method ProcessCmdKey KMP 2.15 - 1.00
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the runtime marks to skip go straight to default WinForms handling and bypass
			// the buffer.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// .ignore process_keydown_param_ctrl KMP 2.16 - 1.00
			Keyboard.KeyPress(keyData);
			// Returning true consumes the key, which happens only when ProcessKeys moved focus
			// itself.
			if (ProcessKeys(false))
			{
				return true;
			}
			// .backup_change_of_ignore ignore_to_method ProcessCmdKey KMP 2.15 - 1.00
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion procedure *** CODE AREA iImport_1_76 1.50 KMP 2.39 "ProcessCmdKey" *** end ***
		#endregion procedure *** CODE AREA iImport_1_76 1.54 KMP 2.45 "FormControl" *** end ***
		
		
		#region Ekrany
		
		#region Okno_klucza
		
		public KMPRuntime.UI.WideLabel LabelRekord;
		
		#region Pole puste
		
		// EDIT Pole puste NumberEditor Import_SLOW_typy_absencji *** beg ***
		public NumberEditor EditEmpty_Name;
		// EDIT Pole puste NumberEditor Import_SLOW_typy_absencji *** end ***
		#endregion Pole puste
		#endregion Okno_klucza
		
		public CursorParkControl recordInitControl;
		
		/// <summary>
		/// Kept off screen at -500,-500 with the highest tab index, so tabbing onto it signals
		/// PerformGUI to wrap around.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		
		/// <summary>
		/// Parameterless constructor; it leaves parent null, so Run cannot use a form built this
		/// way.
		/// </summary>
		public Import_SLOW_typy_absencji()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Standard WinForms disposal of the designer's component container before the base form
		/// cleans up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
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
			this.recordFinalizeControl.TabIndex = 18;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_SLOW_typy_absencji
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
			this.Name = "Import_SLOW_typy_absencji";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - SLOW_typy_absencji";
			this.Click += new System.EventHandler(this.Import_SLOW_typy_absencji_Click);
			this.Shown += new System.EventHandler(this.Import_SLOW_typy_absencji_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion Ekrany
		#endregion program *** CODE AREA iImport_1_76 1.52 "Import - SLOW_typy_absencji" [SLOW_typy_absencji] *** end ***
	}
}
