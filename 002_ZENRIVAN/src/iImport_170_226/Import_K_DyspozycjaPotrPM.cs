/*
 * Runs a record-by-record import in a small modal Windows Forms dialog. It reads input from the
 * parent's P_Sciezka path and fills the shared tableK_DyspozycjaPotrPM model. Run sets up an
 * ExecutionControl, subscribes BindControls to every model field's update event, opens the text
 * input and shows the dialog. InitializeForm, handed over as the form-init delegate, prepares the
 * data source and loops RowLoadData from row 0 until it returns false. Each pass runs
 * RowInitialize, RowContent and RowFinalize, which reads the next input record, then inserts,
 * updates or deletes according to the active mode. Terminate tears everything down once, whether
 * it is reached from the loop's end, from closing the form or from a close or exit key, and
 * ProcessKeys drains buffered keys between the steps.
 */
#define TRACE
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_170_226
{
	public class Import_K_DyspozycjaPotrPM : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run; it holds the mode flags and the guards (IsActive, IsTerminating,
		/// FinalizeRecord, DisableKeys, BindControls) that the methods below test. It is null
		/// before Run, which is why BindControls checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from either constructor; every model field is registered on it
		/// against this form.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run over the trimmed parent path and read once per record in RowFinalize.
		/// Both Terminate and InitializeForm close it and set it to null, so the null checks there
		/// keep a second close from running.
		/// </summary>
		public TextInputEngine IOImport_K_Dyspozycj;
		
		[ParentProgram(false, true)]
		public iImport_170_226 parent;
		/// <summary>
		/// Taken from GetSource in InitDatabase and possibly null; while it is null, DataInitialize
		/// outside create mode reports no row, so the import loop stops at once.
		/// </summary>
		public DataEngine DataSourcetableK_DyspozycjaPotrPM;

		/// <summary>
		/// Target passed to the input engine's Read in RowFinalize; created in Run and cleared
		/// during teardown.
		/// </summary>
		private Report_Import_K_DyspozycjaPotrPM_Import_K_DyspozycjaPotrPM_1 textDataImport_K_DyspozycjaPotrPM_Import_K_DyspozycjaPotrPM_1;
	
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Model shared by every step: DataInitialize fills or resets it, InitializeForm writes it
		/// back, and its per-field update events drive BindControls.
		/// </summary>
		public Model.TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPM = new Model.TableK_DyspozycjaPotrPM();
		
		/// <summary>
		/// Read-only, disabled display with no tab stop; BindControls writes the iteration count
		/// from Runtime.IterCount into it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Parked off-screen at (-500, -500); RowInitialize hides it, and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Also parked off-screen, with TabIndex 55; PerformGUI compares incoming tab indexes
		/// against it.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Leaves parent null, so this instance needs parent set before Run.
		/// </summary>
		public Import_K_DyspozycjaPotrPM()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Import_K_DyspozycjaPotrPM(iImport_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes the same BindControls handler to each model field's update event. Because +=
		/// adds a fresh delegate each time, calling this twice without UnregisterUpdateHandlers in
		/// between would make BindControls run twice per change. Run calls it once, and
		/// DataInitialize re-calls it only after unregistering.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableK_DyspozycjaPotrPM.eventUpdate_LpZapisu += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_Rok += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NrDyspozycji += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NrEwid += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NrUmowyPM += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_CelPozyczkiPodstawowy += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NazwiskoImie += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_KwotaRaty += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaRaty += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_KwotaOdsetek += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaOdsetek += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_KwotaSkladki += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaSkladki += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_LpRaty += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_RokObrach += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_MiesiacObrach += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NrListy += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_DataListyPlac += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_OperatorPlac += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NrParyFK += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A1 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A2 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A3 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A4 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5_1 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5_2 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5_3 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5_4 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5_5 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_K1 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_K2 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_K3 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_L1 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_L2 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_L3 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_L4 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_L5 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_D1 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_D2 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_D3 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_D4 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_D5 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_N1 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_N2 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_N3 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_N4 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_N5 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A30_1 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A30_2 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A50 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_Oper += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_DataCzas += BindControls;
		}
		
		/// <summary>
		/// Removes each subscription made above. DataInitialize calls it first, so assigning the
		/// many fields of a row does not refresh the display once per field. Terminate calls it so
		/// the model no longer calls into a closed form.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableK_DyspozycjaPotrPM.eventUpdate_LpZapisu -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_Rok -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NrDyspozycji -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NrEwid -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NrUmowyPM -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_CelPozyczkiPodstawowy -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NazwiskoImie -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_KwotaRaty -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaRaty -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_KwotaOdsetek -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaOdsetek -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_KwotaSkladki -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaSkladki -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_LpRaty -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_RokObrach -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_MiesiacObrach -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NrListy -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_DataListyPlac -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_OperatorPlac -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NrParyFK -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A1 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A2 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A3 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A4 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5_1 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5_2 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5_3 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5_4 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5_5 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_K1 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_K2 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_K3 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_L1 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_L2 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_L3 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_L4 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_L5 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_D1 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_D2 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_D3 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_D4 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_D5 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_N1 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_N2 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_N3 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_N4 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_N5 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A30_1 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A30_2 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A50 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_Oper -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_DataCzas -= BindControls;
		}

		/// <summary>
		/// Creates a new FieldStack for this form and registers every model field on it, in the
		/// same field order used elsewhere in this class.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_DyspozycjaPotrPM.RegisterLpZapisu(reflect);
			tableK_DyspozycjaPotrPM.RegisterRok(reflect);
			tableK_DyspozycjaPotrPM.RegisterNrDyspozycji(reflect);
			tableK_DyspozycjaPotrPM.RegisterNrEwid(reflect);
			tableK_DyspozycjaPotrPM.RegisterNrUmowyPM(reflect);
			tableK_DyspozycjaPotrPM.RegisterCelPozyczkiPodstawowy(reflect);
			tableK_DyspozycjaPotrPM.RegisterNazwiskoImie(reflect);
			tableK_DyspozycjaPotrPM.RegisterKwotaRaty(reflect);
			tableK_DyspozycjaPotrPM.RegisterSkl_KwotaRaty(reflect);
			tableK_DyspozycjaPotrPM.RegisterKwotaOdsetek(reflect);
			tableK_DyspozycjaPotrPM.RegisterSkl_KwotaOdsetek(reflect);
			tableK_DyspozycjaPotrPM.RegisterKwotaSkladki(reflect);
			tableK_DyspozycjaPotrPM.RegisterSkl_KwotaSkladki(reflect);
			tableK_DyspozycjaPotrPM.RegisterLpRaty(reflect);
			tableK_DyspozycjaPotrPM.RegisterRokObrach(reflect);
			tableK_DyspozycjaPotrPM.RegisterMiesiacObrach(reflect);
			tableK_DyspozycjaPotrPM.RegisterNrListy(reflect);
			tableK_DyspozycjaPotrPM.RegisterDataListyPlac(reflect);
			tableK_DyspozycjaPotrPM.RegisterOperatorPlac(reflect);
			tableK_DyspozycjaPotrPM.RegisterNrParyFK(reflect);
			tableK_DyspozycjaPotrPM.RegisterA1(reflect);
			tableK_DyspozycjaPotrPM.RegisterA2(reflect);
			tableK_DyspozycjaPotrPM.RegisterA3(reflect);
			tableK_DyspozycjaPotrPM.RegisterA4(reflect);
			tableK_DyspozycjaPotrPM.RegisterA5(reflect);
			tableK_DyspozycjaPotrPM.RegisterA5_1(reflect);
			tableK_DyspozycjaPotrPM.RegisterA5_2(reflect);
			tableK_DyspozycjaPotrPM.RegisterA5_3(reflect);
			tableK_DyspozycjaPotrPM.RegisterA5_4(reflect);
			tableK_DyspozycjaPotrPM.RegisterA5_5(reflect);
			tableK_DyspozycjaPotrPM.RegisterK1(reflect);
			tableK_DyspozycjaPotrPM.RegisterK2(reflect);
			tableK_DyspozycjaPotrPM.RegisterK3(reflect);
			tableK_DyspozycjaPotrPM.RegisterL1(reflect);
			tableK_DyspozycjaPotrPM.RegisterL2(reflect);
			tableK_DyspozycjaPotrPM.RegisterL3(reflect);
			tableK_DyspozycjaPotrPM.RegisterL4(reflect);
			tableK_DyspozycjaPotrPM.RegisterL5(reflect);
			tableK_DyspozycjaPotrPM.RegisterD1(reflect);
			tableK_DyspozycjaPotrPM.RegisterD2(reflect);
			tableK_DyspozycjaPotrPM.RegisterD3(reflect);
			tableK_DyspozycjaPotrPM.RegisterD4(reflect);
			tableK_DyspozycjaPotrPM.RegisterD5(reflect);
			tableK_DyspozycjaPotrPM.RegisterN1(reflect);
			tableK_DyspozycjaPotrPM.RegisterN2(reflect);
			tableK_DyspozycjaPotrPM.RegisterN3(reflect);
			tableK_DyspozycjaPotrPM.RegisterN4(reflect);
			tableK_DyspozycjaPotrPM.RegisterN5(reflect);
			tableK_DyspozycjaPotrPM.RegisterA30_1(reflect);
			tableK_DyspozycjaPotrPM.RegisterA30_2(reflect);
			tableK_DyspozycjaPotrPM.RegisterA50(reflect);
			tableK_DyspozycjaPotrPM.RegisterOper(reflect);
			tableK_DyspozycjaPotrPM.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Called by RowLoadData after every load attempt, whether or not a row was found, so the
		/// model's dirty state starts fresh for each record.
		/// </summary>
		private void ResetDirty()
		{
   			tableK_DyspozycjaPotrPM.ResetDirty();
		}

		/// <summary>
		/// Factory that always builds a form bound to the given parent.
		/// </summary>
		public static Import_K_DyspozycjaPotrPM Provide(iImport_170_226 parentControl)
		{
			return new Import_K_DyspozycjaPotrPM(parentControl);
		}

		/// <summary>
		/// Only clears IsActive; the early return makes repeated calls do nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			    return;
   			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord here re-arms RowFinalize, so the next record is read exactly
		/// once for this row.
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
		/// The FinalizeRecord guard makes a second call for the same row a no-op. For example, the
		/// loop calls RowFinalize (the flag becomes true and one record is read), then Terminate at
		/// the end of the loop calls it again and returns at once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			    return; 
			executionControl.FinalizeRecord = true;
			// Reads one input record through the report object; this is where the imported data
			// enters the form.
			IOImport_K_Dyspozycj.Read(textDataImport_K_DyspozycjaPotrPM_Import_K_DyspozycjaPotrPM_1);
			ProcessKeys(true);
		}

		/// <summary>
		/// Restores the current mode, declares the column list, creates the table, sets the where
		/// filter and the order, then opens the source if one exists. Cancel and ViewRefresh in
		/// ProcessKeys rerun it before reloading row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_DyspozycjaPotrPM.SetFields("LpZapisu,Rok,NrDyspozycji,NrEwid,NrUmowyPM,CelPozyczkiPodstawowy,NazwiskoImie,KwotaRaty,Skl_KwotaRaty,KwotaOdsetek,Skl_KwotaOdsetek,KwotaSkladki,Skl_KwotaSkladki,ZD2_LpRaty,RokObrach,MiesiacObrach,NrListy,DataListyPlac,OperatorPlac,NrParyFK,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableK_DyspozycjaPotrPM.CreateTable();
			tableK_DyspozycjaPotrPM.SetWhereFilter("");
			// A custom sort from the execution control wins; otherwise the order comes from the
			// table's GetKey(1, true).
			tableK_DyspozycjaPotrPM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_DyspozycjaPotrPM.GetKey(1, true));
			DataSourcetableK_DyspozycjaPotrPM = tableK_DyspozycjaPotrPM.GetSource();
			if (DataSourcetableK_DyspozycjaPotrPM != null)
			    DataSourcetableK_DyspozycjaPotrPM.InitSource();
		}
		
		/// <summary>
		/// Order matters here: executionControl must exist before any handler can reach
		/// BindControls. The input engine and report object must exist before ShowDialog, because
		/// the import loop inside InitializeForm reads from them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			// InitializeForm and Terminate are handed to the execution control as delegates rather
			// than called here.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();

			// The parent's path is trimmed with Strings.STrim before the input engine opens it.
			IOImport_K_Dyspozycj = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_K_DyspozycjaPotrPM_Import_K_DyspozycjaPotrPM_1 = new Report_Import_K_DyspozycjaPotrPM_Import_K_DyspozycjaPotrPM_1(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating makes this run once. The first call sets it, so re-entry through
		/// CloseForm, Close and OnClosed, or a later call from InitializeForm, returns at once.
		/// RowFinalize runs before the input engine is closed because it still reads from it, and
		/// the handlers are removed before the form closes.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			    return;
			executionControl.IsTerminating = true;
            RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableK_DyspozycjaPotrPM = null;
   			// Clears the model's identity so no record identity outlives the form.
   			tableK_DyspozycjaPotrPM.ResetIdentity();
			if (IOImport_K_Dyspozycj != null)
   				IOImport_K_Dyspozycj.Close();
			IOImport_K_Dyspozycj = null;
			textDataImport_K_DyspozycjaPotrPM_Import_K_DyspozycjaPotrPM_1 = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, called inside it, does not call
		/// Close again on a form that is already closing. Focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
	
		/// <summary>
		/// Closes only a visible form that is not already in OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed)
	        	Close();
		}

		/// <summary>
		/// Clicking the form background sends focus back to the current control while the task is
		/// active.
		/// </summary>
		private void Import_K_DyspozycjaPotrPM_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			    executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads row RowNumber into the model and returns true only when the row exists and the EOF
		/// check on the input is false. Keys are disabled and binding is switched off during the
		/// load, so update events fired meanwhile do not refresh the display. In create mode
		/// DataInitialize always returns true, so only EOF ends the loop. Otherwise a null source
		/// or a missing row ends it, for example at RowNumber 0 on an empty source.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool rowFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			
			if (rowFound && !eof)
			{
				// The display is refreshed once while keys are still disabled, and again after
				// dirty state is reset and keys are re-enabled.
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
		/// Fills the model for one row and returns false when there is no source or no such row.
		/// Handlers are removed first, and every exit path re-registers them, keeping the register
		/// and unregister calls balanced.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
		   	if (!executionControl.IsCreateMode)
		    {
		        // The identity is reset before reading, so a failed lookup leaves no identity from
		        // the previous row behind.
		        tableK_DyspozycjaPotrPM.ResetIdentity();
		    if (DataSourcetableK_DyspozycjaPotrPM == null)
		    {
				RegisterUpdateHandlers();
		        return false;
		    }
		    if (!DataSourcetableK_DyspozycjaPotrPM.HasRow(RowNumber))
		    {
				RegisterUpdateHandlers();
		        return false;
		    }
		    // The row view is read once and each field is copied from it, with the identity first.
		    DataRowView tableRowK_DyspozycjaPotrPM = DataSourcetableK_DyspozycjaPotrPM.ReadRow(RowNumber);
		        tableK_DyspozycjaPotrPM.ReadIdentity(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadLpZapisu(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadRok(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadNrDyspozycji(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadNrEwid(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadNrUmowyPM(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadCelPozyczkiPodstawowy(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadNazwiskoImie(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadKwotaRaty(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadSkl_KwotaRaty(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadKwotaOdsetek(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadSkl_KwotaOdsetek(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadKwotaSkladki(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadSkl_KwotaSkladki(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadLpRaty(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadRokObrach(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadMiesiacObrach(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadNrListy(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadDataListyPlac(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadOperatorPlac(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadNrParyFK(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadA1(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadA2(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadA3(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadA4(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadA5(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadA5_1(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadA5_2(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadA5_3(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadA5_4(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadA5_5(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadK1(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadK2(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadK3(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadL1(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadL2(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadL3(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadL4(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadL5(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadD1(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadD2(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadD3(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadD4(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadD5(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadN1(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadN2(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadN3(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadN4(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadN5(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadA30_1(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadA30_2(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadA50(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadOper(tableRowK_DyspozycjaPotrPM);
		        tableK_DyspozycjaPotrPM.ReadDataCzas(tableRowK_DyspozycjaPotrPM);
		    }
		    else
		    {
				// In create mode nothing is read: numbers become 0, text becomes empty, flags
				// become false and the date becomes Dates.InitialDate.
				tableK_DyspozycjaPotrPM.ResetIdentity();
				tableK_DyspozycjaPotrPM.LpZapisu = 0;
				tableK_DyspozycjaPotrPM.Rok = 0;
				tableK_DyspozycjaPotrPM.NrDyspozycji = 0;
				tableK_DyspozycjaPotrPM.NrEwid = 0;
				tableK_DyspozycjaPotrPM.NrUmowyPM = "";
				tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy = "";
				tableK_DyspozycjaPotrPM.NazwiskoImie = "";
				tableK_DyspozycjaPotrPM.KwotaRaty = 0M;
				tableK_DyspozycjaPotrPM.Skl_KwotaRaty = "";
				tableK_DyspozycjaPotrPM.KwotaOdsetek = 0M;
				tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek = "";
				tableK_DyspozycjaPotrPM.KwotaSkladki = 0M;
				tableK_DyspozycjaPotrPM.Skl_KwotaSkladki = "";
				tableK_DyspozycjaPotrPM.LpRaty = 0;
				tableK_DyspozycjaPotrPM.RokObrach = 0;
				tableK_DyspozycjaPotrPM.MiesiacObrach = 0;
				tableK_DyspozycjaPotrPM.NrListy = 0;
				tableK_DyspozycjaPotrPM.DataListyPlac = "";
				tableK_DyspozycjaPotrPM.OperatorPlac = "";
				tableK_DyspozycjaPotrPM.NrParyFK = "";
				tableK_DyspozycjaPotrPM.A1 = "";
				tableK_DyspozycjaPotrPM.A2 = "";
				tableK_DyspozycjaPotrPM.A3 = "";
				tableK_DyspozycjaPotrPM.A4 = "";
				tableK_DyspozycjaPotrPM.A5 = "";
				tableK_DyspozycjaPotrPM.A5_1 = "";
				tableK_DyspozycjaPotrPM.A5_2 = "";
				tableK_DyspozycjaPotrPM.A5_3 = "";
				tableK_DyspozycjaPotrPM.A5_4 = "";
				tableK_DyspozycjaPotrPM.A5_5 = "";
				tableK_DyspozycjaPotrPM.K1 = "";
				tableK_DyspozycjaPotrPM.K2 = "";
				tableK_DyspozycjaPotrPM.K3 = "";
				tableK_DyspozycjaPotrPM.L1 = false;
				tableK_DyspozycjaPotrPM.L2 = false;
				tableK_DyspozycjaPotrPM.L3 = false;
				tableK_DyspozycjaPotrPM.L4 = false;
				tableK_DyspozycjaPotrPM.L5 = false;
				tableK_DyspozycjaPotrPM.D1 = "";
				tableK_DyspozycjaPotrPM.D2 = "";
				tableK_DyspozycjaPotrPM.D3 = "";
				tableK_DyspozycjaPotrPM.D4 = "";
				tableK_DyspozycjaPotrPM.D5 = "";
				tableK_DyspozycjaPotrPM.N1 = 0M;
				tableK_DyspozycjaPotrPM.N2 = 0M;
				tableK_DyspozycjaPotrPM.N3 = 0M;
				tableK_DyspozycjaPotrPM.N4 = 0M;
				tableK_DyspozycjaPotrPM.N5 = 0M;
				tableK_DyspozycjaPotrPM.A30_1 = "";
				tableK_DyspozycjaPotrPM.A30_2 = "";
				tableK_DyspozycjaPotrPM.A50 = "";
				tableK_DyspozycjaPotrPM.Oper = "";
				tableK_DyspozycjaPotrPM.DataCzas = Dates.InitialDate;

		    }
			// Re-subscribes only after every field is assigned, so the assignments above fire no
			// display refresh.
			RegisterUpdateHandlers();
		
			return true;
		}

		/// <summary>
		/// Handles one buffered key, then calls itself to handle the next. The recursion ends when
		/// keys cannot be accepted (the buffer is cleared) or the buffer is empty; each buffered
		/// key adds one stack frame. The method returns true only from the NextField path, when
		/// sendKeyBack is false and focus actually moved, so ProcessCmdKey treats the key as
		/// consumed. The finally block always re-enables keys, even on early returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{			
			try
			{
		        if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
		        {
					Keyboard.KeyClear();
		            return false;
		        }
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the call without consuming anything.
				string keyData = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyData))
				{
					return false;
				}
				
				keyData = Keyboard.PoolKeyBuffer();
				
				// The main program gets the first chance; if it handles the key, the key is
				// dropped.
				if (Main_Program.Main_Program.This.ProcessKeys(keyData, this))
				{
					keyData = null;
				}
				
				// Each handled event sets keyData to null so it is not sent back through
				// Keyboard.SendKeys at the end.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
				{
                    Terminate();
                    keyData = null;
				}
				
				// Cancel and ViewRefresh both rebuild the source and reload from row 0; if there
				// is no first row, the form terminates instead.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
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
	                keyData = null;
				}
				
				if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
				{
					Terminate();
	                keyData = null;
				}
				
				if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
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
	                keyData = null;
				}
				
				// If the active control does not take the key itself, it is turned into a
				// Shift+Tab.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(keyData, ActiveControl))
						Keyboard.SendShiftTabKey();
					keyData = null;
				}

				// Moves focus forward with wrap-around; with sendKeyBack false, a successful move
				// returns true at once and skips the recursive call.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(keyData, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					keyData = null;
				}

   				// Any key still left goes through the global handlers and, if sendKeyBack is set,
   				// is sent back into the key stream.
   				keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
				if (sendKeyBack && keyData != null)
    				Keyboard.SendKeys(keyData);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}		
			// Tail call that continues with the next buffered key once DisableKeys has been
			// cleared.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The import loop. With rows 0 to 2 available, RowLoadData returns true for 0, 1 and 2,
		/// and false for 3, giving three passes. The mode checks are separate ifs, so each mode
		/// flag that is set causes its write on every pass. ApplicationEvents lets pending events
		/// run between records.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
			    RowContent();
				RowFinalize();
				
			    if (executionControl.IsCreateMode)
			        tableK_DyspozycjaPotrPM.Insert();
			    if (executionControl.IsUpdateMode)
					tableK_DyspozycjaPotrPM.Update();
			    if (executionControl.IsDeleteMode)
					tableK_DyspozycjaPotrPM.Delete();
				
				executionControl.ApplicationEvents();
			}
			
			// Terminate already closes the input and clears it; the repeated cleanup below is
			// covered by the null check, and Close runs only if the form is still visible.
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
			if (IOImport_K_Dyspozycj != null)
    			IOImport_K_Dyspozycj.Close();
			IOImport_K_Dyspozycj = null;
			textDataImport_K_DyspozycjaPotrPM_Import_K_DyspozycjaPotrPM_1 = null;
			executionControl.IsActive = false;
			
			if (this.Visible)
				Close();
		}

		private void Import_K_DyspozycjaPotrPM_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Always returns true. When focus reaches recordFinalizeControl's tab index (55), it calls
		/// itself with 0, which does not match and returns immediately, then moves focus to the
		/// first tab stop of the form with wrap-around.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
	    	if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
		
		    return true;
		}
	
		private void Import_K_DyspozycjaPotrPM_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
	        ProcessKeys(false);
		}
		
		/// <summary>
		/// Adapts the model's EventHandler-shaped update events to the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run (executionControl is null) or while RowLoadData has binding
		/// switched off; otherwise it shows the iteration count and refreshes the active control.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			    return;
			EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control and clears the status message only when the control actually
		/// changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// After validation, the previous control is set to this editor and the current one to the
		/// newly active control, then the flow is run between the two.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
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
		/// Keys marked by IgnoreNextKey go straight to the default handling. Other keys are
		/// buffered and processed at once without being sent back; a true result marks the key as
		/// handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
            bool result = ProcessKeys(false);

			if (result)
				return result;

			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Disposes the designer component container when disposing, then defers to the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: the label and count display at the top, and the two cursor-park
		/// controls placed off-screen, so they can take focus without being seen.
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
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
			((byte)(177)));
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
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
			((byte)(177)));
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
			this.recordFinalizeControl.TabIndex = 55;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_K_DyspozycjaPotrPM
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
			this.Name = "Import_K_DyspozycjaPotrPM";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - K-DyspozycjaPotrPM";
			this.Click += new System.EventHandler(this.Import_K_DyspozycjaPotrPM_Click);
			this.Shown += new System.EventHandler(this.Import_K_DyspozycjaPotrPM_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
