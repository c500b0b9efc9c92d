/*
 * Runs a WinForms dialog that takes records from a text file, whose path is the trimmed
 * parent.P_Sciezka, and applies them to the REJ_DyspozycjaWyplatFS table one row per pass. Run
 * builds the ExecutionControl, hooks every table column's update event to BindControls, opens the
 * text input and shows the dialog, with InitializeForm registered as its form-init method.
 * InitializeForm builds the query, then loops through RowLoadData, RowInitialize, RowContent and
 * RowFinalize, where RowFinalize reads one input record. After each pass it inserts, updates or
 * deletes the row according to the control's mode, and the loop stops when a row can't be loaded
 * or the input is at end of file. Terminate is guarded so it runs once, whether it is reached from
 * the loop, the keyboard or OnClosed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using System.Data;

namespace  ZENRIVAN.iImport_170_226
{
	public class Import_REJ_DyspozycjaWyplatF : Form
	{
		/// <summary>
		/// Created only in Run; nearly every method dereferences it without a check, so Run must
		/// come before any other call except BindControls, which tests for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call, and every table column is
		/// registered with it there.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run and the source of each record read in RowFinalize; Terminate and
		/// InitializeForm both close it and set it to null, so every use checks for null first.
		/// </summary>
		public TextInputEngine IOImport_REJ_Dyspozy;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_170_226 parent;
		
		/// <summary>
		/// Target of the input Read in RowFinalize; created in Run and dropped at shutdown.
		/// </summary>
		private Report_Import_REJ_DyspozycjaWyplatF_Import_REJ_DyspozycjaWyplatF_1 textDataImport_REJ_DyspozycjaWyplatF_Import_REJ_DyspozycjaWyplatF_1;
		/// <summary>
		/// Set by InitDatabase and may be null; outside create mode DataInitialize then fails,
		/// which ends the row loop.
		/// </summary>
		public DataEngine DataSourcetableREJ_DyspozycjaWyplatFS;
		public ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS();
		
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled and not a tab stop; BindControls sets its value to the runtime's
		/// iteration count for this form, shown beside the "Rekord:" label.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		
		/// <summary>
		/// Both park controls sit off-screen at (-500, -500); recordInitControl has TabIndex 0 and
		/// recordFinalizeControl 31, and PerformGUI tests focus against the latter's TabIndex.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		#region Constructor

		/// <summary>
		/// Leaves parent null; Run reads parent.P_Sciezka, so only an instance built with a parent
		/// can be run.
		/// </summary>
		public Import_REJ_DyspozycjaWyplatF()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Import_REJ_DyspozycjaWyplatF(iImport_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		#endregion
		
		#region RegisterUpdateHandlers
		/// <summary>
		/// Subscribes BindControls to every column's change event; for date columns the event lives
		/// on the column's Data_STRING member. DataInitialize removes and re-adds this whole set
		/// around each row load, so bulk field assignments don't trigger a refresh per field.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableREJ_DyspozycjaWyplatFS.eventUpdate_Rok += BindControls;  
			tableREJ_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji += BindControls;  
			tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.eventUpdate_Data_STRING += BindControls;  
			tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.eventUpdate_Data_STRING += BindControls;  
			tableREJ_DyspozycjaWyplatFS.eventUpdate_EmerytRencista += BindControls;  
			tableREJ_DyspozycjaWyplatFS.eventUpdate_CzyZrodloDanych1 += BindControls;  
			tableREJ_DyspozycjaWyplatFS.eventUpdate_CzyZrodloDanych2 += BindControls;  
			tableREJ_DyspozycjaWyplatFS.eventUpdate_SposobPrzekazKP_ZD1 += BindControls;  
			tableREJ_DyspozycjaWyplatFS.eventUpdate_SposobPrzekazKP_ZD2 += BindControls;  
			tableREJ_DyspozycjaWyplatFS.DataUtworzenia.eventUpdate_Data_STRING += BindControls;  
			tableREJ_DyspozycjaWyplatFS.eventUpdate_OperatorUtworzyl += BindControls;  
			tableREJ_DyspozycjaWyplatFS.DataAkceptacji.eventUpdate_Data_STRING += BindControls;  
			tableREJ_DyspozycjaWyplatFS.eventUpdate_OperatorAkceptujacy += BindControls;  
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A1 += BindControls;  
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A2 += BindControls;  
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A3 += BindControls;  
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A4 += BindControls;  
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A5 += BindControls;  
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_1 += BindControls;  
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_2 += BindControls;  
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_3 += BindControls;  
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_4 += BindControls;  
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_5 += BindControls;  
			tableREJ_DyspozycjaWyplatFS.D1.eventUpdate_Data_STRING += BindControls;  
			tableREJ_DyspozycjaWyplatFS.D2.eventUpdate_Data_STRING += BindControls;  
			tableREJ_DyspozycjaWyplatFS.D3.eventUpdate_Data_STRING += BindControls;  
			tableREJ_DyspozycjaWyplatFS.D4.eventUpdate_Data_STRING += BindControls;  
			tableREJ_DyspozycjaWyplatFS.eventUpdate_Oper += BindControls;  
			tableREJ_DyspozycjaWyplatFS.eventUpdate_DataCzas += BindControls;  
		}
		#endregion
		
		#region UnregisterUpdateHandlers
		/// <summary>
		/// Must list the same events as RegisterUpdateHandlers. An entry missing here would gain a
		/// second subscription on every DataInitialize cycle and stay attached after Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableREJ_DyspozycjaWyplatFS.eventUpdate_Rok -= BindControls;
			tableREJ_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji -= BindControls;
			tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.eventUpdate_Data_STRING -= BindControls;
			tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.eventUpdate_Data_STRING -= BindControls;
			tableREJ_DyspozycjaWyplatFS.eventUpdate_EmerytRencista -= BindControls;
			tableREJ_DyspozycjaWyplatFS.eventUpdate_CzyZrodloDanych1 -= BindControls;
			tableREJ_DyspozycjaWyplatFS.eventUpdate_CzyZrodloDanych2 -= BindControls;
			tableREJ_DyspozycjaWyplatFS.eventUpdate_SposobPrzekazKP_ZD1 -= BindControls;
			tableREJ_DyspozycjaWyplatFS.eventUpdate_SposobPrzekazKP_ZD2 -= BindControls;
			tableREJ_DyspozycjaWyplatFS.DataUtworzenia.eventUpdate_Data_STRING -= BindControls;
			tableREJ_DyspozycjaWyplatFS.eventUpdate_OperatorUtworzyl -= BindControls;
			tableREJ_DyspozycjaWyplatFS.DataAkceptacji.eventUpdate_Data_STRING -= BindControls;
			tableREJ_DyspozycjaWyplatFS.eventUpdate_OperatorAkceptujacy -= BindControls;
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A1 -= BindControls;
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A2 -= BindControls;
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A3 -= BindControls;
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A4 -= BindControls;
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A5 -= BindControls;
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_1 -= BindControls;
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_2 -= BindControls;
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_3 -= BindControls;
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_4 -= BindControls;
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_5 -= BindControls;
			tableREJ_DyspozycjaWyplatFS.D1.eventUpdate_Data_STRING -= BindControls;
			tableREJ_DyspozycjaWyplatFS.D2.eventUpdate_Data_STRING -= BindControls;
			tableREJ_DyspozycjaWyplatFS.D3.eventUpdate_Data_STRING -= BindControls;
			tableREJ_DyspozycjaWyplatFS.D4.eventUpdate_Data_STRING -= BindControls;
			tableREJ_DyspozycjaWyplatFS.eventUpdate_Oper -= BindControls;
			tableREJ_DyspozycjaWyplatFS.eventUpdate_DataCzas -= BindControls;
		}
		#endregion
		
		#region RegisterFields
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
		#endregion
		
		#region ResetDirty
		private void ResetDirty()
		{
			tableREJ_DyspozycjaWyplatFS.ResetDirty();
		}
		#endregion
		
		#region Provide
		public static Import_REJ_DyspozycjaWyplatF Provide(iImport_170_226 parentControl)
		{
			return new Import_REJ_DyspozycjaWyplatF(parentControl);
		}
		#endregion

		#region TaskFinalize
		/// <summary>
		/// Does its work only while IsActive is set, so a second call does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			
			executionControl.IsActive = false;
		}
		#endregion

		#region RowInitialize
		/// <summary>
		/// Hiding recordInitControl and clearing FinalizeRecord re-arms RowFinalize so it reads
		/// exactly one record for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}
		#endregion

		#region RowContent
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		#endregion

		#region RowFinalize
		/// <summary>
		/// FinalizeRecord makes this run once per row; Terminate calls it again, and the guard
		/// stops a second input read for a row the loop has already finalized.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			
			executionControl.FinalizeRecord = true;
			// Pulls the next record from the text input through the report object built in Run.
			IOImport_REJ_Dyspozy.Read(textDataImport_REJ_DyspozycjaWyplatF_Import_REJ_DyspozycjaWyplatF_1);
			
			ProcessKeys(true);
		}
		#endregion

		#region InitDatabase
		/// <summary>
		/// Called at start-up and again on Cancel and ViewRefresh. It restores the current mode,
		/// sets the full column list, applies an empty where filter and picks the sort order before
		/// opening the data source.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableREJ_DyspozycjaWyplatFS.SetFields("Rok,NrDyspozycji,TerminWyplatyOd,TerminWyplatyDo,EmerytRencista,CzyZrodloDanych1,CzyZrodloDanych2,SposobPrzekazKP_ZD1,SposobPrzekazKP_ZD2,DataUtworzenia,OperatorUtworzyl,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A10_1,A10_2,A10_3,A10_4,A10_5,D1,D2,D3,D4,Oper,DataCzas");
			tableREJ_DyspozycjaWyplatFS.CreateTable();
			tableREJ_DyspozycjaWyplatFS.SetWhereFilter("");
			
			// A custom sort on the execution control wins; otherwise the order comes from the
			// table's GetKey(1, true).
			tableREJ_DyspozycjaWyplatFS.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableREJ_DyspozycjaWyplatFS.GetKey(1, true));
			
			DataSourcetableREJ_DyspozycjaWyplatFS = tableREJ_DyspozycjaWyplatFS.GetSource();
			// GetSource can return null; the null is kept so that DataInitialize can report
			// failure.
			if(DataSourcetableREJ_DyspozycjaWyplatFS != null) DataSourcetableREJ_DyspozycjaWyplatFS.InitSource(); 
		}
		#endregion

		#region Init Program

		/// <summary>
		/// The order is fixed: the control and its callbacks come first, then the handlers, the
		/// input engine and the report object, and ShowDialog last. The row loop and Terminate use
		/// all of these.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow              = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod    = InitializeForm;
			executionControl.TerminateMethod   = Terminate;
			
			RegisterUpdateHandlers();
			// Leading and trailing blanks in the parent's path are removed before the input is
			// opened.
			IOImport_REJ_Dyspozy = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_REJ_DyspozycjaWyplatF_Import_REJ_DyspozycjaWyplatF_1 = new Report_Import_REJ_DyspozycjaWyplatF_Import_REJ_DyspozycjaWyplatF_1(this);
			
			executionControl.ShowDialog(this);
		}
		#endregion
	
		#region Terminate
		/// <summary>
		/// The IsTerminating flag makes this run once. It finalizes any row not yet finalized
		/// (which can read one more record), deactivates the task, detaches the handlers and closes
		/// the form, then releases the data source, identity and input.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			
			RowFinalize();
			TaskFinalize();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			
			// CloseForm skips Close while OnClosed is already running, so closing doesn't re-enter
			// this method.
			CloseForm();
			
			DataSourcetableREJ_DyspozycjaWyplatFS = null;
			tableREJ_DyspozycjaWyplatFS.ResetIdentity();
			
			if(IOImport_REJ_Dyspozy != null)IOImport_REJ_Dyspozy.Close();
			IOImport_REJ_Dyspozy = null;
			textDataImport_REJ_DyspozycjaWyplatF_Import_REJ_DyspozycjaWyplatF_1 = null;
		}
		#endregion
		
		#region OnClosed
		/// <summary>
		/// IsOnClosed must be set before Terminate, or CloseForm would call Close on a form that is
		/// already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			
			Terminate();
			Runtime.FocusParent(this);
		
			base.OnClosed(e);
		}
		#endregion
		
		#region CloseForm
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		#endregion
			
		#region Form events
		/// <summary>
		/// A click on the form background puts focus back on the current control while the task is
		/// active.
		/// </summary>
		private void Import_REJ_DyspozycjaWyplatF_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		#endregion

		#region RowLoadData
		/// <summary>
		/// Loads row RowNumber and reports whether the loop may go on. Keys and binding are off
		/// during the load so the field events raised by DataInitialize don't redraw or act on
		/// keys.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool retValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// End of file on input file 0 rejects the row even when DataInitialize succeeded, and
			// this is what ends the create-mode loop.
			bool eofValue = KMPRuntime.Report.Files.EOF(this, 0, (1));
			executionControl.BindControls = true;

			if (retValue && !eofValue)
			{
				// Binds with keys still disabled, clears the dirty flags set by the load, then
				// binds again once keys are re-enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;				
				BindControls();
				
				return (true);
			}

			// The failure path still clears the dirty flags and re-enables keys, so the form isn't
			// left with keys blocked.
			ResetDirty();
			executionControl.DisableKeys = false;
			return (false);
		}
		#endregion

		#region DataInitialize
		/// <summary>
		/// Returns false only outside create mode, when there is no data source or no row at
		/// RowNumber. Every exit path re-registers the update handlers, and any new return must do
		/// the same.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			if (!executionControl.IsCreateMode)
			{
				tableREJ_DyspozycjaWyplatFS.ResetIdentity();
				if (DataSourcetableREJ_DyspozycjaWyplatFS == null) 
				{
					RegisterUpdateHandlers();
					return (false);
				}
				
				if(!DataSourcetableREJ_DyspozycjaWyplatFS.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return (false);
				}

				// The row identity is read before the column values, matching the ResetIdentity
				// call above.
				System.Data.DataRowView row = (DataSourcetableREJ_DyspozycjaWyplatFS.ReadRow(RowNumber));
				tableREJ_DyspozycjaWyplatFS.ReadIdentity(row);
				tableREJ_DyspozycjaWyplatFS.ReadRok(row);
				tableREJ_DyspozycjaWyplatFS.ReadNrDyspozycji(row);
				tableREJ_DyspozycjaWyplatFS.ReadTerminWyplatyOd(row);
				tableREJ_DyspozycjaWyplatFS.ReadTerminWyplatyDo(row);
				tableREJ_DyspozycjaWyplatFS.ReadEmerytRencista(row);
				tableREJ_DyspozycjaWyplatFS.ReadCzyZrodloDanych1(row);
				tableREJ_DyspozycjaWyplatFS.ReadCzyZrodloDanych2(row);
				tableREJ_DyspozycjaWyplatFS.ReadSposobPrzekazKP_ZD1(row);
				tableREJ_DyspozycjaWyplatFS.ReadSposobPrzekazKP_ZD2(row);
				tableREJ_DyspozycjaWyplatFS.ReadDataUtworzenia(row);
				tableREJ_DyspozycjaWyplatFS.ReadOperatorUtworzyl(row);
				tableREJ_DyspozycjaWyplatFS.ReadDataAkceptacji(row);
				tableREJ_DyspozycjaWyplatFS.ReadOperatorAkceptujacy(row);
				tableREJ_DyspozycjaWyplatFS.ReadA1(row);
				tableREJ_DyspozycjaWyplatFS.ReadA2(row);
				tableREJ_DyspozycjaWyplatFS.ReadA3(row);
				tableREJ_DyspozycjaWyplatFS.ReadA4(row);
				tableREJ_DyspozycjaWyplatFS.ReadA5(row);
				tableREJ_DyspozycjaWyplatFS.ReadA10_1(row);
				tableREJ_DyspozycjaWyplatFS.ReadA10_2(row);
				tableREJ_DyspozycjaWyplatFS.ReadA10_3(row);
				tableREJ_DyspozycjaWyplatFS.ReadA10_4(row);
				tableREJ_DyspozycjaWyplatFS.ReadA10_5(row);
				tableREJ_DyspozycjaWyplatFS.ReadD1(row);
				tableREJ_DyspozycjaWyplatFS.ReadD2(row);
				tableREJ_DyspozycjaWyplatFS.ReadD3(row);
				tableREJ_DyspozycjaWyplatFS.ReadD4(row);
				tableREJ_DyspozycjaWyplatFS.ReadOper(row);
				tableREJ_DyspozycjaWyplatFS.ReadDataCzas(row);
			}
			else
			{	
				// In create mode each pass starts from fixed defaults: 0 for numbers, false for
				// flags, empty strings for text and dates, and Dates.InitialDate for DataCzas.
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
			return (true);
		}
		#endregion
		
		#region ProcessKeys
		/// <summary>
		/// Handles one buffered key per call, then calls itself to handle the next. The recursion
		/// stops when keys aren't accepted or the buffer is empty. It returns true only when
		/// NextField moves focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				#region Validation
				// A rejected call clears the whole key buffer rather than leaving keys for later.
				if (executionControl.CanAcceptKeys(this, recordInitControl) == false) 
				{ 
					Keyboard.KeyClear(); return (false); 
				}
				#endregion					
				
				// Keys stay disabled while one key is handled; the finally block re-enables them
				// on every exit, including exceptions and early returns.
				executionControl.DisableKeys = true;

				string keyString = Keyboard.PeekKeyBuffer();
				// The buffer is peeked before it is pooled, so an empty buffer ends the recursion
				// without consuming anything.
				if (String.IsNullOrEmpty(keyString)) return (false);

				keyString = Keyboard.PoolKeyBuffer();

				// The main program sees each key first, and a key it claims is nulled so none of
				// the checks below match it.
				if (Main_Program.Main_Program.This.ProcessKeys(keyString, this))
				{
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventClose))
				{
					Terminate();
					keyString = null;
				}			
				
				if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh both rebuild the query and reload row 0; if row 0
					// can't load, the form terminates.
					InitDatabase();
					if (RowLoadData(0))	BindControls();
					else Terminate();
					keyString = null;
				}
			       
				if (Keyboard.IsEventKey(keyString, EventDefs.EventExit))      
				{
					Terminate();  
					keyString = null;
				}
			     
				if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh))       
				{
					InitDatabase();
					if (RowLoadData(0))	BindControls();
					else Terminate();
					keyString = null;
				}						

				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control doesn't take the key itself.
					if (Keyboard.AcceptsKey(keyString, this.ActiveControl) == false)
						Keyboard.SendShiftTabKey();
					keyString = null;
				}
		
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
				{
					// Returning true here skips the recursive drain, so any keys still queued wait
					// for the next call.
					if ((!Keyboard.AcceptsKey(keyString, this.ActiveControl)) &&
						this.SelectNextControl(this.ActiveControl, true, true, true, true) &&
						!sendKeyBack) return (true);
					keyString = null;
				}

				// Keys no branch claimed go to the global handler. Whatever it returns is re-sent
				// only when sendKeyBack is true, which is the mode the row steps use.
				keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
				if (sendKeyBack && keyString != null) Keyboard.SendKeys(keyString);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			ProcessKeys(sendKeyBack);
			
			return false;
		}
		#endregion
		
		#region InitializeForm
		/// <summary>
		/// Registers the execution control on the form stack for the duration of the loop. The mode
		/// is checked per row, so Insert, Update or Delete follows each finalized row, and
		/// ApplicationEvents lets the UI run between rows.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				
				// InsertRecord
				if (executionControl.IsCreateMode) tableREJ_DyspozycjaWyplatFS.Insert();
				// UpdateRecord
				if (executionControl.IsUpdateMode) tableREJ_DyspozycjaWyplatFS.Update();
				// DeleteRecord
				if (executionControl.IsDeleteMode) tableREJ_DyspozycjaWyplatFS.Delete();
				executionControl.ApplicationEvents();
			}
			
			// Terminate has usually closed and nulled the input already by this point; the null
			// check makes the second close here harmless.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			
			if (IOImport_REJ_Dyspozy != null) IOImport_REJ_Dyspozy.Close();
			IOImport_REJ_Dyspozy = null;
			textDataImport_REJ_DyspozycjaWyplatF_Import_REJ_DyspozycjaWyplatF_1 = null;
			
			executionControl.IsActive = false;
			// Close is skipped when the form is no longer visible, for example after Terminate has
			// already closed it.
			if (Visible) Close();
		}
		#endregion

		#region Form events
		private void Import_REJ_DyspozycjaWyplatF_Shown(object sender, EventArgs e)
		{

		}
		#endregion

		#region PerformGUI
		/// <summary>
		/// When focus reaches recordFinalizeControl's tab index (31), focus wraps round to the
		/// first tab stop. The result is always true.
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
		#endregion
		
		#region Form events
		/// <summary>
		/// Queues the key and handles it without re-sending leftovers, unlike the row steps, which
		/// pass true.
		/// </summary>
		private void Import_REJ_DyspozycjaWyplatF_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Adapts the parameterless BindControls to the event-handler signature used by the column
		/// update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		#endregion

		#region BindControls
		/// <summary>
		/// Does nothing before Run has created the control, or while RowLoadData has binding
		/// switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;

			EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}
		#endregion
		
		#region ValidatingControl methods
		#region EditEmpty_Name
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			// The status message is cleared only when focus has really moved to a different
			// control.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			// Records where focus came from and where it is now, then lets the execution control
			// run the flow between them.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		#endregion

		#region recordInitControl
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when focus arrives from another control, so validating the same
			// park control twice doesn't repeat it.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
		        executionControl.CurrentControl = ActiveControl;
		        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		#endregion
		
		#region recordFinalizeControl
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}
		#endregion
		#endregion
		
		#region ProcessCmdKey
		/// <summary>
		/// Keys the keyboard layer says to ignore go straight to the base class. Any other key is
		/// queued and handled, and true marks it as consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return (base.ProcessCmdKey(ref msg, keyData));
			
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return (true);
			
			return (base.ProcessCmdKey(ref msg, keyData));
		}
		#endregion
		
		#region Dispose
		/// <summary>
		/// Disposes the designer container's components only on an explicit dispose, then defers to
		/// the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Designer layout: KeyPreview is on so the form sees keys before its controls, and the two
		/// park controls are placed outside the visible area.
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
