/*
 * Runs once per HP row as the chained program. It reads PLACE rows for the employee, archive
 * number and contract from the top-level program's tableUP. It keeps rows whose component code
 * matches the dictionary row's Kod_zasadniczej, subject to an option parameter, and whose change
 * date passes the study-date test. For each row read, it copies Kategoria_grupa_skl_ into the
 * top-level v_Kategoria.K_Kategoria_zaszeregowania, so the value from the last row processed is
 * the one that remains. The call order matches HP: Run creates executionControl, then
 * InitDatabase, the row loop and Terminate.
 */
using System.Collections;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using ZENRIVAN.Model;



namespace ZENRIVAN.Licz_kategorie_PROC
{
	public class Place
	{
		// execution properties
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public HP parent;

		// database stuff
		public DataEngine DataSourcetablePLACE;

		// model class instances
		public TablePLACE tablePLACE = new TablePLACE();

		public Place()
		{
			RegisterFields();
		}


		public Place(HP parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}


		void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			// tablePLACE
			tablePLACE.RegisterNr_ewidencyjny(reflect);
			tablePLACE.RegisterNr_archiwalny(reflect);
			tablePLACE.RegisterNr_umowy(reflect);
			tablePLACE.RegisterKod_skladnika(reflect);
			tablePLACE.RegisterData_zmiany(reflect);
			tablePLACE.RegisterKategoria_grupa_skl_(reflect);
		} // RegisterFields


		private void ResetDirty()
		{
			tablePLACE.ResetDirty();
		} // ResetDirty


		public static Place Provide(HP parentControl)
		{
			return new Place(parentControl);
		} // Provide


		/// <summary>
		/// parent is HP and parent.parent is the top-level program. Each row overwrites the
		/// category assigned by the row before it.
		/// </summary>
		private void RowInitialize()
		{
			parent.parent.v_Kategoria.K_Kategoria_zaszeregowania= tablePLACE.Kategoria_grupa_skl_;
		} // RowInitialize


		private void InitDatabase()
		{
			// Restored before the table and source are built, because SetOrder below reads
			// IsCustomSort.
			executionControl.RestoreCurrentMode();

			// table declarations
			tablePLACE.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Kod_skladnika,Data_zmiany,Kategoria_grupa_skl_");
			tablePLACE.CreateTable();
			// The code condition is skipped when @Kod_skladnikaMinOption equals 1. Data_zmiany is
			// raised to a fixed lower bound, shifted by a fixed offset and converted to a date
			// before the comparison with @Data_zmianyMax.
			tablePLACE.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Nr_umowy = @Nr_umowyMin) AND ((@Kod_skladnikaMinOption = 1) OR ((Kod_skladnika = @Kod_skladnikaMin))) AND (DateAdd(day, (Case When Data_zmiany > 639906 Then Data_zmiany Else 639906 End) - 693961, '01/01/1901') <= @Data_zmianyMax)");
			tablePLACE.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePLACE.GetKey(1, true));
			DataSourcetablePLACE = tablePLACE.GetSource();

			// source selection for tablePLACE
			if (DataSourcetablePLACE != null)
			{
				DataSourcetablePLACE.AddQuery("Nr_ewidencyjnyMin", tablePLACE.PrepareNr_ewidencyjny(parent.parent.tableUP.Nr_ewidencyjny));
				DataSourcetablePLACE.AddQuery("Nr_ewidencyjnyMax", tablePLACE.PrepareNr_ewidencyjny(parent.parent.tableUP.Nr_ewidencyjny));
				DataSourcetablePLACE.AddQuery("Nr_archiwalnyMin", tablePLACE.PrepareNr_archiwalny(parent.parent.tableUP.Nr_archiwalny));
				DataSourcetablePLACE.AddQuery("Nr_archiwalnyMax", tablePLACE.PrepareNr_archiwalny(parent.parent.tableUP.Nr_archiwalny));
				DataSourcetablePLACE.AddQuery("Nr_umowyMin", tablePLACE.PrepareNr_umowy(parent.parent.tableUP.Nr_umowy));
				DataSourcetablePLACE.AddQuery("Nr_umowyMax", tablePLACE.PrepareNr_umowy(parent.parent.tableUP.Nr_umowy));
				// The component code is bound with AddOption, not AddQuery. Its value comes from
				// HP's lookup row, so Place must run after HP has loaded that row.
				DataSourcetablePLACE.AddOption("Kod_skladnikaMin", tablePLACE.PrepareKod_skladnika(parent.tableSLOW_system_wynagr_Link6.Kod_zasadniczej.K_Kod_ze_slownika));
				DataSourcetablePLACE.AddOption("Kod_skladnikaMax", tablePLACE.PrepareKod_skladnika(parent.tableSLOW_system_wynagr_Link6.Kod_zasadniczej.K_Kod_ze_slownika));
				DataSourcetablePLACE.AddQuery("Data_zmianyMax", tablePLACE.PrepareData_zmiany(parent.parent.v_Data_BADANIA.Data));

				DataSourcetablePLACE.InitSource();
			}
		} // InitDatabase


		/// <summary>
		/// Creates and pushes the execution control, builds the source, loops over rows, then calls
		/// Terminate before popping the control.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// Printer is the row index, and the loop stops once RowLoadData returns false.
			for (int Printer = 0; RowLoadData(Printer); Printer++)
			{
                RowInitialize();
				// Each mode is tested on its own, and only tablePLACE is written.
				if (executionControl.IsCreateMode)
				{
					tablePLACE.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tablePLACE.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tablePLACE.Delete();
				}

				executionControl.ApplicationEvents();    // allow messages to be processed
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		} // Run


		/// <summary>
		/// CloseForm does nothing here, so Terminate only drops the source and resets the table
		/// identity.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();

			DataSourcetablePLACE = null;
			tablePLACE.ResetIdentity();
		} // Terminate


		public virtual void CloseForm()
		{
		} // CloseForm


		/// <summary>
		/// Follows the same steps as HP.RowLoadData: keys are disabled while loading,
		/// CurrentDataRow becomes RowNumber whatever the outcome, and dirty state is cleared on
		/// both outcomes.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool success;
			bool userEscapeRequest = true;
			executionControl.DisableKeys = true;

			userEscapeRequest = userEscapeRequest || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
				if (userEscapeRequest)
				{
					executionControl.DisableKeys = false;
					return false;
				}

			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (success)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		} // RowLoadData


		/// <summary>
		/// Returns false when the source is null or has no row at RowNumber. Otherwise the identity
		/// and six columns are read in registration order.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tablePLACE.ResetIdentity();

				if (DataSourcetablePLACE == null)
				{
					return false;
				}

				if (!DataSourcetablePLACE.HasRow(RowNumber))
				{
					return false;
				}

				DataRowView tablePLACErow = DataSourcetablePLACE.ReadRow(RowNumber);
				tablePLACE.ReadIdentity(tablePLACErow);
				tablePLACE.ReadNr_ewidencyjny(tablePLACErow);
				tablePLACE.ReadNr_archiwalny(tablePLACErow);
				tablePLACE.ReadNr_umowy(tablePLACErow);
				tablePLACE.ReadKod_skladnika(tablePLACErow);
				tablePLACE.ReadData_zmiany(tablePLACErow);
				tablePLACE.ReadKategoria_grupa_skl_(tablePLACErow);
			}
			else
			{
				// Create mode loads nothing. Numeric fields become 0, strings become empty and the
				// date becomes Dates.InitialDate, so RowInitialize then sets an empty category.
				tablePLACE.ResetIdentity();

				tablePLACE.Nr_ewidencyjny = 0;
				tablePLACE.Nr_archiwalny = 0;
				tablePLACE.Nr_umowy = 0;
				tablePLACE.Kod_skladnika = "";
				tablePLACE.Data_zmiany = KMPRuntime.Lang.Dates.InitialDate;
				tablePLACE.Kategoria_grupa_skl_ = "";
			}

			return true;
		} // DataInitialize

		/// <summary>
		/// Place has no chained form, so keys are never forwarded and the result is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		} // ProcessKeys
	}

}
