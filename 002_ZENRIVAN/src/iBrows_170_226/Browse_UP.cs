/*
 * Shows the UP table as an editable browse grid in a modal form and keeps the grid, the tableUP
 * record model and the data source in step. Run connects the execution control to PerformGUI,
 * InitializeForm and Terminate, then opens the dialog. InitDatabase builds the ordered data
 * source. RowLoadData copies one source row into tableUP through DataInitialize, and BindControls
 * then pushes those values into the selected grid row. The update events of tableUP are bound to
 * BindControls, so they are detached while a row is being loaded and reattached afterwards. Keys
 * go through a queue drained by ProcessKeys, and RowFinalize writes an edited or new row back with
 * Update or Insert.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_170_226
{
	public class Browse_UP : System.Windows.Forms.Form
	{
		#region Public Fields

		/// <summary>
		/// Created in Run and read by almost every method, so nothing except the constructors and
		/// Dispose may run before Run; BindControls is the only method that checks it for null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields with one Register call per tableUP column,
		/// handing each field to this form.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iBrows_170_226 parent;
		/// <summary>
		/// Row source built by InitDatabase and cleared by Terminate; DataInitialize treats null as
		/// no data and returns false.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableUP;
		/// <summary>
		/// Holds the values of the current row; reads, the blank defaults for a new row, Update,
		/// Insert and Delete all go through this one instance.
		/// </summary>
		public ZENRIVAN.Model.TableUP tableUP = new ZENRIVAN.Model.TableUP();

		#endregion

		#region Private Fields

		/// <summary>
		/// Child task created by the custom F4 handler; once set, its key processing, form closing
		/// and termination run ahead of this form's own.
		/// </summary>
		public LC_3 TaskLC_3;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid created in InitializeComponent; its SelectedRow receives the values written by
		/// BindControls, and the grid drives row navigation.
		/// </summary>
		private Browse_UPTable TableBrowse_UP;
		/// <summary>
		/// Off-screen control at tab index 0 that marks the start of a record; RowInitialize hides
		/// it, and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control at tab index 37; when tabbing reaches it, PerformGUI treats that as
		/// leaving the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		#endregion

		#region Constructor & Destructor

		/// <summary>
		/// Leaves parent null, so EventCustomKeyF4_1, which reads parent.v_CSharp, needs a form
		/// built with the other constructor.
		/// </summary>
		public Browse_UP()
		{
			InitializeComponent();
			RegisterFields();
			// Must follow InitializeComponent because the grid object is only created there.
			TableBrowse_UP.parentTask = this;
		}
		
		public Browse_UP(iBrows_170_226 parentControl)
		{
			InitializeComponent();
			// Parent is assigned before RegisterFields so it is already in place while the fields
			// are registered.
			this.parent = parentControl;
			RegisterFields();
			TableBrowse_UP.parentTask = this;
		}
        
		#endregion

		#region Form Methods

		/// <summary>
		/// Attaches BindControls to all 35 update events of tableUP; it must pair with
		/// UnregisterUpdateHandlers, or a second attach would run BindControls twice per event.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableUP.eventUpdate_Nr_ewidencyjny += BindControls;
			this.tableUP.eventUpdate_Nr_umowy += BindControls;
			this.tableUP.eventUpdate_Data_zawarcia_umowy += BindControls;
			this.tableUP.eventUpdate_Data_zatrudnienia += BindControls;
			this.tableUP.eventUpdate_Data_waznosci_umowy += BindControls;
			this.tableUP.eventUpdate_Data_waznosci_2 += BindControls;
			this.tableUP.eventUpdate_Data_zwolnienia += BindControls;
			this.tableUP.eventUpdate_Tryb_zwolnienia += BindControls;
			this.tableUP.eventUpdate_Rodzaj_umowy_o_prace += BindControls;
			this.tableUP.eventUpdate_Dodatkowa_umowa += BindControls;
			this.tableUP.eventUpdate_Status += BindControls;
			this.tableUP.eventUpdate_L_M_D += BindControls;
			this.tableUP.eventUpdate_Staze += BindControls;
			this.tableUP.eventUpdate_Miejsce_wyplaty += BindControls;
			this.tableUP.eventUpdate_Nr_archiwalny += BindControls;
			this.tableUP.eventUpdate_Nr_swiadectwa += BindControls;
			this.tableUP.eventUpdate_Alpha_17 += BindControls;
			this.tableUP.eventUpdate_Alpha_18 += BindControls;
			this.tableUP.eventUpdate_Alpha_19 += BindControls;
			this.tableUP.eventUpdate_Numeric_20 += BindControls;
			this.tableUP.eventUpdate_Numeric_21 += BindControls;
			this.tableUP.eventUpdate_Numeric_22 += BindControls;
			this.tableUP.eventUpdate_Numeric_23 += BindControls;
			this.tableUP.eventUpdate_Date_24 += BindControls;
			this.tableUP.eventUpdate_Date_25 += BindControls;
			this.tableUP.eventUpdate_Date_26 += BindControls;
			this.tableUP.eventUpdate_Logical_27 += BindControls;
			this.tableUP.eventUpdate_Logical_28 += BindControls;
			this.tableUP.eventUpdate_Logical_29 += BindControls;
			this.tableUP.eventUpdate_Alpha_30 += BindControls;
			this.tableUP.eventUpdate_Alpha_31 += BindControls;
			this.tableUP.eventUpdate_Alpha_32 += BindControls;
			this.tableUP.eventUpdate_Alpha_33 += BindControls;
			this.tableUP.eventUpdate_Alpha_34 += BindControls;
			this.tableUP.eventUpdate_Alpha_35 += BindControls;
		}

		/// <summary>
		/// Detaches the same 35 handlers; DataInitialize calls it before loading values so
		/// per-field events do not rebind the grid in the middle of a load.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableUP.eventUpdate_Nr_ewidencyjny -= BindControls;
			this.tableUP.eventUpdate_Nr_umowy -= BindControls;
			this.tableUP.eventUpdate_Data_zawarcia_umowy -= BindControls;
			this.tableUP.eventUpdate_Data_zatrudnienia -= BindControls;
			this.tableUP.eventUpdate_Data_waznosci_umowy -= BindControls;
			this.tableUP.eventUpdate_Data_waznosci_2 -= BindControls;
			this.tableUP.eventUpdate_Data_zwolnienia -= BindControls;
			this.tableUP.eventUpdate_Tryb_zwolnienia -= BindControls;
			this.tableUP.eventUpdate_Rodzaj_umowy_o_prace -= BindControls;
			this.tableUP.eventUpdate_Dodatkowa_umowa -= BindControls;
			this.tableUP.eventUpdate_Status -= BindControls;
			this.tableUP.eventUpdate_L_M_D -= BindControls;
			this.tableUP.eventUpdate_Staze -= BindControls;
			this.tableUP.eventUpdate_Miejsce_wyplaty -= BindControls;
			this.tableUP.eventUpdate_Nr_archiwalny -= BindControls;
			this.tableUP.eventUpdate_Nr_swiadectwa -= BindControls;
			this.tableUP.eventUpdate_Alpha_17 -= BindControls;
			this.tableUP.eventUpdate_Alpha_18 -= BindControls;
			this.tableUP.eventUpdate_Alpha_19 -= BindControls;
			this.tableUP.eventUpdate_Numeric_20 -= BindControls;
			this.tableUP.eventUpdate_Numeric_21 -= BindControls;
			this.tableUP.eventUpdate_Numeric_22 -= BindControls;
			this.tableUP.eventUpdate_Numeric_23 -= BindControls;
			this.tableUP.eventUpdate_Date_24 -= BindControls;
			this.tableUP.eventUpdate_Date_25 -= BindControls;
			this.tableUP.eventUpdate_Date_26 -= BindControls;
			this.tableUP.eventUpdate_Logical_27 -= BindControls;
			this.tableUP.eventUpdate_Logical_28 -= BindControls;
			this.tableUP.eventUpdate_Logical_29 -= BindControls;
			this.tableUP.eventUpdate_Alpha_30 -= BindControls;
			this.tableUP.eventUpdate_Alpha_31 -= BindControls;
			this.tableUP.eventUpdate_Alpha_32 -= BindControls;
			this.tableUP.eventUpdate_Alpha_33 -= BindControls;
			this.tableUP.eventUpdate_Alpha_34 -= BindControls;
			this.tableUP.eventUpdate_Alpha_35 -= BindControls;
		}

		/// <summary>
		/// Creates a new FieldStack and registers each of the 35 columns, in the same order as the
		/// column list used in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableUP.RegisterNr_ewidencyjny(this.reflect);
			this.tableUP.RegisterNr_umowy(this.reflect);
			this.tableUP.RegisterData_zawarcia_umowy(this.reflect);
			this.tableUP.RegisterData_zatrudnienia(this.reflect);
			this.tableUP.RegisterData_waznosci_umowy(this.reflect);
			this.tableUP.RegisterData_waznosci_2(this.reflect);
			this.tableUP.RegisterData_zwolnienia(this.reflect);
			this.tableUP.RegisterTryb_zwolnienia(this.reflect);
			this.tableUP.RegisterRodzaj_umowy_o_prace(this.reflect);
			this.tableUP.RegisterDodatkowa_umowa(this.reflect);
			this.tableUP.RegisterStatus(this.reflect);
			this.tableUP.RegisterL_M_D(this.reflect);
			this.tableUP.RegisterStaze(this.reflect);
			this.tableUP.RegisterMiejsce_wyplaty(this.reflect);
			this.tableUP.RegisterNr_archiwalny(this.reflect);
			this.tableUP.RegisterNr_swiadectwa(this.reflect);
			this.tableUP.RegisterAlpha_17(this.reflect);
			this.tableUP.RegisterAlpha_18(this.reflect);
			this.tableUP.RegisterAlpha_19(this.reflect);
			this.tableUP.RegisterNumeric_20(this.reflect);
			this.tableUP.RegisterNumeric_21(this.reflect);
			this.tableUP.RegisterNumeric_22(this.reflect);
			this.tableUP.RegisterNumeric_23(this.reflect);
			this.tableUP.RegisterDate_24(this.reflect);
			this.tableUP.RegisterDate_25(this.reflect);
			this.tableUP.RegisterDate_26(this.reflect);
			this.tableUP.RegisterLogical_27(this.reflect);
			this.tableUP.RegisterLogical_28(this.reflect);
			this.tableUP.RegisterLogical_29(this.reflect);
			this.tableUP.RegisterAlpha_30(this.reflect);
			this.tableUP.RegisterAlpha_31(this.reflect);
			this.tableUP.RegisterAlpha_32(this.reflect);
			this.tableUP.RegisterAlpha_33(this.reflect);
			this.tableUP.RegisterAlpha_34(this.reflect);
			this.tableUP.RegisterAlpha_35(this.reflect);
		}

		/// <summary>
		/// Called after a load so that values just read from the source do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			this.tableUP.ResetDirty();
		}

		/// <summary>
		/// Result is an OR accumulator over the form's tables; only tableUP contributes, so this
		/// returns exactly tableUP.IsDirty().
		/// </summary>
		private bool IsDirty()
		{
			bool Result = false;
			
			Result |= tableUP.IsDirty();
			return Result;
		}

		/// <summary>
		/// Factory used by callers that need a Browse_UP tied to its parent program.
		/// </summary>
		public static Browse_UP Provide(iBrows_170_226 parentControl)
		{
			return new Browse_UP(parentControl);
		}

		/// <summary>
		/// Idempotent: a second call finds IsActive false and returns at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
				return;

			this.executionControl.IsActive = false;				
		}

		/// <summary>
		/// Clears FinalizeRecord so the newly loaded row can be finalized once, then processes keys
		/// waiting in the queue with send-back enabled.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord works as a re-entry guard: it is set before ProcessKeys, because
		/// ProcessKeys can reach Terminate, which calls RowFinalize again; the inner call then
		/// returns early instead of saving twice.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
				return;

			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);

			// An edited existing row is written with Update; a new row goes through the create
			// branch below.
			if (this.executionControl.IsUpdateMode)
				tableUP.Update();
			
			if (this.executionControl.IsCreateMode)
			{
				tableUP.Insert();
			
				// After an insert, if RestoreCurrentMode reports true, the source is rebuilt and
				// the grid refreshed so the stored row appears in its sorted place.
				if (this.executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_UP.ViewRefresh();
				}						
			}
		}

		/// <summary>
		/// Runs only when the parent flag is set: it starts the LC_3 child task, marks F4 as
		/// handled so ProcessKeys drops it, and then processes waiting keys twice. It returns false
		/// when the flag is clear, and the key then continues to the other handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			bool Result = false;
			
			if (parent.v_CSharp)
			{
				TaskLC_3 = LC_3.Provide(this);
				TaskLC_3.Run();
				Result = true;
				this.ProcessKeys(true);
				this.ProcessKeys(true);
			}
			
			return Result;
		}

		/// <summary>
		/// Rebuilds the data source from scratch: sets the 35 selected columns, creates the table,
		/// clears the filter and sets the ordering. It then asks for the source and initialises it
		/// only when one is returned.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableUP.SetFields("Nr_ewidencyjny,Nr_umowy,Data_zawarcia_umowy,Data_zatrudnienia,Data_waznosci_umowy,Data_waznosci_2,Data_zwolnienia,Tryb_zwolnienia,Rodzaj_umowy_o_prace,Dodatkowa_umowa,Status,L_M_D,Staze,Miejsce_wyplaty,Nr_archiwalny,Nr_swiadectwa,Alpha_17,Alpha_18,Alpha_19,Numeric_20,Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35");
			this.tableUP.CreateTable();
			this.tableUP.SetWhereFilter("");	
			// Ordering uses the custom sort set by a SortRecords key when one is active; otherwise
			// it falls back to key 1 of the table, as returned by GetKey(1, true).
			this.tableUP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableUP.GetKey(1, true));
			this.DataSourcetableUP = this.tableUP.GetSource();
			if (DataSourcetableUP != null)
				DataSourcetableUP.InitSource();
		}	

		/// <summary>
		/// Each run builds a new execution control and connects the flow, form-init and terminate
		/// callbacks before the modal dialog opens; handlers are attached first so the first bind
		/// already reacts to field changes.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = PerformGUI;
			this.executionControl.FormInitMethod = InitializeForm;
			this.executionControl.TerminateMethod = Terminate;
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);			
		}

		/// <summary>
		/// IsTerminating makes this run once, even though OnClosed, the close and exit keys, and
		/// failed refreshes can all call it.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
				return;

			this.executionControl.IsTerminating = true;
			
			// Unsaved edits are written before the task is finalized and the form closed; the
			// order matters because RowFinalize still needs the data source that is cleared at the
			// end.
			if (this.executionControl.IsEditing && this.IsDirty())
				this.RowFinalize();
			
			this.TaskFinalize();
			
			if (TaskLC_3 != null)
				TaskLC_3.Terminate();

			// Detaches the grid's handlers and then this form's own, so no update event reaches a
			// closing form.
			TableBrowse_UP.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			// Dropping the source and the identity makes a later DataInitialize fail cleanly
			// instead of reading a stale row.
			DataSourcetableUP = null;
			tableUP.ResetIdentity();
		}

		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, called from Terminate, does not
		/// call Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child form first; this form is only closed when it is visible and the close
		/// did not start from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_3 != null)
				TaskLC_3.CloseForm();
			
			if (this.Visible && !this.executionControl.IsOnClosed)
				this.Close();
		}

		/// <summary>
		/// A click on the form background puts focus back on the control the execution control
		/// considers current.
		/// </summary>
		private void Browse_UP_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Moves the record model to RowNumber and returns true when that row, or a new blank row,
		/// is in place. Keys are disabled for the whole load.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			
			// Saves the row being left when it was edited; CurrentDataRow of -1 means no row has
			// been loaded yet, so there is nothing to save.
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
				this.RowFinalize();

			// Moving away from a new row: when RestoreCurrentMode returns true, the source is
			// rebuilt and refreshed, and the requested row is not loaded by this call.
			if (this.executionControl.IsCreateMode && RowNumber != 0)
				if (this.executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_UP.ViewRefresh();
					return true;
				}

			// Turning binding off makes BindControls return at once while DataInitialize fills
			// tableUP, so the grid is updated once afterwards instead of once per field.
			this.executionControl.BindControls = false;			
			bool Result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;

			if (Result)
			{
				// First bind shows the loaded values, and ResetDirty marks them clean. Keys are
				// then enabled so RowInitialize can process them, and the second bind shows any
				// field those keys changed.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}

			// On failure the dirty state is still reset and keys are enabled again, so the form is
			// never left with keys locked.
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills tableUP for RowNumber. Row 0 in create mode gets blank defaults; every other case
		/// reads the row from the source. Handlers are detached at the start and reattached on
		/// every exit path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			
			if (!this.executionControl.IsCreateMode || RowNumber != 0)
			{
				// Identity is reset before the read, so a failed read below leaves no identity
				// from the previous row.
				this.tableUP.ResetIdentity();
				
				if (this.DataSourcetableUP == null)
				{
					this.RegisterUpdateHandlers();
					return false;  
				}
				
				if (!this.DataSourcetableUP.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
		
				// The identity is read first, then each of the 35 columns is copied from the same
				// DataRowView.
				DataRowView Row = this.DataSourcetableUP.ReadRow(RowNumber);
				this.tableUP.ReadIdentity(Row);
				this.tableUP.ReadNr_ewidencyjny(Row);
				this.tableUP.ReadNr_umowy(Row);
				this.tableUP.ReadData_zawarcia_umowy(Row);
				this.tableUP.ReadData_zatrudnienia(Row);
				this.tableUP.ReadData_waznosci_umowy(Row);
				this.tableUP.ReadData_waznosci_2(Row);
				this.tableUP.ReadData_zwolnienia(Row);
				this.tableUP.ReadTryb_zwolnienia(Row);
				this.tableUP.ReadRodzaj_umowy_o_prace(Row);
				this.tableUP.ReadDodatkowa_umowa(Row);
				this.tableUP.ReadStatus(Row);
				this.tableUP.ReadL_M_D(Row);
				this.tableUP.ReadStaze(Row);
				this.tableUP.ReadMiejsce_wyplaty(Row);
				this.tableUP.ReadNr_archiwalny(Row);
				this.tableUP.ReadNr_swiadectwa(Row);
				this.tableUP.ReadAlpha_17(Row);
				this.tableUP.ReadAlpha_18(Row);
				this.tableUP.ReadAlpha_19(Row);
				this.tableUP.ReadNumeric_20(Row);
				this.tableUP.ReadNumeric_21(Row);
				this.tableUP.ReadNumeric_22(Row);
				this.tableUP.ReadNumeric_23(Row);
				this.tableUP.ReadDate_24(Row);
				this.tableUP.ReadDate_25(Row);
				this.tableUP.ReadDate_26(Row);
				this.tableUP.ReadLogical_27(Row);
				this.tableUP.ReadLogical_28(Row);
				this.tableUP.ReadLogical_29(Row);
				this.tableUP.ReadAlpha_30(Row);
				this.tableUP.ReadAlpha_31(Row);
				this.tableUP.ReadAlpha_32(Row);
				this.tableUP.ReadAlpha_33(Row);
				this.tableUP.ReadAlpha_34(Row);
				this.tableUP.ReadAlpha_35(Row);
			}
			else if (this.executionControl.IsCreateMode && RowNumber == 0)
			{
				this.tableUP.ResetIdentity();
				this.tableUP.Nr_ewidencyjny = (long)0;
				this.tableUP.Nr_umowy = (int)0;
				this.tableUP.Data_zawarcia_umowy = KMPRuntime.Lang.Dates.InitialDate;
				this.tableUP.Data_zatrudnienia = KMPRuntime.Lang.Dates.InitialDate;
				this.tableUP.Data_waznosci_umowy = KMPRuntime.Lang.Dates.InitialDate;
				this.tableUP.Data_waznosci_2 = KMPRuntime.Lang.Dates.InitialDate;
				this.tableUP.Data_zwolnienia = KMPRuntime.Lang.Dates.InitialDate;
				this.tableUP.Tryb_zwolnienia = "";
				this.tableUP.Rodzaj_umowy_o_prace = "";
				this.tableUP.Dodatkowa_umowa = (bool)false;
				this.tableUP.Status = "";
				this.tableUP.L_M_D = (int)0;
				this.tableUP.Staze = "";
				this.tableUP.Miejsce_wyplaty = (int)0;
				this.tableUP.Nr_archiwalny = (long)0;
				this.tableUP.Nr_swiadectwa = (int)0;
				this.tableUP.Alpha_17 = "";
				this.tableUP.Alpha_18 = "";
				this.tableUP.Alpha_19 = "";
				this.tableUP.Numeric_20 = (decimal)0;
				this.tableUP.Numeric_21 = (decimal)0;
				this.tableUP.Numeric_22 = (int)0;
				this.tableUP.Numeric_23 = (int)0;
				this.tableUP.Date_24 = KMPRuntime.Lang.Dates.InitialDate;
				this.tableUP.Date_25 = KMPRuntime.Lang.Dates.InitialDate;
				this.tableUP.Date_26 = KMPRuntime.Lang.Dates.InitialDate;
				this.tableUP.Logical_27 = (bool)false;
				this.tableUP.Logical_28 = (bool)false;
				this.tableUP.Logical_29 = (bool)false;
				this.tableUP.Alpha_30 = "";
				this.tableUP.Alpha_31 = "";
				this.tableUP.Alpha_32 = "";
				this.tableUP.Alpha_33 = "";
				this.tableUP.Alpha_34 = "";
				this.tableUP.Alpha_35 = "";
			}
			this.RegisterUpdateHandlers();
				
			return true;
		}

		/// <summary>
		/// Drains the runtime key queue one key per call, recursing until the queue is empty or
		/// keys are refused. sendKeyBack decides whether an unhandled key is sent back to Windows;
		/// RowInitialize passes true, while ProcessCmdKey and KeyDown pass false. Returns true only
		/// from the NextField branch that moves to the next row.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The child task gets the chance to process keys before this form does.
				if (TaskLC_3 != null)
					TaskLC_3.ProcessKeys(sendKeyBack);

				// When keys cannot be accepted, the whole queue is cleared instead of kept for
				// later; the finally block still resets DisableKeys.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear(); 
					return false; 
				}
				this.executionControl.DisableKeys = true;
				// Peeking first lets an empty queue end the recursion without removing anything;
				// only a present key is taken off with PoolKeyBuffer.
				string Key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			
				if (String.IsNullOrEmpty(Key))
					return false;

				Key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
									
				// The F4 handler and the global program handler come first; a key either of them
				// takes is set to null. Each branch below sets Key to null once it handles it, and
				// the send-back step at the end skips null keys.
				if (Key == EventDefs.KeyF4 && EventCustomKeyF4_1())
					Key = null;
				
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(Key, this))
					Key = null;

				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, EventDefs.EventClose))
				{
					this.Terminate();
					Key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, EventDefs.EventCancel))
				{
					// Cancel rebuilds the source, which drops unsaved edits to the view; if the
					// grid cannot refresh, the form ends.
					InitDatabase();
						
					if (!TableBrowse_UP.ViewRefresh())
						this.Terminate();
					Key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, EventDefs.EventExit))
				{
					this.Terminate();
					Key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, EventDefs.EventNextRow))
				{
					TableBrowse_UP.NextRow();
					Key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, EventDefs.EventNextScreen))
				{
					TableBrowse_UP.NextScreen();
					Key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, EventDefs.EventEndTable))
				{
					TableBrowse_UP.LastRow();
					Key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, EventDefs.EventPreviousRow))
				{
					TableBrowse_UP.PreviousRow();
					Key = null;
				}
			
				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_UP.PreviousScreen();
					Key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, EventDefs.EventBeginTable))
				{
					TableBrowse_UP.FirstRow();
					Key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, EventDefs.EventLocateaRecord))
				{
					// A successful search puts a ViewRefresh event back in the queue and runs the
					// runtime key loop, so the grid is reloaded through the ViewRefresh branch
					// below.
					bool Result = executionControl.SearchRecord();
					
					if (Result)
					{
						KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					Key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, EventDefs.EventLocateNext))
				{
					bool Result = executionControl.SearchNextRecord();
					
					if (Result)
					{
						KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					Key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, EventDefs.EventDeleteLine))
				{
					// Deleting needs update mode and a confirmation from the user; in any other
					// mode the key is still consumed without effect.
					if (this.executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
					{
						this.tableUP.Delete();

						KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					Key = null;						
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
						
					if (!TableBrowse_UP.ViewRefresh())
						this.Terminate();
					Key = null;	
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself,
					// so editors that use it keep it.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(Key, this.ActiveControl))
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					Key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, EventDefs.EventNextField))
				{
					// When the active control does not take the key, focus moves to the next grid
					// row and the method returns true at once, skipping the rest of the queue and
					// the recursion.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(Key, this.ActiveControl))
					{
						TableBrowse_UP.NextRow();
						return true;
					}
					Key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, EventDefs.EventCreateRecords))
				{
					// Ignored when already in create mode, so repeated presses add only one new
					// row.
					if (!this.executionControl.IsCreateMode)
					{
						// Switches to temporary insert, adds a new row to the source, selects the
						// first row and refreshes before binding, so the grid opens on the new
						// record.
						this.executionControl.SwitchToTemporaryInsert();
						this.DataSourcetableUP.CreateNewRow();
						TableBrowse_UP.FirstRow();
						TableBrowse_UP.ViewRefresh();
						this.BindControls();
					}
					Key = null;
				}
				
				// ModifyRecords
				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, EventDefs.EventModifyRecords))
				{
					// Mode switches rebind first so ReadOnly follows the new mode, then a
					// ViewRefresh is queued to reload the rows.
					this.executionControl.SwitchToUpdate();
					this.BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					Key = null;
				}
				
				// QueryRecords
				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, EventDefs.EventQueryRecords))
				{
					this.executionControl.SwitchToSelect();
					this.BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					Key = null;
				}
			
				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, EventDefs.EventSortRecords))
				{
					// Offers each of the 35 columns as a sort choice; GetStructure must return at
					// least 35 columns, or Columns[34] throws.
					List <SqlColumn> Columns = tableUP.GetStructure();
					
					this.executionControl.ResetSortColumns();
					executionControl.AddSortColumn(Columns[0]);
					executionControl.AddSortColumn(Columns[1]);
					executionControl.AddSortColumn(Columns[2]);
					executionControl.AddSortColumn(Columns[3]);
					executionControl.AddSortColumn(Columns[4]);
					executionControl.AddSortColumn(Columns[5]);
					executionControl.AddSortColumn(Columns[6]);
					executionControl.AddSortColumn(Columns[7]);
					executionControl.AddSortColumn(Columns[8]);
					executionControl.AddSortColumn(Columns[9]);
					executionControl.AddSortColumn(Columns[10]);
					executionControl.AddSortColumn(Columns[11]);
					executionControl.AddSortColumn(Columns[12]);
					executionControl.AddSortColumn(Columns[13]);
					executionControl.AddSortColumn(Columns[14]);
					executionControl.AddSortColumn(Columns[15]);
					executionControl.AddSortColumn(Columns[16]);
					executionControl.AddSortColumn(Columns[17]);
					executionControl.AddSortColumn(Columns[18]);
					executionControl.AddSortColumn(Columns[19]);
					executionControl.AddSortColumn(Columns[20]);
					executionControl.AddSortColumn(Columns[21]);
					executionControl.AddSortColumn(Columns[22]);
					executionControl.AddSortColumn(Columns[23]);
					executionControl.AddSortColumn(Columns[24]);
					executionControl.AddSortColumn(Columns[25]);
					executionControl.AddSortColumn(Columns[26]);
					executionControl.AddSortColumn(Columns[27]);
					executionControl.AddSortColumn(Columns[28]);
					executionControl.AddSortColumn(Columns[29]);
					executionControl.AddSortColumn(Columns[30]);
					executionControl.AddSortColumn(Columns[31]);
					executionControl.AddSortColumn(Columns[32]);
					executionControl.AddSortColumn(Columns[33]);
					executionControl.AddSortColumn(Columns[34]);
					// SortByCols applies the chosen columns to tableUP; the queued ViewRefresh
					// then rebuilds the source, and InitDatabase picks up the custom sort.
					executionControl.SortByCols(tableUP);					
					
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					Key = null;
				}
			
				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, EventDefs.EventViewbyKey))
				{
					// Sorts by an index of the table and reloads through the same ViewRefresh
					// path.
					executionControl.SortByIndex(tableUP);
					
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					Key = null;
				}
									
				// Run global scripts
				Key = GlobalEventHandler.HandleGlobalEvents(Key);
										
				// Only unhandled keys reach this point, and they are returned to Windows only when
				// the caller asked for it.
				if (sendKeyBack && Key != null)
					KMPRuntime.Lang.Keyboard.SendKeys(Key);
			}
			finally
			{
				// Runs on every return inside the try block, including the early false returns, so
				// keys are never left disabled.
				this.executionControl.DisableKeys = false;
			}
			
			// Recursion takes the next queued key; it ends when PeekKeyBuffer finds nothing or
			// CanAcceptKeys refuses, and each level returns false.
			this.ProcessKeys(sendKeyBack);

			return false;
		}
		
		/// <summary>
		/// Builds the source and, when the table is empty, adds a row in temporary insert mode so
		/// the user starts on a blank record. RowCount is called without a null check, so
		/// InitDatabase must have produced a source here.
		/// </summary>
		private void InitializeForm()
		{
			bool Result = true;
			
			InitDatabase();

			if (this.DataSourcetableUP.RowCount() == 0)
			{
				this.DataSourcetableUP.CreateNewRow();
				this.executionControl.SwitchToTemporaryInsert();
			}
			
			// The three table steps are chained with &&, so a failed step skips the steps after
			// it; the flow and bind still run before Terminate ends a form whose steps failed.
			TableBrowse_UP.LoadData();
			Result = Result && TableBrowse_UP.InitializeTable(true);
			Result = Result && TableBrowse_UP.FetchData();
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			
			if (!Result)
				Terminate();
		}

		private void Browse_UP_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Flow callback from the execution control. When tabIndex reaches recordFinalizeControl
		/// (37), a create-mode source with exactly one row is finalized, and focus wraps to the
		/// first control. For example, tabIndex 37 finalizes and wraps, while tabIndex 5 does
		/// nothing. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{			
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (this.executionControl.IsCreateMode &&
					this.DataSourcetableUP.RowCount() == 1)
					this.RowFinalize();
				// The recursive call with tab index 0 does not match index 37, so it returns
				// without further work.
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the pressed key and drains the queue without sending unhandled keys back.
		/// </summary>
		private void Browse_UP_KeyDown(object sender, KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);			
		}
		
		/// <summary>
		/// Event-handler form of BindControls, used for the update events of tableUP.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Copies tableUP into the editors of the selected grid row, making them read-only in
		/// select mode. It does nothing before Run or while RowLoadData has binding off. The
		/// Set...IfDifferent calls only touch an editor whose value changed. Date_25, Date_26,
		/// Logical_28 and Logical_29 are not set here.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls) return;

			if (TableBrowse_UP.SelectedRow != null)
			{
				// Set the numeric edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Nr_ewidencyjny.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Nr_ewidencyjny.SetValueIfDifferent((decimal)tableUP.Nr_ewidencyjny);
				
				// Set the numeric edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Nr_umowy.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Nr_umowy.SetValueIfDifferent((decimal)tableUP.Nr_umowy);
				
				// Set the date edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Data_zawarcia_umowy.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Data_zawarcia_umowy.SetValueIfDifferent((DateTime)tableUP.Data_zawarcia_umowy);
				
				// Set the date edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Data_zatrudnienia.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Data_zatrudnienia.SetValueIfDifferent((DateTime)tableUP.Data_zatrudnienia);
				
				// Set the date edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Data_waznosci_umowy.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Data_waznosci_umowy.SetValueIfDifferent((DateTime)tableUP.Data_waznosci_umowy);
				
				// Set the date edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Data_waznosci_2.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Data_waznosci_2.SetValueIfDifferent((DateTime)tableUP.Data_waznosci_2);
				
				// Set the date edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Data_zwolnienia.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Data_zwolnienia.SetValueIfDifferent((DateTime)tableUP.Data_zwolnienia);
				
				// Set the text edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Tryb_zwolnienia.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Tryb_zwolnienia.SetTextIfDifferent((string)tableUP.Tryb_zwolnienia);
				
				// Set the text edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Rodzaj_umowy_o_prace.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Rodzaj_umowy_o_prace.SetTextIfDifferent((string)tableUP.Rodzaj_umowy_o_prace);
				
				// Set the text edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Dodatkowa_umowa.ReadOnly = this.executionControl.IsSelectMode;
				// Boolean fields are shown through their string forms, so the editor gets text
				// rather than a bool.
				TableBrowse_UP.SelectedRow.EdittableUP_Dodatkowa_umowa.SetTextIfDifferent((string)tableUP.Dodatkowa_umowa_String);
				
				// Set the text edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Status.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Status.SetTextIfDifferent((string)tableUP.Status);
				
				// Set the numeric edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_L_M_D.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_L_M_D.SetValueIfDifferent((decimal)tableUP.L_M_D);
				
				// Set the text edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Staze.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Staze.SetTextIfDifferent((string)tableUP.Staze);
				
				// Set the numeric edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Miejsce_wyplaty.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Miejsce_wyplaty.SetValueIfDifferent((decimal)tableUP.Miejsce_wyplaty);
				
				// Set the numeric edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Nr_archiwalny.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Nr_archiwalny.SetValueIfDifferent((decimal)tableUP.Nr_archiwalny);
				
				// Set the numeric edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Nr_swiadectwa.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Nr_swiadectwa.SetValueIfDifferent((decimal)tableUP.Nr_swiadectwa);
				
				// Set the text edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Alpha_17.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Alpha_17.SetTextIfDifferent((string)tableUP.Alpha_17);
				
				// Set the text edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Alpha_18.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Alpha_18.SetTextIfDifferent((string)tableUP.Alpha_18);
				
				// Set the text edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Alpha_19.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Alpha_19.SetTextIfDifferent((string)tableUP.Alpha_19);
				
				// Set the numeric edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Numeric_20.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Numeric_20.SetValueIfDifferent((decimal)tableUP.Numeric_20);
				
				// Set the numeric edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Numeric_21.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Numeric_21.SetValueIfDifferent((decimal)tableUP.Numeric_21);
				
				// Set the numeric edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Numeric_22.ReadOnly = this.executionControl.IsSelectMode;
				// Numeric_22 and Numeric_23 hold day counts that Language.DaysToDate turns into a
				// DateTime before they reach a date editor.
				TableBrowse_UP.SelectedRow.EdittableUP_Numeric_22.SetValueIfDifferent((DateTime)Language.DaysToDate((long)tableUP.Numeric_22));
				
				// Set the numeric edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Numeric_23.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Numeric_23.SetValueIfDifferent((DateTime)Language.DaysToDate((long)tableUP.Numeric_23));
				
				// Set the date edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Date_24.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Date_24.SetValueIfDifferent((DateTime)tableUP.Date_24);
				
				// Set the text edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Logical_27.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Logical_27.SetTextIfDifferent((string)tableUP.Logical_27_String);
				
				// Set the text edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Alpha_30.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Alpha_30.SetTextIfDifferent((string)tableUP.Alpha_30);
				
				// Set the text edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Alpha_31.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Alpha_31.SetTextIfDifferent((string)tableUP.Alpha_31);
				
				// Set the text edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Alpha_32.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Alpha_32.SetTextIfDifferent((string)tableUP.Alpha_32);
				
				// Set the text edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Alpha_33.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Alpha_33.SetTextIfDifferent((string)tableUP.Alpha_33);
				
				// Set the text edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Alpha_34.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Alpha_34.SetTextIfDifferent((string)tableUP.Alpha_34);
				
				// Set the text edittable's properties
				TableBrowse_UP.SelectedRow.EdittableUP_Alpha_35.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_UP.SelectedRow.EdittableUP_Alpha_35.SetTextIfDifferent((string)tableUP.Alpha_35);
			}

			// Runs even with no selected row, so the runtime's active-control state is refreshed
			// after each bind.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow only when the validated control differs from the last one, so validating
		/// the same control again does not repeat the flow.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
	
		/// <summary>
		/// Every command key is recorded with KeyPress and the queue drained; true, returned only
		/// when ProcessKeys reports the NextField row move, marks the key as handled so Windows
		/// Forms skips its default processing. Keys the runtime flags as ignored go straight to the
		/// base class.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
	
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			
			if (this.ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}
			
		/// <summary>
		/// Releases designer components when disposing is true, then lets the base form release its
		/// own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The grid is 3169 pixels wide inside a 1000-pixel client area, so AutoScroll gives
		/// horizontal scrolling. Both cursor-park controls sit at -500,-500, off screen, with tab
		/// indices 0 and 37 as the record's start and end. KeyPreview lets the form see keys before
		/// the focused control does.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_UP = new ZENRIVAN.iBrows_170_226.Browse_UPTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_UP
			// 
			this.TableBrowse_UP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_UP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_UP.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_UP.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_UP.Name = "TableBrowse_UP";
			this.TableBrowse_UP.Size = new System.Drawing.Size(3169, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 37;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_UP
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_UP);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_UP";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - UP";
			this.Click += new System.EventHandler(this.Browse_UP_Click);
			this.Shown += new System.EventHandler(this.Browse_UP_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
