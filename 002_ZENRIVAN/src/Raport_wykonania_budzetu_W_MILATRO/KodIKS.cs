/*
 * Reads the first row of the SLOW_Rodzaje_swiadczen_socj table that passes a filter on L1 and
 * copies its KodSwiadczenia into the parent TW_Sumy program's v_KodIKS.K_Kod_ze_slownika. Run
 * pushes an ExecutionControl onto FormStack.Stack and sets up the query in InitDatabase. It then
 * alternates RowLoadData, which fills the table link through DataInitialize, with RowInitialize,
 * which does the copy. Terminate releases the data source before the control is popped.
 */
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Raport_wykonania_budzetu_W_MILATRO
{
	public class KodIKS
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public TW_Sumy parent;

		private DataEngine DataSource0tableSLOW_Rodzaje_swiadczen_socj;

		public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink0 = new TableSLOW_Rodzaje_swiadczen_socj();

		/// <summary>
		/// This constructor leaves parent null, and RowInitialize dereferences parent, so Run needs
		/// an instance built with a parent.
		/// </summary>
		public KodIKS()
		{
			RegisterFields();
		}

		public KodIKS(TW_Sumy parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Both constructors call this, registering the link's KodSwiadczenia and Czy_podstawowe
		/// with a new FieldStack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterKodSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterCzy_podstawowe(reflect);
		}

		private void ResetDirty()
		{
			tableSLOW_Rodzaje_swiadczen_socjLink0.ResetDirty();
		}

		public static KodIKS Provide(TW_Sumy parentControl)
		{
			return new KodIKS(parentControl);
		}

		private void RowInitialize()
		{
			// KodIKS._K_Kod_ze_slownika (field) <- RODZAJE_SWIADCZEN_SOCJ.KodSwiadczenia (widget)
			parent.v_KodIKS.K_Kod_ze_slownika = tableSLOW_Rodzaje_swiadczen_socjLink0.KodSwiadczenia;
		}

		private void InitDatabase()
		{
			tableSLOW_Rodzaje_swiadczen_socjLink0.SetFields("KodSwiadczenia,L1");
			tableSLOW_Rodzaje_swiadczen_socjLink0.CreateTable();
			// Only @L1Min is referenced here; DataInitialize binds it on every row load.
			tableSLOW_Rodzaje_swiadczen_socjLink0.SetWhereFilter("(L1 = @L1Min)");
			tableSLOW_Rodzaje_swiadczen_socjLink0.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink0.GetKey(1, true));
			DataSource0tableSLOW_Rodzaje_swiadczen_socj = (DataEngine)tableSLOW_Rodzaje_swiadczen_socjLink0.GetSource();
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			// RowLoadData stops after the first loaded row, so this body runs at most once per
			// Run.
			for (int row = 0; RowLoadData(row); row++) {
				RowInitialize();
				// Each of the three mode checks calls Update on the link.
				if (this.executionControl.IsCreateMode) {
					tableSLOW_Rodzaje_swiadczen_socjLink0.Update();
				}
				if (this.executionControl.IsUpdateMode) {
					tableSLOW_Rodzaje_swiadczen_socjLink0.Update();
				}
				if (this.executionControl.IsDeleteMode) {
					tableSLOW_Rodzaje_swiadczen_socjLink0.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			// With the source null, a later DataInitialize skips both querying and reading,
			// leaving the link's values untouched.
			DataSource0tableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socjLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			// Once a row number is recorded, every later call returns false with keys re-enabled.
			// For example, a call for row 0 with CurrentDataRow at -1 loads data and sets it to 0,
			// so the call for row 1 ends Run's loop.
			if (this.executionControl.CurrentDataRow != -1) {
				bool sendEscBack = true;
				if (sendEscBack) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so a first load reports success.
			bool status = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (status) {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// RowNumber is not used for reading: only row 0 of the filtered result is read. If no row
		/// matches, the code becomes an empty string and Czy_podstawowe becomes false.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableSLOW_Rodzaje_swiadczen_socjLink0.ResetIdentity();
			if (DataSource0tableSLOW_Rodzaje_swiadczen_socj != null) {
				DataSource0tableSLOW_Rodzaje_swiadczen_socj.AddQuery("L1Min", tableSLOW_Rodzaje_swiadczen_socjLink0.PrepareCzy_podstawowe(true));
				DataSource0tableSLOW_Rodzaje_swiadczen_socj.AddQuery("L1Max", tableSLOW_Rodzaje_swiadczen_socjLink0.PrepareCzy_podstawowe(true));
				DataSource0tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			}
			if (DataSource0tableSLOW_Rodzaje_swiadczen_socj != null) {
				if (DataSource0tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
					DataRowView rowcursorFROMRODZAJESWIADCZENSOCJ = (DataRowView)DataSource0tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
					tableSLOW_Rodzaje_swiadczen_socjLink0.ReadIdentity(rowcursorFROMRODZAJESWIADCZENSOCJ);
					tableSLOW_Rodzaje_swiadczen_socjLink0.ReadKodSwiadczenia(rowcursorFROMRODZAJESWIADCZENSOCJ);
					tableSLOW_Rodzaje_swiadczen_socjLink0.ReadCzy_podstawowe(rowcursorFROMRODZAJESWIADCZENSOCJ);
				} else {
					tableSLOW_Rodzaje_swiadczen_socjLink0.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink0.KodSwiadczenia = "";
					tableSLOW_Rodzaje_swiadczen_socjLink0.Czy_podstawowe = false;
				}
			}
			return true;
		}

		/// <summary>
		/// This always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
