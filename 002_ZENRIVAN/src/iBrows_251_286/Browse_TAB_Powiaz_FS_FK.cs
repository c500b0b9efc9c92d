/*
 * Shows the rows of one database table in a grid form and lets the user edit, insert, delete,
 * search and sort them. Run creates the ExecutionControl and shows the form, and InitializeForm
 * then builds the data source through InitDatabase. RowLoadData and DataInitialize copy one row
 * into the tableTAB_Powiaz_FS_FK record, and BindControls pushes that record into the editors of
 * the grid's selected row. RowFinalize writes the record back with Update or Insert. All key input
 * passes through the keyboard buffer into ProcessKeys, and Terminate takes everything down in a
 * fixed order when the form closes or a key ends it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_251_286
{
	/// <summary>
	/// Create it with a constructor or Provide, then call Run; almost every method reads
	/// executionControl, which exists only after Run, and BindControls is the only one that checks
	/// it for null.
	/// </summary>
	public class Browse_TAB_Powiaz_FS_FK : Form
	{
		/// <summary>
		/// Created in Run. Its flags (IsActive, FinalizeRecord, IsTerminating, IsOnClosed,
		/// BindControls, DisableKeys) are the shared state that guards re-entry across the methods
		/// below.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields, and each table column registers itself on it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set only by the constructor that takes a parent; the parameterless constructor leaves it
		/// null.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_251_286 parent;

		/// <summary>
		/// Null until InitDatabase assigns it, and set back to null by Terminate. DataInitialize
		/// treats null as "no row available"; ProcessKeys and InitializeForm dereference it without
		/// a check.
		/// </summary>
		public DataEngine DataSourcetableTAB_Powiaz_FS_FK;

		private IContainer components;

		/// <summary>
		/// Grid child control that owns row navigation, refresh and the editors of the selected
		/// row; both constructors point its parentTask back at this form.
		/// </summary>
		private Browse_TAB_Powiaz_FS_FKTable TableBrowse_TAB_Powiaz_FS_FK;

		/// <summary>
		/// Hidden cursor-park control placed off-screen at TabIndex 0; RowInitialize hides it and
		/// ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Hidden cursor-park control at TabIndex 26; PerformGUI compares the tab index it receives
		/// against this control's index to detect the end of a row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// In-memory record for the current row, which every read, write and binding step in this
		/// form goes through.
		/// </summary>
		public TableTAB_Powiaz_FS_FK tableTAB_Powiaz_FS_FK = new TableTAB_Powiaz_FS_FK();

		public Browse_TAB_Powiaz_FS_FK()
		{
			// InitializeComponent must run first, because the grid it creates is used on the line
			// that sets parentTask.
			this.InitializeComponent();
			this.RegisterFields();
			this.TableBrowse_TAB_Powiaz_FS_FK.parentTask = this;
		}

		public Browse_TAB_Powiaz_FS_FK(iBrows_251_286 parentControl)
		{
			this.InitializeComponent();
			// parent is set before RegisterFields, so the fields registered on the FieldStack see
			// a form that already knows its parent.
			this.parent = parentControl;
			this.RegisterFields();
			this.TableBrowse_TAB_Powiaz_FS_FK.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the change event of every column, 24 in all, so that any
		/// change to the record refreshes the editors. UnregisterUpdateHandlers removes exactly the
		/// same set. DataInitialize removes and re-adds them around each row load, so the
		/// subscriptions do not pile up as rows change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableTAB_Powiaz_FS_FK.eventUpdate_RodzajZobowiazania += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_KontoFK += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_Nazwa += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_A1 += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_A2 += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_A3 += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_A4 += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_A5 += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_A15_1 += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_A15_2 += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_A15_3 += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_A15_4 += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.D1.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.D2.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.D3.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.D4.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.D5.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_L1 += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_L2 += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_L3 += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_L4 += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_L5 += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_Oper += new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_DataCzas += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. A column added there has to be removed here too, or it
		/// stays bound after Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableTAB_Powiaz_FS_FK.eventUpdate_RodzajZobowiazania -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_KontoFK -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_A1 -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_A2 -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_A3 -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_A4 -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_A5 -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_A15_1 -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_A15_2 -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_A15_3 -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_A15_4 -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.D1.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.D2.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.D3.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.D4.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.D5.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_L1 -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_L2 -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_L3 -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_L4 -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_L5 -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_Oper -= new EventHandler(this.BindControls);
			this.tableTAB_Powiaz_FS_FK.eventUpdate_DataCzas -= new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Creates a fresh FieldStack for this form and registers all 24 columns on it, in the same
		/// order as the column list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableTAB_Powiaz_FS_FK.RegisterRodzajZobowiazania(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterKontoFK(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterNazwa(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterA1(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterA2(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterA3(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterA4(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterA5(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterA15_1(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterA15_2(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterA15_3(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterA15_4(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterD1(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterD2(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterD3(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterD4(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterD5(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterL1(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterL2(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterL3(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterL4(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterL5(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterOper(this.reflect);
			this.tableTAB_Powiaz_FS_FK.RegisterDataCzas(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableTAB_Powiaz_FS_FK.ResetDirty();
		}

		/// <summary>
		/// Starts from false and ORs in the record's dirty state; with one table the result equals
		/// tableTAB_Powiaz_FS_FK.IsDirty().
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result | this.tableTAB_Powiaz_FS_FK.IsDirty();
			return result;
		}

		/// <summary>
		/// Factory that does the same as the parent-taking constructor.
		/// </summary>
		public static Browse_TAB_Powiaz_FS_FK Provide(iBrows_251_286 parentControl)
		{
			return new Browse_TAB_Powiaz_FS_FK(parentControl);
		}

		/// <summary>
		/// Runs only once: the IsActive check makes a second call return without doing anything.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Prepares the row just loaded. Clearing FinalizeRecord re-arms RowFinalize for this row,
		/// and ProcessKeys then handles any keys waiting in the buffer.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Writes the current row back at most once per load. FinalizeRecord is set before the
		/// write, so a re-entrant call (for example from Terminate while a save is in progress)
		/// returns at once. The record is updated in update mode and inserted in create mode.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
			if (this.executionControl.IsUpdateMode)
			{
				this.tableTAB_Powiaz_FS_FK.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				this.tableTAB_Powiaz_FS_FK.Insert();
				// After an insert, when RestoreCurrentMode returns true, the source is rebuilt and
				// the grid refreshed so the new row is read back from the database.
				if (this.executionControl.RestoreCurrentMode())
				{
					this.InitDatabase();
					this.TableBrowse_TAB_Powiaz_FS_FK.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Builds the data source. It sets the 24 columns, creates the table and sets the sort
		/// order before calling GetSource. InitSource runs only when a source comes back, so
		/// DataSourcetableTAB_Powiaz_FS_FK may stay null.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableTAB_Powiaz_FS_FK.SetFields("RodzajZobowiazania,KontoFK,Nazwa,A1,A2,A3,A4,A5,A15_1,A15_2,A15_3,A15_4,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,Oper,DataCzas");
			this.tableTAB_Powiaz_FS_FK.CreateTable();
			this.tableTAB_Powiaz_FS_FK.SetWhereFilter("");
			TableTAB_Powiaz_FS_FK table = this.tableTAB_Powiaz_FS_FK;
			string order;
			// Uses a custom sort when one is active (set through the sort-by-columns key);
			// otherwise it orders by key 1, taken from GetKey(1, true).
			if (this.executionControl.IsCustomSort)
			{
				order = this.executionControl.CustomSort;
			}
			else
			{
				order = this.tableTAB_Powiaz_FS_FK.GetKey(1, true);
			}
			table.SetOrder(order);
			this.DataSourcetableTAB_Powiaz_FS_FK = this.tableTAB_Powiaz_FS_FK.GetSource();
			if (this.DataSourcetableTAB_Powiaz_FS_FK != null)
			{
				this.DataSourcetableTAB_Powiaz_FS_FK.InitSource();
			}
		}

		/// <summary>
		/// Creates the ExecutionControl and wires the GUI flow, init and terminate callbacks to
		/// PerformGUI, InitializeForm and Terminate. The update handlers are registered before
		/// ShowDialog, so edits made while the form initializes already rebind the controls.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Runs once: IsTerminating is set before any other step, so the nested calls below cannot
		/// come back in. A dirty record that is being edited is saved first. Then the task is
		/// finalized, both the grid's and this form's handlers are removed, and the form is closed.
		/// The data source is dropped last, so any later DataInitialize returns false.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			if (this.executionControl.IsEditing && this.IsDirty())
			{
				this.RowFinalize();
			}
			this.TaskFinalize();
			this.TableBrowse_TAB_Powiaz_FS_FK.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableTAB_Powiaz_FS_FK = null;
			this.tableTAB_Powiaz_FS_FK.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		/// that is already closing; focus then goes back to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed, which keeps Close and
		/// OnClosed from calling each other.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		/// <summary>
		/// Clicking the form background returns focus to the control the flow considers current,
		/// while the task is active.
		/// </summary>
		private void Browse_TAB_Powiaz_FS_FK_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into the record and the editors. Keys are disabled for the whole
		/// load. Returns true when a row was loaded, or when leaving a new row caused a reload, and
		/// false when the row does not exist.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			// Saves pending edits of the row being left before it is replaced. CurrentDataRow ==
			// -1 means no row was loaded yet, so nothing is saved.
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}
			// Moving off the new row (index 0) in create mode restores the previous mode and
			// reloads the whole view instead of loading the requested row. For example, in create
			// mode RowNumber 2 reloads, while RowNumber 0 continues below.
			if (this.executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode())
			{
				this.InitDatabase();
				this.TableBrowse_TAB_Powiaz_FS_FK.ViewRefresh();
				return true;
			}
			// BindControls is turned off while the record is filled, so the column change events
			// fired by DataInitialize do not rebind the editors once per column.
			this.executionControl.BindControls = false;
			bool flag = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (flag)
			{
				// The editors are bound before RowInitialize so any keys it processes act on the
				// new row. They are bound again after it, in case those keys changed the record.
				// ResetDirty sits between the two so that loading alone never counts as an edit.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the record either from a stored row or with blank defaults. Handlers are removed
		/// during the fill and put back on every exit path, including both false returns. Create
		/// mode with RowNumber 0 takes the blank branch; any other combination reads row RowNumber
		/// from the source.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode || RowNumber != 0)
			{
				// The identity is reset before reading, so a failed lookup below leaves no
				// identity from the previous row.
				this.tableTAB_Powiaz_FS_FK.ResetIdentity();
				if (this.DataSourcetableTAB_Powiaz_FS_FK == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableTAB_Powiaz_FS_FK.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				// The identity is read first, then every column in the same order as SetFields in
				// InitDatabase.
				DataRowView dataRowView = this.DataSourcetableTAB_Powiaz_FS_FK.ReadRow(RowNumber);
				this.tableTAB_Powiaz_FS_FK.ReadIdentity(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadRodzajZobowiazania(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadKontoFK(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadNazwa(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadA1(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadA2(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadA3(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadA4(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadA5(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadA15_1(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadA15_2(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadA15_3(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadA15_4(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadD1(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadD2(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadD3(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadD4(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadD5(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadL1(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadL2(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadL3(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadL4(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadL5(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadOper(dataRowView);
				this.tableTAB_Powiaz_FS_FK.ReadDataCzas(dataRowView);
			}
			else
			{
				// New-row defaults: an empty string for the text and D columns, false for L1 to
				// L5, and Dates.InitialDate for DataCzas.
				this.tableTAB_Powiaz_FS_FK.ResetIdentity();
				this.tableTAB_Powiaz_FS_FK.RodzajZobowiazania = "";
				this.tableTAB_Powiaz_FS_FK.KontoFK = "";
				this.tableTAB_Powiaz_FS_FK.Nazwa = "";
				this.tableTAB_Powiaz_FS_FK.A1 = "";
				this.tableTAB_Powiaz_FS_FK.A2 = "";
				this.tableTAB_Powiaz_FS_FK.A3 = "";
				this.tableTAB_Powiaz_FS_FK.A4 = "";
				this.tableTAB_Powiaz_FS_FK.A5 = "";
				this.tableTAB_Powiaz_FS_FK.A15_1 = "";
				this.tableTAB_Powiaz_FS_FK.A15_2 = "";
				this.tableTAB_Powiaz_FS_FK.A15_3 = "";
				this.tableTAB_Powiaz_FS_FK.A15_4 = "";
				this.tableTAB_Powiaz_FS_FK.D1.Data_STRING = "";
				this.tableTAB_Powiaz_FS_FK.D2.Data_STRING = "";
				this.tableTAB_Powiaz_FS_FK.D3.Data_STRING = "";
				this.tableTAB_Powiaz_FS_FK.D4.Data_STRING = "";
				this.tableTAB_Powiaz_FS_FK.D5.Data_STRING = "";
				this.tableTAB_Powiaz_FS_FK.L1 = false;
				this.tableTAB_Powiaz_FS_FK.L2 = false;
				this.tableTAB_Powiaz_FS_FK.L3 = false;
				this.tableTAB_Powiaz_FS_FK.L4 = false;
				this.tableTAB_Powiaz_FS_FK.L5 = false;
				this.tableTAB_Powiaz_FS_FK.Oper = "";
				this.tableTAB_Powiaz_FS_FK.DataCzas = Dates.InitialDate;
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one key from the buffer, then calls itself to handle the next one. It stops when
		/// the buffer is empty or keys cannot be accepted, and then returns false. Only the
		/// next-field branch returns true. Setting text to null marks a key as consumed, so it is
		/// not sent back at the end.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted, everything waiting in the buffer is discarded and
				// the method returns false.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				// Peeking first means an empty buffer ends the recursion without taking anything
				// out of it.
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key; if it handles it, the key
				// counts as consumed.
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					this.Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					// Cancel throws away the view by rebuilding the source and refreshing the
					// grid. The form terminates if the refresh fails.
					this.InitDatabase();
					if (!this.TableBrowse_TAB_Powiaz_FS_FK.ViewRefresh())
					{
						this.Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					this.Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextRow))
				{
					this.TableBrowse_TAB_Powiaz_FS_FK.NextRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextScreen))
				{
					this.TableBrowse_TAB_Powiaz_FS_FK.NextScreen();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventEndTable))
				{
					this.TableBrowse_TAB_Powiaz_FS_FK.LastRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousRow))
				{
					this.TableBrowse_TAB_Powiaz_FS_FK.PreviousRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousScreen))
				{
					this.TableBrowse_TAB_Powiaz_FS_FK.PreviousScreen();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventBeginTable))
				{
					this.TableBrowse_TAB_Powiaz_FS_FK.FirstRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventLocateaRecord))
				{
					// A successful search queues a view refresh and runs the key loop at once, so
					// the grid shows the record that was found.
					if (this.executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventLocateNext))
				{
					if (this.executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventDeleteLine))
				{
					// Delete runs only in update mode and only after the user confirms; the view
					// is then refreshed.
					if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						this.tableTAB_Powiaz_FS_FK.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (!this.TableBrowse_TAB_Powiaz_FS_FK.ViewRefresh())
					{
						this.Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					// When the focused control does not take the key itself, a Shift+Tab is sent
					// to move focus backwards.
					if (!Keyboard.AcceptsKey(text, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// At a control that does not take the key, next-field moves to the next row
					// and returns true at once. The finally block still clears DisableKeys, but
					// the recursive call at the end is skipped.
					if (!Keyboard.AcceptsKey(text, this.ActiveControl))
					{
						this.TableBrowse_TAB_Powiaz_FS_FK.NextRow();
						return true;
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCreateRecords))
				{
					// Ignored when already in create mode. Otherwise it switches to a temporary
					// insert mode, adds a blank row to the source, jumps to the first row and
					// refreshes.
					if (!this.executionControl.IsCreateMode)
					{
						this.executionControl.SwitchToTemporaryInsert();
						this.DataSourcetableTAB_Powiaz_FS_FK.CreateNewRow();
						this.TableBrowse_TAB_Powiaz_FS_FK.FirstRow();
						this.TableBrowse_TAB_Powiaz_FS_FK.ViewRefresh();
						this.BindControls();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventModifyRecords))
				{
					this.executionControl.SwitchToUpdate();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventQueryRecords))
				{
					this.executionControl.SwitchToSelect();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					text = null;
				}
				// Offers all 24 columns, in the order GetStructure returns them, as sort choices.
				// GetStructure must return at least 24 entries, or the indexing throws. SortByCols
				// applies the choice, and the queued refresh reloads the view in the new order.
				if (Keyboard.IsEventKey(text, EventDefs.EventSortRecords))
				{
					List<SqlColumn> structure = this.tableTAB_Powiaz_FS_FK.GetStructure();
					this.executionControl.ResetSortColumns();
					this.executionControl.AddSortColumn(structure[0]);
					this.executionControl.AddSortColumn(structure[1]);
					this.executionControl.AddSortColumn(structure[2]);
					this.executionControl.AddSortColumn(structure[3]);
					this.executionControl.AddSortColumn(structure[4]);
					this.executionControl.AddSortColumn(structure[5]);
					this.executionControl.AddSortColumn(structure[6]);
					this.executionControl.AddSortColumn(structure[7]);
					this.executionControl.AddSortColumn(structure[8]);
					this.executionControl.AddSortColumn(structure[9]);
					this.executionControl.AddSortColumn(structure[10]);
					this.executionControl.AddSortColumn(structure[11]);
					this.executionControl.AddSortColumn(structure[12]);
					this.executionControl.AddSortColumn(structure[13]);
					this.executionControl.AddSortColumn(structure[14]);
					this.executionControl.AddSortColumn(structure[15]);
					this.executionControl.AddSortColumn(structure[16]);
					this.executionControl.AddSortColumn(structure[17]);
					this.executionControl.AddSortColumn(structure[18]);
					this.executionControl.AddSortColumn(structure[19]);
					this.executionControl.AddSortColumn(structure[20]);
					this.executionControl.AddSortColumn(structure[21]);
					this.executionControl.AddSortColumn(structure[22]);
					this.executionControl.AddSortColumn(structure[23]);
					this.executionControl.SortByCols(this.tableTAB_Powiaz_FS_FK);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewbyKey))
				{
					this.executionControl.SortByIndex(this.tableTAB_Powiaz_FS_FK);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					text = null;
				}
				// Any key no branch above consumed is passed to the global handler, which may
				// consume it or return it.
				text = GlobalEventHandler.HandleGlobalEvents(text);
				// Whatever is still left is sent back as keystrokes only when the caller asked for
				// that; the key handlers pass false.
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				// Runs on every exit, including the early returns and exceptions, so keys are
				// never left disabled.
				this.executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs when the dialog opens. An empty table gets one blank row and temporary insert mode,
		/// so the grid always has a row to edit. LoadData always runs. InitializeTable and
		/// FetchData are joined with &amp;&amp;, so FetchData is skipped when the table set-up
		/// fails. The flow and binding still run, and the form terminates if either step failed.
		/// </summary>
		private void InitializeForm()
		{
			bool success = true;
			this.InitDatabase();
			if (this.DataSourcetableTAB_Powiaz_FS_FK.RowCount() == 0)
			{
				this.DataSourcetableTAB_Powiaz_FS_FK.CreateNewRow();
				this.executionControl.SwitchToTemporaryInsert();
			}
			this.TableBrowse_TAB_Powiaz_FS_FK.LoadData();
			success = (success && this.TableBrowse_TAB_Powiaz_FS_FK.InitializeTable(true));
			success = (success && this.TableBrowse_TAB_Powiaz_FS_FK.FetchData());
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!success)
			{
				this.Terminate();
			}
		}

		private void Browse_TAB_Powiaz_FS_FK_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Called by the GUI flow whenever focus reaches a tab index. Reaching
		/// recordFinalizeControl (TabIndex 26) means the user tabbed past the last editor. In
		/// create mode with exactly one row that row is saved, and focus then wraps to the next
		/// control. The inner call with 0 does not match index 26, so it just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				if (this.executionControl.IsCreateMode && this.DataSourcetableTAB_Powiaz_FS_FK.RowCount() == 1)
				{
					this.RowFinalize();
				}
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Puts the pressed key into the buffer and handles it without sending it back.
		/// </summary>
		private void Browse_TAB_Powiaz_FS_FK_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Adapter that lets the column change events call the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Copies the record into the selected row's editors. It does nothing before Run, and
		/// nothing while RowLoadData has binding switched off. Every editor is read-only in select
		/// mode. The Set...IfDifferent calls write only when the displayed value differs. L1 to L5
		/// are shown through their string forms. DataCzas is set as a value, and its ReadOnly flag
		/// is reached through a cast to TextEditor. With no selected row only the active control is
		/// updated.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			if (this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow != null)
			{
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.RodzajZobowiazania);
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_KontoFK.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_KontoFK.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.KontoFK);
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_Nazwa.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.Nazwa);
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A1.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A1.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.A1);
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A2.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A2.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.A2);
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A3.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A3.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.A3);
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A4.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A4.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.A4);
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A5.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A5.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.A5);
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_1.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_1.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.A15_1);
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_2.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_2.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.A15_2);
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_3.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_3.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.A15_3);
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_4.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_4.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.A15_4);
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.D1.Data_STRING);
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.D2.Data_STRING);
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.D3.Data_STRING);
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.D4.Data_STRING);
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.D5.Data_STRING);
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L1.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L1.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.L1_String);
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L2.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L2.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.L2_String);
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L3.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L3.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.L3_String);
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L4.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L4.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.L4_String);
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L5.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L5.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.L5_String);
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_Oper.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_Oper.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.Oper);
				((TextEditor)this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_DataCzas).ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_DataCzas.SetValueIfDifferent(this.tableTAB_Powiaz_FS_FK.DataCzas);
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow only when validation comes from a control other than the last one
		/// recorded, so the same control validating again does not repeat the flow.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if ((object)this.executionControl.PreviousControl != sender)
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
		/// Every command key is pushed into the buffer and handled here, unless the keyboard says
		/// to ignore it. When ProcessKeys returns true (only the next-field case that moved to
		/// another row), the key is treated as handled and base processing is skipped.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the components container when there is one, then the form itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two cursor-park controls sit off-screen at (-500, -500) at tab indices 0 and 26, so
		/// tabbing past the grid's editors lands on recordFinalizeControl. KeyPreview lets the
		/// form's key handlers see keys before the focused child control does.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_TAB_Powiaz_FS_FK = new Browse_TAB_Powiaz_FS_FKTable();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			this.TableBrowse_TAB_Powiaz_FS_FK.BackColor = SystemColors.ButtonFace;
			this.TableBrowse_TAB_Powiaz_FS_FK.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrowse_TAB_Powiaz_FS_FK.ForeColor = SystemColors.ControlText;
			this.TableBrowse_TAB_Powiaz_FS_FK.Location = new Point(5, 13);
			this.TableBrowse_TAB_Powiaz_FS_FK.Name = "TableBrowse_TAB_Powiaz_FS_FK";
			this.TableBrowse_TAB_Powiaz_FS_FK.Size = new Size(2241, 294);
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 26;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(2246, 307);
			base.Controls.Add(this.TableBrowse_TAB_Powiaz_FS_FK);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			base.Name = "Browse_TAB_Powiaz_FS_FK";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Browse - TAB- Powiaz FS FK";
			base.Click += new EventHandler(this.Browse_TAB_Powiaz_FS_FK_Click);
			base.Shown += new EventHandler(this.Browse_TAB_Powiaz_FS_FK_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
