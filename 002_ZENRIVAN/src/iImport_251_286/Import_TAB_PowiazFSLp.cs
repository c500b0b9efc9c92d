/*
 * Runs a modal import that, for each record, reads from a text file and then inserts, updates or
 * deletes the current TAB_PowiazFSLp table record according to the active mode, showing that
 * record in a grid form. Run builds the execution control, the text input engine on the parent's
 * trimmed path and the record object read into, then shows the dialog; InitializeForm, registered
 * there as the form-init method, opens the table source and repeats RowLoadData, RowInitialize,
 * RowContent, RowFinalize and the mode action until no row loads or the input reaches end of file.
 * Field update events drive BindControls so the selected grid row mirrors the table object, and
 * those handlers are detached while DataInitialize bulk-loads fields. Keys pass through a shared
 * buffer that ProcessKeys drains, and Terminate tears everything down once, whether reached from
 * the loop, a close or exit key, or the window closing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;

using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iImport_251_286
{
	public class Import_TAB_PowiazFSLp: Form
	{
		/// <summary>
		/// Created fresh in Run and holding the mode flags, key gate and lifecycle flags (IsActive,
		/// IsTerminating, IsOnClosed, FinalizeRecord) tested below; every method that uses it
		/// except BindControls dereferences it without a null check, so they require Run to have
		/// been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, with each table field registered into it in turn.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run on the parent's trimmed path, read once per record in RowFinalize, and
		/// closed and set to null during teardown.
		/// </summary>
		public TextInputEngine IOImport_TAB_PowiazF;
		[ParentProgram(false, true)]
		public iImport_251_286 parent;
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; outside create mode DataInitialize returns
		/// false while it is null, which ends the import loop.
		/// </summary>
		public DataEngine DataSourcetableTAB_PowiazFSLp;
		/// <summary>
		/// Target of each Read in RowFinalize; created in Run and dropped at teardown.
		/// </summary>
		private Report_Import_TAB_PowiazFSLp_Import_TAB_PowiazFSLp textDataImport_TAB_PowiazFSLp_Import_TAB_PowiazFSLp;
		/// <summary>
		/// Current record shared by the grid binding, the Read calls in DataInitialize, the
		/// create-mode reset and the Insert, Update and Delete calls.
		/// </summary>
		public TableTAB_PowiazFSLp tableTAB_PowiazFSLp = new TableTAB_PowiazFSLp();
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid showing the rows; both constructors point its parentTask back at this form, and
		/// Terminate detaches its own update handlers.
		/// </summary>
		private Import_TAB_PowiazFSLpTable TableImport_TAB_PowiazFSLp;
		/// <summary>
		/// Off-screen focus target at tab index 0; ProcessKeys passes it to CanAcceptKeys, and
		/// RowInitialize hides it at the start of every record.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen focus target at tab index 38; PerformGUI compares the reached tab index with
		/// its TabIndex to spot the end of the tab order.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Leaves parent null, and Run reads parent.P_Sciezka, so an instance built this way needs
		/// parent assigned before Run.
		/// </summary>
		public Import_TAB_PowiazFSLp()
		{
			InitializeComponent();
			RegisterFields();
			this.TableImport_TAB_PowiazFSLp.parentTask = this;
		}

		/// <summary>
		/// Same setup as the parameterless constructor, but with the owning program stored so Run
		/// can take the input path from it.
		/// </summary>
		public Import_TAB_PowiazFSLp(
			iImport_251_286 parentControl) 
		{
			InitializeComponent();
			this.parent= parentControl; 
			RegisterFields();
			this.TableImport_TAB_PowiazFSLp.parentTask= this; 
		}

		/// <summary>
		/// Subscribes BindControls to each field's update event so any field change repaints the
		/// selected grid row; it must stay paired one-for-one with UnregisterUpdateHandlers,
		/// because subscribing twice without removal makes every change bind more than once.
		/// </summary>
		private void RegisterUpdateHandlers() 
		{
			this.tableTAB_PowiazFSLp.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_KodSklPrzychod += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_KodSklProcPodatku += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_KodSklPodatek += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_KodSklRataS1 += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_KodSklRataS2 += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_KodSklPrzychodZw += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_KodIksBezPodatku += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_KodIksDoPodatku += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_KodIksPodatek += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_A8_4 += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_A8_5 += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_A8_6 += BindControls;
			this.tableTAB_PowiazFSLp.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
			this.tableTAB_PowiazFSLp.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
			this.tableTAB_PowiazFSLp.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_A1 += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_A2 += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_A3 += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_A4 += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_A5 += BindControls;
			this.tableTAB_PowiazFSLp.D1.eventUpdate_Data_STRING += BindControls;
			this.tableTAB_PowiazFSLp.D2.eventUpdate_Data_STRING += BindControls;
			this.tableTAB_PowiazFSLp.D3.eventUpdate_Data_STRING += BindControls;
			this.tableTAB_PowiazFSLp.D4.eventUpdate_Data_STRING += BindControls;
			this.tableTAB_PowiazFSLp.D5.eventUpdate_Data_STRING += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_L1 += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_L2 += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_L3 += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_L4 += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_L5 += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_A30_1 += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_A30_2 += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_A50 += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_Oper += BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_DataCzas += BindControls;
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers; a field added to one list and not the other
		/// leaves a handler attached or removes one never added.
		/// </summary>
		private void UnregisterUpdateHandlers() 
		{
			this.tableTAB_PowiazFSLp.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_KodSklPrzychod -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_KodSklProcPodatku -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_KodSklPodatek -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_KodSklRataS1 -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_KodSklRataS2 -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_KodSklPrzychodZw -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_KodIksBezPodatku -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_KodIksDoPodatku -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_KodIksPodatek -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_A8_4 -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_A8_5 -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_A8_6 -= BindControls;
			this.tableTAB_PowiazFSLp.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
			this.tableTAB_PowiazFSLp.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
			this.tableTAB_PowiazFSLp.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_A1 -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_A2 -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_A3 -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_A4 -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_A5 -= BindControls;
			this.tableTAB_PowiazFSLp.D1.eventUpdate_Data_STRING -= BindControls;
			this.tableTAB_PowiazFSLp.D2.eventUpdate_Data_STRING -= BindControls;
			this.tableTAB_PowiazFSLp.D3.eventUpdate_Data_STRING -= BindControls;
			this.tableTAB_PowiazFSLp.D4.eventUpdate_Data_STRING -= BindControls;
			this.tableTAB_PowiazFSLp.D5.eventUpdate_Data_STRING -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_L1 -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_L2 -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_L3 -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_L4 -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_L5 -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_A30_1 -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_A30_2 -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_A50 -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_Oper -= BindControls;
			this.tableTAB_PowiazFSLp.eventUpdate_DataCzas -= BindControls;
		}

		/// <summary>
		/// Creates a new FieldStack over this form and registers every table field into it, in the
		/// same field order used by the handler lists, Read calls and binding.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableTAB_PowiazFSLp.RegisterKodSwiadczenia(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterKodSklPrzychod(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterKodSklProcPodatku(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterKodSklPodatek(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterKodSklRataS1(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterKodSklRataS2(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterKodSklPrzychodZw(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterKodIksBezPodatku(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterKodIksDoPodatku(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterKodIksPodatek(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterA8_4(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterA8_5(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterA8_6(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterK1(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterK2(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterK3(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterA1(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterA2(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterA3(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterA4(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterA5(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterD1(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterD2(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterD3(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterD4(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterD5(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterL1(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterL2(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterL3(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterL4(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterL5(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterA30_1(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterA30_2(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterA50(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterOper(this.reflect);
			this.tableTAB_PowiazFSLp.RegisterDataCzas(this.reflect);
		}

		/// <summary>
		/// Called by RowLoadData after a row is loaded and bound, so the freshly loaded values
		/// start from a cleared dirty state.
		/// </summary>
		private void ResetDirty()
		{
			this.tableTAB_PowiazFSLp.ResetDirty();
		}

		/// <summary>
		/// Factory used in place of the parameterised constructor.
		/// </summary>
		public static Import_TAB_PowiazFSLp Provide(
			iImport_251_286 parentControl) 
		{
			return new Import_TAB_PowiazFSLp (parentControl);
		} 

		/// <summary>
		/// Guarded by IsActive so repeated calls, from Terminate and elsewhere, only clear the flag
		/// once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Opens a record: hides the init park control, clears FinalizeRecord so the next
		/// RowFinalize reads input again, and drains pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Only drains the key buffer between RowInitialize and RowFinalize.
		/// </summary>
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run at most once per RowInitialize, so the call from Terminate
		/// reads nothing after the loop has already finalized the last record.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// Reads the next record from the text input into the record object; this is the only
			// place the input is read.
			this.IOImport_TAB_PowiazF.Read(this.textDataImport_TAB_PowiazFSLp_Import_TAB_PowiazFSLp);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the table query from the current mode and is rerun by the Cancel and
		/// ViewRefresh keys as well as at form start.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			// The column list also names A8_1, A8_2 and A8_3, which are not registered, read,
			// cleared or bound anywhere in this form.
			this.tableTAB_PowiazFSLp.SetFields(@"KodSwiadczenia,KodSklPrzychod,KodSklProcPodatku,KodSklPodatek,KodSklRataS1,KodSklRataS2,KodSklPrzychodZw,A8_1,A8_2,A8_3,A8_4,A8_5,A8_6,K1,K2,K3,A1,A2,A3,A4,A5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,A30_1,A30_2,A50,Oper,DataCzas");
			this.tableTAB_PowiazFSLp.CreateTable();
			// An empty where filter selects every row.
			this.tableTAB_PowiazFSLp.SetWhereFilter(
				@"");
			// A custom sort, when set on the execution control, replaces the ordering from
			// GetKey(1, true).
			this.tableTAB_PowiazFSLp.SetOrder(this.executionControl.IsCustomSort? this.executionControl.CustomSort: this.tableTAB_PowiazFSLp.GetKey(1, true));
			this.DataSourcetableTAB_PowiazFSLp = this.tableTAB_PowiazFSLp.GetSource();
			// GetSource can return null, in which case no source is initialised and later row
			// loads fail.
			if (null != this.DataSourcetableTAB_PowiazFSLp)
			{
				this.DataSourcetableTAB_PowiazFSLp.InitSource();
			}
		}

		/// <summary>
		/// Entry point: everything it builds is used by InitializeForm and the key handling, so it
		/// must run before the dialog is shown.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl= new ExecutionControl('C', true, true, true, true);
			this.executionControl.Flow= new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod= this.InitializeForm;
			this.executionControl.TerminateMethod = this.Terminate;
			this.RegisterUpdateHandlers();
			// The path from the parent is trimmed before the input engine opens it.
			this.IOImport_TAB_PowiazF= new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
			this.textDataImport_TAB_PowiazFSLp_Import_TAB_PowiazFSLp= new Report_Import_TAB_PowiazFSLp_Import_TAB_PowiazFSLp(this);
			// Shows the form modally; the import loop runs through the FormInitMethod set above.
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Teardown guarded by IsTerminating, since it is reached from the import loop, the close
		/// and exit keys, failed refreshes and OnClosed, and CloseForm inside it can lead back here
		/// through OnClosed.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating= true;
			// Finalizes the open record first; the FinalizeRecord guard keeps it from reading
			// again when the loop already did.
			this.RowFinalize();
			this.TaskFinalize();
			this.TableImport_TAB_PowiazFSLp.UnregisterUpdateHandlers();
			this.executionControl.IsActive= false;
			this.UnregisterUpdateHandlers();
			// Closes the window only if it is visible and not already inside OnClosed.
			this.CloseForm();
			this.DataSourcetableTAB_PowiazFSLp= null;
			this.tableTAB_PowiazFSLp.ResetIdentity();
			if (null != this.IOImport_TAB_PowiazF)
			{
				this.IOImport_TAB_PowiazF.Close();
			}
			this.IOImport_TAB_PowiazF = null;
			this.textDataImport_TAB_PowiazFSLp_Import_TAB_PowiazFSLp = null;
		}

		/// <summary>
		/// Sets IsOnClosed before Terminate so CloseForm does not call Close on a form that is
		/// already closing, then returns focus to the parent form.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			this.executionControl.IsOnClosed= true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Skipped when the form is hidden or a close is already in progress, which avoids a second
		/// Close from within OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		/// <summary>
		/// A click on the form background puts focus back on the current control while the task is
		/// active.
		/// </summary>
		private void Import_TAB_PowiazFSLp_Click(
			object sender, System.EventArgs e
		) {
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads one row and reports whether the import loop should process it; keys are disabled
		/// while loading and re-enabled on both paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			// Turning off binding makes the field updates fired during DataInitialize do nothing
			// to the grid.
			this.executionControl.BindControls = false;
			bool success = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// A true result here stops the loop even when DataInitialize succeeded, which is how
			// create mode ends, since its DataInitialize always succeeds.
			bool EOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
			this.executionControl.BindControls = true;
			if (success && !EOF)
			{
				// Binds before the dirty reset and again after keys are re-enabled, so the row
				// shows the loaded values in both states.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			// Failure path: the row is not bound, but dirty state and the key gate are still
			// reset.
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the table object for RowNumber; outside create mode it copies the stored row, in
		/// create mode it blanks every field, and handlers are detached throughout so no per-field
		/// binding happens.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Every return below re-registers first, keeping the handler pairing intact.
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				this.tableTAB_PowiazFSLp.ResetIdentity();
				if (null == this.DataSourcetableTAB_PowiazFSLp)
				{
					RegisterUpdateHandlers();
					return false;
				}

				// A missing row, such as RowNumber past the last row, returns false and ends the
				// import loop.
				if (!this.DataSourcetableTAB_PowiazFSLp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView row= this.DataSourcetableTAB_PowiazFSLp.ReadRow(RowNumber);
				// The row identity is read before the field values from the same DataRowView.
				this.tableTAB_PowiazFSLp.ReadIdentity(row);
				this.tableTAB_PowiazFSLp.ReadKodSwiadczenia(row);
				this.tableTAB_PowiazFSLp.ReadKodSklPrzychod(row);
				this.tableTAB_PowiazFSLp.ReadKodSklProcPodatku(row);
				this.tableTAB_PowiazFSLp.ReadKodSklPodatek(row);
				this.tableTAB_PowiazFSLp.ReadKodSklRataS1(row);
				this.tableTAB_PowiazFSLp.ReadKodSklRataS2(row);
				this.tableTAB_PowiazFSLp.ReadKodSklPrzychodZw(row);
				this.tableTAB_PowiazFSLp.ReadKodIksBezPodatku(row);
				this.tableTAB_PowiazFSLp.ReadKodIksDoPodatku(row);
				this.tableTAB_PowiazFSLp.ReadKodIksPodatek(row);
				this.tableTAB_PowiazFSLp.ReadA8_4(row);
				this.tableTAB_PowiazFSLp.ReadA8_5(row);
				this.tableTAB_PowiazFSLp.ReadA8_6(row);
				this.tableTAB_PowiazFSLp.ReadK1(row);
				this.tableTAB_PowiazFSLp.ReadK2(row);
				this.tableTAB_PowiazFSLp.ReadK3(row);
				this.tableTAB_PowiazFSLp.ReadA1(row);
				this.tableTAB_PowiazFSLp.ReadA2(row);
				this.tableTAB_PowiazFSLp.ReadA3(row);
				this.tableTAB_PowiazFSLp.ReadA4(row);
				this.tableTAB_PowiazFSLp.ReadA5(row);
				this.tableTAB_PowiazFSLp.ReadD1(row);
				this.tableTAB_PowiazFSLp.ReadD2(row);
				this.tableTAB_PowiazFSLp.ReadD3(row);
				this.tableTAB_PowiazFSLp.ReadD4(row);
				this.tableTAB_PowiazFSLp.ReadD5(row);
				this.tableTAB_PowiazFSLp.ReadL1(row);
				this.tableTAB_PowiazFSLp.ReadL2(row);
				this.tableTAB_PowiazFSLp.ReadL3(row);
				this.tableTAB_PowiazFSLp.ReadL4(row);
				this.tableTAB_PowiazFSLp.ReadL5(row);
				this.tableTAB_PowiazFSLp.ReadA30_1(row);
				this.tableTAB_PowiazFSLp.ReadA30_2(row);
				this.tableTAB_PowiazFSLp.ReadA50(row);
				this.tableTAB_PowiazFSLp.ReadOper(row);
				this.tableTAB_PowiazFSLp.ReadDataCzas(row);
			}
			else 
			{
				// Create mode starts every record from blank text, false flags and the initial
				// date rather than from a stored row.
				this.tableTAB_PowiazFSLp.ResetIdentity();
				this.tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika = "";
				this.tableTAB_PowiazFSLp.KodSklPrzychod = "";
				this.tableTAB_PowiazFSLp.KodSklProcPodatku = "";
				this.tableTAB_PowiazFSLp.KodSklPodatek = "";
				this.tableTAB_PowiazFSLp.KodSklRataS1 = "";
				this.tableTAB_PowiazFSLp.KodSklRataS2 = "";
				this.tableTAB_PowiazFSLp.KodSklPrzychodZw = "";
				this.tableTAB_PowiazFSLp.KodIksBezPodatku = "";
				this.tableTAB_PowiazFSLp.KodIksDoPodatku = "";
				this.tableTAB_PowiazFSLp.KodIksPodatek = "";
				this.tableTAB_PowiazFSLp.A8_4 = "";
				this.tableTAB_PowiazFSLp.A8_5 = "";
				this.tableTAB_PowiazFSLp.A8_6 = "";
				this.tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika = "";
				this.tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika = "";
				this.tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika = "";
				this.tableTAB_PowiazFSLp.A1 = "";
				this.tableTAB_PowiazFSLp.A2 = "";
				this.tableTAB_PowiazFSLp.A3 = "";
				this.tableTAB_PowiazFSLp.A4 = "";
				this.tableTAB_PowiazFSLp.A5 = "";
				this.tableTAB_PowiazFSLp.D1.Data_STRING = "";
				this.tableTAB_PowiazFSLp.D2.Data_STRING = "";
				this.tableTAB_PowiazFSLp.D3.Data_STRING = "";
				this.tableTAB_PowiazFSLp.D4.Data_STRING = "";
				this.tableTAB_PowiazFSLp.D5.Data_STRING = "";
				this.tableTAB_PowiazFSLp.L1 = false;
				this.tableTAB_PowiazFSLp.L2 = false;
				this.tableTAB_PowiazFSLp.L3 = false;
				this.tableTAB_PowiazFSLp.L4 = false;
				this.tableTAB_PowiazFSLp.L5 = false;
				this.tableTAB_PowiazFSLp.A30_1 = "";
				this.tableTAB_PowiazFSLp.A30_2 = "";
				this.tableTAB_PowiazFSLp.A50 = "";
				this.tableTAB_PowiazFSLp.Oper = "";
				this.tableTAB_PowiazFSLp.DataCzas = Dates.InitialDate;
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the shared buffer, tries each handler in turn, then calls itself to
		/// take the next; it returns true only when the NextField branch moves to the next row in
		/// this call, since the recursive call's result is discarded.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the form cannot take keys the whole buffer is cleared rather than left for
				// later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				this.executionControl.DisableKeys = true;
				// Peeks first so an empty buffer returns without removing anything, which also
				// ends the recursion.
				string Key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(Key))
				{
					return false;
				}

				Key = Keyboard.PoolKeyBuffer(); 
				// The main program sees the key before this form; if it handles it, Key becomes
				// null and the form treats the key as consumed.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(Key, this))
				{
					Key= null;
				}
        
				if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
				{
					this.Terminate();
					Key= null;
				} 

				// Cancel reloads the query and grid exactly like ViewRefresh, and a failed refresh
				// terminates the task.
				if (Keyboard.IsEventKey(Key, EventDefs.EventCancel)) 
				{
					this.InitDatabase();
					if (!this.TableImport_TAB_PowiazFSLp.ViewRefresh())
					{
						this.Terminate();
					}
					Key= null;
				}    
				if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
				{
					this.Terminate();
					Key= null;
				}       
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextRow))
				{
					this.TableImport_TAB_PowiazFSLp.NextRow();
					Key= null;
				}    
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextScreen))
				{
					this.TableImport_TAB_PowiazFSLp.NextScreen();
					Key= null;
				}  
				if (Keyboard.IsEventKey(Key, EventDefs.EventEndTable))
				{
					this.TableImport_TAB_PowiazFSLp.LastRow();
					Key= null;
				}  
				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousRow))
				{
					this.TableImport_TAB_PowiazFSLp.PreviousRow();
					Key= null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousScreen))
				{
					this.TableImport_TAB_PowiazFSLp.PreviousScreen();
					Key= null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventBeginTable))
				{
					this.TableImport_TAB_PowiazFSLp.FirstRow();
					Key= null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventLocateaRecord))
				{
					// A successful search queues a ViewRefresh and processes it at once so the
					// grid shows the found record.
					if (this.executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();      
					}
					Key= null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventLocateNext))
				{
					if (this.executionControl.SearchNextRecord())
				 	{
				 	    Keyboard.KeyPut(EventDefs.EventViewRefresh);
				 	    Runtime.ProcessKeys();
				 	}
					Key= null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventDeleteLine))
				{
					// Delete is honoured only in update mode and only after the user confirms; the
					// key is consumed either way.
					if (this.executionControl.IsUpdateMode)
					{
						if (UserMessages.AskDelete())
						{
							this.tableTAB_PowiazFSLp.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();     
						}
					}
					Key= null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableImport_TAB_PowiazFSLp.ViewRefresh())
					{
						this.Terminate();
					}
					Key= null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
				{
				 	// When the active control does not accept the key itself, a Shift+Tab is sent
				 	// to move to the previous field.
				 	if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
				 	{
				 	    Keyboard.SendShiftTabKey();
				 	}
					Key= null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
				{
				 	if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
				 	{
				 		// Returns before the finally's recursive drain, so ProcessCmdKey gets true
				 		// and swallows the keystroke.
				 		this.TableImport_TAB_PowiazFSLp.NextRow();
				 		return true;
				 	}
					Key= null;
				}
				// Keys no branch consumed go to the global handler, and whatever it returns is
				// sent back only when the caller asked for it.
				Key = GlobalEventHandler.HandleGlobalEvents(Key);

				if (sendKeyBack && Key != null)
				{
					Keyboard.SendKeys(Key);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// One recursion level per buffered key; it stops when the buffer is empty, keys cannot
			// be accepted, or NextField returns true.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the import: the execution control goes on FormStack for the duration, the table and
		/// grid are loaded, then each row is processed until RowLoadData returns false.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);    
			this.InitDatabase();
			this.TableImport_TAB_PowiazFSLp.InitializeTable(true);
			this.TableImport_TAB_PowiazFSLp.LoadData();
			// RowNumber counts from 0 and is passed to both the data source and CurrentDataRow.
			for(int RowNumber=0;
			    RowLoadData(RowNumber);
			    RowNumber++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				// The three mode checks are independent ifs, so each mode flag that is set applies
				// its action to the record.
				if (this.executionControl.IsCreateMode) 
				{
					this.tableTAB_PowiazFSLp.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
		    		this.tableTAB_PowiazFSLp.Update();
				}
				if (this.executionControl.IsDeleteMode) 
				{
					this.tableTAB_PowiazFSLp.Delete();
				}
				// Lets pending application events run between records.
				this.executionControl.ApplicationEvents();
			}
			// Terminate normally closes and clears the input engine already, so the later null
			// check makes the repeat harmless.
			this.Terminate();        
			FormStack.Stack.Remove(this.executionControl);
			if (null != this.IOImport_TAB_PowiazF)
			{
				this.IOImport_TAB_PowiazF.Close();
			}
			this.IOImport_TAB_PowiazF = null;
			this.textDataImport_TAB_PowiazFSLp_Import_TAB_PowiazFSLp = null;
			this.executionControl.IsActive= false;
			// Closes the dialog once the loop is done, unless it is already hidden.
			if (this.Visible)
			{
				this.Close();
			}
		}

		private void Import_TAB_PowiazFSLp_Shown(
			object sender, System.EventArgs e
		) {
		}

		/// <summary>
		/// Always returns true; when the tab index is the final park control's, for example 38, the
		/// inner call with 0 matches nothing and returns, then focus moves to the next control with
		/// wrap-around, back to the start of the record.
		/// </summary>
		public virtual bool PerformGUI(
			int tabIndex, bool direction, bool keyboard
		) {
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key and drains the buffer without sending unconsumed keys back to the
		/// control.
		/// </summary>
		private void Import_TAB_PowiazFSLp_KeyDown(
			object sender, KeyEventArgs e
		) {
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler signature wrapped around the private BindControls, so it can be subscribed
		/// to the field update events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) 
		{
			this.BindControls();
		}

		/// <summary>
		/// Copies the table object's values into the selected grid row; it does nothing before Run
		/// or while RowLoadData has binding disabled.
		/// </summary>
		private void BindControls() 
		{
			if (null == this.executionControl || !this.executionControl.BindControls)
			{
				return;
			}
      
			// With no selected row only the active control is refreshed; otherwise every editor
			// becomes read-only in select mode and gets its value only if the text differs.
			if (null != this.TableImport_TAB_PowiazFSLp.SelectedRow)
			{
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.ReadOnly = this.executionControl.IsSelectMode;
				string value = this.tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklPrzychod.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.KodSklPrzychod;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklPrzychod.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklProcPodatku.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.KodSklProcPodatku;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklProcPodatku.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklPodatek.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.KodSklPodatek;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklPodatek.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklRataS1.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.KodSklRataS1;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklRataS1.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklRataS2.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.KodSklRataS2;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklRataS2.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklPrzychodZw.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.KodSklPrzychodZw;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklPrzychodZw.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodIksBezPodatku.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.KodIksBezPodatku;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodIksBezPodatku.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodIksDoPodatku.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.KodIksDoPodatku;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodIksDoPodatku.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodIksPodatek.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.KodIksPodatek;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodIksPodatek.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A8_4.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.A8_4;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A8_4.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A8_5.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.A8_5;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A8_5.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A8_6.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.A8_6;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A8_6.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A1.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.A1;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A1.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A2.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.A2;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A2.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A3.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.A3;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A3.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A4.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.A4;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A4.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A5.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.A5;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A5.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D1_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.D1.Data_STRING;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D1_Data_STRING.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D2_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.D2.Data_STRING;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D2_Data_STRING.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D3_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.D3.Data_STRING;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D3_Data_STRING.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D4_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.D4.Data_STRING;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D4_Data_STRING.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D5_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.D5.Data_STRING;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D5_Data_STRING.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L1.ReadOnly = this.executionControl.IsSelectMode;
				// Boolean fields are shown through their string forms.
				value = this.tableTAB_PowiazFSLp.L1_String;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L1.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L2.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.L2_String;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L2.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L3.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.L3_String;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L3.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L4.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.L4_String;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L4.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L5.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.L5_String;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L5.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A30_1.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.A30_1;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A30_1.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A30_2.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.A30_2;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A30_2.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A50.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.A50;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A50.SetTextIfDifferent(value);
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_Oper.ReadOnly = this.executionControl.IsSelectMode;
				value = this.tableTAB_PowiazFSLp.Oper;
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_Oper.SetTextIfDifferent(value);
				((TextEditor)this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_DataCzas).ReadOnly = this.executionControl.IsSelectMode;
				// The date field is set as a value rather than text, after casting its editor to
				// TextEditor to set ReadOnly.
				this.TableImport_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_DataCzas.SetValueIfDifferent(this.tableTAB_PowiazFSLp.DataCzas);
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the execution flow only when validation comes from a different control than last
		/// time, recording that control and the now active one first.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) 
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) 
		{
		}

		/// <summary>
		/// Every keystroke is queued and processed unless the keyboard layer says to ignore it;
		/// only a true ProcessKeys result stops normal Windows Forms handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
    		if (Keyboard.IgnoreNextKey(keyData))
    		{
    		    return base.ProcessCmdKey(ref msg, keyData);
    		}
    		Keyboard.KeyPress(keyData); 
    		if (this.ProcessKeys(false))
			{
				return true;
			}
    		return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Standard disposal of the designer component container.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the grid and the two park controls at (-500, -500), which are off-screen but
		/// still take focus at tab indexes 0 and 38, and sets KeyPreview so the form sees keys
		/// before its child controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableImport_TAB_PowiazFSLp = new ZENRIVAN.iImport_251_286.Import_TAB_PowiazFSLpTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableImport_TAB_PowiazFSLp
			// 
			this.TableImport_TAB_PowiazFSLp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableImport_TAB_PowiazFSLp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableImport_TAB_PowiazFSLp.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableImport_TAB_PowiazFSLp.Location = new System.Drawing.Point(5, 13);
			this.TableImport_TAB_PowiazFSLp.Name = "TableImport_TAB_PowiazFSLp";
			this.TableImport_TAB_PowiazFSLp.Size = new System.Drawing.Size(3222, 294);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 38;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_TAB_PowiazFSLp
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(3228, 68);
			this.Controls.Add(this.TableImport_TAB_PowiazFSLp);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_TAB_PowiazFSLp";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - TAB-PowiazFSLp";
			this.Click += new System.EventHandler(this.Import_TAB_PowiazFSLp_Click);
			this.Shown += new System.EventHandler(this.Import_TAB_PowiazFSLp_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
