using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using Model = ZENRIVAN.Model;
using ZENRIVAN.Main_Program;
using Browse_TAB_WysokoscSwiadczen = ZENRIVAN.iBrows_251_286.Browse_TAB_WysokoscSwiadczen;
using TableBrowse_TAB_WysokoscSwiadczen = ZENRIVAN.iBrows_251_286.Browse_TAB_WysokoscSwiadczenTable;
using TableTAB_WysokoscSwiadczen = ZENRIVAN.Model.TableTAB_WysokoscSwiadczen;
namespace ZENRIVAN.iBrows_251_286 {public class Browse_TAB_WysokoscSwiadczen : System.Windows.Forms.Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public ZENRIVAN.iBrows_251_286.iBrows_251_286 parent;
		public DataEngine DataSourcetableTAB_WysokoscSwiadczen;
		public virtual void Run()
		{
			// The flow, init and terminate callbacks and the update handlers are wired before the
			// dialog is shown, because InitializeForm and BindControls depend on them.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Also used as the execution control's terminate callback, so the exit sequence is the
		/// same whichever way the form closes.
		/// </summary>
		public virtual void Terminate()
		{
			// Termination can come back here through CloseForm, Close and OnClosed. The flag makes
			// the second call a no-op.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// The open row is saved before the task is finalized, while the execution control is
			// still active.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			TableBrowse_TAB_WysokoscSwiadczen.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// This must run after IsTerminating is set. OnClosed calls Terminate again, and that
			// call returns at once.
			CloseForm();
			// Dropping the source after closing means any later RowLoadData or DataInitialize sees
			// null and loads nothing.
			DataSourcetableTAB_WysokoscSwiadczen = null;
			tableTAB_WysokoscSwiadczen.ResetIdentity();
		}
		
		public Browse_TAB_WysokoscSwiadczen()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			RegisterFields();
			
			// Gives the grid a back-reference, which it uses to call RowLoadData and related
			// members on this form.
			TableBrowse_TAB_WysokoscSwiadczen.parentTask = this;
		}
		
		public Browse_TAB_WysokoscSwiadczen(iBrows_251_286 parentControl)
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			parent = parentControl;
			
			RegisterFields();
			
			TableBrowse_TAB_WysokoscSwiadczen.parentTask = this;
		}
		
		public TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczen = new TableTAB_WysokoscSwiadczen();
		
		private void RegisterUpdateHandlers()
		{
			// Every subscription here must have a matching removal in UnregisterUpdateHandlers.
			// DataInitialize detaches and reattaches on every row load, so an unmatched += would
			// make BindControls fire more than once per change.
			tableTAB_WysokoscSwiadczen.eventUpdate_Naglowek += BindControls;
			tableTAB_WysokoscSwiadczen.DataZmiany.eventUpdate_Data_STRING += BindControls;
			tableTAB_WysokoscSwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaOd += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaDo += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_Kategoria += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_MaxProcDofinansowania += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_MaxKwotaDofinansowania += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A1 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A2 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A3 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A4 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5_1 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5_2 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5_3 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5_4 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5_5 += BindControls;
			tableTAB_WysokoscSwiadczen.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableTAB_WysokoscSwiadczen.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableTAB_WysokoscSwiadczen.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_L1 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_L2 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_L3 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_L4 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_L5 += BindControls;
			tableTAB_WysokoscSwiadczen.D1.eventUpdate_Data_STRING += BindControls;
			tableTAB_WysokoscSwiadczen.D2.eventUpdate_Data_STRING += BindControls;
			tableTAB_WysokoscSwiadczen.D3.eventUpdate_Data_STRING += BindControls;
			tableTAB_WysokoscSwiadczen.D4.eventUpdate_Data_STRING += BindControls;
			tableTAB_WysokoscSwiadczen.D5.eventUpdate_Data_STRING += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_N1 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_N2 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_N3 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_N4 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_N5 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A30_1 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A30_2 += BindControls;
			// coverage off
			tableTAB_WysokoscSwiadczen.eventUpdate_A50 += BindControls;
			// coverage on
		}
		
		private void UnregisterUpdateHandlers()
		{
			// This must mirror RegisterUpdateHandlers exactly, or handlers remain attached after
			// Terminate.
			tableTAB_WysokoscSwiadczen.eventUpdate_Naglowek -= BindControls;
			tableTAB_WysokoscSwiadczen.DataZmiany.eventUpdate_Data_STRING -= BindControls;
			tableTAB_WysokoscSwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaOd -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaDo -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_Kategoria -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_MaxProcDofinansowania -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_MaxKwotaDofinansowania -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A1 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A2 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A3 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A4 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5_1 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5_2 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5_3 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5_4 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5_5 -= BindControls;
			tableTAB_WysokoscSwiadczen.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableTAB_WysokoscSwiadczen.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableTAB_WysokoscSwiadczen.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_L1 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_L2 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_L3 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_L4 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_L5 -= BindControls;
			tableTAB_WysokoscSwiadczen.D1.eventUpdate_Data_STRING -= BindControls;
			tableTAB_WysokoscSwiadczen.D2.eventUpdate_Data_STRING -= BindControls;
			tableTAB_WysokoscSwiadczen.D3.eventUpdate_Data_STRING -= BindControls;
			tableTAB_WysokoscSwiadczen.D4.eventUpdate_Data_STRING -= BindControls;
			tableTAB_WysokoscSwiadczen.D5.eventUpdate_Data_STRING -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_N1 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_N2 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_N3 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_N4 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_N5 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A30_1 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A30_2 -= BindControls;
			// coverage off
			tableTAB_WysokoscSwiadczen.eventUpdate_A50 -= BindControls;
			// coverage on
		}
		
		private void RegisterFields()
		{
			// Each table field registers itself on this field stack. The constructor builds it
			// before any data is loaded.
			reflect = new FieldStack(this, false);
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterNaglowek(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterDataZmiany(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterKodSwiadczenia(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterKategoriaOd(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterKategoriaDo(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterKategoria(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterMaxProcDofinansowania(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterMaxKwotaDofinansowania(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterA1(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterA2(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterA3(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterA4(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterA5(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterA5_1(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterA5_2(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterA5_3(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterA5_4(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterA5_5(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterK1(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterK2(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterK3(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterL1(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterL2(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterL3(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterL4(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterL5(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterD1(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterD2(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterD3(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterD4(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterD5(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterN1(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterN2(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterN3(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterN4(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterN5(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterA30_1(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterA30_2(reflect);
			// coverage on
			// coverage off
			tableTAB_WysokoscSwiadczen.RegisterA50(reflect);
			// coverage on
		}
		
		
		private void ResetDirty()
		{
			// coverage off
			tableTAB_WysokoscSwiadczen.ResetDirty();
			// coverage on
		}
		
		
		/// <summary>
		/// The result is dirty if the single table reports any changed field since the last
		/// ResetDirty.
		/// </summary>
		private bool IsDirty()
		{
			bool isDirtyret = false;
			// coverage off
			isDirtyret = isDirtyret || tableTAB_WysokoscSwiadczen.IsDirty();
			// coverage on
			return isDirtyret;
		}
		
		/// <summary>
		/// Factory used by the parent program to get a form already tied to it.
		/// </summary>
		public static Browse_TAB_WysokoscSwiadczen Provide(iBrows_251_286 parentControl)
		{
			return new Browse_TAB_WysokoscSwiadczen(parentControl);
		}
		
		/// <summary>
		/// Repeated calls do nothing once the task is inactive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// coverage off
			if (!executionControl.IsActive)
			{
				return;
			}
			// coverage on
			executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets the next RowFinalize save this row. Buffered keys are
			// then replayed with sendKeyBack so the new row receives them.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// coverage off
			if (executionControl.FinalizeRecord)
			{
				// FinalizeRecord guards against re-entry. The ProcessKeys call below can lead back
				// here through buffered keys, and a second save must not happen for the same row.
				// RowInitialize clears the flag for the next row.
				return;
			}
			// coverage on
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// coverage off
			if (executionControl.IsUpdateMode)
			{
				// Update mode and create mode are checked separately, and each writes through its
				// own table call.
				tableTAB_WysokoscSwiadczen.Update();
			}
			// coverage on
			if (executionControl.IsCreateMode)
			{
				// After an insert, a successful switch back to the previous mode forces a full
				// reload, so the new record shows up in its sorted place.
				tableTAB_WysokoscSwiadczen.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_TAB_WysokoscSwiadczen.ViewRefresh();
				}
			}
		}
		
		private void InitDatabase()
		{
			// coverage off
			executionControl.RestoreCurrentMode();
			// The field list, the Register, Read and default blocks, BindControls, both handler
			// lists and the 39 sort columns all follow the same 39 fields. Adding or removing a
			// field means changing every one of them.
			tableTAB_WysokoscSwiadczen.SetFields("Naglowek,DataZmiany,KodSwiadczenia,KategoriaOd,KategoriaDo,Kategoria,MaxProcDofinansowania,MaxKwotaDofinansowania,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			tableTAB_WysokoscSwiadczen.CreateTable();
			tableTAB_WysokoscSwiadczen.SetWhereFilter("");
			// A sort the user chose takes precedence. Otherwise the order comes from the table's
			// key 1.
			tableTAB_WysokoscSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_WysokoscSwiadczen.GetKey(1,true));
			DataSourcetableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczen.GetSource();
			// GetSource may give null, in which case the source is left uninitialized and
			// DataInitialize later returns false for every row.
			if ((object) DataSourcetableTAB_WysokoscSwiadczen != null)
			{
				DataSourcetableTAB_WysokoscSwiadczen.InitSource();
			}
			// coverage on
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// coverage off
			executionControl.IsOnClosed = true;
			// coverage on
			Terminate();
			// Focus goes back to the parent only after Terminate has saved the row and detached
			// the handlers.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			// coverage off
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
			// coverage on
		}
		
		private void Browse_TAB_WysokoscSwiadczen_Click(System.Object sender,EventArgs e)
		{
			// A click on the form background sends focus back to the current field while the task
			// is active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Any unsaved edit on the current row is written before another row is loaded. This is
			// skipped while CurrentDataRow is -1, so nothing is finalized before a row has ever
			// been loaded.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// coverage off
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				// In create mode, moving to any row other than 0 leaves the pending new row. The
				// data source is rebuilt and the grid refreshed instead of loading the requested
				// row, and true is returned.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_TAB_WysokoscSwiadczen.ViewRefresh();
					return true;
				}
			}
			// coverage on
			executionControl.BindControls = false;
			// coverage off
			bool isNotDataInitializedret = DataInitialize(RowNumber);
			// coverage on
			// coverage off
			executionControl.CurrentDataRow = RowNumber;
			// With bind always false, the branch below depends only on whether DataInitialize
			// loaded a row.
			bool bind = false;
			// coverage on
			executionControl.BindControls = true;
			// coverage off
			if (isNotDataInitializedret && !bind)
			{
				// Binding happens twice. The first pass shows the loaded values so ResetDirty can
				// take them as the clean baseline. The second pass runs after RowInitialize, whose
				// key processing may have changed the mode or the values.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// coverage on
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the row is loaded so that each Read call or default
			// assignment does not trigger a full BindControls. Every exit path, including both
			// early returns, must reattach them, or the controls stop following the record.
			UnregisterUpdateHandlers();
			// coverage off
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// Row 0 in create mode is the new row and is filled with defaults. Any other row,
				// or any row outside create mode, is read from the data source.
				tableTAB_WysokoscSwiadczen.ResetIdentity();
				if ((object) DataSourcetableTAB_WysokoscSwiadczen == null) {RegisterUpdateHandlers(); return false;}
				// A missing source or a row number the source does not have returns false.
				// RowLoadData then only resets the dirty state and rebinds nothing.
				if (!DataSourcetableTAB_WysokoscSwiadczen.HasRow(RowNumber)) {RegisterUpdateHandlers(); return false;}
				System.Data.DataRowView Row = DataSourcetableTAB_WysokoscSwiadczen.ReadRow(RowNumber);
				// coverage on
				tableTAB_WysokoscSwiadczen.ReadIdentity(Row);
				tableTAB_WysokoscSwiadczen.ReadNaglowek(Row);
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadDataZmiany(Row);
				// coverage on
				tableTAB_WysokoscSwiadczen.ReadKodSwiadczenia(Row);
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadKategoriaOd(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadKategoriaDo(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadKategoria(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadMaxProcDofinansowania(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadMaxKwotaDofinansowania(Row);
				// coverage on
				tableTAB_WysokoscSwiadczen.ReadA1(Row);
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadA2(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadA3(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadA4(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadA5(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadA5_1(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadA5_2(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadA5_3(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadA5_4(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadA5_5(Row);
				// coverage on
				tableTAB_WysokoscSwiadczen.ReadK1(Row);
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadK2(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadK3(Row);
				// coverage on
				tableTAB_WysokoscSwiadczen.ReadL1(Row);
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadL2(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadL3(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadL4(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadL5(Row);
				// coverage on
				tableTAB_WysokoscSwiadczen.ReadD1(Row);
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadD2(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadD3(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadD4(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadD5(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadN1(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadN2(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadN3(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadN4(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadN5(Row);
				// coverage on
				tableTAB_WysokoscSwiadczen.ReadA30_1(Row);
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadA30_2(Row);
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.ReadA50(Row);
				// coverage on
			}
			else
			{
				// Defaults for a new record are empty strings, false flags and zero numbers. These
				// must cover every field that the read branch covers.
				tableTAB_WysokoscSwiadczen.ResetIdentity();
				// coverage off
				tableTAB_WysokoscSwiadczen.Naglowek = false;
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = "";
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.KategoriaOd = 0;
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.KategoriaDo = 0;
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.Kategoria = 0;
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.MaxProcDofinansowania = 0;
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania = 0;
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.A1 = "";
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.A2 = "";
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.A3 = "";
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.A4 = "";
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.A5 = "";
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.A5_1 = "";
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.A5_2 = "";
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.A5_3 = "";
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.A5_4 = "";
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.A5_5 = "";
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika = "";
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika = "";
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika = "";
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.L1 = false;
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.L2 = false;
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.L3 = false;
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.L4 = false;
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.L5 = false;
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.D1.Data_STRING = "";
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.D2.Data_STRING = "";
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.D3.Data_STRING = "";
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.D4.Data_STRING = "";
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.D5.Data_STRING = "";
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.N1 = 0;
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.N2 = 0;
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.N3 = 0;
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.N4 = 0;
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.N5 = 0;
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.A30_1 = "";
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.A30_2 = "";
				// coverage on
				// coverage off
				tableTAB_WysokoscSwiadczen.A50 = "";
				// coverage on
			}
			// Reached only when a row was read or defaults were set, so true means the table
			// fields now hold a record.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Drains the shared key buffer one key per pass. After each key the method calls itself
		/// again, so it keeps going until the buffer is empty or the execution control refuses
		/// keys. Only the next-field branch returns true, which leaves any later keys in the
		/// buffer. ProcessCmdKey relies on that true to swallow the keystroke.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Keys that arrive while the form cannot accept them are discarded rather than
				// queued.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				// coverage off
				key = Keyboard.PoolKeyBuffer();
				// coverage on
				// coverage off
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					// The main program gets the first chance at every key. A key it handles is not
					// matched against this form's events.
					key = null;
				}
				// coverage on
				// coverage off
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					// Close and exit both terminate. Any row with pending edits is still saved
					// inside Terminate.
					Terminate();
					key = null;
				}
				// coverage on
				// coverage off
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel throws away the edits by reloading from the data source. If the grid
					// cannot refresh afterwards, the form closes.
					InitDatabase();
					if (!TableBrowse_TAB_WysokoscSwiadczen.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				// coverage on
				// coverage off
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// coverage on
				// coverage off
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBrowse_TAB_WysokoscSwiadczen.NextRow();
					key = null;
				}
				// coverage on
				// coverage off
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrowse_TAB_WysokoscSwiadczen.NextScreen();
					key = null;
				}
				// coverage on
				// coverage off
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrowse_TAB_WysokoscSwiadczen.LastRow();
					key = null;
				}
				// coverage on
				// coverage off
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrowse_TAB_WysokoscSwiadczen.PreviousRow();
					key = null;
				}
				// coverage on
				// coverage off
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_TAB_WysokoscSwiadczen.PreviousScreen();
					key = null;
				}
				// coverage on
				// coverage off
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrowse_TAB_WysokoscSwiadczen.FirstRow();
					key = null;
				}
				// coverage on
				// coverage off
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						// The refresh is queued and then dispatched through the runtime key loop
						// rather than called directly, so it goes through the same branch as a
						// user-issued refresh.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// coverage on
				// coverage off
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// coverage on
				// coverage off
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Deletion is allowed only in update mode and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableTAB_WysokoscSwiadczen.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// coverage on
				// coverage off
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// The queued refresh from search, delete, mode switches and sorting ends up
					// here. A failed grid refresh terminates the form.
					InitDatabase();
					if (!TableBrowse_TAB_WysokoscSwiadczen.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				// coverage on
				// coverage off
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// If the focused control does not take the previous-field key itself,
					// Shift+Tab moves focus back.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// coverage on
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// coverage off
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// When the focused control does not take the next-field key, the grid
						// moves on to the next row instead. The early return skips the global
						// handler and the recursive drain.
						TableBrowse_TAB_WysokoscSwiadczen.NextRow();
						return true;
					}
					// coverage on
					key = null;
				}
				// coverage off
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
				{
					// A second create request while already in create mode is ignored, so only one
					// pending new row exists.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						// The new row is created before the grid moves to the first row, and
						// DataInitialize treats row 0 in create mode as that new record.
						DataSourcetableTAB_WysokoscSwiadczen.CreateNewRow();
						TableBrowse_TAB_WysokoscSwiadczen.FirstRow();
						TableBrowse_TAB_WysokoscSwiadczen.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				// coverage on
				// coverage off
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// coverage on
				// coverage off
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// coverage on
				// coverage off
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
					// coverage off
					var colList = tableTAB_WysokoscSwiadczen.GetStructure();
					// coverage on
					// coverage off
					executionControl.ResetSortColumns();
					// Indexes 0 to 38 add all 39 columns as sort candidates. GetStructure must
					// return at least that many entries, or this throws.
					executionControl.AddSortColumn(colList[0]);
					executionControl.AddSortColumn(colList[1]);
					executionControl.AddSortColumn(colList[2]);
					executionControl.AddSortColumn(colList[3]);
					executionControl.AddSortColumn(colList[4]);
					executionControl.AddSortColumn(colList[5]);
					executionControl.AddSortColumn(colList[6]);
					executionControl.AddSortColumn(colList[7]);
					executionControl.AddSortColumn(colList[8]);
					executionControl.AddSortColumn(colList[9]);
					executionControl.AddSortColumn(colList[10]);
					executionControl.AddSortColumn(colList[11]);
					executionControl.AddSortColumn(colList[12]);
					executionControl.AddSortColumn(colList[13]);
					executionControl.AddSortColumn(colList[14]);
					executionControl.AddSortColumn(colList[15]);
					executionControl.AddSortColumn(colList[16]);
					executionControl.AddSortColumn(colList[17]);
					executionControl.AddSortColumn(colList[18]);
					executionControl.AddSortColumn(colList[19]);
					executionControl.AddSortColumn(colList[20]);
					executionControl.AddSortColumn(colList[21]);
					executionControl.AddSortColumn(colList[22]);
					executionControl.AddSortColumn(colList[23]);
					executionControl.AddSortColumn(colList[24]);
					executionControl.AddSortColumn(colList[25]);
					executionControl.AddSortColumn(colList[26]);
					executionControl.AddSortColumn(colList[27]);
					executionControl.AddSortColumn(colList[28]);
					executionControl.AddSortColumn(colList[29]);
					executionControl.AddSortColumn(colList[30]);
					executionControl.AddSortColumn(colList[31]);
					executionControl.AddSortColumn(colList[32]);
					executionControl.AddSortColumn(colList[33]);
					executionControl.AddSortColumn(colList[34]);
					executionControl.AddSortColumn(colList[35]);
					executionControl.AddSortColumn(colList[36]);
					executionControl.AddSortColumn(colList[37]);
					executionControl.AddSortColumn(colList[38]);
					// The new order goes through the same queued refresh as the other mode
					// changes, which reloads the source with it.
					executionControl.SortByCols(tableTAB_WysokoscSwiadczen);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// coverage on
				// coverage off
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableTAB_WysokoscSwiadczen);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// coverage on
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Each branch that handles the key sets it to null, which keeps it from being sent
				// back here. Whatever the main program and the global handler both pass over is
				// re-sent only when sendKeyBack is true. RowInitialize asks for that, while
				// ProcessCmdKey does not, since it hands the keystroke to base processing itself.
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Runs on every exit, including the early returns, so DisableKeys is never left
				// set after a pass. The recursive call that follows sits outside the try and is
				// reached only when no branch returned.
				executionControl.DisableKeys = false;
			}
			// coverage off
			ProcessKeys(sendKeyBack);
			// coverage on
			return false;
		}
		
		private void InitializeForm()
		{
			bool result = true;
			// coverage off
			InitDatabase();
			// coverage on
			// coverage off
			if (DataSourcetableTAB_WysokoscSwiadczen.RowCount() == 0)
			{
				// An empty table opens straight into a temporary insert on a new row, so the grid
				// always has a row to edit.
				DataSourcetableTAB_WysokoscSwiadczen.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			// coverage on
			TableBrowse_TAB_WysokoscSwiadczen.LoadData();
			// Short-circuiting means FetchData runs only if InitializeTable succeeded. Either
			// failure closes the form once the flow and binding have run.
			result = result && TableBrowse_TAB_WysokoscSwiadczen.InitializeTable(true);
			result = result && TableBrowse_TAB_WysokoscSwiadczen.FetchData();
			// The flow starts on the active control before the first bind fills the selected row.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			// coverage off
			if (!result)
			{
				Terminate();
			}
			// coverage on
		}
		
		
		private void Browse_TAB_WysokoscSwiadczen_Shown(System.Object sender,EventArgs e)
		{
		}
		
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When tabbing reaches the parking control that closes the record, a new record is
			// saved only while it is the single row in the source. The recursive call with tab
			// index 0 does nothing further unless recordFinalizeControl's TabIndex is 0, which
			// InitializeComponent sets to 41. Focus then wraps to the first control.
			if (tabIndex == ((Control) recordFinalizeControl).TabIndex)
			{
				// coverage off
				if (executionControl.IsCreateMode && DataSourcetableTAB_WysokoscSwiadczen.RowCount() == 1)
				{
					RowFinalize();
				}
				// coverage on
				// coverage off
				PerformGUI(0, true, true);
				// coverage on
				SelectNextControl(this, true, true, true, true);
			}
			// Always true, for both the finalize stop and any other tab index.
			return true;
		}
		
		private void Browse_TAB_WysokoscSwiadczen_KeyDown(System.Object sender,KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		
		private void BindControls()
		{
			// BindControls is a no-op before Run has created the execution control, and while
			// RowLoadData has binding switched off during a load.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				// Every editor becomes read-only in select mode and editable in update or create
				// mode. Each block rechecks SelectedRow because the grid may have no selected row.
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_Naglowek.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.Naglowek_String;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_Naglowek.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				((TextEditor) TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_KategoriaOd).ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				decimal show = (decimal) tableTAB_WysokoscSwiadczen.KategoriaOd;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_KategoriaOd.SetValueIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				((TextEditor) TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_KategoriaDo).ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				decimal show = (decimal) tableTAB_WysokoscSwiadczen.KategoriaDo;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_KategoriaDo.SetValueIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				((TextEditor) TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_Kategoria).ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				decimal show = (decimal) tableTAB_WysokoscSwiadczen.Kategoria;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_Kategoria.SetValueIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				((TextEditor) TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania).ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				decimal show = tableTAB_WysokoscSwiadczen.MaxProcDofinansowania;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.SetValueIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				((TextEditor) TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania).ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				decimal show = tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.SetValueIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A1.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.A1;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A1.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A2.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.A2;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A2.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A3.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.A3;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A3.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A4.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.A4;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A4.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.A5;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_1.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.A5_1;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_1.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_2.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.A5_2;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_2.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_3.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.A5_3;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_3.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_4.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.A5_4;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_4.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_5.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.A5_5;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_5.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				// L1 to L5 and Naglowek are flags, but they are shown through their string forms
				// in text editors.
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L1.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.L1_String;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L1.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L2.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.L2_String;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L2.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L3.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.L3_String;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L3.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L4.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.L4_String;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L4.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L5.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.L5_String;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L5.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.D1.Data_STRING;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.D2.Data_STRING;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.D3.Data_STRING;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.D4.Data_STRING;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.D5.Data_STRING;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				((TextEditor) TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N1).ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				decimal show = tableTAB_WysokoscSwiadczen.N1;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N1.SetValueIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				((TextEditor) TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N2).ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				decimal show = tableTAB_WysokoscSwiadczen.N2;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N2.SetValueIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				((TextEditor) TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N3).ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				decimal show = tableTAB_WysokoscSwiadczen.N3;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N3.SetValueIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				((TextEditor) TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N4).ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				decimal show = tableTAB_WysokoscSwiadczen.N4;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N4.SetValueIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				((TextEditor) TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N5).ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				decimal show = tableTAB_WysokoscSwiadczen.N5;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N5.SetValueIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A30_1.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.A30_1;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A30_1.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A30_2.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.A30_2;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A30_2.SetTextIfDifferent(show);
				// coverage on
			}
			// coverage off
			if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
			{
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A50.ReadOnly = executionControl.IsSelectMode;
				// coverage on
				// coverage off
				string show = tableTAB_WysokoscSwiadczen.A50;
				// coverage on
				// coverage off
				TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A50.SetTextIfDifferent(show);
				// coverage on
			}
			// Runs even when no row is selected, so the runtime's active control stays in step
			// with the form.
			Runtime.UpdateActiveControl(this);
		}
		
		
		/// <summary>
		/// The two cursor park controls sit off-screen at -500,-500 and bound the tab order.
		/// recordInitControl has tab index 0 and recordFinalizeControl has 41, which PerformGUI
		/// compares against to finalize the row. KeyPreview lets the form see keys before the child
		/// editors do, and AutoScroll lets the user scroll the 3406-pixel-wide grid.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_TAB_WysokoscSwiadczen = new ZENRIVAN.iBrows_251_286.Browse_TAB_WysokoscSwiadczenTable();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_TAB_WysokoscSwiadczen
			// 
			this.TableBrowse_TAB_WysokoscSwiadczen.BackColor = SystemColors.ButtonFace;
			this.TableBrowse_TAB_WysokoscSwiadczen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_TAB_WysokoscSwiadczen.ForeColor = SystemColors.ControlText;
			this.TableBrowse_TAB_WysokoscSwiadczen.Location = new Point(5, 13);
			this.TableBrowse_TAB_WysokoscSwiadczen.Name = "TableBrowse_TAB_WysokoscSwiadczen";
			this.TableBrowse_TAB_WysokoscSwiadczen.Size = new Size(3406, 294);
			// 
			// recordFinalizeControl
			// 
			((Control) this.recordFinalizeControl).Location = new Point(-500, -500);
			((Control) this.recordFinalizeControl).Name = "recordFinalizeControl";
			((Control) this.recordFinalizeControl).Size = new Size(10, 20);
			((Control) this.recordFinalizeControl).TabIndex = 41;
			((Control) this.recordFinalizeControl).Enter += recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			((Control) this.recordInitControl).Location = new Point(-500, -500);
			((Control) this.recordInitControl).Name = "recordInitControl";
			((Control) this.recordInitControl).Size = new Size(10, 20);
			((Control) this.recordInitControl).TabIndex = 0;
			// 
			// Browse_TAB_WysokoscSwiadczen
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(3411, 307);
			this.Controls.Add(this.TableBrowse_TAB_WysokoscSwiadczen);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Browse_TAB_WysokoscSwiadczen";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Browse - TAB-WysokoscSwiadczen";
			this.Click += Browse_TAB_WysokoscSwiadczen_Click;
			this.Shown += Browse_TAB_WysokoscSwiadczen_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Created in InitializeComponent. Navigation, refresh and the selected-row editors are all
		/// reached through this grid.
		/// </summary>
		private Browse_TAB_WysokoscSwiadczenTable TableBrowse_TAB_WysokoscSwiadczen;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		private void recordInitControl_Validated(System.Object sender,EventArgs e)
		{
			// coverage off
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
			// coverage on
		}
		
		
		
		private void recordFinalizeControl_Enter(System.Object sender,EventArgs e)
		{
			
		}
		
		#region Key processing
		
		/// <summary>
		/// Catch global key events in form here.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
			// coverage off
			if (Keyboard.IgnoreNextKey(keyData))
			{
				// Keys the keyboard layer marks to be ignored get default Windows Forms handling
				// without touching the buffer.
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// coverage on
			// coverage off
			Keyboard.KeyPress(keyData);
			// The keystroke is swallowed only when key processing reports it handled. Otherwise
			// the focused control still receives it.
			if (ProcessKeys(false))
			{
				return true;
			}
			// coverage on
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// coverage off
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// coverage on
			base.Dispose(disposing);
		}
		private System.ComponentModel.IContainer components;
	}
}
