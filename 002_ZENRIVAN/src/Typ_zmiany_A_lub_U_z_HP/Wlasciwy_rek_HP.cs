// dlg/data source control for HP
namespace ZENRIVAN.Typ_zmiany_A_lub_U_z_HP {
	/// <summary>
	/// Reads HP rows that match the parent's keys and date and copies each row's values into the
	/// parent's RET members. InitDatabase and RowFinalize dereference parent, so Run needs an
	/// instance built with a parent.
	/// </summary>
	public class Wlasciwy_rek_HP {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Typ_zmiany_A_lub_U_z_HP parent;
		public KMPRuntime.Database.DataEngine DataSourcetableHP;
		/// <summary>
		/// Holds the current row's columns: DataInitialize fills it and RowFinalize reads from it.
		/// </summary>
		public ZENRIVAN.Model.TableHP tableHP = new ZENRIVAN.Model.TableHP();
	
		public Wlasciwy_rek_HP() {
			RegisterFields();
		}

		public Wlasciwy_rek_HP(Typ_zmiany_A_lub_U_z_HP parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
	
		/// <summary>
		/// Registers the eleven HP columns in the same order as the field list that InitDatabase
		/// passes to SetFields.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableHP.RegisterNr_ewidencyjny(reflect);
			tableHP.RegisterNr_archiwalny(reflect);
			tableHP.RegisterNr_umowy(reflect);
			tableHP.RegisterTyp_zmiany(reflect);
			tableHP.RegisterData_zmiany(reflect);
			tableHP.RegisterZaklad(reflect);
			tableHP.RegisterPion(reflect);
			tableHP.RegisterKomorka(reflect);
			tableHP.RegisterStanowisko_sluzbowe(reflect);
			tableHP.RegisterWymiar_etatu(reflect);
			tableHP.RegisterKalendarz(reflect);
		}
	
		private void ResetDirty() {
			tableHP.ResetDirty();
		}
	
		public static Wlasciwy_rek_HP Provide(Typ_zmiany_A_lub_U_z_HP parentControl) {
			return new Wlasciwy_rek_HP(parentControl);
		}
	
		/// <summary>
		/// Copies every column except the three key columns. String results go through the parent's
		/// setters, so each changed value marks the parent dirty and raises its update event. Each
		/// later row overwrites what an earlier one copied.
		/// </summary>
		private void RowFinalize() {
			parent.v_R_Data_zmiany_RET.Data = tableHP.Data_zmiany;
			parent.v_R_Typ_zmiany_RET = tableHP.Typ_zmiany;
			parent.v_R_Zaklad.SY_zakladu_Z = tableHP.Zaklad.SY_zakladu_Z;
			parent.v_R_Pion = tableHP.Pion.K_Kod_ze_slownika;
			parent.v_R_Komorka = tableHP.Komorka.K_Kod_ze_slownika;
			parent.v_R_Stanowisko = tableHP.Stanowisko_sluzbowe.K_Kod_ze_slownika;
			parent.v_R_Etat.K_Wymiar_etatu = tableHP.Wymiar_etatu.K_Wymiar_etatu;
			parent.v_R_Kalendarz.K_Rozklad_czasu_pracy = tableHP.Kalendarz;
		}
	
		/// <summary>
		/// Must run after executionControl is created, because the sort choice reads it.
		/// </summary>
		private void InitDatabase() {
			tableHP.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Typ_zmiany,Data_zmiany,Zaklad,Pion,Komorka,Stanowisko_sluzbowe,Wymiar_etatu,Kalendarz");
			tableHP.CreateTable();
			// Keeps rows whose three keys equal the parent's PAR values, whose change date is on
			// or before the parent's date, and whose change type is A or U. For example, rows
			// typed A, U and Z with earlier dates yield only the first two.
			tableHP.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Nr_umowy = @Nr_umowyMin) AND (Data_zmiany <= @Data_zmianyMax) AND ((Typ_zmiany = 'A') OR (Typ_zmiany = 'U'))");
			// A custom sort on the execution control wins; otherwise rows are ordered by the table
			// key from GetKey(2, false).
			tableHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableHP.GetKey(2, false));
			DataSourcetableHP = tableHP.GetSource();
			// Without a source no parameters are bound, and DataInitialize later returns false, so
			// no rows are read.
			if (DataSourcetableHP != null) {
				DataSourcetableHP.AddQuery("Nr_ewidencyjnyMin", tableHP.PrepareNr_ewidencyjny(parent.v_P_Nr_Ewid_PAR.Konto_anal_));
				DataSourcetableHP.AddQuery("Nr_ewidencyjnyMax", tableHP.PrepareNr_ewidencyjny(parent.v_P_Nr_Ewid_PAR.Konto_anal_));
				DataSourcetableHP.AddQuery("Nr_archiwalnyMin", tableHP.PrepareNr_archiwalny(parent.v_P_Nr_Arch_PAR.K_Nr_archiwalny));
				DataSourcetableHP.AddQuery("Nr_archiwalnyMax", tableHP.PrepareNr_archiwalny(parent.v_P_Nr_Arch_PAR.K_Nr_archiwalny));
				DataSourcetableHP.AddQuery("Nr_umowyMin", tableHP.PrepareNr_umowy(parent.v_P_Nr_Umowy_PAR.Lp_dziennika));
				DataSourcetableHP.AddQuery("Nr_umowyMax", tableHP.PrepareNr_umowy(parent.v_P_Nr_Umowy_PAR.Lp_dziennika));
				// The upper date bound comes from the parent's result date as it stands when this
				// child runs. A child created for an earlier parent row may already have replaced
				// that date in RowFinalize.
				DataSourcetableHP.AddQuery("Data_zmianyMax", tableHP.PrepareData_zmiany(parent.v_R_Data_zmiany_RET.Data));
				DataSourcetableHP.InitSource();
			}
		}
	
		// Override to define custom Run
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, true, false);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			int loopRowNumber = 0;
			while (RowLoadData(loopRowNumber)) {
				RowFinalize();
				// Each mode flag is checked separately; writes use tableHP as loaded, since
				// RowFinalize only copies values out of it.
				if (executionControl.IsCreateMode) {
					tableHP.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableHP.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableHP.Delete();
				}
				executionControl.ApplicationEvents();
				loopRowNumber++;
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
	
		// Terminate all tasks in BlockCallMode
		public virtual void Terminate() {
		}
	
		// Close all form instances from this task and any in BlockCallMode
		public virtual void CloseForm() {
		}
	
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			
			bool ret;
			bool NoErrorFlag = true;
			NoErrorFlag = NoErrorFlag || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (NoErrorFlag) {
					// No Data Reload on Escape
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ret) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
	
		/// <summary>
		/// Outside create mode, it returns false when there is no data source or no row at
		/// RowNumber, which ends Run's loop; otherwise it reads the identity first, then every
		/// column. In create mode it blanks the workspace to zeros, empty strings and the initial
		/// date and always succeeds.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			if (!executionControl.IsCreateMode) {
				// Read identity and columns
				tableHP.ResetIdentity();
				if (DataSourcetableHP == null) {
					return false;
				}
				if (!DataSourcetableHP.HasRow(RowNumber)) {
					return false;
				}
				System.Data.DataRowView rowView = DataSourcetableHP.ReadRow(RowNumber);
				tableHP.ReadIdentity(rowView);
				tableHP.ReadNr_ewidencyjny(rowView);
				tableHP.ReadNr_archiwalny(rowView);
				tableHP.ReadNr_umowy(rowView);
				tableHP.ReadTyp_zmiany(rowView);
				tableHP.ReadData_zmiany(rowView);
				tableHP.ReadZaklad(rowView);
				tableHP.ReadPion(rowView);
				tableHP.ReadKomorka(rowView);
				tableHP.ReadStanowisko_sluzbowe(rowView);
				tableHP.ReadWymiar_etatu(rowView);
				tableHP.ReadKalendarz(rowView);
			} else {
				// Clear the workspace
				tableHP.ResetIdentity();
				tableHP.Nr_ewidencyjny = 0L;
				tableHP.Nr_archiwalny.K_Nr_archiwalny = 0L;
				tableHP.Nr_umowy.Lp_dziennika = 0;
				tableHP.Typ_zmiany = "";
				tableHP.Data_zmiany = KMPRuntime.Lang.Dates.InitialDate;
				tableHP.Zaklad.SY_zakladu_Z = 0;
				tableHP.Pion.K_Kod_ze_slownika = "";
				tableHP.Komorka.K_Kod_ze_slownika = "";
				tableHP.Stanowisko_sluzbowe.K_Kod_ze_slownika = "";
				tableHP.Wymiar_etatu.K_Wymiar_etatu = "";
				tableHP.Kalendarz = 0;
			}
			return true;
		}
	
		// Force Last Key From User Form
		public virtual bool ProcessKeys(bool sendKeyBack) {
			
			// Always returns false; this task handles no keys itself.
			return false;
		}
	}
}
