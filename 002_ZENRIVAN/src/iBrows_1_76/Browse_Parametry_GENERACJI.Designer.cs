using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
	public class Browse_Parametry_GENERACJI : System.Windows.Forms.Form
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iBrows_1_76 parent;

		public DataEngine DataSourcetableParametry_GENERACJI = null;

		#region Forms

		public LC_51 TaskLC_51 = null;

		#endregion

		private System.ComponentModel.IContainer components;
		private Browse_Parametry_GENERACJITable TableBrowse_Parametry_GENERACJI;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public TableParametry_GENERACJI tableParametry_GENERACJI = new TableParametry_GENERACJI();

		#region Constructors

		public Browse_Parametry_GENERACJI() 
		{
			InitializeComponent();
			RegisterFields();
            TableBrowse_Parametry_GENERACJI.parentTask = this;
		}

		public Browse_Parametry_GENERACJI(iBrows_1_76 parentControl) 
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
            TableBrowse_Parametry_GENERACJI.parentTask = this;
		}
		#endregion

		#region Methods

        private void RegisterUpdateHandlers()
        {
            // Register update handlers.
            this.tableParametry_GENERACJI.Czy_opcja_kopia.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Sciezka_kopii_HD += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Naped_DOS += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_4 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_5 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_6 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_7 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_8 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_9 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_10 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_11 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_12 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_13 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_14 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_15 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_16 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_17 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_18 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_19 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_20 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_21 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_22 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_23 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_24 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_25 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_26 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_27 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_28 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_29 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_30 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_31 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_32 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_33 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_34 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_35 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_36 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_37 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_38 += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_39 += new System.EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            // Unregister update handlers.
            this.tableParametry_GENERACJI.Czy_opcja_kopia.eventUpdate_Tak_Nie -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Sciezka_kopii_HD -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Naped_DOS -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_4 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_5 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_6 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_7 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_8 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_9 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_10 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_11 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_12 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_13 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_14 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_15 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_16 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_17 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_18 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_19 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_20 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_21 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_22 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_23 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_24 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_25 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_26 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_27 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_28 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_29 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_30 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_31 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_32 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_33 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_34 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_35 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_36 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_37 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_38 -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Alpha_39 -= new System.EventHandler(this.BindControls);
        }

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableParametry_GENERACJI.RegisterCzy_opcja_kopia(reflect);
			tableParametry_GENERACJI.RegisterSciezka_kopii_HD(reflect);
			tableParametry_GENERACJI.RegisterNaped_DOS(reflect);
			tableParametry_GENERACJI.RegisterAlpha_4(reflect);
			tableParametry_GENERACJI.RegisterAlpha_5(reflect);
			tableParametry_GENERACJI.RegisterAlpha_6(reflect);
			tableParametry_GENERACJI.RegisterAlpha_7(reflect);
			tableParametry_GENERACJI.RegisterAlpha_8(reflect);
			tableParametry_GENERACJI.RegisterAlpha_9(reflect);
			tableParametry_GENERACJI.RegisterAlpha_10(reflect);
			tableParametry_GENERACJI.RegisterAlpha_11(reflect);
			tableParametry_GENERACJI.RegisterAlpha_12(reflect);
			tableParametry_GENERACJI.RegisterAlpha_13(reflect);
			tableParametry_GENERACJI.RegisterAlpha_14(reflect);
			tableParametry_GENERACJI.RegisterAlpha_15(reflect);
			tableParametry_GENERACJI.RegisterAlpha_16(reflect);
			tableParametry_GENERACJI.RegisterAlpha_17(reflect);
			tableParametry_GENERACJI.RegisterAlpha_18(reflect);
			tableParametry_GENERACJI.RegisterAlpha_19(reflect);
			tableParametry_GENERACJI.RegisterAlpha_20(reflect);
			tableParametry_GENERACJI.RegisterAlpha_21(reflect);
			tableParametry_GENERACJI.RegisterAlpha_22(reflect);
			tableParametry_GENERACJI.RegisterAlpha_23(reflect);
			tableParametry_GENERACJI.RegisterAlpha_24(reflect);
			tableParametry_GENERACJI.RegisterAlpha_25(reflect);
			tableParametry_GENERACJI.RegisterAlpha_26(reflect);
			tableParametry_GENERACJI.RegisterAlpha_27(reflect);
			tableParametry_GENERACJI.RegisterAlpha_28(reflect);
			tableParametry_GENERACJI.RegisterAlpha_29(reflect);
			tableParametry_GENERACJI.RegisterAlpha_30(reflect);
			tableParametry_GENERACJI.RegisterAlpha_31(reflect);
			tableParametry_GENERACJI.RegisterAlpha_32(reflect);
			tableParametry_GENERACJI.RegisterAlpha_33(reflect);
			tableParametry_GENERACJI.RegisterAlpha_34(reflect);
			tableParametry_GENERACJI.RegisterAlpha_35(reflect);
			tableParametry_GENERACJI.RegisterAlpha_36(reflect);
			tableParametry_GENERACJI.RegisterAlpha_37(reflect);
			tableParametry_GENERACJI.RegisterAlpha_38(reflect);
			tableParametry_GENERACJI.RegisterAlpha_39(reflect);
		}

		private void ResetDirty()
		{
			tableParametry_GENERACJI.ResetDirty();
		}

		private bool IsDirty()
		{
			bool result = false;

			result = result || tableParametry_GENERACJI.IsDirty();

			return result;
		}

        public static Browse_Parametry_GENERACJI Provide(iBrows_1_76 parentControl)
        {
            return new Browse_Parametry_GENERACJI(parentControl);
        }

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
            // Protection against duplicate invocation.
            if (executionControl.FinalizeRecord) { 
				return; 
			}
			executionControl.FinalizeRecord = true;

			ProcessKeys(true);

			if (executionControl.IsUpdateMode) {
				tableParametry_GENERACJI.Update();
			}

            if (executionControl.IsCreateMode) {
				tableParametry_GENERACJI.Insert();
                if (executionControl.RestoreCurrentMode())
                {
					InitDatabase();
					TableBrowse_Parametry_GENERACJI.ViewRefresh();
                }
			}
		}

		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp) {
                TaskLC_51 = LC_51.Provide(this);
				TaskLC_51.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		void InitDatabase()
		{
            executionControl.RestoreCurrentMode();

			tableParametry_GENERACJI.SetFields("Czy_opcja_kopia,Sciezka_kopii_HD,Naped_DOS,Alpha_4,Alpha_5,Alpha_6,Alpha_7,Alpha_8,Alpha_9,Alpha_10,Alpha_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39");
            tableParametry_GENERACJI.CreateTable();
			tableParametry_GENERACJI.SetWhereFilter("");
            tableParametry_GENERACJI.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_GENERACJI.GetKey(1, true));
			DataSourcetableParametry_GENERACJI = tableParametry_GENERACJI.GetSource();
			if (DataSourcetableParametry_GENERACJI != null) {
				DataSourcetableParametry_GENERACJI.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

            RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
            // Protection against duplicate invocation.
            if (executionControl.IsTerminating) { 
				return; 
			}
			executionControl.IsTerminating = true;

			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}

			TaskFinalize();

			if (TaskLC_51 != null) {
				TaskLC_51.Terminate();
			}

            TableBrowse_Parametry_GENERACJI.UnregisterUpdateHandlers();
            executionControl.IsActive = false;

            UnregisterUpdateHandlers();

			CloseForm();

			DataSourcetableParametry_GENERACJI = null;
			tableParametry_GENERACJI.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
            executionControl.IsOnClosed = true;
			Terminate();

			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskLC_51 != null) {
				TaskLC_51.CloseForm();
			}

			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

        private void Browse_Parametry_GENERACJI_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

		public virtual bool RowLoadData(int RowNumber)
		{
            // Block function keys.
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}

            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
					InitDatabase();
					TableBrowse_Parametry_GENERACJI.ViewRefresh();
                    return true;
                }
            }
            
            executionControl.BindControls = false;

			bool rowSuccessfullyLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool temporaryInsert = false;

			executionControl.BindControls = true;

			if (rowSuccessfullyLoaded && !temporaryInsert)
			{
				BindControls();
				ResetDirty();

				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}

			ResetDirty();

			executionControl.DisableKeys = false;
			return false;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
            UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableParametry_GENERACJI.ResetIdentity();
				if (DataSourcetableParametry_GENERACJI == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableParametry_GENERACJI.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableParametry_GENERACJI.ReadRow(RowNumber);
				tableParametry_GENERACJI.ReadIdentity(row);
				tableParametry_GENERACJI.ReadCzy_opcja_kopia(row);
				tableParametry_GENERACJI.ReadSciezka_kopii_HD(row);
				tableParametry_GENERACJI.ReadNaped_DOS(row);
				tableParametry_GENERACJI.ReadAlpha_4(row);
				tableParametry_GENERACJI.ReadAlpha_5(row);
				tableParametry_GENERACJI.ReadAlpha_6(row);
				tableParametry_GENERACJI.ReadAlpha_7(row);
				tableParametry_GENERACJI.ReadAlpha_8(row);
				tableParametry_GENERACJI.ReadAlpha_9(row);
				tableParametry_GENERACJI.ReadAlpha_10(row);
				tableParametry_GENERACJI.ReadAlpha_11(row);
				tableParametry_GENERACJI.ReadAlpha_12(row);
				tableParametry_GENERACJI.ReadAlpha_13(row);
				tableParametry_GENERACJI.ReadAlpha_14(row);
				tableParametry_GENERACJI.ReadAlpha_15(row);
				tableParametry_GENERACJI.ReadAlpha_16(row);
				tableParametry_GENERACJI.ReadAlpha_17(row);
				tableParametry_GENERACJI.ReadAlpha_18(row);
				tableParametry_GENERACJI.ReadAlpha_19(row);
				tableParametry_GENERACJI.ReadAlpha_20(row);
				tableParametry_GENERACJI.ReadAlpha_21(row);
				tableParametry_GENERACJI.ReadAlpha_22(row);
				tableParametry_GENERACJI.ReadAlpha_23(row);
				tableParametry_GENERACJI.ReadAlpha_24(row);
				tableParametry_GENERACJI.ReadAlpha_25(row);
				tableParametry_GENERACJI.ReadAlpha_26(row);
				tableParametry_GENERACJI.ReadAlpha_27(row);
				tableParametry_GENERACJI.ReadAlpha_28(row);
				tableParametry_GENERACJI.ReadAlpha_29(row);
				tableParametry_GENERACJI.ReadAlpha_30(row);
				tableParametry_GENERACJI.ReadAlpha_31(row);
				tableParametry_GENERACJI.ReadAlpha_32(row);
				tableParametry_GENERACJI.ReadAlpha_33(row);
				tableParametry_GENERACJI.ReadAlpha_34(row);
				tableParametry_GENERACJI.ReadAlpha_35(row);
				tableParametry_GENERACJI.ReadAlpha_36(row);
				tableParametry_GENERACJI.ReadAlpha_37(row);
				tableParametry_GENERACJI.ReadAlpha_38(row);
				tableParametry_GENERACJI.ReadAlpha_39(row);
			}
			else
			{
				tableParametry_GENERACJI.ResetIdentity();
				tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie = false;
				tableParametry_GENERACJI.Sciezka_kopii_HD = "";
				tableParametry_GENERACJI.Naped_DOS = "";
				tableParametry_GENERACJI.Alpha_4 = "";
				tableParametry_GENERACJI.Alpha_5 = "";
				tableParametry_GENERACJI.Alpha_6 = "";
				tableParametry_GENERACJI.Alpha_7 = "";
				tableParametry_GENERACJI.Alpha_8 = "";
				tableParametry_GENERACJI.Alpha_9 = "";
				tableParametry_GENERACJI.Alpha_10 = "";
				tableParametry_GENERACJI.Alpha_11 = "";
				tableParametry_GENERACJI.Alpha_12 = "";
				tableParametry_GENERACJI.Alpha_13 = "";
				tableParametry_GENERACJI.Alpha_14 = "";
				tableParametry_GENERACJI.Alpha_15 = "";
				tableParametry_GENERACJI.Alpha_16 = "";
				tableParametry_GENERACJI.Alpha_17 = "";
				tableParametry_GENERACJI.Alpha_18 = "";
				tableParametry_GENERACJI.Alpha_19 = "";
				tableParametry_GENERACJI.Alpha_20 = "";
				tableParametry_GENERACJI.Alpha_21 = "";
				tableParametry_GENERACJI.Alpha_22 = "";
				tableParametry_GENERACJI.Alpha_23 = "";
				tableParametry_GENERACJI.Alpha_24 = "";
				tableParametry_GENERACJI.Alpha_25 = "";
				tableParametry_GENERACJI.Alpha_26 = "";
				tableParametry_GENERACJI.Alpha_27 = "";
				tableParametry_GENERACJI.Alpha_28 = "";
				tableParametry_GENERACJI.Alpha_29 = "";
				tableParametry_GENERACJI.Alpha_30 = "";
				tableParametry_GENERACJI.Alpha_31 = "";
				tableParametry_GENERACJI.Alpha_32 = "";
				tableParametry_GENERACJI.Alpha_33 = "";
				tableParametry_GENERACJI.Alpha_34 = "";
				tableParametry_GENERACJI.Alpha_35 = "";
				tableParametry_GENERACJI.Alpha_36 = "";
				tableParametry_GENERACJI.Alpha_37 = "";
				tableParametry_GENERACJI.Alpha_38 = "";
				tableParametry_GENERACJI.Alpha_39 = "";
			}
            RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskLC_51 != null) {
					TaskLC_51.ProcessKeys(sendKeyBack);
				}
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();

				if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					key = null;
				}
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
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
                    InitDatabase();
                    if (!TableBrowse_Parametry_GENERACJI.ViewRefresh()) { Terminate(); } key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBrowse_Parametry_GENERACJI.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrowse_Parametry_GENERACJI.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrowse_Parametry_GENERACJI.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrowse_Parametry_GENERACJI.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_Parametry_GENERACJI.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrowse_Parametry_GENERACJI.FirstRow();
					key = null;
				}

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableParametry_GENERACJI.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_Parametry_GENERACJI.ViewRefresh()) { Terminate(); } key = null;
                }

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}


				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrowse_Parametry_GENERACJI.NextRow();
						return true;
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableParametry_GENERACJI.CreateNewRow();
						TableBrowse_Parametry_GENERACJI.FirstRow();
						TableBrowse_Parametry_GENERACJI.ViewRefresh();
						BindControls();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
					System.Collections.Generic.List<SqlColumn> cols = tableParametry_GENERACJI.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(cols[0]);
					executionControl.AddSortColumn(cols[1]);
					executionControl.AddSortColumn(cols[2]);
					executionControl.AddSortColumn(cols[3]);
					executionControl.AddSortColumn(cols[4]);
					executionControl.AddSortColumn(cols[5]);
					executionControl.AddSortColumn(cols[6]);
					executionControl.AddSortColumn(cols[7]);
					executionControl.AddSortColumn(cols[8]);
					executionControl.AddSortColumn(cols[9]);
					executionControl.AddSortColumn(cols[10]);
					executionControl.AddSortColumn(cols[11]);
					executionControl.AddSortColumn(cols[12]);
					executionControl.AddSortColumn(cols[13]);
					executionControl.AddSortColumn(cols[14]);
					executionControl.AddSortColumn(cols[15]);
					executionControl.AddSortColumn(cols[16]);
					executionControl.AddSortColumn(cols[17]);
					executionControl.AddSortColumn(cols[18]);
					executionControl.AddSortColumn(cols[19]);
					executionControl.AddSortColumn(cols[20]);
					executionControl.AddSortColumn(cols[21]);
					executionControl.AddSortColumn(cols[22]);
					executionControl.AddSortColumn(cols[23]);
					executionControl.AddSortColumn(cols[24]);
					executionControl.AddSortColumn(cols[25]);
					executionControl.AddSortColumn(cols[26]);
					executionControl.AddSortColumn(cols[27]);
					executionControl.AddSortColumn(cols[28]);
					executionControl.AddSortColumn(cols[29]);
					executionControl.AddSortColumn(cols[30]);
					executionControl.AddSortColumn(cols[31]);
					executionControl.AddSortColumn(cols[32]);
					executionControl.AddSortColumn(cols[33]);
					executionControl.AddSortColumn(cols[34]);
					executionControl.AddSortColumn(cols[35]);
					executionControl.AddSortColumn(cols[36]);
					executionControl.AddSortColumn(cols[37]);
					executionControl.AddSortColumn(cols[38]);
					executionControl.SortByCols(tableParametry_GENERACJI);

					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableParametry_GENERACJI);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

        private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			if (DataSourcetableParametry_GENERACJI.RowCount() == 0) {
				DataSourcetableParametry_GENERACJI.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
            TableBrowse_Parametry_GENERACJI.LoadData();
            result = result && TableBrowse_Parametry_GENERACJI.InitializeTable(true);
            result = result && TableBrowse_Parametry_GENERACJI.FetchData();

			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result) {
				Terminate();
			}
		}

        private void Browse_Parametry_GENERACJI_Shown(object sender, EventArgs e)
        {

        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && (DataSourcetableParametry_GENERACJI.RowCount() == 1))
                {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Browse_Parametry_GENERACJI_KeyDown(object sender, KeyEventArgs e)
        {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        void BindControls()
		{
            if (executionControl == null || !executionControl.BindControls) { return; }

			if (TableBrowse_Parametry_GENERACJI.SelectedRow != null)
			{
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie.SetTextIfDifferent(tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_String);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Sciezka_kopii_HD.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Sciezka_kopii_HD.SetTextIfDifferent(tableParametry_GENERACJI.Sciezka_kopii_HD);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Naped_DOS.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Naped_DOS.SetTextIfDifferent(tableParametry_GENERACJI.Naped_DOS);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_4.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_4);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_5.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_5);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_6.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_6.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_6);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_7.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_7.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_7);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_8.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_8.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_8);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_9.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_9.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_9);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_10.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_10.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_10);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_11.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_11.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_11);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_12.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_12.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_12);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_13.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_13.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_13);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_14.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_14.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_14);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_15.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_15.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_15);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_16.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_16.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_16);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_17.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_17.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_17);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_18.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_18.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_18);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_19.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_19.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_19);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_20.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_20.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_20);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_21.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_21.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_21);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_22.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_22.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_22);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_23.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_23.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_23);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_24.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_24.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_24);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_25.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_25.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_25);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_26.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_26.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_26);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_27.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_27.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_27);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_28.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_28.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_28);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_29.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_29.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_29);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_30.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_30.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_30);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_31.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_31.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_31);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_32.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_32.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_32);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_33.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_33.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_33);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_34.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_34.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_34);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_35.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_35.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_35);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_36.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_36.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_36);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_37.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_37.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_37);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_38.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_38.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_38);
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_39.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Alpha_39.SetTextIfDifferent(tableParametry_GENERACJI.Alpha_39);
			}
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}


        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;

				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }
        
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
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor. 
		/// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Parametry_GENERACJI = new ZENRIVAN.iBrows_1_76.Browse_Parametry_GENERACJITable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_Parametry_GENERACJI
            // 
            this.TableBrowse_Parametry_GENERACJI.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Parametry_GENERACJI.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Parametry_GENERACJI.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Parametry_GENERACJI.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Parametry_GENERACJI.Name = "TableBrowse_Parametry_GENERACJI";
            this.TableBrowse_Parametry_GENERACJI.Size = new System.Drawing.Size(13210, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 41;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_Parametry_GENERACJI
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Parametry_GENERACJI);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Parametry_GENERACJI";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Parametry_GENERACJI";
            this.Click += new System.EventHandler(this.Browse_Parametry_GENERACJI_Click);
            this.Shown += new System.EventHandler(this.Browse_Parametry_GENERACJI_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

	}
}
