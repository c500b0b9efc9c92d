/*
 * Reads PLACE rows that match the grandparent's tableUP numbers, the parent HP's linked
 * Kod_zasadniczej code and the v_Data_BADANIA date, and copies each row's Kategoria_grupa_skl_
 * into the grandparent's v_Kategoria. Run pushes an ExecutionControl onto FormStack and builds the
 * filtered source in InitDatabase. It then repeats RowLoadData, RowInitialize and a mode-dependent
 * write until RowLoadData returns false, then calls Terminate and removes the control from
 * FormStack. HP creates and runs a new instance for each of its rows.
 */
namespace ZENRIVAN.Licz_kategorie_nowy_prac_PROC
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;


	public class Place
	{
		/// <summary>
		/// Created anew by each Run call; its mode flags choose the write step and its
		/// CurrentDataRow decides when RowLoadData stops.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public HP parent;
		///<summary>Data source for temp file variable tablePLACE</summary>
		public DataEngine DataSourcetablePLACE;
		/// <summary>
		/// Holds the columns of the row currently loaded, either read from the source or set to
		/// defaults in create mode.
		/// </summary>
		public ZENRIVAN.Model.TablePLACE tablePLACE = new ZENRIVAN.Model.TablePLACE();

		public Place()
		{
			RegisterFields();
		}

		/// <summary>
		/// The constructor without arguments leaves parent null, and InitDatabase and RowInitialize
		/// both dereference it, so Run needs this constructor.
		/// </summary>
		public Place(HP parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Every column listed in SetFields must be registered here with the FieldStack built in
		/// this method.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tablePLACE.RegisterNr_ewidencyjny(reflect);
			tablePLACE.RegisterNr_archiwalny(reflect);
			tablePLACE.RegisterNr_umowy(reflect);
			tablePLACE.RegisterKod_skladnika(reflect);
			tablePLACE.RegisterData_zmiany(reflect);
			tablePLACE.RegisterKategoria_grupa_skl_(reflect);
		}

		void ResetDirty()
		{
			tablePLACE.ResetDirty();
		}

		public static Place Provide(HP parentControl)
		{
			return new Place(parentControl);
		}

		void RowInitialize()
		{
			// Each processed row overwrites the grandparent variable, so the last row processed
			// leaves its value there; in create mode that value is the empty string.
			parent.parent.v_Kategoria.K_Kategoria_zaszeregowania = tablePLACE.Kategoria_grupa_skl_;
		}

		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tablePLACE.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Kod_skladnika,Data_zmiany,Kategoria_grupa_skl_");
			tablePLACE.CreateTable();
			// Data_zmiany values below 639906 are raised to 639906, then shifted by 693961 days
			// onto a DateAdd base before the comparison; for example 700000 adds 6039 days. If
			// @Kod_skladnikaMinOption is 1, the Kod_skladnika test is bypassed.
			tablePLACE.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Nr_umowy = @Nr_umowyMin) AND ((@Kod_skladnikaMinOption = 1) OR ((Kod_skladnika = @Kod_skladnikaMin))) AND (DateAdd(day, (Case When Data_zmiany > 639906 Then Data_zmiany Else 639906 End) - 693961, '01/01/1901') <= @Data_zmianyMax)");
			tablePLACE.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePLACE.GetKey(1,true));
			DataSourcetablePLACE = tablePLACE.GetSource();
			// GetSource may return null; DataInitialize then reports no rows, so the loop in Run
			// does not run.
			if( DataSourcetablePLACE != null )
			{
				DataSourcetablePLACE.AddQuery("Nr_ewidencyjnyMin", tablePLACE.PrepareNr_ewidencyjny(parent.parent.tableUP.Nr_ewidencyjny));
				DataSourcetablePLACE.AddQuery("Nr_ewidencyjnyMax", tablePLACE.PrepareNr_ewidencyjny(parent.parent.tableUP.Nr_ewidencyjny));
				DataSourcetablePLACE.AddQuery("Nr_archiwalnyMin", tablePLACE.PrepareNr_archiwalny(parent.parent.tableUP.Nr_archiwalny));
				DataSourcetablePLACE.AddQuery("Nr_archiwalnyMax", tablePLACE.PrepareNr_archiwalny(parent.parent.tableUP.Nr_archiwalny));
				DataSourcetablePLACE.AddQuery("Nr_umowyMin", tablePLACE.PrepareNr_umowy(parent.parent.tableUP.Nr_umowy));
				DataSourcetablePLACE.AddQuery("Nr_umowyMax", tablePLACE.PrepareNr_umowy(parent.parent.tableUP.Nr_umowy));
				// The component code comes from the parent's link row, which HP.DataInitialize
				// loads before HP calls RowInitialize and so before this Place is created.
				DataSourcetablePLACE.AddOption("Kod_skladnikaMin", tablePLACE.PrepareKod_skladnika(parent.tableSLOW_system_wynagr_Link6.Kod_zasadniczej.K_Kod_ze_slownika));
				DataSourcetablePLACE.AddOption("Kod_skladnikaMax", tablePLACE.PrepareKod_skladnika(parent.tableSLOW_system_wynagr_Link6.Kod_zasadniczej.K_Kod_ze_slownika));
				DataSourcetablePLACE.AddQuery("Data_zmianyMax", tablePLACE.PrepareData_zmiany(parent.parent.v_Data_BADANIA.Data));
				DataSourcetablePLACE.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop stops on the first false from RowLoadData; rown1 is the row index passed to
			// the source.
			for( var rown1 = 0; RowLoadData(rown1); rown1++)
			{
				RowInitialize();
				// The three mode checks are independent ifs, so each mode that reports true
				// performs its own write.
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
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();

			DataSourcetablePLACE = null;
			tablePLACE.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			var resumeNav = false;
			var resumeKeys = true;
			// resumeKeys is already true, so the || short-circuits and Keyboard.PoolEscKey is not
			// called.
			resumeKeys = resumeKeys || Keyboard.PoolEscKey(); 
			// Once CurrentDataRow holds anything other than -1, this returns false before any
			// further row is read.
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
			// The dirty flags are cleared on both outcomes, so values just read do not count as
			// changes.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize(int RowNumber)
		{
			// In create mode no source row is read; the columns get defaults and true is returned.
			if( !executionControl.IsCreateMode )
			{
				tablePLACE.ResetIdentity();
				if( DataSourcetablePLACE == null )
				{
				return false;
				}
				if( !DataSourcetablePLACE.HasRow(RowNumber) )
				{
				return false;
				}
				var row = DataSourcetablePLACE.ReadRow(RowNumber);
				tablePLACE.ReadIdentity(row);
				tablePLACE.ReadNr_ewidencyjny(row);
				tablePLACE.ReadNr_archiwalny(row);
				tablePLACE.ReadNr_umowy(row);
				tablePLACE.ReadKod_skladnika(row);
				tablePLACE.ReadData_zmiany(row);
				tablePLACE.ReadKategoria_grupa_skl_(row);
			}
			else
			{
				tablePLACE.ResetIdentity();
				tablePLACE.Nr_ewidencyjny = 0;
				tablePLACE.Nr_archiwalny = 0;
				tablePLACE.Nr_umowy = 0;
				tablePLACE.Kod_skladnika = "";
				tablePLACE.Data_zmiany = Dates.InitialDate;
				tablePLACE.Kategoria_grupa_skl_ = "";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}
}
