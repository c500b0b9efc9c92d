/*
 * Runs a modal import task over the rows of the REJ_DyspozycjaWyplatFS table model. For each row
 * it calls Read once on a TextInputEngine built from the parent's trimmed P_Sciezka, then inserts,
 * updates or deletes the row according to the execution mode flags. Run sets up the shared
 * ExecutionControl and shows the dialog, and the control's form-init hook calls InitializeForm,
 * which loops RowLoadData, RowInitialize, RowContent and RowFinalize and then calls Terminate. The
 * tableREJ_DyspozycjaWyplatFS object is the state every step shares: DataInitialize fills it,
 * BindControls copies it into the selected grid row's editors, and update events on its fields
 * call BindControls again. Keys queue in the Keyboard buffer and ProcessKeys drains them, turning
 * event keys into navigation, refresh, delete and close actions.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Dates = KMPRuntime.Lang.Dates;
using File = KMPRuntime.Report.Files;
using Runtime = KMPRuntime.Lang.Runtime;
using UserMessages = KMPRuntime.Lang.UserMessages;

using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iImport_251_286
{
	/// <summary>
	/// Form whose fields are shared by the lifecycle methods below; the text input and report
	/// object exist only between Run and Terminate, which sets both back to null.
	/// </summary>
	public class Import_REJ_DyspozycjaWyplatF

		: Form
	{
		/// <summary>execution control engine - stores form behavior setting properties at form level</summary>
		public ExecutionControl executionControl;
		/// <summary>user define variables used at form level</summary>
		public FieldStack reflect;
		/// <summary>object used for import process</summary>
		public TextInputEngine IOImport_REJ_Dyspozy;
		/// <summary>form printing information extracted from theoretic form design informatino</summary>
		private Report_Import_REJ_DyspozycjaWyplatF_Import_REJ_DyspozycjaWyplatF textDataImport_REJ_DyspozycjaWyplatF_Import_REJ_DyspozycjaWyplatF;
		/// <summary>link to tho main interface on which all related tasks are placed</summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_251_286 parent;
		/// <summary>object that holds properties of REJ_DyspozycjaWyplatFS class</summary>
		public TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFS = new TableREJ_DyspozycjaWyplatFS();
		/// <summary>records most important high-level physical attributes of REJ_DyspozycjaWyplatFS class</summary>
		public DataEngine DataSourcetableREJ_DyspozycjaWyplatFS;
		/// <summary>
		/// Grid control created in InitializeComponent; its SelectedRow holds the editors that
		/// BindControls fills, and its row and screen moves serve ProcessKeys.
		/// </summary>
		private Import_REJ_DyspozycjaWyplatFTable TableImport_REJ_DyspozycjaWyplatF;
		/// <summary>
		/// Designer container; Dispose releases it only when it is not null.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>temporary element to allow track control leaving programmer implementation</summary>
		public CursorParkControl recordInitControl;
		/// <summary>temporary element to allow track control leaving programmer implementation</summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// InitializeComponent must run first because it creates the grid whose parentTask is set
		/// at the end; parent stays null here, and Run reads parent.P_Sciezka, so parent must be
		/// assigned before Run.
		/// </summary>
		public Import_REJ_DyspozycjaWyplatF()
		{
			InitializeComponent();

			RegisterFields();






			TableImport_REJ_DyspozycjaWyplatF.parentTask = this;
		}

		/// <summary>
		/// Same setup as the parameterless constructor, but it stores parentControl, whose
		/// P_Sciezka Run uses for the text input.
		/// </summary>
		public Import_REJ_DyspozycjaWyplatF(iImport_251_286 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();






			TableImport_REJ_DyspozycjaWyplatF.parentTask = this;
		}

		/// <summary>associates individual update events with corresponding controls</summary>
		private void RegisterUpdateHandlers()
		{
			tableREJ_DyspozycjaWyplatFS.eventUpdate_Rok += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji += new EventHandler(BindControls);
			// Date fields report changes through their nested Data_STRING event, so the handler is
			// attached to that object rather than to the table.
			tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_EmerytRencista += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_CzyZrodloDanych1 += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_CzyZrodloDanych2 += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_SposobPrzekazKP_ZD1 += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_SposobPrzekazKP_ZD2 += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.DataUtworzenia.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_OperatorUtworzyl += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.DataAkceptacji.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_OperatorAkceptujacy += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A1 += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A2 += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A3 += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A4 += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A5 += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_1 += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_2 += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_3 += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_4 += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_5 += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.D1.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.D2.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.D3.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.D4.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_Oper += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_DataCzas += new EventHandler(BindControls);
		}

		/// <summary>dissociates individual update events from corresponding controls</summary>
		private void UnregisterUpdateHandlers()
		{
			tableREJ_DyspozycjaWyplatFS.eventUpdate_Rok -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_EmerytRencista -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_CzyZrodloDanych1 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_CzyZrodloDanych2 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_SposobPrzekazKP_ZD1 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_SposobPrzekazKP_ZD2 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.DataUtworzenia.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_OperatorUtworzyl -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.DataAkceptacji.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_OperatorAkceptujacy -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A1 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A2 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A3 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A4 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A5 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_1 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_2 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_3 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_4 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_5 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.D1.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.D2.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.D3.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.D4.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_Oper -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_DataCzas -= new EventHandler(BindControls);
		}

		/// <summary>method associates data manipulation object (<see cref="TableREJ_DyspozycjaWyplatFS"/>) with information fields in at task execution level</summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableREJ_DyspozycjaWyplatFS.RegisterRok(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterTerminWyplatyOd(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterTerminWyplatyDo(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterEmerytRencista(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterCzyZrodloDanych1(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterCzyZrodloDanych2(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterSposobPrzekazKP_ZD1(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterSposobPrzekazKP_ZD2(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterDataUtworzenia(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterOperatorUtworzyl(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterDataAkceptacji(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterOperatorAkceptujacy(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA1(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA2(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA3(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA4(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA5(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA10_1(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA10_2(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA10_3(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA10_4(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA10_5(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterD1(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterD2(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterD3(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterD4(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterOper(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterDataCzas(reflect);
		}

		/// <summary>method resets changes (dirty flags) for <see cref="TableREJ_DyspozycjaWyplatFS"/> data access object</summary>
		private void ResetDirty()
		{
			tableREJ_DyspozycjaWyplatFS.ResetDirty();
		}

		/// <summary>factory method, create new form and associates it with parent form</summary>
		/// <param name="parentControl">parent form, may be null</param>
		public static Import_REJ_DyspozycjaWyplatF Provide(iImport_251_286 parentControl)
		{
			return new Import_REJ_DyspozycjaWyplatF(parentControl);
		}

		/// <summary>resets current record when cursor moves among records (code part of update section)</summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}

			executionControl.IsActive = false;
		}

		/// <summary>logic executed when first record is read or control captures cursor (code part of before update section)</summary>
		public virtual void RowInitialize()
		{
			// Hides recordInitControl, the same control that ProcessKeys passes to CanAcceptKeys.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

        /// <summary>logic executed immediately before control leaves cursor - this is actual coding screen (code part of for each update section)</summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>logic executed when all records are processed and control is about to leave (code part of after update section)</summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord = true;

			// This is the only Read call in the form; one Read happens per row, after the model
			// has been filled for that row.
			IOImport_REJ_Dyspozy.Read(textDataImport_REJ_DyspozycjaWyplatF_Import_REJ_DyspozycjaWyplatF);
			ProcessKeys(true);
		}

		/// <summary>method resets and initialize database object</summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// These 29 names match the Register, Read and update-event lists, in the same order.
			tableREJ_DyspozycjaWyplatFS.SetFields("Rok,NrDyspozycji,TerminWyplatyOd,TerminWyplatyDo,EmerytRencista,CzyZrodloDanych1,CzyZrodloDanych2,SposobPrzekazKP_ZD1,SposobPrzekazKP_ZD2,DataUtworzenia,OperatorUtworzyl,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A10_1,A10_2,A10_3,A10_4,A10_5,D1,D2,D3,D4,Oper,DataCzas");
			tableREJ_DyspozycjaWyplatFS.CreateTable();
			tableREJ_DyspozycjaWyplatFS.SetWhereFilter("");

			// A custom sort set on the execution control takes precedence; otherwise rows are
			// ordered by GetKey(1, true).
			tableREJ_DyspozycjaWyplatFS.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableREJ_DyspozycjaWyplatFS.GetKey(1, true));
			// GetSource may return null; outside create mode DataInitialize then returns false for
			// row 0, so the row loop ends at once.
			DataSourcetableREJ_DyspozycjaWyplatFS = tableREJ_DyspozycjaWyplatFS.GetSource();
			if (DataSourcetableREJ_DyspozycjaWyplatFS != null)
			{
				DataSourcetableREJ_DyspozycjaWyplatFS.InitSource();
			}
		}

		/// <summary>method first performs form setting through execution control properties and than actually executes form</summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			// PerformGUI becomes the flow callback used for tab sequencing.
			executionControl.Flow = new GUIFlowControl(PerformGUI);

			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The parent's path is trimmed before it is given to the input engine; parent must not
			// be null here.
			IOImport_REJ_Dyspozy = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_REJ_DyspozycjaWyplatF_Import_REJ_DyspozycjaWyplatF = new Report_Import_REJ_DyspozycjaWyplatF_Import_REJ_DyspozycjaWyplatF(this);

			executionControl.ShowDialog(this);
		}

		/// <summary>clean database transaction and exits a form</summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}

			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();

			TableImport_REJ_DyspozycjaWyplatF.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableREJ_DyspozycjaWyplatFS = null;
			tableREJ_DyspozycjaWyplatFS.ResetIdentity();
			if (IOImport_REJ_Dyspozy != null)
			{
				IOImport_REJ_Dyspozy.Close();
			}
			IOImport_REJ_Dyspozy = null;
			textDataImport_REJ_DyspozycjaWyplatF_Import_REJ_DyspozycjaWyplatF = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm sees it and does not call Close
		/// again from inside the close event; focus returns to the parent after cleanup.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed; when the user closes the
		/// window, OnClosed has set the flag and this does nothing.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the form background while the task is active sends focus back to the current
		/// control held by executionControl.
		/// </summary>
		private void Import_REJ_DyspozycjaWyplatF_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>initializes new record, it simulates user movement by <see cref="DataInitialize"/> then update all controls and reset change flags</summary>
		/// <param name="RowNumber">record number for which control cursor must be allocated</param>
		/// <returns><b>true</b> when there are any data records left</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool returnPictureStatus = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when the load failed.
			executionControl.CurrentDataRow = RowNumber;
			bool PictureEOF = File.EOF(this, 0, 1);
			executionControl.BindControls = true;

			if (returnPictureStatus && !PictureEOF)
			{
				// The editors are filled both before ResetDirty and again after keys are enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// Both branches clear dirty flags and re-enable keys, so DisableKeys is not left
				// on after this call.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>method called only for one record when focus is set upon it, representing "And for each update" zone on PowerPlay Studio</summary>
		/// <param name="RowNumber">record number</param>
		/// <returns><b>true</b> if there was no problem with reading record</returns>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tableREJ_DyspozycjaWyplatFS.ResetIdentity();
				//Reads a data from database
				if (DataSourcetableREJ_DyspozycjaWyplatFS == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableREJ_DyspozycjaWyplatFS.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView r = DataSourcetableREJ_DyspozycjaWyplatFS.ReadRow(RowNumber);








				// ResetIdentity above has already cleared the previous row's identity before this
				// row's identity and fields are read.
				tableREJ_DyspozycjaWyplatFS.ReadIdentity(r);
				tableREJ_DyspozycjaWyplatFS.ReadRok(r);
				tableREJ_DyspozycjaWyplatFS.ReadNrDyspozycji(r);
				tableREJ_DyspozycjaWyplatFS.ReadTerminWyplatyOd(r);
				tableREJ_DyspozycjaWyplatFS.ReadTerminWyplatyDo(r);
				tableREJ_DyspozycjaWyplatFS.ReadEmerytRencista(r);
				tableREJ_DyspozycjaWyplatFS.ReadCzyZrodloDanych1(r);
				tableREJ_DyspozycjaWyplatFS.ReadCzyZrodloDanych2(r);
				tableREJ_DyspozycjaWyplatFS.ReadSposobPrzekazKP_ZD1(r);
				tableREJ_DyspozycjaWyplatFS.ReadSposobPrzekazKP_ZD2(r);
				tableREJ_DyspozycjaWyplatFS.ReadDataUtworzenia(r);
				tableREJ_DyspozycjaWyplatFS.ReadOperatorUtworzyl(r);
				tableREJ_DyspozycjaWyplatFS.ReadDataAkceptacji(r);
				tableREJ_DyspozycjaWyplatFS.ReadOperatorAkceptujacy(r);
				tableREJ_DyspozycjaWyplatFS.ReadA1(r);
				tableREJ_DyspozycjaWyplatFS.ReadA2(r);
				tableREJ_DyspozycjaWyplatFS.ReadA3(r);
				tableREJ_DyspozycjaWyplatFS.ReadA4(r);
				tableREJ_DyspozycjaWyplatFS.ReadA5(r);
				tableREJ_DyspozycjaWyplatFS.ReadA10_1(r);
				tableREJ_DyspozycjaWyplatFS.ReadA10_2(r);
				tableREJ_DyspozycjaWyplatFS.ReadA10_3(r);
				tableREJ_DyspozycjaWyplatFS.ReadA10_4(r);
				tableREJ_DyspozycjaWyplatFS.ReadA10_5(r);
				tableREJ_DyspozycjaWyplatFS.ReadD1(r);
				tableREJ_DyspozycjaWyplatFS.ReadD2(r);
				tableREJ_DyspozycjaWyplatFS.ReadD3(r);
				tableREJ_DyspozycjaWyplatFS.ReadD4(r);
				tableREJ_DyspozycjaWyplatFS.ReadOper(r);
				tableREJ_DyspozycjaWyplatFS.ReadDataCzas(r);

			}
			else
			{
				// Clears any identity kept from a row read earlier before the fields are blanked.
				tableREJ_DyspozycjaWyplatFS.ResetIdentity();
				tableREJ_DyspozycjaWyplatFS.Rok = 0;
				tableREJ_DyspozycjaWyplatFS.NrDyspozycji = 0;
				tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.EmerytRencista = "";
				tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1 = false;
				tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2 = false;
				tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1 = "";
				tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2 = "";
				tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl = "";
				tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy = "";
				tableREJ_DyspozycjaWyplatFS.A1 = "";
				tableREJ_DyspozycjaWyplatFS.A2 = "";
				tableREJ_DyspozycjaWyplatFS.A3 = "";
				tableREJ_DyspozycjaWyplatFS.A4 = "";
				tableREJ_DyspozycjaWyplatFS.A5 = "";
				tableREJ_DyspozycjaWyplatFS.A10_1 = "";
				tableREJ_DyspozycjaWyplatFS.A10_2 = "";
				tableREJ_DyspozycjaWyplatFS.A10_3 = "";
				tableREJ_DyspozycjaWyplatFS.A10_4 = "";
				tableREJ_DyspozycjaWyplatFS.A10_5 = "";
				tableREJ_DyspozycjaWyplatFS.D1.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.D2.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.D3.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.D4.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.Oper = "";
				tableREJ_DyspozycjaWyplatFS.DataCzas = Dates.InitialDate;
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>processes keys and events according to PowerPlay Studio</summary>
		/// <param name="sendKeyBack"><b>true</b> if key must be sent back to windows manager</param>
		/// <returns><b>true</b> to be processed by specific handlers at form</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted, the whole buffer is cleared, not just one key.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays on while this key is handled, and the finally block turns it
				// off on every exit, including the early returns inside the try.
				executionControl.DisableKeys = true;

				// The buffer is peeked first so that an empty buffer returns without consuming
				// anything; only a non-empty buffer is pooled.
				string rowFunKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(rowFunKey))
				{
					return false;
				}
				else
				{
					rowFunKey = Keyboard.PoolKeyBuffer();
				}




				// The main program is offered the key before any form-level handling.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(rowFunKey, this))
				{
					rowFunKey = null;
				}





				// Close and Exit both end the task through Terminate.
				if (Keyboard.IsEventKey(rowFunKey, EventDefs.EventClose))
				{
					Terminate();
					rowFunKey = null;
				}


				// Cancel works like ViewRefresh: the data source is rebuilt and the grid
				// refreshed, and a failed refresh ends the task.
				if (Keyboard.IsEventKey(rowFunKey, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableImport_REJ_DyspozycjaWyplatF.ViewRefresh())
					{
						Terminate();
					}
					rowFunKey = null;
				}
				if (Keyboard.IsEventKey(rowFunKey, EventDefs.EventExit))
				{
					Terminate();
					rowFunKey = null;
				}
				if (Keyboard.IsEventKey(rowFunKey, EventDefs.EventNextRow))
				{
					TableImport_REJ_DyspozycjaWyplatF.NextRow();
					rowFunKey = null;
				}
				if (Keyboard.IsEventKey(rowFunKey, EventDefs.EventNextScreen))
				{
					TableImport_REJ_DyspozycjaWyplatF.NextScreen();
					rowFunKey = null;
				}
				if (Keyboard.IsEventKey(rowFunKey, EventDefs.EventEndTable))
				{
					TableImport_REJ_DyspozycjaWyplatF.LastRow();
					rowFunKey = null;
				}
				if (Keyboard.IsEventKey(rowFunKey, EventDefs.EventPreviousRow))
				{
					TableImport_REJ_DyspozycjaWyplatF.PreviousRow();
					rowFunKey = null;
				}
				if (Keyboard.IsEventKey(rowFunKey, EventDefs.EventPreviousScreen))
				{
					TableImport_REJ_DyspozycjaWyplatF.PreviousScreen();
					rowFunKey = null;
				}
				if (Keyboard.IsEventKey(rowFunKey, EventDefs.EventBeginTable))
				{
					TableImport_REJ_DyspozycjaWyplatF.FirstRow();
					rowFunKey = null;
				}
				// A successful search does not move rows here; it queues a ViewRefresh key and
				// runs Runtime.ProcessKeys, so the view is rebuilt through the refresh key.
				if (Keyboard.IsEventKey(rowFunKey, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					rowFunKey = null;
				}
				if (Keyboard.IsEventKey(rowFunKey, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					rowFunKey = null;
				}
				// Deleting requires update mode and a yes from AskDelete; afterwards a refresh is
				// queued, as after a search.
				if (Keyboard.IsEventKey(rowFunKey, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableREJ_DyspozycjaWyplatFS.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					rowFunKey = null;
				}
				if (Keyboard.IsEventKey(rowFunKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableImport_REJ_DyspozycjaWyplatF.ViewRefresh())
					{
						Terminate();
					}
					rowFunKey = null;
				}
				// Shift+Tab is sent only when the active control does not take the key itself.
				if (Keyboard.IsEventKey(rowFunKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(rowFunKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					rowFunKey = null;
				}
				// Returning true here skips the global handler, SendKeys and the recursive drain
				// for this call.
				if (Keyboard.IsEventKey(rowFunKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(rowFunKey, ActiveControl))
					{
						TableImport_REJ_DyspozycjaWyplatF.NextRow();
						return true;
					}
					rowFunKey = null;
				}



				// Keys not handled above go to the global handler, and whatever it returns is sent
				// back only when sendKeyBack is true, as it is for the Row* callers but not for
				// ProcessCmdKey.
				rowFunKey = GlobalEventHandler.HandleGlobalEvents(rowFunKey);
				if (sendKeyBack && rowFunKey != null)
				{
					Keyboard.SendKeys(rowFunKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			//recursively process more keyboard strokes
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Keeps executionControl on FormStack for the whole loop and removes it after Terminate.
		/// For each row r from 0, RowLoadData fills the model, the Row* steps run, the mode actions
		/// are applied, and ApplicationEvents runs between rows. For example, if RowLoadData
		/// succeeds for r = 0, 1 and 2 and fails for 3 in create mode, three Inserts are made.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			TableImport_REJ_DyspozycjaWyplatF.InitializeTable(true);
			TableImport_REJ_DyspozycjaWyplatF.LoadData();

			for (int r = 0; RowLoadData(r); r++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are separate ifs, so the row is written once for each mode
				// flag that is set.
				if (executionControl.IsCreateMode)
				{
					tableREJ_DyspozycjaWyplatFS.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableREJ_DyspozycjaWyplatFS.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableREJ_DyspozycjaWyplatFS.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Closes the input here as well in case Terminate stopped at its guard because
			// termination was already under way; otherwise the field is already null.
			if (IOImport_REJ_Dyspozy != null)
			{
				IOImport_REJ_Dyspozy.Close();
			}
			IOImport_REJ_Dyspozy = null;
			textDataImport_REJ_DyspozycjaWyplatF_Import_REJ_DyspozycjaWyplatF = null;

			executionControl.IsActive = false;
			// Closes the window once the import ends, if it is still visible.
			if (Visible)
			{
				Close();
			}
		}

		private void Import_REJ_DyspozycjaWyplatF_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>implements tab sequencing of internal form controls</summary>
		/// <param name="tabIndex">specifies control being currently processed</param>
		/// <param name="direction"><b>true</b> if tab goes forward</param>
		/// <param name="keyboard"><b>true</b> if keyboards was the source</param>
		/// <returns><b>true</b> when all operation done here is successful</returns>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>fires when key is pressed, it is called just before <see cref="ProcessKeys"/>, this way programmer can overwrite key pressed which was originally overwritten by developer</summary>
		/// <param name="sender">not used</param>
		/// <param name="e">contains information about key pressed - both code and shift events</param>
		private void Import_REJ_DyspozycjaWyplatF_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>method notifies other tools (e.g. link buttons) that they should update binding related to current record.</summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>method responsible for setting proper value to all editors at form</summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			// With no selected row, only UpdateActiveControl runs.
			if (TableImport_REJ_DyspozycjaWyplatF.SelectedRow != null)
			{
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_Rok.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_Rok.SetValueIfDifferent(tableREJ_DyspozycjaWyplatFS.Rok);


				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.SetValueIfDifferent(tableREJ_DyspozycjaWyplatFS.NrDyspozycji);









				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING);




				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING);




				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.EmerytRencista);


				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1_String);




				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2_String);




				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1);


				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2);




				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING);


				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl);


				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING);


				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy);


				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A1.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A1.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.A1);




				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A2.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A2.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.A2);




				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A3.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A3.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.A3);




				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A4.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A4.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.A4);




				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A5.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A5.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.A5);




				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_1.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_1.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.A10_1);




				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_2.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_2.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.A10_2);




				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_3.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_3.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.A10_3);




				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_4.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_4.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.A10_4);




				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_5.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_5.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.A10_5);




				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.D1.Data_STRING);


				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.D2.Data_STRING);


				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.D3.Data_STRING);


				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.D4.Data_STRING);


				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_Oper.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_Oper.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.Oper);




				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_DataCzas.ReadOnly = executionControl.IsSelectMode;
				TableImport_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_DataCzas.SetValueIfDifferent(tableREJ_DyspozycjaWyplatFS.DataCzas);
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>defines form operator behavior - focus is read from current field in data dictionary</summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>target of internal cursor moves - when BOF behavior is not specified jumps to the begining of cursor</summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Every command key not flagged by IgnoreNextKey is recorded and run through ProcessKeys;
		/// a true result, which comes only from the NextField case, stops standard Windows Forms
		/// handling, and otherwise the base class also handles the key.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				//let OS pass event for this key
				return base.ProcessCmdKey(ref msg, keyData);
			}
			else
			{
				Keyboard.KeyPress(keyData);
				if (ProcessKeys(false))
				{
					//breaks any related standard key processing - we create new processing from scratch
					return true;
				}
				else
				{
					return base.ProcessCmdKey(ref msg, keyData);
				}
			}
		}

		/// <summary>
		/// Only the designer container is released here; the text input is closed in Terminate
		/// instead.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableImport_REJ_DyspozycjaWyplatF = new Import_REJ_DyspozycjaWyplatFTable();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// TableImport_REJ_DyspozycjaWyplatF
			// 
			this.TableImport_REJ_DyspozycjaWyplatF.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableImport_REJ_DyspozycjaWyplatF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableImport_REJ_DyspozycjaWyplatF.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableImport_REJ_DyspozycjaWyplatF.Location = new System.Drawing.Point(5, 13);
			this.TableImport_REJ_DyspozycjaWyplatF.Name = "TableImport_REJ_DyspozycjaWyplatF";
			this.TableImport_REJ_DyspozycjaWyplatF.Size = new System.Drawing.Size(2351, 294);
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
			// Import_REJ_DyspozycjaWyplatF
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(2356, 68);
			this.Controls.Add(this.TableImport_REJ_DyspozycjaWyplatF);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_REJ_DyspozycjaWyplatF";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - REJ-DyspozycjaWyplatF";
			this.Click += new System.EventHandler(this.Import_REJ_DyspozycjaWyplatF_Click);
			this.Shown += new System.EventHandler(this.Import_REJ_DyspozycjaWyplatF_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

    }
}
