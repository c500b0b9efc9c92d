/*
 * Reads the change-history rows (tableHP) for the employee and contract held in the parent's
 * tableUP, keeping only rows dated on or before the parent's v_Data_BADANIA.Data with Typ_zmiany
 * 'U' or 'A'. For each row it looks up the matching SLOW_system_wynagr_ dictionary row by the
 * System_wynagradzania code, then starts a chained Place program that reads this lookup. Run must
 * create executionControl before InitDatabase and the row loop, because both read its mode and
 * sort settings. An update handler on the System_wynagradzania code repeats the lookup.
 * DataInitialize detaches that handler while it writes fields and attaches it again before every
 * return.
 */
using System;
using System.Collections;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using ZENRIVAN.Model;



namespace ZENRIVAN.Licz_kategorie_PROC
{
	public class HP
	{
		// execution properties
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Licz_kategorie_PROC parent;

		// database stuff
		public DataEngine DataSourcetableHP;
		/// <summary>
		/// Lookup source for the dictionary row tied to the current HP row. It is null until
		/// InitDatabase sets it and null again after Terminate, and every use checks it for null
		/// first.
		/// </summary>
		private DataEngine DataSource6tableSLOW_system_wynagr_;

		// task chained program
		public Place TaskPlace;

		// model class instances
		public TableHP tableHP = new TableHP();
		/// <summary>
		/// Holds KOD, Kod_zasadniczej and NAZWA of the matched dictionary row, or empty strings
		/// when there is no match; Place reads Kod_zasadniczej from here to build its own filter.
		/// </summary>
		public TableSLOW_system_wynagr_ tableSLOW_system_wynagr_Link6 = new TableSLOW_system_wynagr_();

		public HP()
		{
			RegisterFields();
		}


		public HP(Licz_kategorie_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}


		/// <summary>
		/// Raised through eventUpdate_K_Kod_ze_slownika, so a changed System_wynagradzania code
		/// reloads the dictionary row in the same way DataInitialize does.
		/// </summary>
		void Update_System_wynagradzaniaTableHP(object sender, System.EventArgs e)
		{
			LoadTableRow6tableSLOW_system_wynagr_();
		} // Update_System_wynagradzania


		/// <summary>
		/// Binds KODMin and KODMax to the current code and calls ReinitSource, then reads only row
		/// 0. If a code has no dictionary entry, HasRow(0) is false and the identity and the three
		/// fields are blanked, so no value from an earlier row is left behind.
		/// </summary>
		void LoadTableRow6tableSLOW_system_wynagr_()
		{
			// set filter
			if (DataSource6tableSLOW_system_wynagr_ != null)
			{
				DataSource6tableSLOW_system_wynagr_.AddQuery("KODMin", tableSLOW_system_wynagr_Link6.PrepareKOD(tableHP.System_wynagradzania.K_Kod_ze_slownika));
				DataSource6tableSLOW_system_wynagr_.AddQuery("KODMax", tableSLOW_system_wynagr_Link6.PrepareKOD(tableHP.System_wynagradzania.K_Kod_ze_slownika));
				DataSource6tableSLOW_system_wynagr_.ReinitSource();
			}

			// get row and put into table
			if (DataSource6tableSLOW_system_wynagr_ != null)
			{
				if (DataSource6tableSLOW_system_wynagr_.HasRow(0))
				{
					DataRowView row = DataSource6tableSLOW_system_wynagr_.ReadRow(0);
					tableSLOW_system_wynagr_Link6.ReadIdentity(row);
					tableSLOW_system_wynagr_Link6.ReadKOD(row);
					tableSLOW_system_wynagr_Link6.ReadKod_zasadniczej(row);
					tableSLOW_system_wynagr_Link6.ReadNAZWA(row);
				}
				else
				{
					tableSLOW_system_wynagr_Link6.ResetIdentity();
					tableSLOW_system_wynagr_Link6.KOD.K_Kod_ze_slownika = "";
					tableSLOW_system_wynagr_Link6.Kod_zasadniczej.K_Kod_ze_slownika = "";
					tableSLOW_system_wynagr_Link6.NAZWA.Nazwa = "";
				}
			}
		} // LoadTableRow6tableSLOW_system_wynagr_


		void RegisterUpdateHandlers()
		{
			tableHP.System_wynagradzania.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_System_wynagradzaniaTableHP);
		} // RegisterUpdateHandlers


		void UnregisterUpdateHandlers()
		{
			tableHP.System_wynagradzania.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_System_wynagradzaniaTableHP);
		} // UnregisterUpdateHandlers


		void RegisterFields()
		{
			// The FieldStack must exist first, because each Register call below receives it.
			reflect = new FieldStack(this, false);

			// tableHP
			tableHP.RegisterNr_ewidencyjny(reflect);
			tableHP.RegisterNr_umowy(reflect);
			tableHP.RegisterData_zmiany(reflect);
			tableHP.RegisterTyp_zmiany(reflect);
			tableHP.RegisterSystem_wynagradzania(reflect);

			// tableSLOW_system_wynagr_Link6
			tableSLOW_system_wynagr_Link6.RegisterKOD(reflect);
			tableSLOW_system_wynagr_Link6.RegisterKod_zasadniczej(reflect);
			tableSLOW_system_wynagr_Link6.RegisterNAZWA(reflect);

			// tableHP
			tableHP.RegisterNr_archiwalny(reflect);
		} // RegisterFields


		private void ResetDirty()
		{
			tableHP.ResetDirty();
			tableSLOW_system_wynagr_Link6.ResetDirty();
		} // ResetDirty


		public static HP Provide(Licz_kategorie_PROC parentControl)
		{
			return new HP(parentControl);
		} // Provide


		/// <summary>
		/// A new Place is provided and run for each HP row. TaskPlace keeps only the latest one,
		/// and that is the one Terminate and CloseForm later reach.
		/// </summary>
		private void RowInitialize()
		{
			TaskPlace = Place.Provide(this);
			TaskPlace.Run();
		} // RowInitialize


		private void InitDatabase()
		{
			// The mode is restored before the table and source are built.
			executionControl.RestoreCurrentMode();

			// table declarations
			tableHP.SetFields("Nr_ewidencyjny,Nr_umowy,Data_zmiany,Typ_zmiany,System_wynagradzania,Nr_archiwalny");
			tableHP.CreateTable();
			// Keeps rows for the same employee and contract whose change date is not after the
			// study date and whose change type is U or A. The parameters are bound below from the
			// parent's tableUP and v_Data_BADANIA.
			tableHP.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_umowy = @Nr_umowyMin) AND (Data_zmiany <= @Data_zmianyMax) AND ((Typ_zmiany = 'U') OR (Typ_zmiany = 'A'))");
			// A custom sort from executionControl takes precedence; otherwise rows are ordered by
			// key 1.
			tableHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableHP.GetKey(1, true));
			DataSourcetableHP = tableHP.GetSource();

			// source selection for tableHP
			if (DataSourcetableHP != null)
			{
				DataSourcetableHP.AddQuery("Nr_ewidencyjnyMin", tableHP.PrepareNr_ewidencyjny(parent.tableUP.Nr_ewidencyjny));
				DataSourcetableHP.AddQuery("Nr_ewidencyjnyMax", tableHP.PrepareNr_ewidencyjny(parent.tableUP.Nr_ewidencyjny));
				DataSourcetableHP.AddQuery("Nr_umowyMin", tableHP.PrepareNr_umowy(parent.tableUP.Nr_umowy));
				DataSourcetableHP.AddQuery("Nr_umowyMax", tableHP.PrepareNr_umowy(parent.tableUP.Nr_umowy));
				DataSourcetableHP.AddQuery("Data_zmianyMax", tableHP.PrepareData_zmiany(parent.v_Data_BADANIA.Data));

				// InitSource runs once, after all parameters are added.
				DataSourcetableHP.InitSource();
			}

			// table declarations
			tableSLOW_system_wynagr_Link6.SetFields("KOD,Kod_zasadniczej,NAZWA");
			tableSLOW_system_wynagr_Link6.CreateTable();
			// @KODMin is not bound here; each row binds it before ReinitSource in DataInitialize
			// or LoadTableRow6tableSLOW_system_wynagr_.
			tableSLOW_system_wynagr_Link6.SetWhereFilter("(KOD = @KODMin)");
			tableSLOW_system_wynagr_Link6.SetOrder(tableSLOW_system_wynagr_Link6.GetKey(1, true));
			DataSource6tableSLOW_system_wynagr_ = tableSLOW_system_wynagr_Link6.GetSource();
		} // InitDatabase


		/// <summary>
		/// Calls run in this order: create the execution control, attach the update handler, push
		/// onto FormStack, build sources, loop over rows, then Terminate and pop the control from
		/// FormStack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// Printer is the row index passed to RowLoadData, and the loop ends as soon as
			// RowLoadData returns false.
			for (int Printer = 0; RowLoadData(Printer); Printer++)
			{
                RowInitialize();
				// Each mode is tested on its own, and each write branch also calls Update on the
				// lookup table.
				if (executionControl.IsCreateMode)
				{
					tableHP.Insert();
					tableSLOW_system_wynagr_Link6.Update();
				}

				if (executionControl.IsUpdateMode)
				{
					tableHP.Update();
					tableSLOW_system_wynagr_Link6.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableHP.Delete();
					tableSLOW_system_wynagr_Link6.Update();
				}

				executionControl.ApplicationEvents();    // allow messages to be processed
			}
			// Terminate runs while the control is still on FormStack; it is removed only
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		} // Run


		/// <summary>
		/// Ends the latest chained Place, detaches the update handler, then drops both sources and
		/// resets the identities of both tables.
		/// </summary>
		public virtual void Terminate()
		{
			// terminate chained program
			if (TaskPlace != null)
			{
				TaskPlace.Terminate();
			}

			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableHP = null;
			tableHP.ResetIdentity();

			DataSource6tableSLOW_system_wynagr_ = null;
			tableSLOW_system_wynagr_Link6.ResetIdentity();
		} // Terminate


		public virtual void CloseForm()
		{
			// exit out of chained program
			if (TaskPlace != null)
			{
				TaskPlace.CloseForm();
			}
		} // CloseForm


		/// <summary>
		/// Sets DisableKeys to true while loading and back to false on every return path.
		/// CurrentDataRow is set to RowNumber even when DataInitialize finds no row, and dirty
		/// state is cleared on both outcomes.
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
		/// Returns false only when the HP source is null or has no row at RowNumber; in create mode
		/// it always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Detached so that writing System_wynagradzania below does not start a second lookup
			// through the handler. Each return path attaches it again.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableHP.ResetIdentity();
				tableSLOW_system_wynagr_Link6.ResetIdentity();

				if (DataSourcetableHP == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableHP.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Identity is read before the data columns, and the dictionary lookup comes after
				// System_wynagradzania has been read, because it filters on that code.
				DataRowView tableHProw = DataSourcetableHP.ReadRow(RowNumber);
				tableHP.ReadIdentity(tableHProw);
				tableHP.ReadNr_ewidencyjny(tableHProw);
				tableHP.ReadNr_umowy(tableHProw);
				tableHP.ReadData_zmiany(tableHProw);
				tableHP.ReadTyp_zmiany(tableHProw);
				tableHP.ReadSystem_wynagradzania(tableHProw);
				tableHP.ReadNr_archiwalny(tableHProw);

				// set filter
				if (DataSource6tableSLOW_system_wynagr_ != null)
				{
					DataSource6tableSLOW_system_wynagr_.AddQuery("KODMin", tableSLOW_system_wynagr_Link6.PrepareKOD(tableHP.System_wynagradzania.K_Kod_ze_slownika));
					DataSource6tableSLOW_system_wynagr_.AddQuery("KODMax", tableSLOW_system_wynagr_Link6.PrepareKOD(tableHP.System_wynagradzania.K_Kod_ze_slownika));
					DataSource6tableSLOW_system_wynagr_.ReinitSource();
				}

				// read table from datasource
				if (DataSource6tableSLOW_system_wynagr_ != null)
				{
					if (DataSource6tableSLOW_system_wynagr_.HasRow(0))
					{
						DataRowView row = DataSource6tableSLOW_system_wynagr_.ReadRow(0);
						tableSLOW_system_wynagr_Link6.ReadIdentity(row);
						tableSLOW_system_wynagr_Link6.ReadKOD(row);
						tableSLOW_system_wynagr_Link6.ReadKod_zasadniczej(row);
						tableSLOW_system_wynagr_Link6.ReadNAZWA(row);
					}
					else
					{
						tableSLOW_system_wynagr_Link6.ResetIdentity();
						tableSLOW_system_wynagr_Link6.KOD.K_Kod_ze_slownika = "";
						tableSLOW_system_wynagr_Link6.Kod_zasadniczej.K_Kod_ze_slownika = "";
						tableSLOW_system_wynagr_Link6.NAZWA.Nazwa = "";
					}
				}
			}
			else
			{
				// Create mode reads nothing. All HP fields are set to zero, empty or
				// Dates.InitialDate, so the lookup below runs with an empty code.
				tableHP.ResetIdentity();
				tableSLOW_system_wynagr_Link6.ResetIdentity();

				tableHP.Nr_ewidencyjny = 0;
				tableHP.Nr_umowy.Lp_dziennika = 0;
				tableHP.Data_zmiany = KMPRuntime.Lang.Dates.InitialDate;
				tableHP.Typ_zmiany = "";
				tableHP.System_wynagradzania.K_Kod_ze_slownika = "";
				tableHP.Nr_archiwalny.K_Nr_archiwalny = 0;

				// set filter
				if (DataSource6tableSLOW_system_wynagr_ != null)
				{
					DataSource6tableSLOW_system_wynagr_.AddQuery("KODMin", tableSLOW_system_wynagr_Link6.PrepareKOD(tableHP.System_wynagradzania.K_Kod_ze_slownika));
					DataSource6tableSLOW_system_wynagr_.AddQuery("KODMax", tableSLOW_system_wynagr_Link6.PrepareKOD(tableHP.System_wynagradzania.K_Kod_ze_slownika));
					DataSource6tableSLOW_system_wynagr_.ReinitSource();
				}

				// read table from datasource
				if (DataSource6tableSLOW_system_wynagr_ != null)
				{
					if (DataSource6tableSLOW_system_wynagr_.HasRow(0))
					{
						DataRowView row = DataSource6tableSLOW_system_wynagr_.ReadRow(0);
						tableSLOW_system_wynagr_Link6.ReadIdentity(row);
						tableSLOW_system_wynagr_Link6.ReadKOD(row);
						tableSLOW_system_wynagr_Link6.ReadKod_zasadniczej(row);
						tableSLOW_system_wynagr_Link6.ReadNAZWA(row);
					}
					else
					{
						tableSLOW_system_wynagr_Link6.ResetIdentity();
						tableSLOW_system_wynagr_Link6.KOD.K_Kod_ze_slownika = "";
						tableSLOW_system_wynagr_Link6.Kod_zasadniczej.K_Kod_ze_slownika = "";
						tableSLOW_system_wynagr_Link6.NAZWA.Nazwa = "";
					}
				}
			}
			RegisterUpdateHandlers();

			return true;
		} // DataInitialize

		/// <summary>
		/// Passes keys to the chained Place if one exists and returns false whatever that call
		/// returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// offload keyboard processing to any chained forms
			if (TaskPlace != null)
				TaskPlace.ProcessKeys(sendKeyBack);

			return false;
		} // ProcessKeys
	}

}
