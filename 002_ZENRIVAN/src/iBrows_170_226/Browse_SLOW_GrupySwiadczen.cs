/*
 * Runs one browse screen over a 34-column table model, showing and editing its rows through a
 * grid. Run creates the ExecutionControl and opens the form as a dialog; InitializeForm then loads
 * the data, and each grid row passes through RowLoadData, DataInitialize, RowInitialize and
 * finally RowFinalize, which writes changes with Update or Insert. Keys from ProcessCmdKey go
 * through ProcessKeys, which forwards them to the child task, then turns them into navigation,
 * mode switches, search, delete or sort. BindControls copies model values into the selected row's
 * editors and runs whenever a registered field raises an update event. Terminate tears the screen
 * down in a fixed order and guards against re-entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Security;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226 
{
	public partial class Browse_SLOW_GrupySwiadczen : Form
	{
		/// <summary>
		/// Created in Run; until then it is null, which is why BindControls checks it, while most
		/// other methods here use it without a check.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry filled by RegisterFields, one entry for each of the 34 model fields.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Set only by the constructor that takes a parent; EventCustomKeyF4_1 reads its v_CSharp
		/// flag.
		/// </summary>
		[ParentProgram(false, true)] public iBrows_170_226 parent;
		/// <summary>
		/// Row source obtained from the model in InitDatabase and cleared to null in Terminate;
		/// DataInitialize treats null as "no row".
		/// </summary>
		public DataEngine DataSourcetableSLOW_GrupySwiadczen;
		/// <summary>
		/// Child task created on F4; while it exists it receives keys first and is terminated and
		/// closed together with this form.
		/// </summary>
		public ZENRIVAN.iBrows_170_226.LC_54 TaskLC_54;
		/// <summary>
		/// In-memory copy of the current row: DataInitialize fills it, BindControls shows it, and
		/// RowFinalize writes it back.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_GrupySwiadczen tableSLOW_GrupySwiadczen = new ZENRIVAN.Model.TableSLOW_GrupySwiadczen();
		/// <summary>
		/// Builds the layout first, so the grid control exists before its parentTask is set; parent
		/// stays null on this path.
		/// </summary>
		public Browse_SLOW_GrupySwiadczen()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_SLOW_GrupySwiadczen.parentTask = this;
		}
		
		/// <summary>
		/// Same setup as the default constructor, with parent stored before the fields are
		/// registered.
		/// </summary>
		public Browse_SLOW_GrupySwiadczen(iBrows_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_SLOW_GrupySwiadczen.parentTask = this;
		}
#region UpdateHandlers
		/// <summary>
		/// Subscribes BindControls to the update event of every model field, including the nested
		/// KodGrupy, K1-K3 and D1-D5 sub-fields, so a change to any field refreshes the editors.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_NazwaGrupy += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_Rozlaczna += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A1 += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A2 += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A3 += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A4 += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A5 += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A5_1 += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A5_2 += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A5_3 += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A5_4 += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A5_5 += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_L1 += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_L2 += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_L3 += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_L4 += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_L5 += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.D1.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.D2.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.D3.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.D4.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.D5.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_N1 += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_N2 += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_N3 += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_N4 += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_N5 += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A30_1 += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A30_2 += new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A50 += new EventHandler(BindControls);
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removing with a new delegate works because C#
		/// delegates compare equal when they have the same target and method. DataInitialize calls
		/// it before overwriting fields, and Terminate calls it on shutdown.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSLOW_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_NazwaGrupy -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_Rozlaczna -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A1 -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A2 -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A3 -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A4 -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A5 -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A5_1 -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A5_2 -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A5_3 -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A5_4 -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A5_5 -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_L1 -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_L2 -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_L3 -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_L4 -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_L5 -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.D1.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.D2.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.D3.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.D4.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.D5.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_N1 -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_N2 -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_N3 -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_N4 -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_N5 -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A30_1 -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A30_2 -= new EventHandler(BindControls);
			tableSLOW_GrupySwiadczen.eventUpdate_A50 -= new EventHandler(BindControls);
		}
#endregion

		/// <summary>
		/// Creates a new FieldStack for this form and registers all 34 model fields with it, in the
		/// same column order that InitDatabase passes to SetFields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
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
		/// Clears the model's change tracking after a row is loaded, so IsDirty only reports edits
		/// made afterwards.
		/// </summary>
		private void ResetDirty()
		{
			tableSLOW_GrupySwiadczen.ResetDirty();
		}

		/// <summary>
		/// ORs together the dirty flags of the tables in this task; there is only one here, so the
		/// result equals tableSLOW_GrupySwiadczen.IsDirty().
		/// </summary>
		private bool IsDirty()
		{
			bool r = false;
			r |= tableSLOW_GrupySwiadczen.IsDirty();
			return r;
		}
		/// <summary>
		/// Factory used by callers to create this screen with its parent attached.
		/// </summary>
		public static Browse_SLOW_GrupySwiadczen Provide(iBrows_170_226 parentControl)
		{
			 return new Browse_SLOW_GrupySwiadczen(parentControl);
		}
		
		/// <summary>
		/// Runs once: the first call clears IsActive and later calls return straight away.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Called after a row is loaded: hides the entry control, re-arms RowFinalize by clearing
		/// FinalizeRecord, and handles any buffered keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Writes the current row back at most once per row. RowLoadData and Terminate call it when
		/// a dirty row is being edited, and PerformGUI calls it on tabbing past the last field.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Set at the start of this method and cleared only in RowInitialize, so a second call
			// for the same row does nothing.
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// Update mode writes back the existing row; create mode inserts a new one. The two
			// checks are independent, so the mode decides which of them runs.
			if(executionControl.IsUpdateMode)
			{
				tableSLOW_GrupySwiadczen.Update();
			}
			if(executionControl.IsCreateMode)
			{
				tableSLOW_GrupySwiadczen.Insert();
				// After an insert, if RestoreCurrentMode returns true, the source is rebuilt and
				// the grid redrawn so that the new row shows up from the database.
				if(executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_SLOW_GrupySwiadczen.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// F4 handler: starts the LC_54 child task only when the parent's v_CSharp flag is set.
		/// Returning true tells ProcessKeys that F4 was consumed.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			// parent is null on the default-constructor path, so this line needs a screen built
			// with a parent.
			if(parent.v_CSharp)
			{
				TaskLC_54 = ZENRIVAN.iBrows_170_226.LC_54.Provide(this);
				TaskLC_54.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the row source from scratch. ProcessKeys calls it on Cancel and ViewRefresh,
		/// RowFinalize and RowLoadData after a mode restore, and InitializeForm on start.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The 34 column names here must stay in the same order as RegisterFields,
			// DataInitialize and the index-based sort list in ProcessKeys.
			tableSLOW_GrupySwiadczen.SetFields("KodGrupy,NazwaGrupy,Rozlaczna,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			tableSLOW_GrupySwiadczen.CreateTable();
			tableSLOW_GrupySwiadczen.SetWhereFilter("");
			// A custom sort, when one is set, wins over the table's key; otherwise rows are
			// ordered by GetKey(1, true).
			tableSLOW_GrupySwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_GrupySwiadczen.GetKey(1, true));
			// GetSource may return null; then InitSource is skipped, and DataInitialize later
			// returns false for every row.
			DataSourcetableSLOW_GrupySwiadczen = tableSLOW_GrupySwiadczen.GetSource();
			if(DataSourcetableSLOW_GrupySwiadczen != null)
			{
				DataSourcetableSLOW_GrupySwiadczen.InitSource();
			}
		}

		/// <summary>
		/// The flow, init and terminate callbacks and the update handlers are all set up before
		/// ShowDialog, because the dialog runs InitializeForm and may call Terminate while it is
		/// open.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shutdown order: save a pending edit, finalize, stop the child task, detach handlers from
		/// both the grid and the model, close the form, then drop the source and reset the model
		/// identity.
		/// </summary>
		public virtual void Terminate()
		{
			// Guards against re-entry, because Terminate can be reached again through OnClosed
			// when CloseForm closes the form.
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Unsaved changes to the row being edited are written back before the screen goes
			// away.
			if(executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if(TaskLC_54 != null)
			{
				TaskLC_54.Terminate();
			}
			// The grid's handlers are removed before this form's handlers, while the model still
			// holds the last row.
			TableBrowse_SLOW_GrupySwiadczen.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSLOW_GrupySwiadczen = null;
			// Runs after the form is closed, so no editor is rebound to the cleared identity.
			tableSLOW_GrupySwiadczen.ResetIdentity();
		}

		/// <summary>
		/// Closing the window from outside (for example the title-bar close) also goes through
		/// Terminate; IsOnClosed stops CloseForm from calling Close a second time.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the child form first, then this one, but only if it is still visible and not
		/// already in OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskLC_54 != null)
			{
				TaskLC_54.CloseForm();
			}
			if(this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// Clicking the form's background sends focus back to the control the ExecutionControl
		/// considers current.
		/// </summary>
		private void Browse_SLOW_GrupySwiadczen_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Called by the grid to show row RowNumber. Keys stay disabled while the row is switched
		/// and are enabled again on both the success and the failure path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// CurrentDataRow is -1 when no row has been loaded yet, so there is no previous row to
			// save.
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// In create mode, moving to any row other than 0 first tries to leave create mode; on
			// success the whole view is reloaded instead of reading a single row.
			if(executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_SLOW_GrupySwiadczen.ViewRefresh();
				return true;
			}
			// Turning BindControls off makes the update events raised while DataInitialize fills
			// the model return early instead of redrawing the editors for each field.
			executionControl.BindControls = false;
			bool r = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool queryBypass = false;
			executionControl.BindControls = true;
			// The first BindControls shows the loaded values; RowInitialize may process keys that
			// change them, so the editors are bound again afterwards.
			if(r && !queryBypass)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// Failure path (no source or no such row): the model is still marked clean and keys
			// are enabled again, but RowInitialize is not run.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the model for RowNumber. Row 0 in create mode gets a blank record; any other case
		/// reads the row from the source. Returns false only when there is no source or no such
		/// row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are detached during the load and reattached on every exit path, including
			// both early false returns.
			UnregisterUpdateHandlers();
			// Example: create mode with RowNumber 0 takes the blank-record branch; create mode
			// with RowNumber 3, or any other mode with row 0, reads from the source.
			if(!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableSLOW_GrupySwiadczen.ResetIdentity();
				if(DataSourcetableSLOW_GrupySwiadczen == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableSLOW_GrupySwiadczen.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow;
				dataRow = DataSourcetableSLOW_GrupySwiadczen.ReadRow(RowNumber);
				// The identity is read before the values, so that a later Update or Delete targets
				// this row.
				tableSLOW_GrupySwiadczen.ReadIdentity(dataRow);
				tableSLOW_GrupySwiadczen.ReadKodGrupy(dataRow);
				tableSLOW_GrupySwiadczen.ReadNazwaGrupy(dataRow);
				tableSLOW_GrupySwiadczen.ReadRozlaczna(dataRow);
				tableSLOW_GrupySwiadczen.ReadA1(dataRow);
				tableSLOW_GrupySwiadczen.ReadA2(dataRow);
				tableSLOW_GrupySwiadczen.ReadA3(dataRow);
				tableSLOW_GrupySwiadczen.ReadA4(dataRow);
				tableSLOW_GrupySwiadczen.ReadA5(dataRow);
				tableSLOW_GrupySwiadczen.ReadA5_1(dataRow);
				tableSLOW_GrupySwiadczen.ReadA5_2(dataRow);
				tableSLOW_GrupySwiadczen.ReadA5_3(dataRow);
				tableSLOW_GrupySwiadczen.ReadA5_4(dataRow);
				tableSLOW_GrupySwiadczen.ReadA5_5(dataRow);
				tableSLOW_GrupySwiadczen.ReadK1(dataRow);
				tableSLOW_GrupySwiadczen.ReadK2(dataRow);
				tableSLOW_GrupySwiadczen.ReadK3(dataRow);
				tableSLOW_GrupySwiadczen.ReadL1(dataRow);
				tableSLOW_GrupySwiadczen.ReadL2(dataRow);
				tableSLOW_GrupySwiadczen.ReadL3(dataRow);
				tableSLOW_GrupySwiadczen.ReadL4(dataRow);
				tableSLOW_GrupySwiadczen.ReadL5(dataRow);
				tableSLOW_GrupySwiadczen.ReadD1(dataRow);
				tableSLOW_GrupySwiadczen.ReadD2(dataRow);
				tableSLOW_GrupySwiadczen.ReadD3(dataRow);
				tableSLOW_GrupySwiadczen.ReadD4(dataRow);
				tableSLOW_GrupySwiadczen.ReadD5(dataRow);
				tableSLOW_GrupySwiadczen.ReadN1(dataRow);
				tableSLOW_GrupySwiadczen.ReadN2(dataRow);
				tableSLOW_GrupySwiadczen.ReadN3(dataRow);
				tableSLOW_GrupySwiadczen.ReadN4(dataRow);
				tableSLOW_GrupySwiadczen.ReadN5(dataRow);
				tableSLOW_GrupySwiadczen.ReadA30_1(dataRow);
				tableSLOW_GrupySwiadczen.ReadA30_2(dataRow);
				tableSLOW_GrupySwiadczen.ReadA50(dataRow);
			}
			else
			{
				// Blank record for a new row: strings get "", the flags L1-L5 and Rozlaczna get
				// false, and the numbers N1-N5 get 0.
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
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles the keys waiting in the shared buffer, one key per call, then calls itself for
		/// the next one. Returns true only when NextField moves to the next row, and ProcessCmdKey
		/// then swallows the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The child task sees the keys first, so it can consume keys meant for it before
				// this screen does.
				if(TaskLC_54 != null)
				{
					TaskLC_54.ProcessKeys(sendKeyBack);
				}
				// When this screen may not take keys now, the whole buffer is discarded instead of
				// being left for later.
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Blocks re-entrant key handling while one key is dispatched; the finally block
				// always turns it off again.
				executionControl.DisableKeys = true;
				// Peek checks for an empty buffer without removing anything; PoolKeyBuffer then
				// takes the key. An empty buffer ends the chain of recursive calls.
				string keyData = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(keyData))
				{
					return false;
				}
				keyData = Keyboard.PoolKeyBuffer();
				// Every handler below sets keyData to null once it has acted, so the key is not
				// resent at the end.
				if(keyData == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					keyData = null;
				}
				// The main program gets a chance at each key this screen did not handle itself.
				if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
				{
					keyData = null;
				}
				// Both Close and Exit end the screen through Terminate.
				if(Keyboard.IsEventKey(keyData, EventDefs.EventClose))
				{
					this.Terminate();
					keyData = null;
				}
				// Cancel discards the view and reloads it from the database; if the grid cannot
				// refresh, the screen is closed.
				if(Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if(!TableBrowse_SLOW_GrupySwiadczen.ViewRefresh())
					{
						this.Terminate();
					}
					keyData = null;
				}
				if(Keyboard.IsEventKey(keyData, EventDefs.EventExit))
				{
					this.Terminate();
					keyData = null;
				}
				// The six navigation events move the grid by row, by screen, or to the first or
				// last row.
				if(Keyboard.IsEventKey(keyData, EventDefs.EventNextRow))
				{
					TableBrowse_SLOW_GrupySwiadczen.NextRow();
					keyData = null;
				}
				if(Keyboard.IsEventKey(keyData, EventDefs.EventNextScreen))
				{
					TableBrowse_SLOW_GrupySwiadczen.NextScreen();
					keyData = null;
				}
				if(Keyboard.IsEventKey(keyData, EventDefs.EventEndTable))
				{
					TableBrowse_SLOW_GrupySwiadczen.LastRow();
					keyData = null;
				}
				if(Keyboard.IsEventKey(keyData, EventDefs.EventPreviousRow))
				{
					TableBrowse_SLOW_GrupySwiadczen.PreviousRow();
					keyData = null;
				}
				if(Keyboard.IsEventKey(keyData, EventDefs.EventPreviousScreen))
				{
					TableBrowse_SLOW_GrupySwiadczen.PreviousScreen();
					keyData = null;
				}
				if(Keyboard.IsEventKey(keyData, EventDefs.EventBeginTable))
				{
					TableBrowse_SLOW_GrupySwiadczen.FirstRow();
					keyData = null;
				}
				// A successful search queues a ViewRefresh event and runs the runtime's key
				// processing so that the grid is redrawn at the found record.
				if(Keyboard.IsEventKey(keyData, EventDefs.EventLocateaRecord))
				{
					if(executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyData = null;
				}
				if(Keyboard.IsEventKey(keyData, EventDefs.EventLocateNext))
				{
					if(executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyData = null;
				}
				// Delete is allowed only in update mode and after the user confirms; the view is
				// then refreshed through the queued ViewRefresh event.
				if(Keyboard.IsEventKey(keyData, EventDefs.EventDeleteLine))
				{
					if(executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableSLOW_GrupySwiadczen.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyData = null;
				}
				if(Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if(!TableBrowse_SLOW_GrupySwiadczen.ViewRefresh())
					{
						this.Terminate();
					}
					keyData = null;
				}
				// Moves back one field unless the focused control uses the key itself.
				if(Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(keyData, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyData = null;
				}
				// If the focused control does not use the key, the grid moves to the next row and
				// the method returns true at once, skipping the global handler, the resend and the
				// recursive call.
				if(Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(keyData, this.ActiveControl))
					{
						TableBrowse_SLOW_GrupySwiadczen.NextRow();
						return true;
					}
					keyData = null;
				}
				// Create switches to a temporary insert with a new source row, shown at the top;
				// it does nothing if create mode is already on.
				if(Keyboard.IsEventKey(keyData, EventDefs.EventCreateRecords))
				{
					if(!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableSLOW_GrupySwiadczen.CreateNewRow();
						TableBrowse_SLOW_GrupySwiadczen.FirstRow();
						TableBrowse_SLOW_GrupySwiadczen.ViewRefresh();
						BindControls();
					}
					keyData = null;
				}
				// Modify and Query switch the editing mode, rebind so ReadOnly follows the new
				// mode, and queue a refresh.
				if(Keyboard.IsEventKey(keyData, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyData = null;
				}
				if(Keyboard.IsEventKey(keyData, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyData = null;
				}
				// Builds a sort over all 34 columns in structure order. The indexes 0-33 require
				// GetStructure to return at least 34 columns, one for each name in SetFields.
				if(Keyboard.IsEventKey(keyData, EventDefs.EventSortRecords))
				{
					List<SqlColumn> sqlColumns = tableSLOW_GrupySwiadczen.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(sqlColumns[0]);
					executionControl.AddSortColumn(sqlColumns[1]);
					executionControl.AddSortColumn(sqlColumns[2]);
					executionControl.AddSortColumn(sqlColumns[3]);
					executionControl.AddSortColumn(sqlColumns[4]);
					executionControl.AddSortColumn(sqlColumns[5]);
					executionControl.AddSortColumn(sqlColumns[6]);
					executionControl.AddSortColumn(sqlColumns[7]);
					executionControl.AddSortColumn(sqlColumns[8]);
					executionControl.AddSortColumn(sqlColumns[9]);
					executionControl.AddSortColumn(sqlColumns[10]);
					executionControl.AddSortColumn(sqlColumns[11]);
					executionControl.AddSortColumn(sqlColumns[12]);
					executionControl.AddSortColumn(sqlColumns[13]);
					executionControl.AddSortColumn(sqlColumns[14]);
					executionControl.AddSortColumn(sqlColumns[15]);
					executionControl.AddSortColumn(sqlColumns[16]);
					executionControl.AddSortColumn(sqlColumns[17]);
					executionControl.AddSortColumn(sqlColumns[18]);
					executionControl.AddSortColumn(sqlColumns[19]);
					executionControl.AddSortColumn(sqlColumns[20]);
					executionControl.AddSortColumn(sqlColumns[21]);
					executionControl.AddSortColumn(sqlColumns[22]);
					executionControl.AddSortColumn(sqlColumns[23]);
					executionControl.AddSortColumn(sqlColumns[24]);
					executionControl.AddSortColumn(sqlColumns[25]);
					executionControl.AddSortColumn(sqlColumns[26]);
					executionControl.AddSortColumn(sqlColumns[27]);
					executionControl.AddSortColumn(sqlColumns[28]);
					executionControl.AddSortColumn(sqlColumns[29]);
					executionControl.AddSortColumn(sqlColumns[30]);
					executionControl.AddSortColumn(sqlColumns[31]);
					executionControl.AddSortColumn(sqlColumns[32]);
					executionControl.AddSortColumn(sqlColumns[33]);
					executionControl.SortByCols(tableSLOW_GrupySwiadczen);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyData = null;
				}
				// Sorts by the table's index instead of by the columns, then refreshes in the same
				// way.
				if(Keyboard.IsEventKey(keyData, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableSLOW_GrupySwiadczen);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyData = null;
				}
				// Keys no handler above consumed go to the global handler; if one is still left
				// and sendKeyBack is true, it is sent back out as keystrokes.
				keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
				if(sendKeyBack && keyData != null)
				{
					Keyboard.SendKeys(keyData);
				}
			}
			finally
			{
				// Always re-enables keys, even when a handler throws or returns early.
				executionControl.DisableKeys = false;
			}
			// Recursion drains the buffer key by key, ending when it is empty or keys are refused;
			// the result of the inner call is discarded, so this call returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Start-up run by the ExecutionControl: it loads the source, prepares the grid, runs the
		/// flow and binds the editors, closing the screen if the grid fails to prepare.
		/// </summary>
		private void InitializeForm()
		{
			bool success = true;
			this.InitDatabase();
			// An empty table gets one new row in temporary insert mode, so the grid has a row to
			// edit. Example: zero rows in the database gives one blank row in create mode.
			if(DataSourcetableSLOW_GrupySwiadczen.RowCount() == 0)
			{
				DataSourcetableSLOW_GrupySwiadczen.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_SLOW_GrupySwiadczen.LoadData();
			// The && chain skips FetchData once InitializeTable fails; Terminate runs only after
			// the flow and the binding are done.
			success = success && TableBrowse_SLOW_GrupySwiadczen.InitializeTable(true);
			success = success && TableBrowse_SLOW_GrupySwiadczen.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if(!success)
			{
				this.Terminate();
			}
		}

		private void Browse_SLOW_GrupySwiadczen_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback for tab moves. Only reaching recordFinalizeControl (tab index 36) does
		/// anything; every other tab index returns true at once.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				// In create mode with exactly one source row, the new row is saved when the user
				// tabs past the last field.
				if(executionControl.IsCreateMode && DataSourcetableSLOW_GrupySwiadczen.RowCount() == 1)
				{
					RowFinalize();
				}
				// The inner call with tab index 0 does not match 36, so it returns at once; focus
				// then wraps to the first control of the form.
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Puts the pressed key into the buffer and handles it without resending the leftover key.
		/// </summary>
		private void Browse_SLOW_GrupySwiadczen_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper, so BindControls can be subscribed to the model's update
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies the model into the selected grid row's editors and makes them read-only in select
		/// mode. Text is written only when it differs from the current value.
		/// </summary>
		private void BindControls()
		{
			// Update events can fire before Run creates executionControl, and then there is
			// nothing to bind.
			if(executionControl == null)
			{
				return;
			}
			if(!executionControl.BindControls)
			{
				return;
			}
			// With no selected row, no editor is touched, but the active control is still
			// refreshed below.
			if(TableBrowse_SLOW_GrupySwiadczen.SelectedRow != null)
			{
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik;
				sTableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik = tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_NazwaGrupy.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_NazwaGrupy;
				sTableSLOW_GrupySwiadczen_NazwaGrupy = tableSLOW_GrupySwiadczen.NazwaGrupy;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_NazwaGrupy.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_NazwaGrupy);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_Rozlaczna.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_Rozlaczna;
				// The flags Rozlaczna and L1-L5 are shown through their _String properties, not as
				// raw booleans.
				sTableSLOW_GrupySwiadczen_Rozlaczna = tableSLOW_GrupySwiadczen.Rozlaczna_String;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_Rozlaczna.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_Rozlaczna);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A1.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_A1;
				sTableSLOW_GrupySwiadczen_A1 = tableSLOW_GrupySwiadczen.A1;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A1.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_A1);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A2.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_A2;
				sTableSLOW_GrupySwiadczen_A2 = tableSLOW_GrupySwiadczen.A2;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A2.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_A2);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A3.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_A3;
				sTableSLOW_GrupySwiadczen_A3 = tableSLOW_GrupySwiadczen.A3;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A3.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_A3);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A4.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_A4;
				sTableSLOW_GrupySwiadczen_A4 = tableSLOW_GrupySwiadczen.A4;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A4.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_A4);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_A5;
				sTableSLOW_GrupySwiadczen_A5 = tableSLOW_GrupySwiadczen.A5;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_A5);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_1.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_A5_1;
				sTableSLOW_GrupySwiadczen_A5_1 = tableSLOW_GrupySwiadczen.A5_1;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_1.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_A5_1);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_2.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_A5_2;
				sTableSLOW_GrupySwiadczen_A5_2 = tableSLOW_GrupySwiadczen.A5_2;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_2.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_A5_2);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_3.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_A5_3;
				sTableSLOW_GrupySwiadczen_A5_3 = tableSLOW_GrupySwiadczen.A5_3;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_3.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_A5_3);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_4.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_A5_4;
				sTableSLOW_GrupySwiadczen_A5_4 = tableSLOW_GrupySwiadczen.A5_4;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_4.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_A5_4);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_5.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_A5_5;
				sTableSLOW_GrupySwiadczen_A5_5 = tableSLOW_GrupySwiadczen.A5_5;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_5.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_A5_5);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika;
				sTableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika = tableSLOW_GrupySwiadczen.K1.K_Kod_ze_slownika;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika;
				sTableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika = tableSLOW_GrupySwiadczen.K2.K_Kod_ze_slownika;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika;
				sTableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika = tableSLOW_GrupySwiadczen.K3.K_Kod_ze_slownika;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L1.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_L1;
				sTableSLOW_GrupySwiadczen_L1 = tableSLOW_GrupySwiadczen.L1_String;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L1.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_L1);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L2.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_L2;
				sTableSLOW_GrupySwiadczen_L2 = tableSLOW_GrupySwiadczen.L2_String;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L2.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_L2);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L3.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_L3;
				sTableSLOW_GrupySwiadczen_L3 = tableSLOW_GrupySwiadczen.L3_String;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L3.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_L3);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L4.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_L4;
				sTableSLOW_GrupySwiadczen_L4 = tableSLOW_GrupySwiadczen.L4_String;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L4.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_L4);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L5.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_L5;
				sTableSLOW_GrupySwiadczen_L5 = tableSLOW_GrupySwiadczen.L5_String;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L5.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_L5);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_D1_Data_STRING;
				sTableSLOW_GrupySwiadczen_D1_Data_STRING = tableSLOW_GrupySwiadczen.D1.Data_STRING;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D1_Data_STRING.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_D1_Data_STRING);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_D2_Data_STRING;
				sTableSLOW_GrupySwiadczen_D2_Data_STRING = tableSLOW_GrupySwiadczen.D2.Data_STRING;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D2_Data_STRING.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_D2_Data_STRING);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_D3_Data_STRING;
				sTableSLOW_GrupySwiadczen_D3_Data_STRING = tableSLOW_GrupySwiadczen.D3.Data_STRING;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D3_Data_STRING.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_D3_Data_STRING);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_D4_Data_STRING;
				sTableSLOW_GrupySwiadczen_D4_Data_STRING = tableSLOW_GrupySwiadczen.D4.Data_STRING;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D4_Data_STRING.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_D4_Data_STRING);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_D5_Data_STRING;
				sTableSLOW_GrupySwiadczen_D5_Data_STRING = tableSLOW_GrupySwiadczen.D5.Data_STRING;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D5_Data_STRING.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_D5_Data_STRING);
				((TextEditor)TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N1).ReadOnly = executionControl.IsSelectMode;
				// The N1-N5 editors are cast to TextEditor to set ReadOnly and take a decimal
				// through SetValueIfDifferent instead of text.
				decimal sTableSLOW_GrupySwiadczen_N1;
				sTableSLOW_GrupySwiadczen_N1 = tableSLOW_GrupySwiadczen.N1;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N1.SetValueIfDifferent(sTableSLOW_GrupySwiadczen_N1);
				((TextEditor)TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N2).ReadOnly = executionControl.IsSelectMode;
				decimal sTableSLOW_GrupySwiadczen_N2;
				sTableSLOW_GrupySwiadczen_N2 = tableSLOW_GrupySwiadczen.N2;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N2.SetValueIfDifferent(sTableSLOW_GrupySwiadczen_N2);
				((TextEditor)TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N3).ReadOnly = executionControl.IsSelectMode;
				decimal sTableSLOW_GrupySwiadczen_N3;
				sTableSLOW_GrupySwiadczen_N3 = tableSLOW_GrupySwiadczen.N3;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N3.SetValueIfDifferent(sTableSLOW_GrupySwiadczen_N3);
				((TextEditor)TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N4).ReadOnly = executionControl.IsSelectMode;
				decimal sTableSLOW_GrupySwiadczen_N4;
				sTableSLOW_GrupySwiadczen_N4 = tableSLOW_GrupySwiadczen.N4;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N4.SetValueIfDifferent(sTableSLOW_GrupySwiadczen_N4);
				((TextEditor)TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N5).ReadOnly = executionControl.IsSelectMode;
				decimal sTableSLOW_GrupySwiadczen_N5;
				sTableSLOW_GrupySwiadczen_N5 = tableSLOW_GrupySwiadczen.N5;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N5.SetValueIfDifferent(sTableSLOW_GrupySwiadczen_N5);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A30_1.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_A30_1;
				sTableSLOW_GrupySwiadczen_A30_1 = tableSLOW_GrupySwiadczen.A30_1;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A30_1.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_A30_1);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A30_2.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_A30_2;
				sTableSLOW_GrupySwiadczen_A30_2 = tableSLOW_GrupySwiadczen.A30_2;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A30_2.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_A30_2);
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A50.ReadOnly = executionControl.IsSelectMode;
				string sTableSLOW_GrupySwiadczen_A50;
				sTableSLOW_GrupySwiadczen_A50 = tableSLOW_GrupySwiadczen.A50;
				TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A50.SetTextIfDifferent(sTableSLOW_GrupySwiadczen_A50);
			}
			// Runs on every call that gets past the two guards, including when no row is selected.
			Runtime.UpdateActiveControl(this);
		}

		void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs once per move to a new control: repeated Validated events from the
			// same sender do nothing.
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Every command key first goes into the key buffer and through ProcessKeys; true swallows
		/// the key, otherwise normal WinForms handling continues.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored skip the buffer and go straight to base handling.
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if(this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
