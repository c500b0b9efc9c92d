/*
 * Runs a dialog that steps through the rows of the REJ_DyspozycjaPotrPM table. For each row it
 * reads one entry from a text input opened on a path taken from the parent program, then inserts,
 * updates or deletes the record according to the mode flags in executionControl. Run builds the
 * execution control, the reader and the report object, then shows the dialog. InitializeForm loads
 * rows through RowLoadData and DataInitialize and calls RowInitialize, RowContent and RowFinalize
 * for each row. BindControls copies the shared record into the selected grid row whenever a column
 * changes. ProcessKeys drains the keyboard buffer between these steps, and Terminate tears
 * everything down exactly once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_251_286
{
	/// <summary>
	/// The form and its grid share one record object, tableREJ_DyspozycjaPotrPM. The row loop fills
	/// that record from the data source, and BindControls copies it into the selected grid row.
	/// executionControl carries the mode and re-entry flags that every stage checks.
	/// </summary>
	public class Import_REJ_DyspozycjaPotrPM : Form
	{
		/// <summary>
		/// Created in Run. BindControls checks it for null, but most other members use it directly
		/// and so expect Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which adds the same 25 columns that InitDatabase names in
		/// SetFields.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run. RowFinalize reads from it once per record. Terminate and InitializeForm
		/// both close it and set it to null, so the null check skips a second close.
		/// </summary>
		public TextInputEngine IOImport_REJ_Dyspozy;
		[ParentProgram(false, true)] public iImport_251_286 parent;
		public TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPM = new TableREJ_DyspozycjaPotrPM();
		/// <summary>
		/// Replaced on each InitDatabase call. It stays null when GetSource returns null, and in
		/// that case DataInitialize reports that there is no row.
		/// </summary>
		public DataEngine DataSourcetableREJ_DyspozycjaPotrPM;
		/// <summary>
		/// Target passed to each per-record read in RowFinalize. It is created in Run and cleared
		/// on termination.
		/// </summary>
		private Report_Import_REJ_DyspozycjaPotrPM_Import_REJ_DyspozycjaPotrPM textDataImport_REJ_DyspozycjaPotrPM_Import_REJ_DyspozycjaPotrPM;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Grid that shows the rows. ProcessKeys drives its navigation, and BindControls writes
		/// values into its SelectedRow.
		/// </summary>
		private Import_REJ_DyspozycjaPotrPMTable TableImport_REJ_DyspozycjaPotrPM;
		/// <summary>
		/// Hidden at the start of each record by RowInitialize and passed to CanAcceptKeys. It sits
		/// off-screen with TabIndex 0, marking the start of the tab order.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control with TabIndex 27. PerformGUI wraps focus back to the first control
		/// when the flow reaches this tab index.
		/// </summary>
		public CursorParkControl recordFinalizeControl;



																																					#region "Program - Import_REJ_DyspozycjaPotrPM"

																	#region "Configuration"

		/// <summary>
		/// Leaves parent unset, yet Run reads parent.P_Sciezka, so parent must be assigned before
		/// Run is called on a form built this way. InitializeComponent must run before the last
		/// line because it creates the grid that receives parentTask.
		/// </summary>
		public Import_REJ_DyspozycjaPotrPM()
		{
			InitializeComponent();
			RegisterFields();
			TableImport_REJ_DyspozycjaPotrPM.parentTask = this;
		}


		/// <summary>
		/// Same steps as the parameterless constructor, but the parent is stored before the fields
		/// are registered.
		/// </summary>
		public Import_REJ_DyspozycjaPotrPM(iImport_251_286 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableImport_REJ_DyspozycjaPotrPM.parentTask = this;
		}


		/// <summary>
		/// Subscribes BindControls to the update event of each of the 25 columns; date columns are
		/// subscribed through the Data_STRING event of their nested object. Each call adds another
		/// subscription, so two calls without UnregisterUpdateHandlers in between make BindControls
		/// run twice per change.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableREJ_DyspozycjaPotrPM.eventUpdate_Rok += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_NrDyspozycji += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_TypPozyczkiPlace += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.DataSplatyOd.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.DataSplatyDo.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.DataUtworzenia.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_OperatorUtworzyl += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.DataAkceptacji.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_OperatorAkceptujacy += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_A1 += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_A2 += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_A3 += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_A4 += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_A5 += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_A10_1 += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_A10_2 += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_A10_3 += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_A10_4 += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_A10_5 += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.D1.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.D2.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.D3.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.D4.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_Oper += new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_DataCzas += new EventHandler(BindControls);
		}


		/// <summary>
		/// Removes the same 25 subscriptions. Removing with a new delegate works because delegates
		/// compare equal when they wrap the same method on the same instance. Removing a handler
		/// that was never added does nothing.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tableREJ_DyspozycjaPotrPM.eventUpdate_Rok -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_NrDyspozycji -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_TypPozyczkiPlace -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.DataSplatyOd.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.DataSplatyDo.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.DataUtworzenia.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_OperatorUtworzyl -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.DataAkceptacji.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_OperatorAkceptujacy -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_A1 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_A2 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_A3 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_A4 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_A5 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_A10_1 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_A10_2 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_A10_3 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_A10_4 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_A10_5 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.D1.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.D2.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.D3.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.D4.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_Oper -= new EventHandler(BindControls);
			tableREJ_DyspozycjaPotrPM.eventUpdate_DataCzas -= new EventHandler(BindControls);
		}


		/// <summary>
		/// Creates a fresh FieldStack for this form and registers each column in the same order as
		/// SetFields in InitDatabase. Calling it again replaces reflect with a new stack.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableREJ_DyspozycjaPotrPM.RegisterRok(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterNrDyspozycji(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterTypPozyczkiPlace(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataSplatyOd(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataSplatyDo(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataUtworzenia(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterOperatorUtworzyl(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataAkceptacji(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterOperatorAkceptujacy(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA1(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA2(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA3(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA4(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA5(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA10_1(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA10_2(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA10_3(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA10_4(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA10_5(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterD1(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterD2(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterD3(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterD4(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterOper(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataCzas(reflect);
		}


		/// <summary>
		/// Called by RowLoadData after each load, so values just copied from the data source start
		/// with a clean dirty state.
		/// </summary>
		void ResetDirty()
		{
			tableREJ_DyspozycjaPotrPM.ResetDirty();
		}
		#endregion

										#region "Constructor"

		/// <summary>
		/// Factory that returns a new form bound to the given parent. It does not call Run.
		/// </summary>
		public static Import_REJ_DyspozycjaPotrPM Provide(iImport_251_286 parentControl)
		{
			Import_REJ_DyspozycjaPotrPM Import_REJ_DyspozycjaPotrPM = new Import_REJ_DyspozycjaPotrPM(parentControl);
			return Import_REJ_DyspozycjaPotrPM;
		}
		#endregion

										#region "Task"

		/// <summary>
		/// The IsActive check makes a second call return at once, so the task is finalized only
		/// once.
		/// </summary>
		virtual public void TaskFinalize()
		{
			if (!(executionControl.IsActive)) {
				return;
			}
			executionControl.IsActive = false;
		}
		#endregion

									#region "Record"

		/// <summary>
		/// Clearing FinalizeRecord is what lets RowFinalize read input for this record. Without it,
		/// RowFinalize would return early for every record after the first.
		/// </summary>
		virtual public void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}


		/// <summary>
		/// Only drains pending keys; no field logic runs between initialization and finalization.
		/// </summary>
		virtual public void RowContent()
		{
			ProcessKeys(true);
		}


		/// <summary>
		/// The FinalizeRecord flag makes this run once per record. When Terminate calls it after
		/// the loop has already finalized the last record, it does not read another input entry.
		/// </summary>
		virtual public void RowFinalize()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			IOImport_REJ_Dyspozy.Read(textDataImport_REJ_DyspozycjaPotrPM_Import_REJ_DyspozycjaPotrPM);

			ProcessKeys(true);
		}
		#endregion

				#region "Database"

		/// <summary>
		/// Rebuilds the query in a fixed order: restore the mode, list the 25 columns, create the
		/// table, set an empty filter, set the sort order, then fetch and initialize the data
		/// source. Called when the form starts and again on Cancel and View Refresh events.
		/// </summary>
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableREJ_DyspozycjaPotrPM.SetFields("Rok,NrDyspozycji,TypPozyczkiPlace,DataSplatyOd,DataSplatyDo,DataUtworzenia,OperatorUtworzyl,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A10_1,A10_2,A10_3,A10_4,A10_5,D1,D2,D3,D4,Oper,DataCzas");
			tableREJ_DyspozycjaPotrPM.CreateTable();
			tableREJ_DyspozycjaPotrPM.SetWhereFilter("");
			// With IsCustomSort false, the order comes from GetKey(1, true). With IsCustomSort
			// true, the CustomSort string is used in place of the key.
			tableREJ_DyspozycjaPotrPM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableREJ_DyspozycjaPotrPM.GetKey(1, true));
			DataSourcetableREJ_DyspozycjaPotrPM = tableREJ_DyspozycjaPotrPM.GetSource();
			if (DataSourcetableREJ_DyspozycjaPotrPM != null) {
				DataSourcetableREJ_DyspozycjaPotrPM.InitSource();
			}
		}
		#endregion


										#region "Run-Time Procedures"

		/// <summary>
		/// Order matters here. executionControl must exist before RegisterUpdateHandlers, because
		/// BindControls reads it. The reader and the report object are created before ShowDialog
		/// hands control to executionControl, which holds InitializeForm as its FormInitMethod and
		/// Terminate as its TerminateMethod.
		/// </summary>
		virtual public void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOImport_REJ_Dyspozy = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_REJ_DyspozycjaPotrPM_Import_REJ_DyspozycjaPotrPM = new Report_Import_REJ_DyspozycjaPotrPM_Import_REJ_DyspozycjaPotrPM(this);
			executionControl.ShowDialog(this);

		}


		/// <summary>
		/// CloseForm closes the window, whose OnClosed calls Terminate again; IsTerminating makes
		/// that nested call return at once. The steps then run in order: finalize the pending
		/// record, finalize the task, and drop the grid and form handlers so BindControls cannot
		/// fire during teardown. After that it closes the window, releases the data source, resets
		/// the identity and closes the reader.
		/// </summary>
		virtual public void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			TableImport_REJ_DyspozycjaPotrPM.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableREJ_DyspozycjaPotrPM = null;
			tableREJ_DyspozycjaPotrPM.ResetIdentity();
			if (IOImport_REJ_Dyspozy != null) {
				IOImport_REJ_Dyspozy.Close();
			}
			IOImport_REJ_Dyspozy = null;
			textDataImport_REJ_DyspozycjaPotrPM_Import_REJ_DyspozycjaPotrPM = null;
		}


		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm inside Terminate does not call
		/// Close on a window that is already closing. Focus then goes back to the parent form.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}


		/// <summary>
		/// Closes the window only when it is visible and not already inside OnClosed.
		/// </summary>
		virtual public void CloseForm()
		{
			if (this.Visible && !(executionControl.IsOnClosed)) {
				this.Close();
			}
		}


		/// <summary>
		/// While the task is active, a click on the form body returns focus to the current control.
		/// </summary>
		private void Import_REJ_DyspozycjaPotrPM_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		#endregion

												#region "Program Engine"

		/// <summary>
		/// Loads row RowNumber into the record and reports whether the loop should continue. Keys
		/// and binding are off while the fields are read. It returns true only when DataInitialize
		/// found a row and Files.EOF(this, 0, 1) is false. In create mode DataInitialize always
		/// returns true, so only EOF ends the loop. In other modes, a RowNumber past the last row
		/// makes HasRow false and ends it. Both paths reset the dirty state and re-enable keys.
		/// </summary>
		virtual public bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool notEOF = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool atEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (notEOF && !(atEOF)) {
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
		/// Unregisters the handlers first so that writing 25 fields does not call BindControls once
		/// per field, then re-registers them on every return path. Outside create mode it returns
		/// false when the source is null or has no row at RowNumber; otherwise it reads the
		/// identity and each column from that row. In create mode it resets the identity and blanks
		/// each column: numbers become 0, strings become empty and DataCzas becomes
		/// Dates.InitialDate. It then always returns true.
		/// </summary>
		virtual public bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!(executionControl.IsCreateMode)) {
				tableREJ_DyspozycjaPotrPM.ResetIdentity();
				if (DataSourcetableREJ_DyspozycjaPotrPM == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!(DataSourcetableREJ_DyspozycjaPotrPM.HasRow(RowNumber))) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataView = DataSourcetableREJ_DyspozycjaPotrPM.ReadRow(RowNumber);
				tableREJ_DyspozycjaPotrPM.ReadIdentity(dataView);
				tableREJ_DyspozycjaPotrPM.ReadRok(dataView);
				tableREJ_DyspozycjaPotrPM.ReadNrDyspozycji(dataView);
				tableREJ_DyspozycjaPotrPM.ReadTypPozyczkiPlace(dataView);
				tableREJ_DyspozycjaPotrPM.ReadDataSplatyOd(dataView);
				tableREJ_DyspozycjaPotrPM.ReadDataSplatyDo(dataView);
				tableREJ_DyspozycjaPotrPM.ReadDataUtworzenia(dataView);
				tableREJ_DyspozycjaPotrPM.ReadOperatorUtworzyl(dataView);
				tableREJ_DyspozycjaPotrPM.ReadDataAkceptacji(dataView);
				tableREJ_DyspozycjaPotrPM.ReadOperatorAkceptujacy(dataView);
				tableREJ_DyspozycjaPotrPM.ReadA1(dataView);
				tableREJ_DyspozycjaPotrPM.ReadA2(dataView);
				tableREJ_DyspozycjaPotrPM.ReadA3(dataView);
				tableREJ_DyspozycjaPotrPM.ReadA4(dataView);
				tableREJ_DyspozycjaPotrPM.ReadA5(dataView);
				tableREJ_DyspozycjaPotrPM.ReadA10_1(dataView);
				tableREJ_DyspozycjaPotrPM.ReadA10_2(dataView);
				tableREJ_DyspozycjaPotrPM.ReadA10_3(dataView);
				tableREJ_DyspozycjaPotrPM.ReadA10_4(dataView);
				tableREJ_DyspozycjaPotrPM.ReadA10_5(dataView);
				tableREJ_DyspozycjaPotrPM.ReadD1(dataView);
				tableREJ_DyspozycjaPotrPM.ReadD2(dataView);
				tableREJ_DyspozycjaPotrPM.ReadD3(dataView);
				tableREJ_DyspozycjaPotrPM.ReadD4(dataView);
				tableREJ_DyspozycjaPotrPM.ReadOper(dataView);
				tableREJ_DyspozycjaPotrPM.ReadDataCzas(dataView);
			} else {
				tableREJ_DyspozycjaPotrPM.ResetIdentity();
				tableREJ_DyspozycjaPotrPM.Rok = 0;
				tableREJ_DyspozycjaPotrPM.NrDyspozycji = 0;
				tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace = "";
				tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.OperatorUtworzyl = "";
				tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy = "";
				tableREJ_DyspozycjaPotrPM.A1 = "";
				tableREJ_DyspozycjaPotrPM.A2 = "";
				tableREJ_DyspozycjaPotrPM.A3 = "";
				tableREJ_DyspozycjaPotrPM.A4 = "";
				tableREJ_DyspozycjaPotrPM.A5 = "";
				tableREJ_DyspozycjaPotrPM.A10_1 = "";
				tableREJ_DyspozycjaPotrPM.A10_2 = "";
				tableREJ_DyspozycjaPotrPM.A10_3 = "";
				tableREJ_DyspozycjaPotrPM.A10_4 = "";
				tableREJ_DyspozycjaPotrPM.A10_5 = "";
				tableREJ_DyspozycjaPotrPM.D1.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.D2.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.D3.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.D4.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.Oper = "";
				tableREJ_DyspozycjaPotrPM.DataCzas = Dates.InitialDate;
				
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Drains the shared key buffer, one key per pass. Each pass takes one key, offers it to
		/// the main program, then tests it against the event keys in a fixed order; a branch that
		/// consumes the key sets KeyName to null so it is not sent back. A remaining key goes to
		/// GlobalEventHandler and, when sendKeyBack is true, is sent back with SendKeys. The method
		/// then calls itself until the buffer is empty or CanAcceptKeys refuses, and returns false.
		/// It returns true only on the Next Field path.
		/// </summary>
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// When keys cannot be accepted, the buffer is cleared, so pending keys are dropped
				// rather than kept.
				if (!(executionControl.CanAcceptKeys(this, this.recordInitControl))) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without removing anything.
				string KeyName = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(KeyName)) {
					return false;
				}
				KeyName = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(KeyName, this)) {
					KeyName = null;
				}
				if (Keyboard.IsEventKey(KeyName, EventDefs.EventClose)) {
					Terminate();
					KeyName = null;
				}
				// Cancel and View Refresh both rebuild the query. If the grid cannot refresh, the
				// task ends.
				if (Keyboard.IsEventKey(KeyName, EventDefs.EventCancel)) {
					InitDatabase();
					if (!(TableImport_REJ_DyspozycjaPotrPM.ViewRefresh())) {
						Terminate();
					}
					KeyName = null;
				}
				if (Keyboard.IsEventKey(KeyName, EventDefs.EventExit)) {
					Terminate();
					KeyName = null;
				}
				if (Keyboard.IsEventKey(KeyName, EventDefs.EventNextRow)) {
					TableImport_REJ_DyspozycjaPotrPM.NextRow();
					KeyName = null;
				}
				if (Keyboard.IsEventKey(KeyName, EventDefs.EventNextScreen)) {
					TableImport_REJ_DyspozycjaPotrPM.NextScreen();
					KeyName = null;
				}
				if (Keyboard.IsEventKey(KeyName, EventDefs.EventEndTable)) {
					TableImport_REJ_DyspozycjaPotrPM.LastRow();
					KeyName = null;
				}
				if (Keyboard.IsEventKey(KeyName, EventDefs.EventPreviousRow)) {
					TableImport_REJ_DyspozycjaPotrPM.PreviousRow();
					KeyName = null;
				}
				if (Keyboard.IsEventKey(KeyName, EventDefs.EventPreviousScreen)) {
					TableImport_REJ_DyspozycjaPotrPM.PreviousScreen();
					KeyName = null;
				}
				if (Keyboard.IsEventKey(KeyName, EventDefs.EventBeginTable)) {
					TableImport_REJ_DyspozycjaPotrPM.FirstRow();
					KeyName = null;
				}
				// A successful search queues a View Refresh event and processes it at once, so the
				// grid reloads.
				if (Keyboard.IsEventKey(KeyName, EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					KeyName = null;
				}
				if (Keyboard.IsEventKey(KeyName, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					KeyName = null;
				}
				// Delete requires update mode and the user's confirmation. The refresh afterwards
				// reloads the grid.
				if (Keyboard.IsEventKey(KeyName, EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableREJ_DyspozycjaPotrPM.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					KeyName = null;
				}
				if (Keyboard.IsEventKey(KeyName, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!(TableImport_REJ_DyspozycjaPotrPM.ViewRefresh())) {
						Terminate();
					}
					KeyName = null;
				}
				// If the active control accepts the key, it keeps it. Otherwise focus moves back
				// with Shift+Tab.
				if (Keyboard.IsEventKey(KeyName, EventDefs.EventPreviousField)) {
					if (!(Keyboard.AcceptsKey(KeyName, this.ActiveControl))) {
						Keyboard.SendShiftTabKey();
					}
					KeyName = null;
				}
				// If the active control does not accept Next Field, the grid moves to the next row
				// and the method returns true, which tells ProcessCmdKey the key is handled. This
				// path skips the recursive drain.
				if (Keyboard.IsEventKey(KeyName, EventDefs.EventNextField)) {
					if (!(Keyboard.AcceptsKey(KeyName, this.ActiveControl))) {
						TableImport_REJ_DyspozycjaPotrPM.NextRow();
						return true;
					}
					KeyName = null;
				}
				KeyName = GlobalEventHandler.HandleGlobalEvents(KeyName);
				if (sendKeyBack && KeyName != null) {
					Keyboard.SendKeys(KeyName);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// Runs after the finally block has re-enabled keys, so the next pass starts from a
			// consistent state.
			ProcessKeys(sendKeyBack);
			return false;
		}


		/// <summary>
		/// Runs the whole batch. It registers the task in FormStack, builds the query and grid,
		/// then loops from row 0 while RowLoadData returns true. For each row it initializes,
		/// drains keys and finalizes, which reads the input entry. It then applies insert, update
		/// or delete; these are separate checks, so every mode flag that is set takes effect.
		/// ApplicationEvents is called once per row. After the loop it terminates, leaves FormStack
		/// and closes the window if it is still visible.
		/// </summary>
		private void InitializeForm()
		{
			
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			TableImport_REJ_DyspozycjaPotrPM.InitializeTable(true);
			TableImport_REJ_DyspozycjaPotrPM.LoadData();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) {
					tableREJ_DyspozycjaPotrPM.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableREJ_DyspozycjaPotrPM.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableREJ_DyspozycjaPotrPM.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();


			FormStack.Stack.Remove(executionControl); 
			// Terminate has already nulled the reader, so in practice this close is skipped.
			if (IOImport_REJ_Dyspozy != null) {
				IOImport_REJ_Dyspozy.Close();
			}
			IOImport_REJ_Dyspozy = null;
			textDataImport_REJ_DyspozycjaPotrPM_Import_REJ_DyspozycjaPotrPM = null;
			executionControl.IsActive = false;
			if (this.Visible) {
				this.Close();
			}
		}
		#endregion
		#endregion


																																#region "Input-Output Pane Form Designer Members"

		#region "Form Designer Events"

		private void Import_REJ_DyspozycjaPotrPM_Shown(object sender, EventArgs e)
		{
		}
		#endregion


				#region "GUI Flow Control Event"

		/// <summary>
		/// Wraps focus. When the flow reaches tab index 27, the index of recordFinalizeControl, the
		/// method calls itself with index 0; that index does not match, so the nested call just
		/// returns true. It then selects the next control with wrap-around, so focus restarts at
		/// the first control. The method always returns true.
		/// </summary>
		virtual public bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		#endregion

					#region "Keyboard Event Handler"

		/// <summary>
		/// Queues the pressed key and drains the buffer without sending unhandled keys back.
		/// </summary>
		void Import_REJ_DyspozycjaPotrPM_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion


						#region "Data Source Reader"

		/// <summary>
		/// Adapter that lets the column update events drive the parameterless BindControls.
		/// </summary>
		virtual public void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}


		/// <summary>
		/// Copies each column of the record into the matching editor of the selected grid row, and
		/// makes each editor read-only in select mode. Numeric and date-time columns use
		/// SetValueIfDifferent; the others use SetTextIfDifferent. It does nothing before Run, or
		/// while executionControl.BindControls is false, which RowLoadData uses during loading.
		/// With no selected row it skips the grid but still updates the active control.
		/// </summary>
		void BindControls()
		{
			if (executionControl == null || !(executionControl.BindControls)) {
				return;
			}
			if (!(TableImport_REJ_DyspozycjaPotrPM.SelectedRow == null)) {
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_Rok.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_Rok.SetValueIfDifferent(tableREJ_DyspozycjaPotrPM.Rok);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.SetValueIfDifferent(tableREJ_DyspozycjaPotrPM.NrDyspozycji);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.OperatorUtworzyl);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A1.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A1.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A1);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A2.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A2.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A2);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A3.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A3.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A3);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A4.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A4.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A4);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A5.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A5.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A5);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_1.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_1.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A10_1);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_2.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_2.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A10_2);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_3.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_3.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A10_3);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_4.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_4.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A10_4);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_5.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_5.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A10_5);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.D1.Data_STRING);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.D2.Data_STRING);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.D3.Data_STRING);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.D4.Data_STRING);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_Oper.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_Oper.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.Oper);
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataCzas.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataCzas.SetValueIfDifferent(tableREJ_DyspozycjaPotrPM.DataCzas);
			}
			Runtime.UpdateActiveControl(this);
		}

		#endregion


		/// <summary>
		/// Runs the flow only when validation comes from a control other than the previous one, so
		/// repeated validation of the same control does not run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if ((executionControl.PreviousControl != (Control)sender)) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}


		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base class. Other keys are queued and
		/// processed, and the form claims a key only when ProcessKeys returns true, which happens
		/// only on the Next Field path. Otherwise WinForms handles the key as usual.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the components container when disposing from code, then lets the base form
		/// release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion


																																								#region "Windows Form Designer generated code"

		/// <summary>
		/// Builds the 1860 by 294 grid and two 10 by 20 park controls placed at (-500, -500),
		/// outside the visible area, with tab indexes 0 and 27 around the grid. KeyPreview is true,
		/// so the form receives key events before the focused control.
		/// </summary>
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			TableImport_REJ_DyspozycjaPotrPM = new Import_REJ_DyspozycjaPotrPMTable();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// TableImport_REJ_DyspozycjaPotrPM
			// 
			TableImport_REJ_DyspozycjaPotrPM.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableImport_REJ_DyspozycjaPotrPM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableImport_REJ_DyspozycjaPotrPM.ForeColor = System.Drawing.SystemColors.ControlText;
			TableImport_REJ_DyspozycjaPotrPM.Location = new System.Drawing.Point(5, 13);
			TableImport_REJ_DyspozycjaPotrPM.Name = "TableImport_REJ_DyspozycjaPotrPM";
			TableImport_REJ_DyspozycjaPotrPM.Size = new System.Drawing.Size(1860, 294);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 27;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Import_REJ_DyspozycjaPotrPM
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1865, 68);
			this.Controls.Add(TableImport_REJ_DyspozycjaPotrPM);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_REJ_DyspozycjaPotrPM";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - REJ-DyspozycjaPotrPM";
			this.Click += new System.EventHandler(this.Import_REJ_DyspozycjaPotrPM_Click);
			this.Shown += new System.EventHandler(this.Import_REJ_DyspozycjaPotrPM_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
