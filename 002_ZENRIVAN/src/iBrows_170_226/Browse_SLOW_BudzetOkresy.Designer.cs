namespace ZENRIVAN.iBrows_170_226
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;

	/// <summary>
	/// Class <c>Browse_SLOW_BudzetOkresy</c>
	/// </summary>
	public class Browse_SLOW_BudzetOkresy : Form
	{
		public ZENRIVAN.Model.TableSLOW_BudzetOkresy tableSLOW_BudzetOkresy = new ZENRIVAN.Model.TableSLOW_BudzetOkresy();
		public DataEngine DataSourcetableSLOW_BudzetOkresy;
		///<summary>Task module support</summary>		
		public LC_52 TaskLC_52;
	
		///<summary>Control Execution</summary>		
		public ExecutionControl executionControl;

		///<summary>Field Stack Support</summary>		
		public FieldStack reflect;

		///<summary>Parent Object Support</summary>		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iBrows_170_226 parent;

		private System.ComponentModel.IContainer components;
		private Browse_SLOW_BudzetOkresyTable_1 TableBrowse_SLOW_BudzetOkresy;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Default constructor for task 'SLOW-BudzetOkresy' without parent support
		/// </summary>
		
		public Browse_SLOW_BudzetOkresy()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();

			// Initialize Field Stack
			RegisterFields();

			// Supply the table browse control the current task name
			TableBrowse_SLOW_BudzetOkresy.parentTask = this;
		}

		/// <summary>
		/// Constructor for task 'SLOW-BudzetOkresy' with parent support
		/// </summary>
		public Browse_SLOW_BudzetOkresy(iBrows_170_226 parentControl)
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();

			parent = parentControl;

			// Initialize Field Stack
			RegisterFields();

			// Supply the table browse control the current task name
			TableBrowse_SLOW_BudzetOkresy.parentTask = this;
		}

		/// <summary>
		/// TableUpdate Handler
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Assign an Update Handler - if the field changes, BindControl() is called
			tableSLOW_BudzetOkresy.eventUpdate_LpOkresu += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.OdDnia.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.DoDnia.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_AkceptacjaBudzetu += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_Zamkniety += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.DataAkceptacji.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.DataZamkniecia.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_OperAkceptujacy += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_OperZamykajacy += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A1 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A2 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A3 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A4 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5_1 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5_2 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5_3 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5_4 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5_5 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_L1 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_L2 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_L3 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_L4 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_L5 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.D1.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.D2.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.D3.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.D4.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.D5.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_N1 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_N2 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_N3 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_N4 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_N5 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A30_1 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A30_2 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A50 += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_Oper += new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_DataCzas += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// TableUpdate Handler
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Unassign an Update Handler - if the field changes, BindControl() is not called
			tableSLOW_BudzetOkresy.eventUpdate_LpOkresu -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.OdDnia.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.DoDnia.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_AkceptacjaBudzetu -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_Zamkniety -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.DataAkceptacji.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.DataZamkniecia.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_OperAkceptujacy -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_OperZamykajacy -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A1 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A2 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A3 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A4 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5_1 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5_2 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5_3 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5_4 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5_5 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_L1 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_L2 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_L3 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_L4 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_L5 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.D1.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.D2.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.D3.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.D4.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.D5.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_N1 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_N2 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_N3 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_N4 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_N5 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A30_1 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A30_2 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A50 -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_Oper -= new EventHandler(BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_DataCzas -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Register the table fields on the field stack
		/// </summary>

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_BudzetOkresy.RegisterLpOkresu(reflect);
			tableSLOW_BudzetOkresy.RegisterOdDnia(reflect);
			tableSLOW_BudzetOkresy.RegisterDoDnia(reflect);
			tableSLOW_BudzetOkresy.RegisterAkceptacjaBudzetu(reflect);
			tableSLOW_BudzetOkresy.RegisterZamkniety(reflect);
			tableSLOW_BudzetOkresy.RegisterDataAkceptacji(reflect);
			tableSLOW_BudzetOkresy.RegisterDataZamkniecia(reflect);
			tableSLOW_BudzetOkresy.RegisterOperAkceptujacy(reflect);
			tableSLOW_BudzetOkresy.RegisterOperZamykajacy(reflect);
			tableSLOW_BudzetOkresy.RegisterA1(reflect);
			tableSLOW_BudzetOkresy.RegisterA2(reflect);
			tableSLOW_BudzetOkresy.RegisterA3(reflect);
			tableSLOW_BudzetOkresy.RegisterA4(reflect);
			tableSLOW_BudzetOkresy.RegisterA5(reflect);
			tableSLOW_BudzetOkresy.RegisterA5_1(reflect);
			tableSLOW_BudzetOkresy.RegisterA5_2(reflect);
			tableSLOW_BudzetOkresy.RegisterA5_3(reflect);
			tableSLOW_BudzetOkresy.RegisterA5_4(reflect);
			tableSLOW_BudzetOkresy.RegisterA5_5(reflect);
			tableSLOW_BudzetOkresy.RegisterK1(reflect);
			tableSLOW_BudzetOkresy.RegisterK2(reflect);
			tableSLOW_BudzetOkresy.RegisterK3(reflect);
			tableSLOW_BudzetOkresy.RegisterL1(reflect);
			tableSLOW_BudzetOkresy.RegisterL2(reflect);
			tableSLOW_BudzetOkresy.RegisterL3(reflect);
			tableSLOW_BudzetOkresy.RegisterL4(reflect);
			tableSLOW_BudzetOkresy.RegisterL5(reflect);
			tableSLOW_BudzetOkresy.RegisterD1(reflect);
			tableSLOW_BudzetOkresy.RegisterD2(reflect);
			tableSLOW_BudzetOkresy.RegisterD3(reflect);
			tableSLOW_BudzetOkresy.RegisterD4(reflect);
			tableSLOW_BudzetOkresy.RegisterD5(reflect);
			tableSLOW_BudzetOkresy.RegisterN1(reflect);
			tableSLOW_BudzetOkresy.RegisterN2(reflect);
			tableSLOW_BudzetOkresy.RegisterN3(reflect);
			tableSLOW_BudzetOkresy.RegisterN4(reflect);
			tableSLOW_BudzetOkresy.RegisterN5(reflect);
			tableSLOW_BudzetOkresy.RegisterA30_1(reflect);
			tableSLOW_BudzetOkresy.RegisterA30_2(reflect);
			tableSLOW_BudzetOkresy.RegisterA50(reflect);
			tableSLOW_BudzetOkresy.RegisterOper(reflect);
			tableSLOW_BudzetOkresy.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Control resetDirtMethods
		/// </summary>
		/// <returns>void</returns>

		private void ResetDirty()
		{
			tableSLOW_BudzetOkresy.ResetDirty();
		}

		/// <summary>
		/// Control isDirtyMethods
		/// </summary>
		/// <returns>true if any data has changed</returns>

		private bool IsDirty()
		{
			bool result = false;

			result = result || tableSLOW_BudzetOkresy.IsDirty();

			return result;
		}
		/// <summary>
		/// Provide Reference to 'Browse_SLOW_BudzetOkresy' 
		/// </summary>
		/// <returns>Reference to requested Program</returns>

		public static Browse_SLOW_BudzetOkresy Provide(iBrows_170_226 parentControl)
		{
			return new Browse_SLOW_BudzetOkresy(parentControl);
		}
		/// <summary>
		/// <p>Forces Finalization of the Task</p>
		/// </summary>
		/// <returns>void</returns>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive == false)
			{
				return;
			}

			executionControl.IsActive = false;

		}

		/// <summary>
		/// RowInitialize
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			// to force the table Detail into a known state we need to keep special key presses in a buffer
			ProcessKeys(true);

		}

		/// <summary>
		/// RowTerminate
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord == true)
			{
				return;
			}

			executionControl.FinalizeRecord = true;
			ProcessKeys(true);

			// Actions triggering Mode Update
			if (executionControl.IsUpdateMode) {
				tableSLOW_BudzetOkresy.Update();
			}

			// Actions triggering Mode Create
			if (executionControl.IsCreateMode) {
				tableSLOW_BudzetOkresy.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_SLOW_BudzetOkresy.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Event Handler for Instance 1 Custom Key: F4
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp) {
				this.TaskLC_52 = LC_52.Provide(this);
				this.TaskLC_52.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// <p>Initialize the Data Model for the task 'SLOW-BudzetOkresy'</p>
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Key Access Method are not used, so we need to manually configure the select fields
			string selectionFields = "LpOkresu,OdDnia,DoDnia,AkceptacjaBudzetu,Zamkniety,DataAkceptacji,DataZamkniecia,OperAkceptujacy,OperZamykajacy,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas";
			// Create the client update table
			tableSLOW_BudzetOkresy.SetFields(selectionFields);
			tableSLOW_BudzetOkresy.CreateTable();
			// SetWhereFilter initializes the key as well
			tableSLOW_BudzetOkresy.SetWhereFilter("");
			tableSLOW_BudzetOkresy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_BudzetOkresy.GetKey(1, true));
			DataSourcetableSLOW_BudzetOkresy = tableSLOW_BudzetOkresy.GetSource();
			if (DataSourcetableSLOW_BudzetOkresy != null)
			{
				DataSourcetableSLOW_BudzetOkresy.InitSource();
			} // if
		}

		/// <summary>
		/// Run the 'SLOW-BudzetOkresy' service
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl(
			'Q',                                // Task Action
			true,                            // Wait for Mouse and Keyboard Focus?
			true,
			true,
			true   // Does this Program terminate after execution?
			);

			// Control Execution via EventHandler
			executionControl.Flow = new GUIFlowControl(PerformGUI);

			// Our Form initialization subroutine
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);

			// Set a TerminateMethod as a Pre-Shutdown Handler
	executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);

		}

		/// <summary>
		/// <p> Shutdown Process Automation Information Services</p>
		/// </summary>
		public virtual void Terminate()
		{
			// Make sure we're not double-terminating
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;

			// Save modifcations to the updateable table
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}

			// Finalize the task
			TaskFinalize();

			if (TaskLC_52 != null)
			{
				TaskLC_52.Terminate();
			}

			TableBrowse_SLOW_BudzetOkresy.UnregisterUpdateHandlers();

			// Stop the execution control
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			// Abandon the database view
			DataSourcetableSLOW_BudzetOkresy = null;
			tableSLOW_BudzetOkresy.ResetIdentity();
		}

		/// <summary>
		/// Event OnClosed: Enable client to assume close event action
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
	}

		/// <summary>
		/// CloseForm
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_52 != null)
			{
				TaskLC_52.CloseForm();
			}

			if (this.Visible == true && executionControl.IsOnClosed == false)
			{
				this.Close();
			}

		}

		/// <summary>
		/// Form Click Event
		/// </summary>
		private void Browse_SLOW_BudzetOkresy_Click(object sender, EventArgs e)
		{
			// Assume client focus if clicked
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// <p>Loads a new data set into the bound controls</p>
		/// </summary>
		/// <returns>false if no data to be loaded</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

			// In Insert mode we are starting the second record
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				// Restore the mode, it was switched to Temporary at startup - initialize the data source and reject record if key duplicated.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_SLOW_BudzetOkresy.ViewRefresh();
					return true;
				}
			}

			executionControl.BindControls = false;

			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool abort = false;

			executionControl.BindControls = true;
			if (result == true && abort == false)
			{
				BindControls();
				ResetDirty();

				executionControl.DisableKeys = false;
				RowInitialize();

				// The previous call may have changed the content - so update the screen with the final result.
				BindControls();
				return true;

			}else{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// <p>DataInitialize: Initialize the data set from the database</p>
		/// </summary>
		/// <returns>true on success</returns>
		/// <param name="RowNumber">Row Number or 0 for creation of a new row</param>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (executionControl.IsCreateMode == false || RowNumber != 0)
			{
				tableSLOW_BudzetOkresy.ResetIdentity();

				if (DataSourcetableSLOW_BudzetOkresy == null)
					{
						RegisterUpdateHandlers();
						return false;
					}

				if (!DataSourcetableSLOW_BudzetOkresy.HasRow(RowNumber))
					{
						RegisterUpdateHandlers();
						return false;
					}

				System.Data.DataRowView rowData = DataSourcetableSLOW_BudzetOkresy.ReadRow(RowNumber);

				// Read Columns of Key Expressions
				tableSLOW_BudzetOkresy.ReadIdentity(rowData);


				// Initialize any fields not in the key
				tableSLOW_BudzetOkresy.ReadLpOkresu(rowData);
				tableSLOW_BudzetOkresy.ReadOdDnia(rowData);
				tableSLOW_BudzetOkresy.ReadDoDnia(rowData);
				tableSLOW_BudzetOkresy.ReadAkceptacjaBudzetu(rowData);
				tableSLOW_BudzetOkresy.ReadZamkniety(rowData);
				tableSLOW_BudzetOkresy.ReadDataAkceptacji(rowData);
				tableSLOW_BudzetOkresy.ReadDataZamkniecia(rowData);
				tableSLOW_BudzetOkresy.ReadOperAkceptujacy(rowData);
				tableSLOW_BudzetOkresy.ReadOperZamykajacy(rowData);
				tableSLOW_BudzetOkresy.ReadA1(rowData);
				tableSLOW_BudzetOkresy.ReadA2(rowData);
				tableSLOW_BudzetOkresy.ReadA3(rowData);
				tableSLOW_BudzetOkresy.ReadA4(rowData);
				tableSLOW_BudzetOkresy.ReadA5(rowData);
				tableSLOW_BudzetOkresy.ReadA5_1(rowData);
				tableSLOW_BudzetOkresy.ReadA5_2(rowData);
				tableSLOW_BudzetOkresy.ReadA5_3(rowData);
				tableSLOW_BudzetOkresy.ReadA5_4(rowData);
				tableSLOW_BudzetOkresy.ReadA5_5(rowData);
				tableSLOW_BudzetOkresy.ReadK1(rowData);
				tableSLOW_BudzetOkresy.ReadK2(rowData);
				tableSLOW_BudzetOkresy.ReadK3(rowData);
				tableSLOW_BudzetOkresy.ReadL1(rowData);
				tableSLOW_BudzetOkresy.ReadL2(rowData);
				tableSLOW_BudzetOkresy.ReadL3(rowData);
				tableSLOW_BudzetOkresy.ReadL4(rowData);
				tableSLOW_BudzetOkresy.ReadL5(rowData);
				tableSLOW_BudzetOkresy.ReadD1(rowData);
				tableSLOW_BudzetOkresy.ReadD2(rowData);
				tableSLOW_BudzetOkresy.ReadD3(rowData);
				tableSLOW_BudzetOkresy.ReadD4(rowData);
				tableSLOW_BudzetOkresy.ReadD5(rowData);
				tableSLOW_BudzetOkresy.ReadN1(rowData);
				tableSLOW_BudzetOkresy.ReadN2(rowData);
				tableSLOW_BudzetOkresy.ReadN3(rowData);
				tableSLOW_BudzetOkresy.ReadN4(rowData);
				tableSLOW_BudzetOkresy.ReadN5(rowData);
				tableSLOW_BudzetOkresy.ReadA30_1(rowData);
				tableSLOW_BudzetOkresy.ReadA30_2(rowData);
				tableSLOW_BudzetOkresy.ReadA50(rowData);
				tableSLOW_BudzetOkresy.ReadOper(rowData);
				tableSLOW_BudzetOkresy.ReadDataCzas(rowData);
			}
			else
			{
				// Initialize a new record
				tableSLOW_BudzetOkresy.ResetIdentity();

				tableSLOW_BudzetOkresy.LpOkresu = 0;
				tableSLOW_BudzetOkresy.OdDnia.Data_STRING = "";
				tableSLOW_BudzetOkresy.DoDnia.Data_STRING = "";
				tableSLOW_BudzetOkresy.AkceptacjaBudzetu = false;
				tableSLOW_BudzetOkresy.Zamkniety = false;
				tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING = "";
				tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING = "";
				tableSLOW_BudzetOkresy.OperAkceptujacy = "";
				tableSLOW_BudzetOkresy.OperZamykajacy = "";
				tableSLOW_BudzetOkresy.A1 = "";
				tableSLOW_BudzetOkresy.A2 = "";
				tableSLOW_BudzetOkresy.A3 = "";
				tableSLOW_BudzetOkresy.A4 = "";
				tableSLOW_BudzetOkresy.A5 = "";
				tableSLOW_BudzetOkresy.A5_1 = "";
				tableSLOW_BudzetOkresy.A5_2 = "";
				tableSLOW_BudzetOkresy.A5_3 = "";
				tableSLOW_BudzetOkresy.A5_4 = "";
				tableSLOW_BudzetOkresy.A5_5 = "";
				tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika = "";
				tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika = "";
				tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika = "";
				tableSLOW_BudzetOkresy.L1 = false;
				tableSLOW_BudzetOkresy.L2 = false;
				tableSLOW_BudzetOkresy.L3 = false;
				tableSLOW_BudzetOkresy.L4 = false;
				tableSLOW_BudzetOkresy.L5 = false;
				tableSLOW_BudzetOkresy.D1.Data_STRING = "";
				tableSLOW_BudzetOkresy.D2.Data_STRING = "";
				tableSLOW_BudzetOkresy.D3.Data_STRING = "";
				tableSLOW_BudzetOkresy.D4.Data_STRING = "";
				tableSLOW_BudzetOkresy.D5.Data_STRING = "";
				tableSLOW_BudzetOkresy.N1 = 0.0M;
				tableSLOW_BudzetOkresy.N2 = 0.0M;
				tableSLOW_BudzetOkresy.N3 = 0.0M;
				tableSLOW_BudzetOkresy.N4 = 0.0M;
				tableSLOW_BudzetOkresy.N5 = 0.0M;
				tableSLOW_BudzetOkresy.A30_1 = "";
				tableSLOW_BudzetOkresy.A30_2 = "";
				tableSLOW_BudzetOkresy.A50 = "";
				tableSLOW_BudzetOkresy.Oper = "";
				tableSLOW_BudzetOkresy.DataCzas = Dates.InitialDate;
		}

		RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Key Processing in the Application Context
		/// </summary>
		/// <param name="sendKeyBack">Send back unprocessed keys</param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{

				// Perform other Task's key processing
				if (TaskLC_52 != null)
				{
					TaskLC_52.ProcessKeys(sendKeyBack);
				}
				if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				// Check Keyboard for Keystrokes
				string keyData = Keyboard.PeekKeyBuffer();
				// any one there?
				if (String.IsNullOrEmpty(keyData))
				{
					return false;
				}

				// Process the key
				keyData = Keyboard.PoolKeyBuffer();
				// Execute Any Defined Custom KeySequences
				if (keyData == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					keyData = null;
				}
				// Get peremission from Environment and Security Manager
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
				{
					keyData = null;
				}
				
				// External handling of the key event
				if (Keyboard.IsEventKey(keyData, EventDefs.EventClose)) 
				{
					Terminate();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel)) 
				{
					InitDatabase();
					if (!TableBrowse_SLOW_BudzetOkresy.ViewRefresh())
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
				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextRow)) 
				{
					TableBrowse_SLOW_BudzetOkresy.NextRow();
					keyData = null;

				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextScreen)) 
				{
					TableBrowse_SLOW_BudzetOkresy.NextScreen();
					keyData = null;

				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventEndTable)) 
				{
					TableBrowse_SLOW_BudzetOkresy.LastRow();
					keyData = null;

				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousRow)) 
				{
					TableBrowse_SLOW_BudzetOkresy.PreviousRow();
					keyData = null;

				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousScreen)) 
				{
					TableBrowse_SLOW_BudzetOkresy.PreviousScreen();
					keyData = null;

				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventBeginTable)) 
				{
					TableBrowse_SLOW_BudzetOkresy.FirstRow();
					keyData = null;

				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateaRecord)) 
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateNext)) 
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventDeleteLine)) 
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableSLOW_BudzetOkresy.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh)) 
				{
					InitDatabase();
					if (!TableBrowse_SLOW_BudzetOkresy.ViewRefresh())
					{
						Terminate();
					}
					keyData = null;

				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField)) 
				{
					if (!Keyboard.AcceptsKey(keyData, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyData, this.ActiveControl))
                    {
                        TableBrowse_SLOW_BudzetOkresy.NextRow();
                        return true;
                    }
                    keyData = null;
                }
					if (Keyboard.IsEventKey(keyData, EventDefs.EventCreateRecords)) 
					{

								if (!executionControl.IsCreateMode)
								{
									executionControl.SwitchToTemporaryInsert();
									DataSourcetableSLOW_BudzetOkresy.CreateNewRow();

									TableBrowse_SLOW_BudzetOkresy.FirstRow();
									TableBrowse_SLOW_BudzetOkresy.ViewRefresh();
									BindControls();
								}
						keyData = null;
					}
					if (Keyboard.IsEventKey(keyData, EventDefs.EventModifyRecords)) 
					{
						executionControl.SwitchToUpdate();
						BindControls();
						// Refresh the browser and select the new record
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						keyData = null;
					}
					if (Keyboard.IsEventKey(keyData, EventDefs.EventQueryRecords)) 
					{
						executionControl.SwitchToSelect();
						BindControls();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						keyData = null;
					}
					if (Keyboard.IsEventKey(keyData, EventDefs.EventSortRecords)) 
					{
           				var tableFields = tableSLOW_BudzetOkresy.GetStructure();
						executionControl.ResetSortColumns();
						executionControl.AddSortColumn(tableFields[0]);

						executionControl.AddSortColumn(tableFields[1]);
						executionControl.AddSortColumn(tableFields[2]);
						executionControl.AddSortColumn(tableFields[3]);
						executionControl.AddSortColumn(tableFields[4]);
						executionControl.AddSortColumn(tableFields[5]);
						executionControl.AddSortColumn(tableFields[6]);
						executionControl.AddSortColumn(tableFields[7]);
						executionControl.AddSortColumn(tableFields[8]);
						executionControl.AddSortColumn(tableFields[9]);
						executionControl.AddSortColumn(tableFields[10]);
						executionControl.AddSortColumn(tableFields[11]);
						executionControl.AddSortColumn(tableFields[12]);
						executionControl.AddSortColumn(tableFields[13]);
						executionControl.AddSortColumn(tableFields[14]);
						executionControl.AddSortColumn(tableFields[15]);
						executionControl.AddSortColumn(tableFields[16]);
						executionControl.AddSortColumn(tableFields[17]);
						executionControl.AddSortColumn(tableFields[18]);
						executionControl.AddSortColumn(tableFields[19]);
						executionControl.AddSortColumn(tableFields[20]);
						executionControl.AddSortColumn(tableFields[21]);
						executionControl.AddSortColumn(tableFields[22]);
						executionControl.AddSortColumn(tableFields[23]);
						executionControl.AddSortColumn(tableFields[24]);
						executionControl.AddSortColumn(tableFields[25]);
						executionControl.AddSortColumn(tableFields[26]);
						executionControl.AddSortColumn(tableFields[27]);
						executionControl.AddSortColumn(tableFields[28]);
						executionControl.AddSortColumn(tableFields[29]);
						executionControl.AddSortColumn(tableFields[30]);
						executionControl.AddSortColumn(tableFields[31]);
						executionControl.AddSortColumn(tableFields[32]);
						executionControl.AddSortColumn(tableFields[33]);
						executionControl.AddSortColumn(tableFields[34]);
						executionControl.AddSortColumn(tableFields[35]);
						executionControl.AddSortColumn(tableFields[36]);
						executionControl.AddSortColumn(tableFields[37]);
						executionControl.AddSortColumn(tableFields[38]);
						executionControl.AddSortColumn(tableFields[39]);
						executionControl.AddSortColumn(tableFields[40]);
						executionControl.AddSortColumn(tableFields[41]);
						executionControl.SortByCols(tableSLOW_BudzetOkresy);
						BindControls();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						keyData = null;
					}
					if (Keyboard.IsEventKey(keyData, EventDefs.EventViewbyKey)) 
					{
						executionControl.SortByIndex(tableSLOW_BudzetOkresy);
						BindControls();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						keyData = null;
					}
					keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
					if (sendKeyBack == true && keyData != null)
					{
						Keyboard.SendKeys(keyData);
					}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// <p>A delegated method to initialize this program</p>
		/// </summary>
		private void InitializeForm()
		{
			bool initialized = true;

			// Create a new hidden record in temporary create mode if there's no stored record
			InitDatabase();
			if (DataSourcetableSLOW_BudzetOkresy.RowCount() == 0)
			{
				DataSourcetableSLOW_BudzetOkresy.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			// Read the current dataset from the database
			TableBrowse_SLOW_BudzetOkresy.LoadData();

			initialized = initialized && TableBrowse_SLOW_BudzetOkresy.InitializeTable(true);
			initialized = initialized && TableBrowse_SLOW_BudzetOkresy.FetchData();

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (initialized == false) 
			{
				Terminate();
			}
}
		/// <summary>
		/// Form Shown Event
		/// </summary>
		private void Browse_SLOW_BudzetOkresy_Shown(object sender, EventArgs e)
		{
		}

  		/// <summary>
  		/// <p>Master Control GUI Handler</p>
  		/// </summary>
		/// <param name="tabIndex">last tab index acessed</param>
		/// <param name="direction">forw=true, back=false</param>
		/// <return>true=move to next control</return>
  		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  		{
  			if (tabIndex == recordFinalizeControl.TabIndex)
  			{
				if (executionControl.IsCreateMode && DataSourcetableSLOW_BudzetOkresy.RowCount() == 1)
				{
					RowFinalize();
				}
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
  			}

	  		return true;
  		}

		/// <summary>
		/// Key press event for the Application.
		/// </summary>
		private void Browse_SLOW_BudzetOkresy_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
	}

		/// <summary>
		/// <c>BindControls()</c> sync to data model
		/// </summary>
		/// <param name="e">event arguments</param>
		public virtual void BindControls(object sender, EventArgs e)
		{BindControls();			
		}

		private void BindControls()
		{
			if (executionControl == null || executionControl.BindControls == false)
				return;

			// Transfer DataModel results to the table browse row
			if (TableBrowse_SLOW_BudzetOkresy.SelectedRow != null) {

				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_LpOkresu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_LpOkresu.SetValueIfDifferent((decimal) tableSLOW_BudzetOkresy.LpOkresu);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.OdDnia.Data_STRING);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.DoDnia.Data_STRING);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.AkceptacjaBudzetu_String);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_Zamkniety.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_Zamkniety.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.Zamkniety_String);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_OperAkceptujacy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_OperAkceptujacy.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.OperAkceptujacy);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_OperZamykajacy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_OperZamykajacy.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.OperZamykajacy);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A1.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.A1);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A2.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.A2);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A3.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.A3);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A4.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.A4);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.A5);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5_1.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.A5_1);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5_2.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.A5_2);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5_3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5_3.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.A5_3);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5_4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5_4.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.A5_4);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5_5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5_5.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.A5_5);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_L1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_L1.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.L1_String);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_L2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_L2.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.L2_String);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_L3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_L3.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.L3_String);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_L4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_L4.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.L4_String);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_L5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_L5.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.L5_String);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_D1_Data_STRING.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.D1.Data_STRING);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_D2_Data_STRING.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.D2.Data_STRING);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_D3_Data_STRING.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.D3.Data_STRING);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_D4_Data_STRING.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.D4.Data_STRING);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_D5_Data_STRING.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.D5.Data_STRING);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N1.SetValueIfDifferent((decimal) tableSLOW_BudzetOkresy.N1);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N2.SetValueIfDifferent((decimal) tableSLOW_BudzetOkresy.N2);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N3.SetValueIfDifferent((decimal) tableSLOW_BudzetOkresy.N3);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N4.SetValueIfDifferent((decimal) tableSLOW_BudzetOkresy.N4);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N5.SetValueIfDifferent((decimal) tableSLOW_BudzetOkresy.N5);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A30_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A30_1.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.A30_1);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A30_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A30_2.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.A30_2);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A50.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A50.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.A50);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_Oper.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_Oper.SetTextIfDifferent((string) tableSLOW_BudzetOkresy.Oper);
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_DataCzas.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_DataCzas.SetValueIfDifferent((System.DateTime) tableSLOW_BudzetOkresy.DataCzas);
			}
			Runtime.UpdateActiveControl(this);
		}

      /// <summary>
	 /// <c>recordInitControl_Validated</c> the instance of the cursor check control
	 /// </summary>
		/// <param name="e">event</param>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{

			if (executionControl.PreviousControl != (Control) sender ) 
			{
				executionControl.PreviousControl = (Control) sender;

				// Update client state (dirty) status
				executionControl.CurrentControl = this.ActiveControl;

				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}		
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Command Key Handling, especially for <c>Keys.Tab</c> as
		/// we want to support custom killFocus and setFocus events
		/// </summary>
		/// <param name="msg">windows event</param>
		/// <param name="keyData">keys struck</param>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) 
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) 
			{
				return true;
			}
			else 
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

		}
		
		/// <summary>
		/// Clean up any resources being used.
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
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent(){
			this.TableBrowse_SLOW_BudzetOkresy = new Browse_SLOW_BudzetOkresyTable_1();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_SLOW_BudzetOkresy
			// 
			this.TableBrowse_SLOW_BudzetOkresy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_SLOW_BudzetOkresy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_SLOW_BudzetOkresy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_SLOW_BudzetOkresy.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_SLOW_BudzetOkresy.Name = "TableBrowse_SLOW_BudzetOkresy";
			this.TableBrowse_SLOW_BudzetOkresy.Size = new System.Drawing.Size(3648, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 44;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_SLOW_BudzetOkresy
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_SLOW_BudzetOkresy);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_SLOW_BudzetOkresy";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - SLOW-BudzetOkresy";
			this.Click += new System.EventHandler(this.Browse_SLOW_BudzetOkresy_Click);
			this.Shown += new System.EventHandler(this.Browse_SLOW_BudzetOkresy_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
