namespace ZENRIVAN.iBrows_170_226 {
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using ZENRIVAN.Model;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Diagnostics;
    using System.Windows.Forms;

    public class Browse_REJ_DyspozycjaPotrPM
	:
		Form
    {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		[ParentProgram(false, true)]
		public iBrows_170_226 parent;

		public ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPM = new ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM();
		public KMPRuntime.Database.DataEngine DataSourcetableREJ_DyspozycjaPotrPM;

		public LC_29 TaskLC_29;
		private System.ComponentModel.IContainer components;
		private Browse_REJ_DyspozycjaPotrPMTable_1 TableBrowse_REJ_DyspozycjaPotrPM;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public Browse_REJ_DyspozycjaPotrPM()
        {
            InitializeComponent();
			RegisterFields();
			TableBrowse_REJ_DyspozycjaPotrPM.parentTask = this;
        }

        public Browse_REJ_DyspozycjaPotrPM(iBrows_170_226 parentControl)
        {
            InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_REJ_DyspozycjaPotrPM.parentTask = this;
        }

		/// <summary>
		/// Registers all the fields from view and view fields with an update event handler
		/// </summary>
		private void RegisterUpdateHandlers()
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
		/// Unregisters all the fields from view and view fields with an update event handler
		/// </summary>
		private void UnregisterUpdateHandlers()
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
		/// Registers all the fields with this container
		/// </summary>
		private void RegisterFields()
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
        /// Resets the state to not dirty for all fields from database view and view fields
        /// </summary>
        private void ResetDirty()
        {
			tableREJ_DyspozycjaPotrPM.ResetDirty();
		}

        /// <summary>
        /// Checks if the state for any field from database view or view fields is set to dirty
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || tableREJ_DyspozycjaPotrPM.IsDirty();

            return result;
        }

		/// <summary>
		/// Creates a new <see cref="Browse_REJ_DyspozycjaPotrPM"/> instance
		/// </summary>
		public static Browse_REJ_DyspozycjaPotrPM Provide(iBrows_170_226 parentControl)
		{
			return new Browse_REJ_DyspozycjaPotrPM(parentControl);
		}

		/// <summary>
		/// Finish task execution
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{ return; }

			executionControl.IsActive = false;
		}

		/// <summary>
		/// 1. Initializes a new record.
		/// 2. Set to Update mode.
		/// </summary>
		public virtual void RowInitialize()
		{ 
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			// Event: Restore for Browse
			ProcessKeys(true);
		}

		/// <summary>
		/// 1. Finalizes a new record.
		/// 2. Sets to Data Browsing mode.
		/// </summary>
		public virtual void RowFinalize()
		{ 
			if (executionControl.FinalizeRecord)
			{ return; }
			executionControl.FinalizeRecord = true;

			// Event: Move to Next Record
			ProcessKeys(true);

			// prepare for update or insert
			if (executionControl.IsUpdateMode)
			{
				tableREJ_DyspozycjaPotrPM.Update(); 
			}
			if (executionControl.IsCreateMode)
			{
				tableREJ_DyspozycjaPotrPM.Insert(); 
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase(); 
					TableBrowse_REJ_DyspozycjaPotrPM.ViewRefresh();
				}
			}
		}

		#region Events

		public virtual bool EventCustomKeyF4_1()
        {
            //$block$SetWhen 10: begin$
if (parent.v_CSharp)
{
//$block$SetWhen 10: end$
				TaskLC_29 = LC_29.Provide(this);
				TaskLC_29.Run();
				ProcessKeys(true);

				// Event: Call custom C# code
				ProcessKeys(true);
				return true;

            //$block$SetWhen 10: begin$
}
//$block$SetWhen 10: end$
            return false;
		}

		#endregion Events

		#region Management

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableREJ_DyspozycjaPotrPM.SetFields("Rok,NrDyspozycji,TypPozyczkiPlace,DataSplatyOd,DataSplatyDo,DataUtworzenia,OperatorUtworzyl,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A10_1,A10_2,A10_3,A10_4,A10_5,D1,D2,D3,D4,Oper,DataCzas");
			tableREJ_DyspozycjaPotrPM.CreateTable();
			tableREJ_DyspozycjaPotrPM.SetWhereFilter("");
			tableREJ_DyspozycjaPotrPM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableREJ_DyspozycjaPotrPM.GetKey(1, true));
			DataSourcetableREJ_DyspozycjaPotrPM = tableREJ_DyspozycjaPotrPM.GetSource();
			if (DataSourcetableREJ_DyspozycjaPotrPM != null)
			{ DataSourcetableREJ_DyspozycjaPotrPM.InitSource(); }
		}

		#endregion Management

		#region Lifecycle

		/// <summary>
		/// Run the program
		/// </summary>
        public virtual void Run()
        {

            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

		/// <summary>
		/// Terminate the program
		/// </summary>
		public virtual void Terminate()
		{ 
			if (executionControl.IsTerminating)
			{ return; }
			executionControl.IsTerminating = true;

			// save data if record is not finalized
			if (executionControl.IsEditing && IsDirty())
			{ RowFinalize(); }

			// finalize task
			TaskFinalize();

			// terminate and close other tasks
			if (TaskLC_29 != null) { TaskLC_29.Terminate(); }

			// deactivate events
			TableBrowse_REJ_DyspozycjaPotrPM.UnregisterUpdateHandlers();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();

			CloseForm();

			DataSourcetableREJ_DyspozycjaPotrPM = null;
			tableREJ_DyspozycjaPotrPM.ResetIdentity();
		}

		/// <summary>
		/// Invoked when the form is closed from the close button
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{ 
			executionControl.IsOnClosed = true;
			Terminate(); 
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Close the form
		/// </summary>
		public virtual void CloseForm()
		{ 
			if (TaskLC_29 != null) { TaskLC_29.CloseForm(); }

			if (Visible && !executionControl.IsOnClosed)
			{ Close(); }
		}

		#endregion Lifecycle

		#region GUIManagement

		private void Browse_REJ_DyspozycjaPotrPM_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{ executionControl.FocusCurrent(); }
		}

		/// <summary>
		/// Navigates to the given database record and loads data from the database record into the GUI controls.
		/// </summary>
		/// <param name="RowNumber">Row number to navigate to and load data from.</param>
		/// <returns><see langword="true"/> if successful; otherwise <see langword="false"/>.</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			//$block$ if TASKFL_15: begin$
			executionControl.DisableKeys = true;
			//$block$ if TASKFL_15: end$

			// if Update or Copy mode, save record before new display
			//$block$ if TASKFL_25: begin$
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{ RowFinalize(); }

			// new record in Insert mode
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_REJ_DyspozycjaPotrPM.ViewRefresh();
				return true; 
			}
			//$block$ if TASKFL_25: end$
			executionControl.BindControls = false;
			bool initialize = DataInitialize(RowNumber);
			//$block$ if TASKFL_25: begin$
			executionControl.CurrentDataRow = RowNumber;
			//$block$ if TASKFL_25: end$

			executionControl.BindControls = true;
			if (initialize)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;

				// perform row init events
				RowInitialize();
				BindControls();
				return true;
			}
				
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		#region Initialize

		/// <summary>
		/// Executes the SQL query from data sources and initializes variables.
		/// </summary>
		/// <param name="RowNumber">Row number to navigate to and load data from.</param>
		/// <returns><see langword="true"/> if successful; otherwise <see langword="false"/>.</returns>
		public virtual bool DataInitialize(int RowNumber)
		{ 
			// Unregister event handlers during initialization
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableREJ_DyspozycjaPotrPM.ResetIdentity();
				if (DataSourcetableREJ_DyspozycjaPotrPM == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableREJ_DyspozycjaPotrPM.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false; 
				}
				DataRowView srcRow = DataSourcetableREJ_DyspozycjaPotrPM.ReadRow(RowNumber);
				tableREJ_DyspozycjaPotrPM.ReadIdentity(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadRok(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadNrDyspozycji(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadTypPozyczkiPlace(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadDataSplatyOd(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadDataSplatyDo(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadDataUtworzenia(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadOperatorUtworzyl(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadDataAkceptacji(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadOperatorAkceptujacy(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadA1(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadA2(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadA3(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadA4(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadA5(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadA10_1(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadA10_2(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadA10_3(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadA10_4(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadA10_5(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadD1(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadD2(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadD3(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadD4(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadOper(srcRow);
				tableREJ_DyspozycjaPotrPM.ReadDataCzas(srcRow);
			}
			else
			{
				tableREJ_DyspozycjaPotrPM.ResetIdentity();
				tableREJ_DyspozycjaPotrPM.Rok = 0;
				tableREJ_DyspozycjaPotrPM.NrDyspozycji = 0L;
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

		#endregion Initialize

		#region Events

		/// <summary>
		/// Process events for the form
		/// </summary>
		/// <param name="sendKeyBack">Set if the current key can be put back to the front of the buffer.</param>
		/// <returns><see langword="true"/> if successful; otherwise <see langword="false"/>.</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// AUTOGENERATED EVENT CONTROL CODE
			// PLEASE DO NOT MODIFY
			try
			{
				if (TaskLC_29 != null) { TaskLC_29.ProcessKeys(sendKeyBack); }

				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{ 
					//$block$ if TASKFL_2: begin$
					Keyboard.KeyClear();
					//$block$ if TASKFL_2: end$
					return false; 
				}
				executionControl.DisableKeys = true;

				string keyData = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyData))
				{ return false; }
				keyData = Keyboard.PoolKeyBuffer();

			// SPECIFIC APPLICATION CODE
			// MODIFY AS NEEDED
				//$block$ if TASKFL_29: begin$
				if (keyData == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{ keyData = null; }
				//$block$ if TASKFL_29: end$
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
				{ keyData = null; }

				//$block$ if TASKFL_3: begin$

				// §§xx1$ - EventClose event handling
				if( Keyboard.IsEventKey(keyData, EventDefs.EventClose) )
				{
					Terminate();
					keyData = null;
				}
				//$block$ if TASKFL_3: end$

				//$block$ if TASKFL_4: begin$

				// §§xx2$ - EventCancel event handling
				if( Keyboard.IsEventKey(keyData, EventDefs.EventCancel) )
				{
					InitDatabase();
					if (!TableBrowse_REJ_DyspozycjaPotrPM.ViewRefresh())
					{ Terminate(); }
					keyData = null;
				}
				//$block$ if TASKFL_4: end$

				//$block$ if TASKFL_5: begin$

				// §§xx3$ - EventExit event handling
				if( Keyboard.IsEventKey(keyData, EventDefs.EventExit) )
				{
					Terminate();
					keyData = null;
				}
				//$block$ if TASKFL_5: end$

				//$block$ if TASKFL_6: begin$

				// §§xx4$ - EventNextRow event handling
				if( Keyboard.IsEventKey(keyData, EventDefs.EventNextRow) )
				{
					TableBrowse_REJ_DyspozycjaPotrPM.NextRow();
					keyData = null;
				}
				//$block$ if TASKFL_6: end$

				//$block$ if TASKFL_7: begin$

				// §§xx5$ - EventNextScreen event handling
				if( Keyboard.IsEventKey(keyData, EventDefs.EventNextScreen) )
				{
					TableBrowse_REJ_DyspozycjaPotrPM.NextScreen();
					keyData = null;
				}
				//$block$ if TASKFL_7: end$

				//$block$ if TASKFL_8: begin$

				// §§xx6$ - EventEndTable event handling
				if( Keyboard.IsEventKey(keyData, EventDefs.EventEndTable) )
				{
					TableBrowse_REJ_DyspozycjaPotrPM.LastRow();
					keyData = null;
				}
				//$block$ if TASKFL_8: end$

				//$block$ if TASKFL_9: begin$

				// §§xx7$ - EventPreviousRow event handling
				if( Keyboard.IsEventKey(keyData, EventDefs.EventPreviousRow) )
				{
					TableBrowse_REJ_DyspozycjaPotrPM.PreviousRow();
					keyData = null;
				}
				//$block$ if TASKFL_9: end$

				//$block$ if TASKFL_10: begin$

				// §§xx8$ - EventPreviousScreen event handling
				if( Keyboard.IsEventKey(keyData, EventDefs.EventPreviousScreen) )
				{
					TableBrowse_REJ_DyspozycjaPotrPM.PreviousScreen();
					keyData = null;
				}
				//$block$ if TASKFL_10: end$

				//$block$ if TASKFL_11: begin$

				// §§xx9$ - EventBeginTable event handling
				if( Keyboard.IsEventKey(keyData, EventDefs.EventBeginTable) )
				{
					TableBrowse_REJ_DyspozycjaPotrPM.FirstRow();
					keyData = null;
				}
				//$block$ if TASKFL_11: end$

				//$block$ if TASKFL_12: begin$

				// §§xx10$ - EventLocateaRecord event handling
				if( Keyboard.IsEventKey(keyData, EventDefs.EventLocateaRecord) )
				{
					if (executionControl.SearchRecord())
					{ 
						Keyboard.KeyPut(EventDefs.EventViewRefresh); 
						Runtime.ProcessKeys();
					}
						
					keyData = null;
				}
				//$block$ if TASKFL_12: end$

				//$block$ if TASKFL_13: begin$

				// §§xx11$ - EventLocateNext event handling
				if( Keyboard.IsEventKey(keyData, EventDefs.EventLocateNext) )
				{
					if (executionControl.SearchNextRecord())
					{ 
						Keyboard.KeyPut(EventDefs.EventViewRefresh); 
						Runtime.ProcessKeys();
					}
						
					keyData = null;
				}
				//$block$ if TASKFL_13: end$

				//$block$ if TASKFL_14: begin$

				// §§xx12$ - EventDeleteLine event handling
				if( Keyboard.IsEventKey(keyData, EventDefs.EventDeleteLine) )
				{
					if(executionControl.IsUpdateMode && UserMessages.AskDelete())
					{ 
						tableREJ_DyspozycjaPotrPM.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyData = null;
				}
				//$block$ if TASKFL_14: end$

				//$block$ if TASKFL_15: begin$

				// §§xx13$ - EventViewRefresh event handling
				if( Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh) )
				{
					InitDatabase();
					if (!TableBrowse_REJ_DyspozycjaPotrPM.ViewRefresh())
					{ Terminate(); }
					keyData = null;
				}
				//$block$ if TASKFL_15: end$

				//$block$ if TASKFL_30: begin$

				// §§xx14$ - Browse-browse switch event handling
				if( Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField) )
				{
					if (!Keyboard.AcceptsKey(keyData, ActiveControl)) 
					{ Keyboard.SendShiftTabKey(); }
					keyData = null;
				}
				//$block$ if TASKFL_30: end$

				//$block$ if TASKFL_30: begin$

				// §§xx15$ - Browse-browse switch event handling
				if( Keyboard.IsEventKey(keyData, EventDefs.EventNextField) )
				{
					if (!Keyboard.AcceptsKey(keyData, ActiveControl))
					{ TableBrowse_REJ_DyspozycjaPotrPM.NextRow(); return true; }
					keyData = null;
				}
				//$block$ if TASKFL_30: end$

				//$block$ if TASKFL_19: begin$

				// §§xx16$ - EventCreateRecords event handling
				if( Keyboard.IsEventKey(keyData, EventDefs.EventCreateRecords) )
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();

						DataSourcetableREJ_DyspozycjaPotrPM.CreateNewRow();
						TableBrowse_REJ_DyspozycjaPotrPM.FirstRow();
						TableBrowse_REJ_DyspozycjaPotrPM.ViewRefresh();

						BindControls();
					}
					keyData = null;
				}
				//$block$ if TASKFL_19: end$

				//$block$ if TASKFL_20: begin$

				// §§xx17$ - EventModifyRecords event handling
				if( Keyboard.IsEventKey(keyData, EventDefs.EventModifyRecords) )
				{
					executionControl.SwitchToUpdate();
					//$block$ if TASKFL_2: begin$
					BindControls();
					//$block$ if TASKFL_2: end$
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyData = null;
				}
				//$block$ if TASKFL_20: end$

				//$block$ if TASKFL_21: begin$

				// §§xx18$ - EventQueryRecords event handling
				if( Keyboard.IsEventKey(keyData, EventDefs.EventQueryRecords) )
				{
					executionControl.SwitchToSelect();
					//$block$ if TASKFL_2: begin$
					BindControls();
					//$block$ if TASKFL_2: end$
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyData = null;
				}
				//$block$ if TASKFL_21: end$

				//$block$ if TASKFL_22: begin$

				// §§xx19$ - EventSortRecords event handling
				if( Keyboard.IsEventKey(keyData, EventDefs.EventSortRecords) )
				{
					List<SqlColumn> columns = tableREJ_DyspozycjaPotrPM.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(columns[0]);
					executionControl.AddSortColumn(columns[1]);
					executionControl.AddSortColumn(columns[2]);
					executionControl.AddSortColumn(columns[3]);
					executionControl.AddSortColumn(columns[4]);
					executionControl.AddSortColumn(columns[5]);
					executionControl.AddSortColumn(columns[6]);
					executionControl.AddSortColumn(columns[7]);
					executionControl.AddSortColumn(columns[8]);
					executionControl.AddSortColumn(columns[9]);
					executionControl.AddSortColumn(columns[10]);
					executionControl.AddSortColumn(columns[11]);
					executionControl.AddSortColumn(columns[12]);
					executionControl.AddSortColumn(columns[13]);
					executionControl.AddSortColumn(columns[14]);
					executionControl.AddSortColumn(columns[15]);
					executionControl.AddSortColumn(columns[16]);
					executionControl.AddSortColumn(columns[17]);
					executionControl.AddSortColumn(columns[18]);
					executionControl.AddSortColumn(columns[19]);
					executionControl.AddSortColumn(columns[20]);
					executionControl.AddSortColumn(columns[21]);
					executionControl.AddSortColumn(columns[22]);
					executionControl.AddSortColumn(columns[23]);
					executionControl.AddSortColumn(columns[24]);

					executionControl.SortByCols(tableREJ_DyspozycjaPotrPM);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyData = null;
				}
				//$block$ if TASKFL_22: end$

				//$block$ if TASKFL_23: begin$

				// §§xx20$ - Viewby-key switch event handling
				if( Keyboard.IsEventKey(keyData, EventDefs.EventViewbyKey) )
				{
					executionControl.SortByIndex(tableREJ_DyspozycjaPotrPM);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyData = null;
				}
				//$block$ if TASKFL_23: end$


				// verify global events
				keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

				// send the key back to the buffer so that it can be handled by another Run() call
				if (sendKeyBack && keyData != null)
				{ Keyboard.SendKeys(keyData); }
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			ProcessKeys(sendKeyBack);
			return false;
		}

		#endregion Events

		#region FetchData

		private void InitializeForm()
		{
			bool result = true;

			// initialize database
			InitDatabase();
			if (DataSourcetableREJ_DyspozycjaPotrPM.RowCount() == 0)
			{
				DataSourcetableREJ_DyspozycjaPotrPM.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			// fetch table
			TableBrowse_REJ_DyspozycjaPotrPM.LoadData();
			result = result && TableBrowse_REJ_DyspozycjaPotrPM.InitializeTable(true);
			result = result && TableBrowse_REJ_DyspozycjaPotrPM.FetchData();

			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();

			if (!result)
			{ Terminate(); }
		}

		#endregion FetchData

		private void Browse_REJ_DyspozycjaPotrPM_Shown(object sender, EventArgs e)
		{}

		/// <summary>
		/// Invokes custom flow control routine.
		/// </summary>		
		/// <param name="tabIndex"><see cref="Control.TabIndex"/> of the control initiating flow invocation.</param>
		/// <param name="direction"><see langword="true"/> if the cursor switched to next tab index; <see langword="false"/> if switched to previous tab index.</param>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            //$block$SetForms 7: begin$
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableREJ_DyspozycjaPotrPM.RowCount() == 1)
				{ RowFinalize(); }

				PerformGUI(0, true, true);

				SelectNextControl(this, true, true, true, true);
			}

			//$block$SetForms 7: end$
			return true;
		}

		private void Browse_REJ_DyspozycjaPotrPM_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{ BindControls(); }

		/// <summary>
		/// Binds controls with local variables
		/// </summary>
		private void BindControls()
		{ 
			if (executionControl == null || !executionControl.BindControls) 
			{ return; }

			//$block$ if TASKFL_15: begin$
			if (TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow != null)
			//$block$ if TASKFL_2: begin$
			{
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_Rok.SetValueIfDifferent((decimal) tableREJ_DyspozycjaPotrPM.Rok);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.SetValueIfDifferent((decimal) tableREJ_DyspozycjaPotrPM.NrDyspozycji);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.OperatorUtworzyl);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A1.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A1);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A2.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A2);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A3.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A3);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A4.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A4);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A5.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A5);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_1.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A10_1);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_2.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A10_2);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_3.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A10_3);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_4.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A10_4);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_5.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A10_5);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.D1.Data_STRING);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.D2.Data_STRING);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.D3.Data_STRING);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.D4.Data_STRING);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_Oper.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_Oper.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.Oper);
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataCzas.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataCzas.SetValueIfDifferent(tableREJ_DyspozycjaPotrPM.DataCzas);
			}
			//$block$ if TASKFL_2: end$
			//$block$ if TASKFL_15: end$
			Runtime.UpdateActiveControl(this);
		}

		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{ 
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl); 
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{}

		//$block$ if TASKFL_3: begin$

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
		    if (Keyboard.IgnoreNextKey(keyData))
		    { return base.ProcessCmdKey(ref msg, keyData); }

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{ return true; }

            return base.ProcessCmdKey(ref msg, keyData);
		}
		//$block$ if TASKFL_3: end$

		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#endregion GUIManagement

		#region Designer Generated Code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_REJ_DyspozycjaPotrPM = new ZENRIVAN.iBrows_170_226.Browse_REJ_DyspozycjaPotrPMTable_1();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_REJ_DyspozycjaPotrPM
			// 
			this.TableBrowse_REJ_DyspozycjaPotrPM.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_REJ_DyspozycjaPotrPM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_REJ_DyspozycjaPotrPM.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_REJ_DyspozycjaPotrPM.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_REJ_DyspozycjaPotrPM.Name = "TableBrowse_REJ_DyspozycjaPotrPM";
			this.TableBrowse_REJ_DyspozycjaPotrPM.Size = new System.Drawing.Size(1860, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 27;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_REJ_DyspozycjaPotrPM
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_REJ_DyspozycjaPotrPM);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_REJ_DyspozycjaPotrPM";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - REJ-DyspozycjaPotrPM";
			this.Click += new System.EventHandler(this.Browse_REJ_DyspozycjaPotrPM_Click);
			this.Shown += new System.EventHandler(this.Browse_REJ_DyspozycjaPotrPM_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion Designer Generated Code

	}
}
