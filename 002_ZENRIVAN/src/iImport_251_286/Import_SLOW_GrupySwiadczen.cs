/*
 * Reads records from a text file into the SLOW_GrupySwiadczen table model and shows the current
 * row in a grid form. Run builds the execution control, opens a text reader on the parent's
 * trimmed path and shows the form as a dialog. InitializeForm, registered as the form-init method,
 * opens the table source and loops over rows. Each pass loads a row into the shared
 * tableSLOW_GrupySwiadczen model, reads the next text record through RowFinalize, then inserts,
 * updates or deletes according to the execution mode. The loop stops when loading fails or the
 * input file reports end of file. Field-update events on the model call BindControls to refresh
 * the grid, and Terminate tears everything down once, guarded by IsTerminating.
 */
#pragma warning disable 1591

namespace ZENRIVAN.iImport_251_286
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Lang;

	/// <summary>
	/// A dialog form that owns one model row object, one text reader and one grid control, and
	/// drives them through the execution control's mode flags.
	/// </summary>
	public class Import_SLOW_GrupySwiadczen : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, so it is null before Run; BindControls checks for that, but the other
		/// methods here assume Run has already been called.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields with this form as owner; every column of the
		/// model is registered into it, in the same order as the column list in InitDatabase.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Text input reader created in Run on the trimmed parent path, read once per row in
		/// RowFinalize, and closed and set to null both in Terminate and at the end of
		/// InitializeForm.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_SLOW_GrupyS ;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public ZENRIVAN.iImport_251_286.iImport_251_286 parent;
		/// <summary>
		/// Row source obtained from the model in InitDatabase; it may be null, and DataInitialize
		/// then reports no row.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_GrupySwiadczen ;

		/// <summary>
		/// Record object passed to the text reader's Read in RowFinalize; created in Run and set to
		/// null on teardown.
		/// </summary>
		private ZENRIVAN.iImport_251_286.Report_Import_SLOW_GrupySwiadczen_Import_SLOW_GrupySwiadczen textDataImport_SLOW_GrupySwiadczen_Import_SLOW_GrupySwiadczen ;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Single shared row buffer: DataInitialize fills it, BindControls copies it to the grid,
		/// and Insert, Update or Delete write it out.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_GrupySwiadczen tableSLOW_GrupySwiadczen  = new ZENRIVAN.Model.TableSLOW_GrupySwiadczen();
		/// <summary>
		/// Grid control built in InitializeComponent; the constructors give it this form as
		/// parentTask after construction.
		/// </summary>
		private ZENRIVAN.iImport_251_286.Import_SLOW_GrupySwiadczenTable TableImport_SLOW_GrupySwiadczen;
		/// <summary>
		/// Off-screen cursor-park control with tab index 0 that opens the tab order; RowInitialize
		/// hides it and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl ;
		/// <summary>
		/// Off-screen cursor-park control with tab index 36 that closes the tab order; PerformGUI
		/// compares against its TabIndex to wrap focus.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl ;

		public Import_SLOW_GrupySwiadczen()
		{
			// Controls must exist before RegisterFields and before parentTask is assigned to the
			// grid, which InitializeComponent creates.
			InitializeComponent();
			RegisterFields();
			TableImport_SLOW_GrupySwiadczen.parentTask = this;
		}

		public Import_SLOW_GrupySwiadczen(iImport_251_286 parentControl)
		{
			// The parent is stored before RegisterFields runs, so anything registered already sees
			// it; Run later needs parent for the file path.
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			TableImport_SLOW_GrupySwiadczen.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of every model column, including the nested
		/// code and date members, so any field change refreshes the selected grid row. It must stay
		/// paired with UnregisterUpdateHandlers: DataInitialize removes and re-adds these handlers
		/// on each row, and a mismatch would leave duplicate or missing subscriptions.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_NazwaGrupy += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_Rozlaczna += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A1 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A2 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A3 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A4 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5_1 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5_2 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5_3 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5_4 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5_5 += BindControls;
			tableSLOW_GrupySwiadczen.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_GrupySwiadczen.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_GrupySwiadczen.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_L1 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_L2 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_L3 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_L4 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_L5 += BindControls;
			tableSLOW_GrupySwiadczen.D1.eventUpdate_Data_STRING += BindControls;
			tableSLOW_GrupySwiadczen.D2.eventUpdate_Data_STRING += BindControls;
			tableSLOW_GrupySwiadczen.D3.eventUpdate_Data_STRING += BindControls;
			tableSLOW_GrupySwiadczen.D4.eventUpdate_Data_STRING += BindControls;
			tableSLOW_GrupySwiadczen.D5.eventUpdate_Data_STRING += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_N1 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_N2 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_N3 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_N4 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_N5 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A30_1 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A30_2 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A50 += BindControls;
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers; any column added there must be removed here as
		/// well, or the handler count grows by one on every DataInitialize call.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSLOW_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_NazwaGrupy -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_Rozlaczna -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A1 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A2 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A3 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A4 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5_1 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5_2 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5_3 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5_4 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5_5 -= BindControls;
			tableSLOW_GrupySwiadczen.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_GrupySwiadczen.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_GrupySwiadczen.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_L1 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_L2 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_L3 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_L4 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_L5 -= BindControls;
			tableSLOW_GrupySwiadczen.D1.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_GrupySwiadczen.D2.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_GrupySwiadczen.D3.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_GrupySwiadczen.D4.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_GrupySwiadczen.D5.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_N1 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_N2 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_N3 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_N4 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_N5 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A30_1 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A30_2 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A50 -= BindControls;
		}

		/// <summary>
		/// Creates the field registry and registers all 34 model columns in order. It runs in both
		/// constructors, after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this,false);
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
		/// Clears the model's changed-state after a row is loaded, so values just read count as
		/// unchanged.
		/// </summary>
		private void ResetDirty()
		{
			tableSLOW_GrupySwiadczen.ResetDirty();
		}

		/// <summary>
		/// Factory that always uses the parent-taking constructor, so Run can read parent's path.
		/// </summary>
		public static Import_SLOW_GrupySwiadczen Provide(iImport_251_286 parentControl)
		{
			return new Import_SLOW_GrupySwiadczen(parentControl);
		}
		/// <summary>
		/// Only clears IsActive, and only when it is still set; a second call does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (! executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive=false;
		}

		/// <summary>
		/// Starts a row: hides the init park control and clears FinalizeRecord, so the RowFinalize
		/// for this row performs its read.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible=false;
			executionControl.FinalizeRecord=false;
			ProcessKeys(true);
		}
		/// <summary>
		/// The row body only drains queued keys; there is no per-row logic beyond that.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per row. The first call sets it and reads one text
		/// record; later calls, such as the one from Terminate after the loop's own call, return at
		/// once until RowInitialize clears the flag again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord=true;
			// Reads the next record from the text file into the record object; RowLoadData's EOF
			// check on this reader ends the loop in InitializeForm.
			this.IOImport_SLOW_GrupyS.Read(textDataImport_SLOW_GrupySwiadczen_Import_SLOW_GrupySwiadczen);
			ProcessKeys(true);
		}

		/// <summary>
		/// Re-opens the table view: it restores the execution mode, declares the 34 columns,
		/// creates the table, clears the filter, sets the order and fetches a fresh source.
		/// ProcessKeys calls it again on cancel and view-refresh before the grid refreshes.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// This column list must match the Register and Read calls and the blank values in
			// DataInitialize, column for column.
			tableSLOW_GrupySwiadczen.SetFields("KodGrupy,NazwaGrupy,Rozlaczna,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			tableSLOW_GrupySwiadczen.CreateTable();
			tableSLOW_GrupySwiadczen.SetWhereFilter("");
			// Uses the execution control's custom sort when one is set; otherwise it uses the
			// model's key returned by GetKey(1,true).
			tableSLOW_GrupySwiadczen.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableSLOW_GrupySwiadczen.GetKey(1,true));
			this.DataSourcetableSLOW_GrupySwiadczen=tableSLOW_GrupySwiadczen.GetSource();
			// A null source is tolerated here; DataInitialize then returns false, which ends the
			// row loop on the first row.
			if ((this.DataSourcetableSLOW_GrupySwiadczen!=null))
			{
				this.DataSourcetableSLOW_GrupySwiadczen.InitSource();
			}
		}

		/// <summary>
		/// Entry point: it sets up the execution control and its callbacks, subscribes field
		/// events, opens the reader and record object, and then shows the form modally. Row
		/// processing happens inside that dialog through the FormInitMethod callback, so these
		/// objects must be ready before ShowDialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl=new KMPRuntime.Flow.ExecutionControl('C',true,true,true,true);
			// Tab-order movement is routed to PerformGUI, InitializeForm runs when the form
			// starts, and Terminate is used when the runtime ends the task.
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The file path is the parent's P_Sciezka with surrounding blanks trimmed, which means
			// parent must be set at this point.
			IOImport_SLOW_GrupyS = new KMPRuntime.Report.TextInputEngine(this,KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
			textDataImport_SLOW_GrupySwiadczen_Import_SLOW_GrupySwiadczen = new ZENRIVAN.iImport_251_286.Report_Import_SLOW_GrupySwiadczen_Import_SLOW_GrupySwiadczen(this);
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Tears the task down in a fixed order: it finalizes the pending row, deactivates the
		/// task, drops the grid's and the form's event handlers, closes the form, then releases the
		/// source, identity and reader. IsTerminating makes repeat calls, from ProcessKeys,
		/// InitializeForm or OnClosed, return at once.
		/// </summary>
		public virtual void Terminate()
		{
			if ( this.executionControl.IsTerminating )
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// Runs before the handlers are removed, so a row that was never finalized still gets
			// its read.
			this.RowFinalize();
			this.TaskFinalize();
			this.TableImport_SLOW_GrupySwiadczen.UnregisterUpdateHandlers();
			this.executionControl.IsActive=false;
			UnregisterUpdateHandlers();
			// CloseForm skips Close when this call came from OnClosed, so closing the form does
			// not enter Terminate recursively.
			CloseForm();
			DataSourcetableSLOW_GrupySwiadczen=null;
			tableSLOW_GrupySwiadczen.ResetIdentity();
			// The reader can already be null, because InitializeForm also closes it and sets it to
			// null.
			if (this.IOImport_SLOW_GrupyS != null)
			{
				IOImport_SLOW_GrupyS.Close();
			}
			IOImport_SLOW_GrupyS = null;
			textDataImport_SLOW_GrupySwiadczen_Import_SLOW_GrupySwiadczen = null;
			return;
		}

		/// <summary>
		/// Marks the close as coming from the window itself before calling Terminate, so CloseForm
		/// inside Terminate does not call Close a second time; focus then returns to the parent
		/// form.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already in OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if ( this.Visible )
			{
				if ( !this.executionControl.IsOnClosed )
				{
					this.Close();
				}
			}
		}

		/// <summary>
		/// Clicking the form while the task is active puts focus back on the execution control's
		/// current control.
		/// </summary>
		private void Import_SLOW_GrupySwiadczen_Click(object sender,EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads one row and reports whether the loop should go on. Binding is off while
		/// DataInitialize writes fields, so the per-field events do nothing; the EOF check on the
		/// text input then decides the result. On success the grid is bound, dirty flags are
		/// cleared and keys are enabled. On failure the dirty flags are still cleared and keys
		/// re-enabled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls=false;
			bool dataInitializeReturn=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			// End of file on the text input stops the loop even when DataInitialize succeeded; in
			// create mode DataInitialize always succeeds, so EOF is what ends the import.
			bool eof=KMPRuntime.Report.Files.EOF(this,0,1);
			executionControl.BindControls=true;
			if (dataInitializeReturn && !eof)
			{
				// The first bind happens while keys are still disabled and before ResetDirty; the
				// second happens after keys are re-enabled, so the grid shows the final state.
				BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Fills the model for a row. Outside create mode it reads row RowNumber from the source,
		/// column by column. In create mode it blanks every column: strings become empty, flags
		/// false and numbers 0. Handlers are removed for the duration and re-added on every exit
		/// path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Example: in update mode with a source holding 3 rows, RowNumber 3 fails HasRow and
			// returns false, so InitializeForm processes rows 0 to 2.
			if ( !this.executionControl.IsCreateMode )
			{
			tableSLOW_GrupySwiadczen.ResetIdentity();
			if (DataSourcetableSLOW_GrupySwiadczen == null)
			{
				// Handlers are restored before each early return; otherwise the model would stay
				// detached from the grid.
				RegisterUpdateHandlers();
			return false;
			}
			if (!DataSourcetableSLOW_GrupySwiadczen.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
			return false;
			}
			System.Data.DataRowView In=DataSourcetableSLOW_GrupySwiadczen.ReadRow(RowNumber);
			// The identity is read first, so a later Update or Delete refers to this source row.
			tableSLOW_GrupySwiadczen.ReadIdentity(In);
			tableSLOW_GrupySwiadczen.ReadKodGrupy(In);
			tableSLOW_GrupySwiadczen.ReadNazwaGrupy(In);
			tableSLOW_GrupySwiadczen.ReadRozlaczna(In);
			tableSLOW_GrupySwiadczen.ReadA1(In);
			tableSLOW_GrupySwiadczen.ReadA2(In);
			tableSLOW_GrupySwiadczen.ReadA3(In);
			tableSLOW_GrupySwiadczen.ReadA4(In);
			tableSLOW_GrupySwiadczen.ReadA5(In);
			tableSLOW_GrupySwiadczen.ReadA5_1(In);
			tableSLOW_GrupySwiadczen.ReadA5_2(In);
			tableSLOW_GrupySwiadczen.ReadA5_3(In);
			tableSLOW_GrupySwiadczen.ReadA5_4(In);
			tableSLOW_GrupySwiadczen.ReadA5_5(In);
			tableSLOW_GrupySwiadczen.ReadK1(In);
			tableSLOW_GrupySwiadczen.ReadK2(In);
			tableSLOW_GrupySwiadczen.ReadK3(In);
			tableSLOW_GrupySwiadczen.ReadL1(In);
			tableSLOW_GrupySwiadczen.ReadL2(In);
			tableSLOW_GrupySwiadczen.ReadL3(In);
			tableSLOW_GrupySwiadczen.ReadL4(In);
			tableSLOW_GrupySwiadczen.ReadL5(In);
			tableSLOW_GrupySwiadczen.ReadD1(In);
			tableSLOW_GrupySwiadczen.ReadD2(In);
			tableSLOW_GrupySwiadczen.ReadD3(In);
			tableSLOW_GrupySwiadczen.ReadD4(In);
			tableSLOW_GrupySwiadczen.ReadD5(In);
			tableSLOW_GrupySwiadczen.ReadN1(In);
			tableSLOW_GrupySwiadczen.ReadN2(In);
			tableSLOW_GrupySwiadczen.ReadN3(In);
			tableSLOW_GrupySwiadczen.ReadN4(In);
			tableSLOW_GrupySwiadczen.ReadN5(In);
			tableSLOW_GrupySwiadczen.ReadA30_1(In);
			tableSLOW_GrupySwiadczen.ReadA30_2(In);
			tableSLOW_GrupySwiadczen.ReadA50(In);
			}
			else
			{
			// Create mode ignores RowNumber and the source entirely; each row starts from blank
			// values.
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
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the keyboard buffer one key at a time. Each key first goes to the main program.
		/// Then it is checked against each event in turn: close, cancel, exit, row and screen
		/// navigation, locate, delete, refresh and field movement. A matched key is set to null so
		/// later checks see no key. Whatever is left goes to the global handler and, when
		/// sendKeyBack is set, back to Windows. The method then calls itself for the next key and
		/// returns false. Only the next-field case at the last row position returns true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted now, the whole buffer is discarded rather than
				// queued.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Blocks key handling while a key is being processed; the finally block always
				// clears it, including on the early returns.
				this.executionControl.DisableKeys = true;

				string key = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the recursion; this return skips the self-call after the
				// finally block.
				if (key == null || key == "")
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// A key the main program handles is consumed here and does not reach the form's
				// own checks.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key,this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
	
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and view-refresh rebuild the source and refresh the grid; if the
					// refresh fails the task terminates.
					InitDatabase();
					if (!TableImport_SLOW_GrupySwiadczen.ViewRefresh())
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
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableImport_SLOW_GrupySwiadczen.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableImport_SLOW_GrupySwiadczen.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableImport_SLOW_GrupySwiadczen.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableImport_SLOW_GrupySwiadczen.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableImport_SLOW_GrupySwiadczen.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableImport_SLOW_GrupySwiadczen.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// After a successful search a refresh event is queued and the runtime is
					// pumped, so the grid reloads at the found record.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Deleting needs update mode and the user's confirmation; the model's current
					// row is deleted and the view refreshed.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableSLOW_GrupySwiadczen.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
	
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableImport_SLOW_GrupySwiadczen.ViewRefresh())
					{
						Terminate();
					}
				key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift-tab is sent only when the active control does not take the
					// previous-field key itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the active control does not take the key, the grid moves to the next
					// row and the method returns true without draining further keys.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						TableImport_SLOW_GrupySwiadczen.NextRow();
						return true;
					}
					key = null;
				}
				// Keys not handled above go to the global handler, which may consume them by
				// returning null.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if ( sendKeyBack && (key != null) )
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Recursion handles the next buffered key; recursion depth grows with the number of
			// keys queued at once.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Runs as the form-init callback inside the dialog. It registers the task on the form
		/// stack, opens the source and grid, then processes rows from 0 until RowLoadData returns
		/// false. Each row runs initialize, content and finalize, then writes the model according
		/// to the mode flags, then lets application events run. Afterwards it terminates, leaves
		/// the form stack and closes the reader and the form.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			this.InitDatabase();
			TableImport_SLOW_GrupySwiadczen.InitializeTable(true);
			TableImport_SLOW_GrupySwiadczen.LoadData();
			for (int RowNumber=0;this.RowLoadData(RowNumber);RowNumber++)
			{
				RowInitialize();
				this.RowContent();
				this.RowFinalize();
				// The three mode checks are independent, so each row performs one write for each
				// mode flag that is set.
				if (executionControl.IsCreateMode)
				{
					tableSLOW_GrupySwiadczen.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_GrupySwiadczen.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_GrupySwiadczen.Delete();
				}
				// Lets pending UI events run between rows, so the dialog stays responsive during a
				// long import.
				this.executionControl.ApplicationEvents();
			}
			// Terminate runs before the form-stack removal; its own RowFinalize call does nothing
			// because the last finalized row left FinalizeRecord set.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if (this.IOImport_SLOW_GrupyS != null)
			{
				IOImport_SLOW_GrupyS.Close();
			}
			IOImport_SLOW_GrupyS = null;
			textDataImport_SLOW_GrupySwiadczen_Import_SLOW_GrupySwiadczen = null;
			
			executionControl.IsActive=false;
			// Terminate normally closes a visible form already; this covers the case where
			// Terminate had returned early because it was already running.
			if ( this.Visible )
			{
				this.Close();
			}
		}

		private void Import_SLOW_GrupySwiadczen_Shown(object sender,System.EventArgs e)
		{
		}

		/// <summary>
		/// Tab-order hook. Reaching the finalize park control (tab index 36) wraps focus: it calls
		/// itself with index 0, which does nothing more, then selects the next control with
		/// wrap-around, landing at the start of the tab order. The result is always true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,true,true);
				this.SelectNextControl(this,true,true,true,true);
			}
			return true;
		}

		private void Import_SLOW_GrupySwiadczen_KeyDown(object sender,System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler form of BindControls with the signature the model's update events need.
		/// </summary>
		public virtual void BindControls(object argsender,EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies every model column into the matching editor of the grid's selected row and makes
		/// each editor read-only in select mode. It does nothing before Run, while binding is
		/// switched off during a load, or when no row is selected. Flag columns use their string
		/// forms, and the five numeric columns use SetValueIfDifferent. Editors are written only
		/// when their value differs, which limits change events firing back.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl==null||!this.executionControl.BindControls)
			{
				return;
			}
			if ((this.TableImport_SLOW_GrupySwiadczen.SelectedRow!=null))
			{
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_NazwaGrupy.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_NazwaGrupy.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.NazwaGrupy);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_Rozlaczna.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_Rozlaczna.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.Rozlaczna_String);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A1.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A1.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.A1);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A2.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A2.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.A2);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A3.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A3.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.A3);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A4.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A4.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.A4);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.A5);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_1.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_1.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.A5_1);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_2.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_2.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.A5_2);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_3.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_3.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.A5_3);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_4.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_4.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.A5_4);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_5.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_5.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.A5_5);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.K1.K_Kod_ze_slownika);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.K2.K_Kod_ze_slownika);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.K3.K_Kod_ze_slownika);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L1.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L1.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.L1_String);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L2.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L2.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.L2_String);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L3.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L3.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.L3_String);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L4.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L4.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.L4_String);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L5.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L5.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.L5_String);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D1_Data_STRING.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D1_Data_STRING.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.D1.Data_STRING);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D2_Data_STRING.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D2_Data_STRING.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.D2.Data_STRING);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D3_Data_STRING.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D3_Data_STRING.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.D3.Data_STRING);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D4_Data_STRING.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D4_Data_STRING.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.D4.Data_STRING);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D5_Data_STRING.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D5_Data_STRING.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.D5.Data_STRING);
						((KMPRuntime.UI.TextEditor)this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N1).ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N1.SetValueIfDifferent(this.tableSLOW_GrupySwiadczen.N1);
						((KMPRuntime.UI.TextEditor)this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N2).ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N2.SetValueIfDifferent(this.tableSLOW_GrupySwiadczen.N2);
						((KMPRuntime.UI.TextEditor)this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N3).ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N3.SetValueIfDifferent(this.tableSLOW_GrupySwiadczen.N3);
						((KMPRuntime.UI.TextEditor)this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N4).ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N4.SetValueIfDifferent(this.tableSLOW_GrupySwiadczen.N4);
						((KMPRuntime.UI.TextEditor)this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N5).ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N5.SetValueIfDifferent(this.tableSLOW_GrupySwiadczen.N5);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A30_1.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A30_1.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.A30_1);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A30_2.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A30_2.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.A30_2);
						this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A50.ReadOnly=this.executionControl.IsSelectMode;
				this.TableImport_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A50.SetTextIfDifferent(this.tableSLOW_GrupySwiadczen.A50);
			}
			// Runs even when no row is selected, so the runtime's active-control state is updated
			// after every bind.
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender,System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
				{
					this.executionControl.PreviousControl=(Control)sender;
					this.executionControl.CurrentControl=this.ActiveControl;
					this.executionControl.ExecuteFlow(this,null,this.executionControl.CurrentControl);
				}
		}

		private void recordFinalizeControl_Enter(object sender,System.EventArgs e)
		{

		}

		/// <summary>
		/// Window-level key hook. Keys the keyboard layer marks to ignore go straight to the base
		/// handler. Any other key is queued and the buffer is drained; true from ProcessKeys marks
		/// the key as handled, otherwise the base handler gets it too.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				{
					return base.ProcessCmdKey(ref msg,keyData);
				};
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg,keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container exists only when the designer created one, so it is checked
			// for null before disposal.
			if (disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableImport_SLOW_GrupySwiadczen = new ZENRIVAN.iImport_251_286.Import_SLOW_GrupySwiadczenTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			this.TableImport_SLOW_GrupySwiadczen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableImport_SLOW_GrupySwiadczen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableImport_SLOW_GrupySwiadczen.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableImport_SLOW_GrupySwiadczen.Location = new System.Drawing.Point( 5,13 );
			this.TableImport_SLOW_GrupySwiadczen.Name = "TableImport_SLOW_GrupySwiadczen";
			this.TableImport_SLOW_GrupySwiadczen.Size = new System.Drawing.Size( 3259,294 );
			this.recordFinalizeControl.Location = new System.Drawing.Point( -500,-500 );
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size( 10,20 );
			this.recordFinalizeControl.TabIndex = 36;
			this.recordFinalizeControl.Enter +=  new System.EventHandler(recordFinalizeControl_Enter) ;
			this.recordInitControl.Location = new System.Drawing.Point( -500,-500 );
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size( 10,20 );
			this.recordInitControl.TabIndex = 0;

			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size( 3264,68 );
			this.Controls.Add(this.TableImport_SLOW_GrupySwiadczen);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point( 0,0 );
			this.MinimumSize = new System.Drawing.Size( 1,1 );
			this.Name = "Import_SLOW_GrupySwiadczen";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - SLOW-GrupySwiadczen";
			this.Click +=  new System.EventHandler(Import_SLOW_GrupySwiadczen_Click) ;
			this.Shown +=  new System.EventHandler(Import_SLOW_GrupySwiadczen_Shown) ;
			this.ResumeLayout( false );
			this.PerformLayout();
		}
		#endregion
	}
}
#pragma warning restore 1591
