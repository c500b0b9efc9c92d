/*
 * Reads records from a text file, whose path comes from the parent program, into the table model,
 * one row per pass, and writes each row through Insert, Update or Delete as the current mode
 * dictates. Run builds the ExecutionControl, which later calls InitializeForm, then opens the
 * dialog. InitializeForm loops through RowLoadData and the three Row* steps until RowLoadData
 * reports no more data. Terminate then tears everything down. Twenty-four field-update events on
 * the table redraw a single counter box through BindControls, and they are detached whenever
 * fields are filled in bulk. Keystrokes are queued in the runtime keyboard buffer, and ProcessKeys
 * drains that buffer.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_170_226
{
	public partial class Import_TAB_Powiaz_FS_FK : Form
	{
		/// <summary>
		/// Created only in Run; most members dereference it, so they assume Run has already
		/// executed. BindControls alone checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, and each of the 24 table columns registers itself into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run on the trimmed parent path; Terminate and InitializeForm close it and set
		/// it to null.
		/// </summary>
		public TextInputEngine IOImport_TAB_Powiaz;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public iImport_170_226 parent;
		public DataEngine DataSourcetableTAB_Powiaz_FS_FK;
		/// <summary>
		/// Receives one record on each RowFinalize call through IOImport_TAB_Powiaz.Read.
		/// </summary>
		Report_Import_TAB_Powiaz_FS_FK_Import_TAB_Powiaz_FS_FK_1 textDataImport_TAB_Powiaz_FS_FK_Import_TAB_Powiaz_FS_FK_1;
		/// <summary>
		/// Holds the current row's values; its per-field update events are what trigger
		/// BindControls.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_Powiaz_FS_FK tableTAB_Powiaz_FS_FK = new ZENRIVAN.Model.TableTAB_Powiaz_FS_FK();

		/// <summary>
		/// Leaves parent null, and Run reads parent.P_Sciezka, so use the other constructor or
		/// Provide before calling Run.
		/// </summary>
		public Import_TAB_Powiaz_FS_FK()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Import_TAB_Powiaz_FS_FK(iImport_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the same 24 events that UnregisterUpdateHandlers removes, so
		/// the two lists must be kept identical. A second subscription without a removal in between
		/// would make each field change redraw twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTAB_Powiaz_FS_FK.eventUpdate_RodzajZobowiazania += BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_KontoFK += BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_Nazwa += BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_A1 += BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_A2 += BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_A3 += BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_A4 += BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_A5 += BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_A15_1 += BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_A15_2 += BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_A15_3 += BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_A15_4 += BindControls;
			tableTAB_Powiaz_FS_FK.D1.eventUpdate_Data_STRING += BindControls;
			tableTAB_Powiaz_FS_FK.D2.eventUpdate_Data_STRING += BindControls;
			tableTAB_Powiaz_FS_FK.D3.eventUpdate_Data_STRING += BindControls;
			tableTAB_Powiaz_FS_FK.D4.eventUpdate_Data_STRING += BindControls;
			tableTAB_Powiaz_FS_FK.D5.eventUpdate_Data_STRING += BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_L1 += BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_L2 += BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_L3 += BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_L4 += BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_L5 += BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_Oper += BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_DataCzas += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableTAB_Powiaz_FS_FK.eventUpdate_RodzajZobowiazania -= BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_KontoFK -= BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_Nazwa -= BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_A1 -= BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_A2 -= BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_A3 -= BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_A4 -= BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_A5 -= BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_A15_1 -= BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_A15_2 -= BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_A15_3 -= BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_A15_4 -= BindControls;
			tableTAB_Powiaz_FS_FK.D1.eventUpdate_Data_STRING -= BindControls;
			tableTAB_Powiaz_FS_FK.D2.eventUpdate_Data_STRING -= BindControls;
			tableTAB_Powiaz_FS_FK.D3.eventUpdate_Data_STRING -= BindControls;
			tableTAB_Powiaz_FS_FK.D4.eventUpdate_Data_STRING -= BindControls;
			tableTAB_Powiaz_FS_FK.D5.eventUpdate_Data_STRING -= BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_L1 -= BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_L2 -= BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_L3 -= BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_L4 -= BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_L5 -= BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_Oper -= BindControls;
			tableTAB_Powiaz_FS_FK.eventUpdate_DataCzas -= BindControls;
		}

		/// <summary>
		/// Builds a new FieldStack over this form and registers every table column into it, in the
		/// same order as the field list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTAB_Powiaz_FS_FK.RegisterRodzajZobowiazania(reflect);
			tableTAB_Powiaz_FS_FK.RegisterKontoFK(reflect);
			tableTAB_Powiaz_FS_FK.RegisterNazwa(reflect);
			tableTAB_Powiaz_FS_FK.RegisterA1(reflect);
			tableTAB_Powiaz_FS_FK.RegisterA2(reflect);
			tableTAB_Powiaz_FS_FK.RegisterA3(reflect);
			tableTAB_Powiaz_FS_FK.RegisterA4(reflect);
			tableTAB_Powiaz_FS_FK.RegisterA5(reflect);
			tableTAB_Powiaz_FS_FK.RegisterA15_1(reflect);
			tableTAB_Powiaz_FS_FK.RegisterA15_2(reflect);
			tableTAB_Powiaz_FS_FK.RegisterA15_3(reflect);
			tableTAB_Powiaz_FS_FK.RegisterA15_4(reflect);
			tableTAB_Powiaz_FS_FK.RegisterD1(reflect);
			tableTAB_Powiaz_FS_FK.RegisterD2(reflect);
			tableTAB_Powiaz_FS_FK.RegisterD3(reflect);
			tableTAB_Powiaz_FS_FK.RegisterD4(reflect);
			tableTAB_Powiaz_FS_FK.RegisterD5(reflect);
			tableTAB_Powiaz_FS_FK.RegisterL1(reflect);
			tableTAB_Powiaz_FS_FK.RegisterL2(reflect);
			tableTAB_Powiaz_FS_FK.RegisterL3(reflect);
			tableTAB_Powiaz_FS_FK.RegisterL4(reflect);
			tableTAB_Powiaz_FS_FK.RegisterL5(reflect);
			tableTAB_Powiaz_FS_FK.RegisterOper(reflect);
			tableTAB_Powiaz_FS_FK.RegisterDataCzas(reflect);
		}

		private void ResetDirty()
		{
			tableTAB_Powiaz_FS_FK.ResetDirty();
		}

		public static Import_TAB_Powiaz_FS_FK Provide(iImport_170_226 parentControl)
		{
			return new Import_TAB_Powiaz_FS_FK(parentControl);
		}

		/// <summary>
		/// Only turns off the active flag, and does nothing if the task is already inactive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so that the coming RowFinalize will read a fresh record for this
		/// row.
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
		/// The FinalizeRecord flag makes this run at most once per row. When Terminate calls it
		/// after a row was already finalized, no extra record is read.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			IOImport_TAB_Powiaz.Read(textDataImport_TAB_Powiaz_FS_FK_Import_TAB_Powiaz_FS_FK_1);
			ProcessKeys(true);
		}

		/// <summary>
		/// Restores the saved mode, then defines and creates the table with an empty filter. Rows
		/// are sorted by the custom sort when one is set, otherwise by GetKey(1, true). A null
		/// source is not initialized, and DataInitialize later returns false for it outside create
		/// mode, so the row loop ends immediately.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTAB_Powiaz_FS_FK.SetFields("RodzajZobowiazania,KontoFK,Nazwa,A1,A2,A3,A4,A5,A15_1,A15_2,A15_3,A15_4,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,Oper,DataCzas");
			tableTAB_Powiaz_FS_FK.CreateTable();
			tableTAB_Powiaz_FS_FK.SetWhereFilter("");
			tableTAB_Powiaz_FS_FK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Powiaz_FS_FK.GetKey(1, true));
			DataSourcetableTAB_Powiaz_FS_FK = tableTAB_Powiaz_FS_FK.GetSource();
			if (DataSourcetableTAB_Powiaz_FS_FK != null)
				DataSourcetableTAB_Powiaz_FS_FK.InitSource();
		}

		/// <summary>
		/// The order matters here: the callbacks and handlers must be wired before ShowDialog,
		/// because the dialog drives InitializeForm and Terminate through the ExecutionControl.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOImport_TAB_Powiaz = new TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
			textDataImport_TAB_Powiaz_FS_FK_Import_TAB_Powiaz_FS_FK_1 = new Report_Import_TAB_Powiaz_FS_FK_Import_TAB_Powiaz_FS_FK_1(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes repeated calls, from ProcessKeys, OnClosed or InitializeForm, do
		/// nothing after the first one.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Finalizes any pending row first, which may read one more input record, before the
			// task is marked inactive and the handlers are detached.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTAB_Powiaz_FS_FK = null;
			tableTAB_Powiaz_FS_FK.ResetIdentity();
			if (IOImport_TAB_Powiaz != null)
				IOImport_TAB_Powiaz.Close();
			IOImport_TAB_Powiaz = null;
			textDataImport_TAB_Powiaz_FS_FK_Import_TAB_Powiaz_FS_FK_1 = null;
		}

		/// <summary>
		/// Setting IsOnClosed first stops CloseForm, which Terminate reaches, from calling Close
		/// again while the form is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Calls Close only when the form is visible and is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if ((!Visible ? false : !executionControl.IsOnClosed))
				Close();
		}

		private void Import_TAB_Powiaz_FS_FK_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Turns binding and key handling off while fields load, so the per-field events do
		/// nothing. The row counts as loaded only when DataInitialize succeeds and Files.EOF(this,
		/// 0, 1) is false. On success it binds, clears the dirty flags, re-enables keys and binds
		/// again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool isLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if ((isLoaded ? !isEOF : false))
			{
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
		/// Detaches the update handlers so that filling the 24 fields raises no redraws, then
		/// reattaches them on every exit path. In create mode every field is blanked and the result
		/// is always true. Otherwise it returns false when there is no source or no row at
		/// RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableTAB_Powiaz_FS_FK.ResetIdentity();
				if (DataSourcetableTAB_Powiaz_FS_FK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableTAB_Powiaz_FS_FK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableTAB_Powiaz_FS_FK.ReadRow(RowNumber);
				tableTAB_Powiaz_FS_FK.ReadIdentity(row);
				tableTAB_Powiaz_FS_FK.ReadRodzajZobowiazania(row);
				tableTAB_Powiaz_FS_FK.ReadKontoFK(row);
				tableTAB_Powiaz_FS_FK.ReadNazwa(row);
				tableTAB_Powiaz_FS_FK.ReadA1(row);
				tableTAB_Powiaz_FS_FK.ReadA2(row);
				tableTAB_Powiaz_FS_FK.ReadA3(row);
				tableTAB_Powiaz_FS_FK.ReadA4(row);
				tableTAB_Powiaz_FS_FK.ReadA5(row);
				tableTAB_Powiaz_FS_FK.ReadA15_1(row);
				tableTAB_Powiaz_FS_FK.ReadA15_2(row);
				tableTAB_Powiaz_FS_FK.ReadA15_3(row);
				tableTAB_Powiaz_FS_FK.ReadA15_4(row);
				tableTAB_Powiaz_FS_FK.ReadD1(row);
				tableTAB_Powiaz_FS_FK.ReadD2(row);
				tableTAB_Powiaz_FS_FK.ReadD3(row);
				tableTAB_Powiaz_FS_FK.ReadD4(row);
				tableTAB_Powiaz_FS_FK.ReadD5(row);
				tableTAB_Powiaz_FS_FK.ReadL1(row);
				tableTAB_Powiaz_FS_FK.ReadL2(row);
				tableTAB_Powiaz_FS_FK.ReadL3(row);
				tableTAB_Powiaz_FS_FK.ReadL4(row);
				tableTAB_Powiaz_FS_FK.ReadL5(row);
				tableTAB_Powiaz_FS_FK.ReadOper(row);
				tableTAB_Powiaz_FS_FK.ReadDataCzas(row);
			}
			else
			{
				tableTAB_Powiaz_FS_FK.ResetIdentity();
				tableTAB_Powiaz_FS_FK.RodzajZobowiazania = "";
				tableTAB_Powiaz_FS_FK.KontoFK = "";
				tableTAB_Powiaz_FS_FK.Nazwa = "";
				tableTAB_Powiaz_FS_FK.A1 = "";
				tableTAB_Powiaz_FS_FK.A2 = "";
				tableTAB_Powiaz_FS_FK.A3 = "";
				tableTAB_Powiaz_FS_FK.A4 = "";
				tableTAB_Powiaz_FS_FK.A5 = "";
				tableTAB_Powiaz_FS_FK.A15_1 = "";
				tableTAB_Powiaz_FS_FK.A15_2 = "";
				tableTAB_Powiaz_FS_FK.A15_3 = "";
				tableTAB_Powiaz_FS_FK.A15_4 = "";
				tableTAB_Powiaz_FS_FK.D1.Data_STRING = "";
				tableTAB_Powiaz_FS_FK.D2.Data_STRING = "";
				tableTAB_Powiaz_FS_FK.D3.Data_STRING = "";
				tableTAB_Powiaz_FS_FK.D4.Data_STRING = "";
				tableTAB_Powiaz_FS_FK.D5.Data_STRING = "";
				tableTAB_Powiaz_FS_FK.L1 = false;
				tableTAB_Powiaz_FS_FK.L2 = false;
				tableTAB_Powiaz_FS_FK.L3 = false;
				tableTAB_Powiaz_FS_FK.L4 = false;
				tableTAB_Powiaz_FS_FK.L5 = false;
				tableTAB_Powiaz_FS_FK.Oper = "";
				tableTAB_Powiaz_FS_FK.DataCzas = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the buffer and dispatches it: Close and Exit terminate the form,
		/// while Cancel and ViewRefresh reload from row 0 and terminate if that row fails to load.
		/// A handled key is set to null so that the later checks and the resend step skip it. The
		/// finally block re-enables keys even on the early returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks before pooling, so an empty buffer returns without consuming anything.
				string keyData = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyData))
					return false;
				keyData = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
					keyData = null;
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, EventDefs.EventClose))
				{
					Terminate();
					keyData = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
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
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, EventDefs.EventExit))
				{
					Terminate();
					keyData = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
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
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData, ActiveControl))
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					keyData = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
				{
					// Returns true only when the active control does not take the key, focus moved
					// to the next control and sendKeyBack is false. This path returns before the
					// recursive drain below.
					if ((!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData, ActiveControl) ? SelectNextControl(ActiveControl,
							true, true, true, true) && !sendKeyBack : false))
						return true;
					keyData = null;
				}
				keyData = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyData);
				// When sendKeyBack is true, a key that nothing handled is sent back to the
				// keyboard.
				if ((sendKeyBack ? keyData != null : false))
					KMPRuntime.Lang.Keyboard.SendKeys(keyData);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurses to drain the buffer one key per call. The recursion stops when the buffer
			// is empty or keys are not accepted.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the import loop. In create mode DataInitialize always succeeds, so the number of
		/// passes is set by the input file: with three records, j = 0, 1 and 2 insert rows, and the
		/// loop stops once Files.EOF reports true. In update or delete mode, the loop also stops
		/// when the source has no row at j.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int j = 0; RowLoadData(j); ++j)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
					tableTAB_Powiaz_FS_FK.Insert();
				if (executionControl.IsUpdateMode)
					tableTAB_Powiaz_FS_FK.Update();
				if (executionControl.IsDeleteMode)
					tableTAB_Powiaz_FS_FK.Delete();
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate already closes the input and clears the report object; the repeated steps
			// below leave those fields null even if Terminate returned early because of its guard.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_TAB_Powiaz != null)
				IOImport_TAB_Powiaz.Close();
			IOImport_TAB_Powiaz = null;
			textDataImport_TAB_Powiaz_FS_FK_Import_TAB_Powiaz_FS_FK_1 = null;
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		private void Import_TAB_Powiaz_FS_FK_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// When the tab index equals recordFinalizeControl's index (26), it calls itself with index
		/// 0, which matches nothing and returns, then moves focus to the next control. Every call
		/// returns true.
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

		/// <summary>
		/// Puts the key into the runtime buffer and drains it without sending unhandled keys back.
		/// </summary>
		private void Import_TAB_Powiaz_FS_FK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Skipped before Run and while RowLoadData has binding off. Shows the runtime iteration
		/// count in the read-only editor, writing only when the value differs.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null || !executionControl.BindControls))
				return;
			EditEmpty_Name.SetValueIfDifferent(KMPRuntime.Lang.Runtime.IterCount(this, 0));
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control and clears the status message only when the current control
		/// has changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Records the editor as the previous control and the newly active one as current before
		/// the flow runs, so ExecuteFlow sees both.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only the first time this control is validated after another control,
			// because it then stores itself as the previous control.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// A key that the runtime marks to ignore goes straight to WinForms. Any other key is
		/// queued and drained, and it is reported as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
