/*
 * Reads records from a text file and applies each one to the TableK_Zlozone_dokumenty_do_poz model
 * table, with a grid form that shows the current row. Run builds the ExecutionControl, opens the
 * input engine on the parent's trimmed P_Sciezka path and shows the dialog. The dialog then calls
 * InitializeForm. InitializeForm prepares the data source and loops through RowLoadData,
 * RowInitialize, RowContent and RowFinalize, then inserts, updates or deletes the row according to
 * the mode. The loop stops when RowLoadData returns false, and teardown follows. A change to any
 * table field raises an event that calls BindControls, which copies the values into the grid's
 * selected row. Keys go into a shared keyboard buffer, and the recursive ProcessKeys drains it.
 */
namespace ZENRIVAN.iImport_251_286
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Database;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using Dates = KMPRuntime.Lang.Dates;
	using ExecutionControl = KMPRuntime.Flow.ExecutionControl;
	using FormStack = KMPRuntime.Flow.FormStack;
	using GlobalEventHandler = KMPRuntime.Flow.GlobalEventHandler;
	using GUIFlowControl = KMPRuntime.Flow.GUIFlowControl;
	using Keyboard = KMPRuntime.Lang.Keyboard;
	using Runtime = KMPRuntime.Lang.Runtime;
	using Strings = KMPRuntime.Lang.Strings;
	using UserMessages = KMPRuntime.Lang.UserMessages;
	using Main_Program = ZENRIVAN.Main_Program.Main_Program;
	using DataDefinition = ZENRIVAN.Model.TableK_Zlozone_dokumenty_do_poz;
	using TableK_Zlozone_dokumenty_do_poz = ZENRIVAN.Model.TableK_Zlozone_dokumenty_do_poz;
	
	/// <summary>
	/// Form that runs the import. All 21 table fields appear in the same order in
	/// RegisterUpdateHandlers, UnregisterUpdateHandlers, RegisterFields, InitDatabase,
	/// DataInitialize and BindControls, so adding or removing a field means editing all six.
	/// </summary>
	public class Import_K_Zlozone_dokumenty_d : Form
	{
		
		/// <summary>
		/// Created in Run and null before that. BindControls checks for null, but most other
		/// members assume Run has already executed.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field stack that each table field registers itself into in RegisterFields.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Input engine opened in Run on the trimmed parent path. Both InitializeForm and Terminate
		/// close it and set it to null, so whichever runs second finds it null and skips the Close.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_K_Zlozone_d;
		/// <summary>
		/// Owning program, and the source of the P_Sciezka path that Run reads. Only the
		/// parameterised constructor sets it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_251_286 parent;
		/// <summary>
		/// Result of GetSource in InitDatabase, which may be null. DataInitialize treats null as
		/// having no rows outside create mode.
		/// </summary>
		public DataEngine DataSourcetableK_Zlozone_dokumenty_do_poz;
		
		/// <summary>
		/// Record layout object that RowFinalize passes to the input engine's Read for each record.
		/// </summary>
		private Report_Import_K_Zlozone_dokumenty_d_Import_K_Zlozone_dokumenty_d textDataImport_K_Zlozone_dokumenty_d_Import_K_Zlozone_dokumenty_d;
		
		public TableK_Zlozone_dokumenty_do_poz tableK_Zlozone_dokumenty_do_poz = new TableK_Zlozone_dokumenty_do_poz();
		
		/// <summary>
		/// Parameterless constructor. It builds the controls and field registrations but leaves
		/// parent unset.
		/// </summary>
		public Import_K_Zlozone_dokumenty_d()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Fields must be registered after InitializeComponent, and the grid's parentTask is
			// set last so the grid can reach this form.
			RegisterFields();
			TableImport_K_Zlozone_dokumenty_d.parentTask = this;
		}
		
		/// <summary>
		/// Constructor used by Provide. It stores the parent before registering fields, so later
		/// members can rely on it.
		/// </summary>
		public Import_K_Zlozone_dokumenty_d(iImport_251_286 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableImport_K_Zlozone_dokumenty_d.parentTask = this;
		}
		
		#region KMP Designer code
		private IContainer components;
		/// <summary>
		/// Subscribes BindControls to the change event of every table field, so any field change
		/// refreshes the selected grid row.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_LpZapisuPM += new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_RodzajDokumentu += new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_DataZlozenia += new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_WymagaPotwierdzenia += new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_CzyPotwierdzony += new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_Uwagi += new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L1 += new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L2 += new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L3 += new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L4 += new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L5 += new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D1 += new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D2 += new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D3 += new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D4 += new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D5 += new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_A30_1 += new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_A30_2 += new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_A50 += new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_Oper += new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_DataCzas += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Reverses RegisterUpdateHandlers. Removing a freshly created delegate works because C#
		/// compares delegates by target and method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_LpZapisuPM -= new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_RodzajDokumentu -= new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_DataZlozenia -= new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_WymagaPotwierdzenia -= new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_CzyPotwierdzony -= new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_Uwagi -= new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L1 -= new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L2 -= new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L3 -= new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L4 -= new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L5 -= new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D1 -= new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D2 -= new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D3 -= new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D4 -= new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D5 -= new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_A30_1 -= new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_A30_2 -= new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_A50 -= new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_Oper -= new EventHandler(BindControls);
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_DataCzas -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Creates a new FieldStack for this form and registers the 21 table fields into it.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableK_Zlozone_dokumenty_do_poz.RegisterLpZapisuPM(this.reflect);
			this.tableK_Zlozone_dokumenty_do_poz.RegisterRodzajDokumentu(this.reflect);
			this.tableK_Zlozone_dokumenty_do_poz.RegisterDataZlozenia(this.reflect);
			this.tableK_Zlozone_dokumenty_do_poz.RegisterWymagaPotwierdzenia(this.reflect);
			this.tableK_Zlozone_dokumenty_do_poz.RegisterCzyPotwierdzony(this.reflect);
			this.tableK_Zlozone_dokumenty_do_poz.RegisterUwagi(this.reflect);
			this.tableK_Zlozone_dokumenty_do_poz.RegisterL1(this.reflect);
			this.tableK_Zlozone_dokumenty_do_poz.RegisterL2(this.reflect);
			this.tableK_Zlozone_dokumenty_do_poz.RegisterL3(this.reflect);
			this.tableK_Zlozone_dokumenty_do_poz.RegisterL4(this.reflect);
			this.tableK_Zlozone_dokumenty_do_poz.RegisterL5(this.reflect);
			this.tableK_Zlozone_dokumenty_do_poz.RegisterD1(this.reflect);
			this.tableK_Zlozone_dokumenty_do_poz.RegisterD2(this.reflect);
			this.tableK_Zlozone_dokumenty_do_poz.RegisterD3(this.reflect);
			this.tableK_Zlozone_dokumenty_do_poz.RegisterD4(this.reflect);
			this.tableK_Zlozone_dokumenty_do_poz.RegisterD5(this.reflect);
			this.tableK_Zlozone_dokumenty_do_poz.RegisterA30_1(this.reflect);
			this.tableK_Zlozone_dokumenty_do_poz.RegisterA30_2(this.reflect);
			this.tableK_Zlozone_dokumenty_do_poz.RegisterA50(this.reflect);
			this.tableK_Zlozone_dokumenty_do_poz.RegisterOper(this.reflect);
			this.tableK_Zlozone_dokumenty_do_poz.RegisterDataCzas(this.reflect);
		}
		
		/// <summary>
		/// Clears the table's dirty state. RowLoadData calls it right after loading, so the loaded
		/// values count as unmodified.
		/// </summary>
		private void ResetDirty()
		{
			tableK_Zlozone_dokumenty_do_poz.ResetDirty();
		}
		
		#endregion
		
		/// <summary>
		/// Factory that always uses the constructor which sets parent.
		/// </summary>
		public static Import_K_Zlozone_dokumenty_d Provide(iImport_251_286 parentControl)
		{
			return new Import_K_Zlozone_dokumenty_d(parentControl);
		}
		
		/// <summary>
		/// Runs once per activation. The IsActive check makes repeated calls from Terminate
		/// harmless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) { return; }
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Per-row start. It hides the record-start parking control and clears FinalizeRecord, so
		/// RowFinalize will read the next record for this row.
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
		/// Reads one text record into the layout object. The FinalizeRecord flag makes the read
		/// happen at most once per row, so the extra RowFinalize call in Terminate reads nothing
		/// after a completed row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) { return; }
			executionControl.FinalizeRecord = true;
			IOImport_K_Zlozone_d.Read(textDataImport_K_Zlozone_dokumenty_d_Import_K_Zlozone_dokumenty_d);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Rebuilds the data source with no filter, ordered by the custom sort if one is active or
		/// else by GetKey(1, true). EventCancel and EventViewRefresh call it again, and so does
		/// InitializeForm before loading.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableK_Zlozone_dokumenty_do_poz.SetFields("LpZapisuPM,RodzajDokumentu,DataZlozenia,WymagaPotwierdzenia,CzyPotwierdzony,Uwagi,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,A30_1,A30_2,A50,Oper,DataCzas");
			this.tableK_Zlozone_dokumenty_do_poz.CreateTable();
			this.tableK_Zlozone_dokumenty_do_poz.SetWhereFilter("");
			this.tableK_Zlozone_dokumenty_do_poz.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableK_Zlozone_dokumenty_do_poz.GetKey(1, true));
			DataSourcetableK_Zlozone_dokumenty_do_poz = this.tableK_Zlozone_dokumenty_do_poz.GetSource();
			// GetSource may return null. The source is initialised only when it exists.
			if (DataSourcetableK_Zlozone_dokumenty_do_poz != null) { DataSourcetableK_Zlozone_dokumenty_do_poz.InitSource(); }
		}
		
		/// <summary>
		/// Entry point. The flow, init and terminate delegates must be set before ShowDialog,
		/// because the dialog drives InitializeForm and Terminate through them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			// The path is trimmed, so surrounding spaces in P_Sciezka do not reach the input
			// engine.
			IOImport_K_Zlozone_d = new KMPRuntime.Report.TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_K_Zlozone_dokumenty_d_Import_K_Zlozone_dokumenty_d = new Report_Import_K_Zlozone_dokumenty_d_Import_K_Zlozone_dokumenty_d(this);
			// Blocks until the dialog closes. All import work happens inside InitializeForm during
			// this call.
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Teardown, reachable from OnClosed, exit and close keys, a failed view refresh and the
		/// end of the import loop. The IsTerminating flag ensures the body runs once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) { return; }
			executionControl.IsTerminating = true;
			// Finalises any pending row first, then stops the task and detaches both the grid's
			// handlers and this form's handlers before closing.
			RowFinalize();
			TaskFinalize();
			this.TableImport_K_Zlozone_dokumenty_d.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// CloseForm may raise OnClosed, which calls Terminate again. The IsTerminating flag
			// set above turns that nested call into a no-op.
			this.CloseForm();
			DataSourcetableK_Zlozone_dokumenty_do_poz = null;
			this.tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
			if (IOImport_K_Zlozone_d != null) { IOImport_K_Zlozone_d.Close(); }
			IOImport_K_Zlozone_d = null;
			textDataImport_K_Zlozone_dokumenty_d_Import_K_Zlozone_dokumenty_d = null;
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
		/// already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed, which prevents a
		/// recursive Close.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed) { this.Close(); }
		}
		
		/// <summary>
		/// When the task is active, a click on the form body sends focus back to the current
		/// control.
		/// </summary>
		private void Import_K_Zlozone_dokumenty_d_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) { executionControl.FocusCurrent(); }
		}
		
		/// <summary>
		/// Loads row RowNumber and reports whether the import loop should continue. Keys and
		/// binding are off during the load, so the field events from DataInitialize do nothing.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The end-of-file check runs before RowFinalize reads the record. For example, with
			// two records in the file, rows 0 and 1 pass and row 2 sees EOF and returns false.
			bool isEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;

			// Continues only when the row loaded and the input file still has data. BindControls
			// runs once before ResetDirty and once after re-enabling keys.
			if (result && !isEOF) 
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}

			// On failure or EOF, the dirty state is still cleared and keys are re-enabled, so the
			// form stays usable after the loop ends.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the table fields for one row: from the data source normally, or with empty
		/// defaults in create mode. Handlers are detached while this runs, so 21 assignments do not
		/// trigger 21 rebinds.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				this.tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
				// Both early exits reattach the handlers before returning false; leaving them
				// detached would stop all later grid updates.
				if (DataSourcetableK_Zlozone_dokumenty_do_poz == null) { RegisterUpdateHandlers(); return false; }
				if (!DataSourcetableK_Zlozone_dokumenty_do_poz.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
				DataRowView Row = DataSourcetableK_Zlozone_dokumenty_do_poz.ReadRow(RowNumber);
				this.tableK_Zlozone_dokumenty_do_poz.ReadIdentity(Row);
				this.tableK_Zlozone_dokumenty_do_poz.ReadLpZapisuPM(Row);
				this.tableK_Zlozone_dokumenty_do_poz.ReadRodzajDokumentu(Row);
				this.tableK_Zlozone_dokumenty_do_poz.ReadDataZlozenia(Row);
				this.tableK_Zlozone_dokumenty_do_poz.ReadWymagaPotwierdzenia(Row);
				this.tableK_Zlozone_dokumenty_do_poz.ReadCzyPotwierdzony(Row);
				this.tableK_Zlozone_dokumenty_do_poz.ReadUwagi(Row);
				this.tableK_Zlozone_dokumenty_do_poz.ReadL1(Row);
				this.tableK_Zlozone_dokumenty_do_poz.ReadL2(Row);
				this.tableK_Zlozone_dokumenty_do_poz.ReadL3(Row);
				this.tableK_Zlozone_dokumenty_do_poz.ReadL4(Row);
				this.tableK_Zlozone_dokumenty_do_poz.ReadL5(Row);
				this.tableK_Zlozone_dokumenty_do_poz.ReadD1(Row);
				this.tableK_Zlozone_dokumenty_do_poz.ReadD2(Row);
				this.tableK_Zlozone_dokumenty_do_poz.ReadD3(Row);
				this.tableK_Zlozone_dokumenty_do_poz.ReadD4(Row);
				this.tableK_Zlozone_dokumenty_do_poz.ReadD5(Row);
				this.tableK_Zlozone_dokumenty_do_poz.ReadA30_1(Row);
				this.tableK_Zlozone_dokumenty_do_poz.ReadA30_2(Row);
				this.tableK_Zlozone_dokumenty_do_poz.ReadA50(Row);
				this.tableK_Zlozone_dokumenty_do_poz.ReadOper(Row);
				this.tableK_Zlozone_dokumenty_do_poz.ReadDataCzas(Row);
			}
			else
			{
				// Create mode starts each row from defaults: zero, empty strings, false flags and
				// Dates.InitialDate.
				this.tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
				this.tableK_Zlozone_dokumenty_do_poz.LpZapisuPM = (long)0;
				this.tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu = "";
				this.tableK_Zlozone_dokumenty_do_poz.DataZlozenia = "";
				this.tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia = false;
				this.tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony = false;
				this.tableK_Zlozone_dokumenty_do_poz.Uwagi = "";
				this.tableK_Zlozone_dokumenty_do_poz.L1 = false;
				this.tableK_Zlozone_dokumenty_do_poz.L2 = false;
				this.tableK_Zlozone_dokumenty_do_poz.L3 = false;
				this.tableK_Zlozone_dokumenty_do_poz.L4 = false;
				this.tableK_Zlozone_dokumenty_do_poz.L5 = false;
				this.tableK_Zlozone_dokumenty_do_poz.D1 = "";
				this.tableK_Zlozone_dokumenty_do_poz.D2 = "";
				this.tableK_Zlozone_dokumenty_do_poz.D3 = "";
				this.tableK_Zlozone_dokumenty_do_poz.D4 = "";
				this.tableK_Zlozone_dokumenty_do_poz.D5 = "";
				this.tableK_Zlozone_dokumenty_do_poz.A30_1 = "";
				this.tableK_Zlozone_dokumenty_do_poz.A30_2 = "";
				this.tableK_Zlozone_dokumenty_do_poz.A50 = "";
				this.tableK_Zlozone_dokumenty_do_poz.Oper = "";
				this.tableK_Zlozone_dokumenty_do_poz.DataCzas = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles at most one buffered key, then calls itself to handle the next, until the buffer
		/// is empty or keys cannot be accepted. Each matched branch sets Key to null, so later
		/// branches and the global handler skip it. It returns true only on the EventNextField
		/// branch.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the form cannot take keys, the whole buffer is cleared rather than left
				// queued.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
				executionControl.DisableKeys = true;
				string Key = Keyboard.PeekKeyBuffer();

				// The key is peeked before it is pulled, so an empty buffer ends the recursion
				// without consuming anything. The finally block still resets DisableKeys.
				if (String.IsNullOrEmpty(Key)) { return false; }
				Key = Keyboard.PoolKeyBuffer();

				// The main program gets the first chance at every key. If it handles the key, no
				// local branch runs.
				if (Main_Program.This.ProcessKeys(Key, this)) { Key = null; }

				if (Keyboard.IsEventKey(Key, EventDefs.EventClose)) { this.Terminate(); Key = null; }


				// Cancel and EventViewRefresh both rebuild the data source and redraw the grid,
				// and end the task if the redraw fails.
				if (Keyboard.IsEventKey(Key, EventDefs.EventCancel)) { InitDatabase(); if (!this.TableImport_K_Zlozone_dokumenty_d.ViewRefresh()) { this.Terminate(); } Key = null; }

				if (Keyboard.IsEventKey(Key, EventDefs.EventExit)) { this.Terminate(); Key = null; }
				
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextRow)) { this.TableImport_K_Zlozone_dokumenty_d.NextRow(); Key = null; }
				
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextScreen)) { this.TableImport_K_Zlozone_dokumenty_d.NextScreen(); Key = null; }

				if (Keyboard.IsEventKey(Key, EventDefs.EventEndTable)) { this.TableImport_K_Zlozone_dokumenty_d.LastRow(); Key = null; }

				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousRow)) { this.TableImport_K_Zlozone_dokumenty_d.PreviousRow(); Key = null; }

				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousScreen)) { this.TableImport_K_Zlozone_dokumenty_d.PreviousScreen(); Key = null; }

				if (Keyboard.IsEventKey(Key, EventDefs.EventBeginTable)) { this.TableImport_K_Zlozone_dokumenty_d.FirstRow(); Key = null; }
				
				// A successful search queues a view refresh and runs the key loop at once, so the
				// grid moves to the found record.
				if (Keyboard.IsEventKey(Key, EventDefs.EventLocateaRecord)) { if (this.executionControl.SearchRecord()) { Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } Key = null; }
				
				if (Keyboard.IsEventKey(Key, EventDefs.EventLocateNext)) { if (this.executionControl.SearchNextRecord()) { Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } Key = null; }
				
				// Deletion needs update mode and user confirmation. A refresh is then queued so
				// the grid drops the deleted row.
				if (Keyboard.IsEventKey(Key, EventDefs.EventDeleteLine)) { if (this.executionControl.IsUpdateMode && UserMessages.AskDelete()) { tableK_Zlozone_dokumenty_do_poz.Delete(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } Key = null; }

				if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh)) { InitDatabase(); if (!this.TableImport_K_Zlozone_dokumenty_d.ViewRefresh()) { this.Terminate(); } Key = null; }
				
				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(Key, this.ActiveControl)) { Keyboard.SendShiftTabKey(); } Key = null; }
				
				// When the active control does not take the key, the grid moves to the next row
				// and the method returns true at once, skipping the recursive call.
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextField)) { if (!Keyboard.AcceptsKey(Key, this.ActiveControl)) { this.TableImport_K_Zlozone_dokumenty_d.NextRow(); return true; } Key = null; }

				Key = GlobalEventHandler.HandleGlobalEvents(Key);
				
				// With sendKeyBack set, a key no handler consumed is sent back as keystrokes.
				// ProcessCmdKey passes false, so keys are not re-sent from there.
				if (sendKeyBack && Key != null) { Keyboard.SendKeys(Key); }
			}
			finally { executionControl.DisableKeys = false; }
			// Recursion drains the buffer one key per call. Each call removes one key, so the
			// depth equals the number of keys queued.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the whole import inside the dialog. It registers the task on the form stack, loads
		/// the data, processes rows until RowLoadData returns false, then tears down and closes.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			this.TableImport_K_Zlozone_dokumenty_d.InitializeTable(true);
			TableImport_K_Zlozone_dokumenty_d.LoadData();
			// For each row, the record is read in RowFinalize and then applied with Insert, Update
			// or Delete according to whichever mode flags are set. ApplicationEvents runs between
			// rows.
			for (int row = 0; this.RowLoadData(row); row++) { RowInitialize(); RowContent(); RowFinalize(); if (executionControl.IsCreateMode) { tableK_Zlozone_dokumenty_do_poz.Insert(); } if (executionControl.IsUpdateMode) { tableK_Zlozone_dokumenty_do_poz.Update(); } if (executionControl.IsDeleteMode) { tableK_Zlozone_dokumenty_do_poz.Delete(); } executionControl.ApplicationEvents(); }
			// Terminate runs before the task leaves the stack. The stream cleanup that follows
			// repeats Terminate's and is harmless when the fields are already null.
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_K_Zlozone_d != null) { IOImport_K_Zlozone_d.Close(); }
			IOImport_K_Zlozone_d = null;
			textDataImport_K_Zlozone_dokumenty_d_Import_K_Zlozone_dokumenty_d = null;
			this.executionControl.IsActive = false;
			if (this.Visible) { this.Close(); }
		}
		
		private void Import_K_Zlozone_dokumenty_d_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// When the flow reaches the end-of-record parking control (TabIndex 23), focus wraps to
		/// the next control through SelectNextControl. The nested call with 0 only returns true.
		/// Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				base.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Puts the key into the shared buffer and processes it without sending unhandled keys
		/// back.
		/// </summary>
		private void Import_K_Zlozone_dokumenty_d_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);

			ProcessKeys(false);
		}
		
		/// <summary>
		/// Event-handler form of BindControls, used by the table's field change events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Copies each table field into the grid's selected row and makes the editors read-only in
		/// select mode. Boolean fields are shown through their _String properties.
		/// </summary>
		private void BindControls()
		{
			// Does nothing before Run creates executionControl, or while RowLoadData has binding
			// turned off.
			if (executionControl == null || !executionControl.BindControls) { return; }
			// With no selected row, only the active control is updated.
			if (TableImport_K_Zlozone_dokumenty_d.SelectedRow != null)
			{
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.ReadOnly = executionControl.IsSelectMode;
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.SetValueIfDifferent(tableK_Zlozone_dokumenty_do_poz.LpZapisuPM);
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.ReadOnly = executionControl.IsSelectMode;
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu);
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.ReadOnly = executionControl.IsSelectMode;
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.DataZlozenia);
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.ReadOnly = executionControl.IsSelectMode;
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia_String);
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.ReadOnly = executionControl.IsSelectMode;
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony_String);
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_Uwagi.ReadOnly = executionControl.IsSelectMode;
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_Uwagi.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.Uwagi);
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L1.ReadOnly = executionControl.IsSelectMode;
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L1.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.L1_String);
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L2.ReadOnly = executionControl.IsSelectMode;
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L2.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.L2_String);
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L3.ReadOnly = executionControl.IsSelectMode;
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L3.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.L3_String);
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L4.ReadOnly = executionControl.IsSelectMode;
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L4.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.L4_String);
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L5.ReadOnly = executionControl.IsSelectMode;
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L5.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.L5_String);
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D1.ReadOnly = executionControl.IsSelectMode;
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D1.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.D1);
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D2.ReadOnly = executionControl.IsSelectMode;
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D2.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.D2);
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D3.ReadOnly = executionControl.IsSelectMode;
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D3.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.D3);
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D4.ReadOnly = executionControl.IsSelectMode;
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D4.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.D4);
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D5.ReadOnly = executionControl.IsSelectMode;
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D5.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.D5);
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_A30_1.ReadOnly = executionControl.IsSelectMode;
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_A30_1.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.A30_1);
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_A30_2.ReadOnly = executionControl.IsSelectMode;
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_A30_2.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.A30_2);
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_A50.ReadOnly = executionControl.IsSelectMode;
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_A50.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.A50);
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_Oper.ReadOnly = executionControl.IsSelectMode;
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_Oper.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.Oper);
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_DataCzas.ReadOnly = executionControl.IsSelectMode;
				TableImport_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_DataCzas.SetValueIfDifferent(tableK_Zlozone_dokumenty_do_poz.DataCzas);
			}
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// When focus leaves a parking control other than the last one recorded, it is stored as
		/// the previous control and the flow runs from the currently active control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (!ReferenceEquals(executionControl.PreviousControl, sender))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Every command key goes into the shared buffer and through ProcessKeys, and the key is
		/// consumed only when that returns true. Keys flagged by IgnoreNextKey go straight to the
		/// base class.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false)) { return true; }
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container only during explicit disposal, not from a finalizer.
			if (disposing)
			{
		
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		/// <summary>
		/// Grid that shows the rows. Its selected row holds the editors that BindControls fills.
		/// </summary>
		private Import_K_Zlozone_dokumenty_dTable TableImport_K_Zlozone_dokumenty_d;
		/// <summary>
		/// Parking control placed off-screen at TabIndex 0, marking the start of a record.
		/// RowInitialize hides it.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Parking control placed off-screen at TabIndex 23, marking the end of a record.
		/// PerformGUI compares tab indexes with it to wrap focus.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableImport_K_Zlozone_dokumenty_d = new Import_K_Zlozone_dokumenty_dTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableImport_K_Zlozone_dokumenty_d
			// 
			this.TableImport_K_Zlozone_dokumenty_d.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableImport_K_Zlozone_dokumenty_d.BorderStyle = BorderStyle.Fixed3D;
			this.TableImport_K_Zlozone_dokumenty_d.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableImport_K_Zlozone_dokumenty_d.Location = new System.Drawing.Point(5, 13);
			this.TableImport_K_Zlozone_dokumenty_d.Name = "TableImport_K_Zlozone_dokumenty_d";
			this.TableImport_K_Zlozone_dokumenty_d.Size = new System.Drawing.Size(2812, 294);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 23;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_K_Zlozone_dokumenty_d
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(2818, 68);
			this.Controls.Add(this.TableImport_K_Zlozone_dokumenty_d);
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
		#endregion
	}
}
