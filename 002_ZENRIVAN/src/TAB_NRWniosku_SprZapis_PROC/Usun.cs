/*
 * Runs one database operation for each TAB_NrWniosku row whose NrWniosku matches the parent's
 * P_NrWniosku, reading only that column. Run pushes an ExecutionControl, then sets up and opens
 * the source once in InitDatabase. For each row loaded by RowLoadData it calls Insert, Update
 * followed by Delete, or Delete according to the active mode, and finally calls Terminate and
 * removes the control. The loop counter indexes straight into the source, and the loop ends when
 * no row exists at that index or Esc is pressed.
 */
namespace ZENRIVAN.TAB_NRWniosku_SprZapis_PROC {
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Windows.Forms;
	using global::System.Data.Common;
	using global::KMPRuntime.Database;
	using global::KMPRuntime.Flow;
	using global::KMPRuntime.Lang;
	using global::KMPRuntime.UI;

	public class Usun {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[global::KMPRuntime.Attribute.ParentProgram(false, true)]
		public TAB_NRWniosku_SprZapis_PROC parent;


		/// <summary>
		/// Opened once in InitDatabase with the filter options and set to null by Terminate, after
		/// which DataInitialize reports no data outside create mode.
		/// </summary>
		public DataEngine DataSourcetableTAB_NrWniosku;
		public global::ZENRIVAN.Model.TableTAB_NrWniosku tableTAB_NrWniosku = new global::ZENRIVAN.Model.TableTAB_NrWniosku();




		/// <summary>
		/// Leaves parent null, but InitDatabase reads parent.P_NrWniosku, so parent must be
		/// assigned before Run.
		/// </summary>
		public Usun() {
			RegisterFields();
		}

		public Usun(
			TAB_NRWniosku_SprZapis_PROC parentControl
		) {
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Only NrWniosku is registered, matching the single column selected in InitDatabase.
		/// </summary>
		void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			tableTAB_NrWniosku.RegisterNrWniosku(this.reflect);
		}

		private void ResetDirty() {
			tableTAB_NrWniosku.ResetDirty();
		}

		public static Usun Provide(
			TAB_NRWniosku_SprZapis_PROC parentControl
		) {
			return new Usun(parentControl);
		}

		void InitDatabase() {
			// Restores the saved mode before the mode-dependent sort choice and row loop read it.
			executionControl.RestoreCurrentMode();
			tableTAB_NrWniosku.SetFields(@"NrWniosku");
			tableTAB_NrWniosku.CreateTable();
			// When @NrWnioskuMinOption is 1, every row passes; otherwise only rows whose NrWniosku
			// equals @NrWnioskuMin pass.
			tableTAB_NrWniosku.SetWhereFilter(@"((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
			// A custom sort from the execution control replaces key 1 when IsCustomSort is set.
			tableTAB_NrWniosku.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_NrWniosku.GetKey(1, true) );
			DataSourcetableTAB_NrWniosku = tableTAB_NrWniosku.GetSource();
			if (DataSourcetableTAB_NrWniosku != null) {
				// Both option values come from parent.P_NrWniosku, and the source is initialized
				// only here, unlike Dopisz, which re-runs its query for every row.
				DataSourcetableTAB_NrWniosku.AddOption(@"NrWnioskuMin", tableTAB_NrWniosku.PrepareNrWniosku(parent.P_NrWniosku));
				DataSourcetableTAB_NrWniosku.AddOption(@"NrWnioskuMax", tableTAB_NrWniosku.PrepareNrWniosku(parent.P_NrWniosku));
				DataSourcetableTAB_NrWniosku.InitSource();
			}
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for (int i = 0; RowLoadData(i); i++) {
				if( executionControl.IsCreateMode )
					tableTAB_NrWniosku.Insert();
				// In update mode the row is first updated and then deleted.
				if( executionControl.IsUpdateMode ) {
					tableTAB_NrWniosku.Update();
					tableTAB_NrWniosku.Delete();
				}
				if( executionControl.IsDeleteMode )
					tableTAB_NrWniosku.Delete();
				
				executionControl.ApplicationEvents();
			}

			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			CloseForm();

			DataSourcetableTAB_NrWniosku = null;
			tableTAB_NrWniosku.ResetIdentity();
		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			// Loads before checking Esc, so the row at RowNumber is read even when Esc then ends
			// the loop; either way of stopping returns false after resetting the dirty flags and
			// re-enabling keys.
			bool dataAvailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eofCondition = false;
			eofCondition |= Keyboard.PoolEscKey();
			if (dataAvailable && !eofCondition) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize(int RowNumber) {
			// Outside create mode, it returns false when the source is null or has no row at
			// RowNumber, and otherwise copies the identity and NrWniosku from that row. In create
			// mode it reads nothing, blanks NrWniosku and returns true, so in that mode only the
			// Esc key ends Run's loop.
			if (!executionControl.IsCreateMode) {
				tableTAB_NrWniosku.ResetIdentity();
				if (DataSourcetableTAB_NrWniosku == null) {
					return false;
				}
				if (!DataSourcetableTAB_NrWniosku.HasRow(RowNumber)) {
					return false;
				}
				DataRowView row = DataSourcetableTAB_NrWniosku.ReadRow(RowNumber);
				tableTAB_NrWniosku.ReadIdentity(row);
				tableTAB_NrWniosku.ReadNrWniosku(row);
			} else {
				tableTAB_NrWniosku.ResetIdentity();
				tableTAB_NrWniosku.NrWniosku = @"";
			}
			return true;
		}

		/// <summary>
		/// Always returns false, so this class handles no keys itself.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
