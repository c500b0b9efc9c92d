/*
 * Reads rows of the UP table whose Nr_ewidencyjny and Nr_archiwalny match the input fields, whose
 * contract dates cover the input date v_P_Data, and whose Dodatkowa_umowa flag fits
 * v_R_Um_dod_podst, then handles them one by one. Run with parameters stores the inputs and calls
 * Run, which registers an ExecutionControl, builds the query in InitDatabase and loops over the
 * rows. For each row DataInitialize copies columns into tableUP, RowInitialize passes the contract
 * number and date to a Typ_zmiany_A_lub_U_z_HP sub-program and takes its outputs back, and
 * RowFinalize sets the D/P flag. The current mode then decides whether tableUP inserts, updates or
 * deletes the row.
 */
using System;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using ZENRIVAN.Typ_zmiany_A_lub_U_z_HP;
using ZENRIVAN.Model;

namespace ZENRIVAN.Aktualna_umowa_na_dzien_war_HP
{
	public class Aktualna_umowa_na_dzien_war_HP
	{
		private const string format_v_R_Um_dod_podst = "X";
		private const string format_v_R_Typ_zmiany = "U";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set by the property setter only when the normalized value changes, cleared by ResetDirty
		/// after each row load, and reported to FieldStack through the registered dirty delegate.
		/// </summary>
		public bool isDirty_v_R_Um_dod_podst;
		public bool isDirty_v_R_Typ_zmiany;
		[ParentProgram(true, true)]
		public object parent;
		public DataEngine DataSourcetableUP;
		/// <summary>
		/// Holds the column values of the current row; DataInitialize fills it, and RowInitialize,
		/// RowFinalize and the insert, update and delete calls read it.
		/// </summary>
		public TableUP tableUP = new TableUP();
		private DataKonto_anal_ data_v_P_Nr_Ewid = new DataKonto_anal_();
		private DataK_Nr_archiwalny data_v_P_Nr_Arch = new DataK_Nr_archiwalny();
		private DataData data_v_P_Data = new DataData();
		public string field_v_R_Um_dod_podst = Language.ZeroStr("", "X"); // string
		private DataLp_dziennika data_v_R_Nr_Umowy = new DataLp_dziennika();
		private DataData data_v_R_Data_zmiany = new DataData();
		public string field_v_R_Typ_zmiany = Language.ZeroStr("", "U"); // string
		public string[] range_v_R_Typ_zmiany = new string[4]
		                                                        { new string(new char[] {'U', 'm', 'o', 'w', 'a'}),
		                                                          new string(new char[] {'A', 'n', 'e', 'k', 's'}),
		                                                          new string(new char[] {'C', ' ', 'z', 'a', 'w', 'i', 'e', 's', 'z', 'e', 'n', 'i', 'e'}),
		                                                          new string(new char[] {'Z', 'w', 'o', 'l', 'n', 'i', 'e', 'n', 'i', 'e'})};
		/// <summary>
		/// A new instance is created in every RowInitialize call, so Terminate, CloseForm and
		/// ProcessKeys reach the instance made for the latest row.
		/// </summary>
		public Typ_zmiany_A_lub_U_z_HP.Typ_zmiany_A_lub_U_z_HP ProgTyp_zmiany_A_lub_U_z_HP;
		/// <summary>
		/// These are the invocation lists behind the eventUpdate events; the setters raise them
		/// with null EventArgs only after a real change.
		/// </summary>
		private EventHandler updateHandler_v_R_Um_dod_podst;
		private EventHandler updateHandler_v_R_Typ_zmiany;
		public Aktualna_umowa_na_dzien_war_HP()
		{
			RegisterFields();
		}
		public Aktualna_umowa_na_dzien_war_HP(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual DataKonto_anal_ v_P_Nr_Ewid
		{
			get
			{
				return data_v_P_Nr_Ewid;
			}
		}
		public virtual DataK_Nr_archiwalny v_P_Nr_Arch
		{
			get
			{
				return data_v_P_Nr_Arch;
			}
		}
		public virtual DataData v_P_Data
		{
			get
			{
				return data_v_P_Data;
			}
		}
		public virtual string Formatv_R_Um_dod_podst
		{
			get
			{
				return "X";
			}
		}
		public virtual string v_R_Um_dod_podst
		{
			get
			{
				return field_v_R_Um_dod_podst;
			}
			set
			{
				// The incoming value is normalized with ZeroStr against the field format before
				// the comparison, so assigning a value that normalizes to the current one sets no
				// flag and raises no event.
				if (field_v_R_Um_dod_podst != Language.ZeroStr(value, "X"))
				{
					field_v_R_Um_dod_podst = Language.ZeroStr(value, "X");
					isDirty_v_R_Um_dod_podst = true;
					if (updateHandler_v_R_Um_dod_podst != null)
					{
						updateHandler_v_R_Um_dod_podst(this, null);
					}
				}
			}
		}
		public virtual DataLp_dziennika v_R_Nr_Umowy
		{
			get
			{
				return data_v_R_Nr_Umowy;
			}
		}
		public virtual DataData v_R_Data_zmiany
		{
			get
			{
				return data_v_R_Data_zmiany;
			}
		}
		public virtual string Formatv_R_Typ_zmiany
		{
			get
			{
				return "U";
			}
		}
		public virtual string v_R_Typ_zmiany
		{
			get
			{
				return field_v_R_Typ_zmiany;
			}
			set
			{
				if (field_v_R_Typ_zmiany != Language.ZeroStr(value, "U"))
				{
					field_v_R_Typ_zmiany = Language.ZeroStr(value, "U");
					isDirty_v_R_Typ_zmiany = true;
					if (updateHandler_v_R_Typ_zmiany != null)
					{
						updateHandler_v_R_Typ_zmiany(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_R_Um_dod_podst //v_R_Um_dod_podst
		{
			add{lock(this){updateHandler_v_R_Um_dod_podst += value;}}
			remove{lock(this){updateHandler_v_R_Um_dod_podst -= value;}}
		}
		public event EventHandler eventUpdate_v_R_Typ_zmiany //v_R_Typ_zmiany
		{
			add{lock(this){updateHandler_v_R_Typ_zmiany += value;}}
			remove{lock(this){updateHandler_v_R_Typ_zmiany -= value;}}
		}
	#region Fields Register
		private void RegisterFields()
		{
			// Each field is registered with the FieldStack under its display name so it can be
			// read, written and checked for changes by name; the table columns are registered last
			// through tableUP.
			reflect = new FieldStack(this, true);
			data_v_P_Nr_Ewid.Register(reflect, "v-P Nr Ewid");
			data_v_P_Nr_Arch.Register(reflect, "v-P Nr Arch");
			data_v_P_Data.Register(reflect, "v-P Data");
			reflect.Register(
									"v-R Um dod podst",
									null,
									typeof(string),
									delegate()
									{
										return this.v_R_Um_dod_podst;
									},
									delegate(object val)
									{
										v_R_Um_dod_podst = (string)val;
									},
									delegate(object val)
									{
										field_v_R_Um_dod_podst = (string)val;
									},
									delegate()
									{
										return isDirty_v_R_Um_dod_podst;
									}
							);
			data_v_R_Nr_Umowy.Register(reflect, "v-R Nr Umowy");
			data_v_R_Data_zmiany.Register(reflect, "v-R Data zmiany");
			reflect.Register(
									"v-R Typ zmiany",
									null,
									typeof(string),
									delegate()
									{
										return this.v_R_Typ_zmiany;
									},
									delegate(object val)
									{
										v_R_Typ_zmiany = (string)val;
									},
									delegate(object val)
									{
										field_v_R_Typ_zmiany = (string)val;
									},
									delegate()
									{
										return isDirty_v_R_Typ_zmiany;
									}
							);
			tableUP.RegisterNr_ewidencyjny(reflect);
			tableUP.RegisterNr_archiwalny(reflect);
			tableUP.RegisterData_zawarcia_umowy(reflect);
			tableUP.RegisterData_waznosci_2(reflect);
			tableUP.RegisterData_zwolnienia(reflect);
			tableUP.RegisterDodatkowa_umowa(reflect);
			tableUP.RegisterNr_umowy(reflect);
		}
	#endregion		
		/// <summary>
		/// Clears the dirty flag of every input, return and table field, so after a row load only
		/// later changes count as dirty.
		/// </summary>
		private void ResetDirty()
		{
			v_P_Nr_Ewid.isDirty_Konto_anal_ = false;
			v_P_Nr_Arch.isDirty_K_Nr_archiwalny = false;
			v_P_Data.isDirty_Data = false;
			isDirty_v_R_Um_dod_podst = false;
			v_R_Nr_Umowy.isDirty_Lp_dziennika = false;
			v_R_Data_zmiany.isDirty_Data = false;
			isDirty_v_R_Typ_zmiany = false;
			tableUP.ResetDirty();
		}
		public static Aktualna_umowa_na_dzien_war_HP Provide(object parentControl)
		{
			return new Aktualna_umowa_na_dzien_war_HP(parentControl);
		}
		private void RowInitialize()
		{
			// The contract number comes from the current table row and the change date from the
			// input date, and both go to the sub-program on the next lines.
			v_R_Nr_Umowy.Lp_dziennika = tableUP.Nr_umowy;
			v_R_Data_zmiany.Data = v_P_Data.Data;
			ProgTyp_zmiany_A_lub_U_z_HP = Typ_zmiany_A_lub_U_z_HP.Typ_zmiany_A_lub_U_z_HP.Provide(this);
			ProgTyp_zmiany_A_lub_U_z_HP.Run((System.Int64?)v_P_Nr_Ewid.Konto_anal_, (System.Int64?)v_P_Nr_Arch.K_Nr_archiwalny, (System.Int32?)v_R_Nr_Umowy.Lp_dziennika, (System.DateTime?)v_R_Data_zmiany.Data, this.v_R_Typ_zmiany);
			// The sub-program's outputs overwrite this program's fields; v_P_Nr_Ewid, v_P_Nr_Arch
			// and v_R_Typ_zmiany keep them into the next row's call, while the contract number and
			// date are reset from the row and v_P_Data first.
			v_P_Nr_Ewid.Konto_anal_ = ProgTyp_zmiany_A_lub_U_z_HP.v_P_Nr_Ewid_PAR.Konto_anal_;
			v_P_Nr_Arch.K_Nr_archiwalny = ProgTyp_zmiany_A_lub_U_z_HP.v_P_Nr_Arch_PAR.K_Nr_archiwalny;
			v_R_Nr_Umowy.Lp_dziennika = ProgTyp_zmiany_A_lub_U_z_HP.v_P_Nr_Umowy_PAR.Lp_dziennika;
			v_R_Data_zmiany.Data = ProgTyp_zmiany_A_lub_U_z_HP.v_R_Data_zmiany_RET.Data;
			v_R_Typ_zmiany = ProgTyp_zmiany_A_lub_U_z_HP.v_R_Typ_zmiany_RET;
		}
		private void RowFinalize()
		{
			// The two conditions are complements, so exactly one applies: a row with
			// Dodatkowa_umowa true gets "D", any other gets "P"; assigning through the property
			// marks the field dirty and raises its event when the value changes.
			if (this.tableUP.Dodatkowa_umowa)
			{
				v_R_Um_dod_podst = "D";
			}
			if (!(this.tableUP.Dodatkowa_umowa))
			{
				v_R_Um_dod_podst = "P";
			}
		}
		private void InitDatabase()
		{
			// The column list and table are set up before the filter and sort, the source is taken
			// after them, and its query parameters are added before InitSource is called.
			executionControl.RestoreCurrentMode();
			tableUP.SetFields("Nr_ewidencyjny,Nr_archiwalny,Data_zawarcia_umowy,Data_waznosci_2,Data_zwolnienia,Dodatkowa_umowa,Nr_umowy,Data_zatrudnienia");
			tableUP.CreateTable();
			// A row passes when both numbers equal the inputs, Data_zawarcia_umowy is on or before
			// v_P_Data, Data_waznosci_2 is on or after it, and Data_zwolnienia either equals the
			// fixed literal or is on or after v_P_Data.
			tableUP.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Data_zawarcia_umowy <= @Data_zawarcia_umowyMax) AND (Data_waznosci_2 >= @Data_waznosci_2Min) AND (Dodatkowa_umowa >= @Dodatkowa_umowaMin) AND (Dodatkowa_umowa <= @Dodatkowa_umowaMax) AND ((Data_zwolnienia = '01.01.1753') OR (Data_zwolnienia >= @v_P_Data_Data))");
			// Without a custom sort on the ExecutionControl the rows are ordered by tableUP key 3.
			tableUP.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableUP.GetKey(3, false));
			DataSourcetableUP = tableUP.GetSource();
			if (DataSourcetableUP != null)
			{
				// Query values are taken from the input fields at this moment, so Run with
				// parameters stores them before Run reaches InitDatabase.
				DataSourcetableUP.AddQuery("Nr_ewidencyjnyMin", tableUP.PrepareNr_ewidencyjny((decimal)this.v_P_Nr_Ewid.Konto_anal_));
				DataSourcetableUP.AddQuery("Nr_ewidencyjnyMax", tableUP.PrepareNr_ewidencyjny((decimal)this.v_P_Nr_Ewid.Konto_anal_));
				DataSourcetableUP.AddQuery("Nr_archiwalnyMin", tableUP.PrepareNr_archiwalny((decimal)this.v_P_Nr_Arch.K_Nr_archiwalny));
				DataSourcetableUP.AddQuery("Nr_archiwalnyMax", tableUP.PrepareNr_archiwalny((decimal)this.v_P_Nr_Arch.K_Nr_archiwalny));
				DataSourcetableUP.AddQuery("Data_zawarcia_umowyMax", tableUP.PrepareData_zawarcia_umowy(this.v_P_Data.Data));
				DataSourcetableUP.AddQuery("Data_waznosci_2Min", tableUP.PrepareData_waznosci_2(this.v_P_Data.Data));
				// The flag range follows v_R_Um_dod_podst: "D" gives Min true and Max true, so
				// only rows with the flag set pass; "P" gives false and false, so only rows
				// without it pass; any other value gives false to true, so both kinds pass.
				DataSourcetableUP.AddQuery("Dodatkowa_umowaMin", tableUP.PrepareDodatkowa_umowa(Strings.StrEquals(this.v_R_Um_dod_podst, "D")));
				DataSourcetableUP.AddQuery("Dodatkowa_umowaMax", tableUP.PrepareDodatkowa_umowa(!Strings.StrEquals(this.v_R_Um_dod_podst, "P")));
				DataSourcetableUP.Add("v_P_Data_Data", this.v_P_Data.Data);
				DataSourcetableUP.InitSource();
			}
		}
		public virtual void Run()
		{
			// The control stays on FormStack for the whole run and is removed after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
		
			// RowLoadData both loads the row and decides whether the loop goes on; a false return
			// ends it.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				// The three mode checks are independent, so each mode flag that is set triggers
				// its table operation for the row.
				if (executionControl.IsCreateMode)
				{
					tableUP.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableUP.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableUP.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(System.Int64? Paramv_P_Nr_Ewid, System.Int64? Paramv_P_Nr_Arch, System.DateTime? Paramv_P_Data, System.String Paramv_R_Um_dod_podst, System.Int32? Paramv_R_Nr_Umowy)
		{
			// Parameters are written to the backing fields directly, which bypasses dirty flags
			// and update events; a null nullable keeps the current value, while the string is
			// always replaced by its ZeroStr-normalized form.
			if (Paramv_P_Nr_Ewid.HasValue) v_P_Nr_Ewid.field_Konto_anal_ = Paramv_P_Nr_Ewid.Value;
			if (Paramv_P_Nr_Arch.HasValue) v_P_Nr_Arch.field_K_Nr_archiwalny = Paramv_P_Nr_Arch.Value;
			if (Paramv_P_Data.HasValue) v_P_Data.field_Data = Paramv_P_Data.Value;
			this.field_v_R_Um_dod_podst = Language.ZeroStr(Paramv_R_Um_dod_podst, this.Formatv_R_Um_dod_podst);
			if (Paramv_R_Nr_Umowy.HasValue) v_R_Nr_Umowy.field_Lp_dziennika = Paramv_R_Nr_Umowy.Value;
			Run();
		}
		public virtual void Terminate()
		{
			if (ProgTyp_zmiany_A_lub_U_z_HP != null)
			{
				ProgTyp_zmiany_A_lub_U_z_HP.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			if (ProgTyp_zmiany_A_lub_U_z_HP != null)
			{
				ProgTyp_zmiany_A_lub_U_z_HP.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			bool loaded;
			bool firstLoad;

			executionControl.DisableKeys = true;
			firstLoad = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (firstLoad)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
		
			// CurrentDataRow is set to the row index whether or not a row was found, and dirty
			// flags are cleared in both cases.
			loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loaded)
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
		}
		private bool DataInitialize(int RowNumber)
		{
			System.Data.DataRowView DataRow;

			// Outside create mode the row comes from the data source; a missing source or an index
			// with no row returns false, which ends the row loop in Run.
			if (executionControl.IsCreateMode == false)
			{
				tableUP.ResetIdentity();
				if (DataSourcetableUP == null)
				{
					return false;
				}
				if (!DataSourcetableUP.HasRow(RowNumber))
				{
					return false;
				}
				DataRow = DataSourcetableUP.ReadRow(RowNumber);
				tableUP.ReadIdentity(DataRow);
				tableUP.ReadNr_ewidencyjny(DataRow);
				tableUP.ReadNr_archiwalny(DataRow);
				tableUP.ReadData_zawarcia_umowy(DataRow);
				tableUP.ReadData_waznosci_2(DataRow);
				tableUP.ReadData_zwolnienia(DataRow);
				tableUP.ReadDodatkowa_umowa(DataRow);
				tableUP.ReadNr_umowy(DataRow);
			}
			else
			{
				// In create mode no row is read: the table fields are reset to zero, false and
				// Dates.InitialDate, and true is returned, giving a blank row for Insert.
				tableUP.ResetIdentity();
				tableUP.Nr_ewidencyjny = 0;
				tableUP.Nr_archiwalny = 0;
				tableUP.Data_zawarcia_umowy = Dates.InitialDate;
				tableUP.Data_waznosci_2 = Dates.InitialDate;
				tableUP.Data_zwolnienia = Dates.InitialDate;
				tableUP.Dodatkowa_umowa = false;
				tableUP.Nr_umowy = 0;
			}

			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The sub-program's result is ignored, and false is returned in every case.
			if (ProgTyp_zmiany_A_lub_U_z_HP != null)
			{
				ProgTyp_zmiany_A_lub_U_z_HP.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
