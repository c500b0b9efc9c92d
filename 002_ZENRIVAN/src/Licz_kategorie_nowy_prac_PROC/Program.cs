/*
 * Loads the HP rows that match the grandparent's tableUP numbers, have Data_zmiany no later than
 * v_Data_BADANIA and have Typ_zmiany 'U' or 'A'. For each HP row it looks up the
 * SLOW_system_wynagr_ row whose KOD equals System_wynagradzania, then creates and runs a Place
 * that reads that lookup's Kod_zasadniczej. Run registers an update handler, pushes the control,
 * initializes both sources and loops RowLoadData, RowInitialize and the mode-dependent writes.
 * Terminate shuts down the last Place, detaches the handler and clears both sources. The lookup
 * must be loaded in DataInitialize before RowInitialize starts the Place.
 */
namespace ZENRIVAN.Licz_kategorie_nowy_prac_PROC
{
	using System;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;


	public class HP
	{
		/// <summary>
		/// Rebuilt on each Run; its mode flags pick which writes happen and CurrentDataRow ends the
		/// row loop.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Licz_kategorie_nowy_prac_PROC parent;
		///<summary>Data source for temp file variable tableHP</summary>
		public DataEngine DataSourcetableHP;
		///<summary>Data source for temp file variable tableSLOW_system_wynagr_</summary>
		DataEngine DataSource6tableSLOW_system_wynagr_;
		public ZENRIVAN.Model.TableHP tableHP = new ZENRIVAN.Model.TableHP();
		/// <summary>
		/// The linked lookup row keyed by tableHP.System_wynagradzania; Place reads its
		/// Kod_zasadniczej, so its content must match the current HP row.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_system_wynagr_ tableSLOW_system_wynagr_Link6 = new ZENRIVAN.Model.TableSLOW_system_wynagr_();
		/// <summary>
		/// Only the most recently created Place is kept; Terminate, CloseForm and ProcessKeys
		/// forward to it when it is not null.
		/// </summary>
		public Place TaskPlace;

		public HP()
		{
			RegisterFields();
		}

		/// <summary>
		/// InitDatabase dereferences parent.tableUP and parent.v_Data_BADANIA, so Run needs this
		/// constructor rather than the one without arguments.
		/// </summary>
		public HP(Licz_kategorie_nowy_prac_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		//Link 6: Table: SLOW_system_wynagr_ on HP
		void Update_System_wynagradzaniaTableHP(object sender, EventArgs e)
		{
			LoadTableRow6tableSLOW_system_wynagr_();
		}

		/// <summary>
		/// Sets KODMin and KODMax to the current System_wynagradzania code, re-runs the source, and
		/// reads its first row. If no row matches, it resets the identity and blanks KOD,
		/// Kod_zasadniczej and NAZWA, so stale lookup values are not kept.
		/// </summary>
		void LoadTableRow6tableSLOW_system_wynagr_()
		{
			if( DataSource6tableSLOW_system_wynagr_ != null )
			{
				DataSource6tableSLOW_system_wynagr_.AddQuery("KODMin", tableSLOW_system_wynagr_Link6.PrepareKOD(tableHP.System_wynagradzania.K_Kod_ze_slownika));
				DataSource6tableSLOW_system_wynagr_.AddQuery("KODMax", tableSLOW_system_wynagr_Link6.PrepareKOD(tableHP.System_wynagradzania.K_Kod_ze_slownika));
				DataSource6tableSLOW_system_wynagr_.ReinitSource();
			}
			if( DataSource6tableSLOW_system_wynagr_ != null )
			{
				if( DataSource6tableSLOW_system_wynagr_.HasRow(0) )
				{
					var row = DataSource6tableSLOW_system_wynagr_.ReadRow(0);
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

		/// <summary>
		/// Called from Run and from every exit of DataInitialize; each call adds another
		/// subscription, so it must stay paired with UnregisterUpdateHandlers.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableHP.System_wynagradzania.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_System_wynagradzaniaTableHP);
		}

		void UnregisterUpdateHandlers()
		{
			tableHP.System_wynagradzania.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_System_wynagradzaniaTableHP);
		}

		/// <summary>
		/// Each column passed to SetFields for either table is registered here with this object's
		/// FieldStack.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableHP.RegisterNr_ewidencyjny(reflect);
			tableHP.RegisterNr_umowy(reflect);
			tableHP.RegisterData_zmiany(reflect);
			tableHP.RegisterTyp_zmiany(reflect);
			tableHP.RegisterSystem_wynagradzania(reflect);
			tableSLOW_system_wynagr_Link6.RegisterKOD(reflect);
			tableSLOW_system_wynagr_Link6.RegisterKod_zasadniczej(reflect);
			tableSLOW_system_wynagr_Link6.RegisterNAZWA(reflect);
			tableHP.RegisterNr_archiwalny(reflect);
		}

		void ResetDirty()
		{
			tableHP.ResetDirty();
			tableSLOW_system_wynagr_Link6.ResetDirty();
		}

		public static HP Provide(Licz_kategorie_nowy_prac_PROC parentControl)
		{
			return new HP(parentControl);
		}

		/// <summary>
		/// A new Place is created for every HP row. Its InitDatabase reads this object's link row
		/// and the grandparent's values, so those must be current when this runs.
		/// </summary>
		void RowInitialize()
		{
			TaskPlace = Place.Provide(this);
			TaskPlace.Run();
		}

		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableHP.SetFields("Nr_ewidencyjny,Nr_umowy,Data_zmiany,Typ_zmiany,System_wynagradzania,Nr_archiwalny");
			tableHP.CreateTable();
			// Only change records of type U or A dated on or before the study date, for the
			// grandparent's Nr_ewidencyjny and Nr_umowy, are returned.
			tableHP.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_umowy = @Nr_umowyMin) AND (Data_zmiany <= @Data_zmianyMax) AND ((Typ_zmiany = 'U') OR (Typ_zmiany = 'A'))");
			tableHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableHP.GetKey(1,true));
			DataSourcetableHP = tableHP.GetSource();
			if( DataSourcetableHP != null )
			{
				DataSourcetableHP.AddQuery("Nr_ewidencyjnyMin", tableHP.PrepareNr_ewidencyjny(parent.tableUP.Nr_ewidencyjny));
				DataSourcetableHP.AddQuery("Nr_ewidencyjnyMax", tableHP.PrepareNr_ewidencyjny(parent.tableUP.Nr_ewidencyjny));
				DataSourcetableHP.AddQuery("Nr_umowyMin", tableHP.PrepareNr_umowy(parent.tableUP.Nr_umowy));
				DataSourcetableHP.AddQuery("Nr_umowyMax", tableHP.PrepareNr_umowy(parent.tableUP.Nr_umowy));
				DataSourcetableHP.AddQuery("Data_zmianyMax", tableHP.PrepareData_zmiany(parent.v_Data_BADANIA.Data));
				DataSourcetableHP.InitSource();
			}
			tableSLOW_system_wynagr_Link6.SetFields("KOD,Kod_zasadniczej,NAZWA");
			tableSLOW_system_wynagr_Link6.CreateTable();
			// The lookup source is only prepared here; it gets its KOD parameters and ReinitSource
			// later, per row, in DataInitialize or LoadTableRow6tableSLOW_system_wynagr_.
			tableSLOW_system_wynagr_Link6.SetWhereFilter("(KOD = @KODMin)");
			tableSLOW_system_wynagr_Link6.SetOrder(tableSLOW_system_wynagr_Link6.GetKey(1,true));
			// GetSource may return null; every later use of this field checks for null and then
			// skips the lookup.
			DataSource6tableSLOW_system_wynagr_ = tableSLOW_system_wynagr_Link6.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The row index rown1 starts at 0; the loop runs until RowLoadData returns false.
			for( var rown1 = 0; RowLoadData(rown1); rown1++)
			{
				RowInitialize();
				// In every mode the link row gets Update, while tableHP gets Insert, Update or
				// Delete according to the mode flags, which are tested independently.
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
				executionControl.ApplicationEvents();
			}
			// Terminate also terminates TaskPlace and detaches the handler before the control
			// leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// TaskPlace is null if no row was processed, because only RowInitialize assigns it.
			if( TaskPlace != null )
			{
				TaskPlace.Terminate();
			}

			// Detaching here keeps later changes to System_wynagradzania from reloading the link
			// after both sources are cleared below.
			UnregisterUpdateHandlers();

			CloseForm();

			DataSourcetableHP = null;
			tableHP.ResetIdentity();
			DataSource6tableSLOW_system_wynagr_ = null;
			tableSLOW_system_wynagr_Link6.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if( TaskPlace != null )
			{
				TaskPlace.CloseForm();
			}
		}

		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			var resumeNav = false;
			var resumeKeys = true;
			// resumeKeys is already true, so the || short-circuits and Keyboard.PoolEscKey is not
			// called.
			resumeKeys = resumeKeys || Keyboard.PoolEscKey(); 
			// Once CurrentDataRow is anything but -1, this returns false before any further row is
			// read.
			if (executionControl.CurrentDataRow != -1)
			{
				if (resumeKeys)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			resumeNav = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if( resumeNav )
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize(int RowNumber)
		{
			// The handler is detached while the row is filled, so
			// Update_System_wynagradzaniaTableHP cannot run in the middle. The lookup is instead
			// done explicitly once System_wynagradzania has its final value. Every return path
			// re-registers the handler.
			UnregisterUpdateHandlers();
			if( !executionControl.IsCreateMode )
			{
				tableHP.ResetIdentity();
				tableSLOW_system_wynagr_Link6.ResetIdentity();
				if( DataSourcetableHP == null )
				{
				RegisterUpdateHandlers();
				return false;
				}
				if( !DataSourcetableHP.HasRow(RowNumber) )
				{
				RegisterUpdateHandlers();
				return false;
				}
				var row = DataSourcetableHP.ReadRow(RowNumber);
				tableHP.ReadIdentity(row);
				tableHP.ReadNr_ewidencyjny(row);
				tableHP.ReadNr_umowy(row);
				tableHP.ReadData_zmiany(row);
				tableHP.ReadTyp_zmiany(row);
				tableHP.ReadSystem_wynagradzania(row);
				tableHP.ReadNr_archiwalny(row);
				// The lookup is keyed on the System_wynagradzania just read, so it has to come
				// after ReadSystem_wynagradzania.
				if( DataSource6tableSLOW_system_wynagr_ != null )
				{
					DataSource6tableSLOW_system_wynagr_.AddQuery("KODMin", tableSLOW_system_wynagr_Link6.PrepareKOD(tableHP.System_wynagradzania.K_Kod_ze_slownika));
					DataSource6tableSLOW_system_wynagr_.AddQuery("KODMax", tableSLOW_system_wynagr_Link6.PrepareKOD(tableHP.System_wynagradzania.K_Kod_ze_slownika));
					DataSource6tableSLOW_system_wynagr_.ReinitSource();
				}
				if( DataSource6tableSLOW_system_wynagr_ != null )
				{
					if( DataSource6tableSLOW_system_wynagr_.HasRow(0) )
					{
						var row1 = DataSource6tableSLOW_system_wynagr_.ReadRow(0);
						tableSLOW_system_wynagr_Link6.ReadIdentity(row1);
						tableSLOW_system_wynagr_Link6.ReadKOD(row1);
						tableSLOW_system_wynagr_Link6.ReadKod_zasadniczej(row1);
						tableSLOW_system_wynagr_Link6.ReadNAZWA(row1);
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
				// Create mode starts from default values, including an empty System_wynagradzania.
				// That code is still looked up, and if nothing matches the link fields are
				// blanked.
				tableHP.ResetIdentity();
				tableSLOW_system_wynagr_Link6.ResetIdentity();
				tableHP.Nr_ewidencyjny = 0;
				tableHP.Nr_umowy.Lp_dziennika = 0;
				tableHP.Data_zmiany = Dates.InitialDate;
				tableHP.Typ_zmiany = "";
				tableHP.System_wynagradzania.K_Kod_ze_slownika = "";
				tableHP.Nr_archiwalny.K_Nr_archiwalny = 0;
				if( DataSource6tableSLOW_system_wynagr_ != null )
				{
					DataSource6tableSLOW_system_wynagr_.AddQuery("KODMin", tableSLOW_system_wynagr_Link6.PrepareKOD(tableHP.System_wynagradzania.K_Kod_ze_slownika));
					DataSource6tableSLOW_system_wynagr_.AddQuery("KODMax", tableSLOW_system_wynagr_Link6.PrepareKOD(tableHP.System_wynagradzania.K_Kod_ze_slownika));
					DataSource6tableSLOW_system_wynagr_.ReinitSource();
				}
				if( DataSource6tableSLOW_system_wynagr_ != null )
				{
					if( DataSource6tableSLOW_system_wynagr_.HasRow(0) )
					{
						var row = DataSource6tableSLOW_system_wynagr_.ReadRow(0);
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
		}

		/// <summary>
		/// Forwards the key to the current Place and ignores its result; this always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if( TaskPlace != null )
			{
				TaskPlace.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
