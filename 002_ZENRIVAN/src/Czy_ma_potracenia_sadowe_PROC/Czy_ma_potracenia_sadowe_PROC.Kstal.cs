/*
 * Looks up Kartoteka_stalych records for the parent's P_NrEwidencyjny and v_NrUmowy, with
 * Nr_archiwalny 0, that are valid on parent.P_DataWniosku.Data. It then tells the parent whether
 * any record's Kod_sladnika appears in the code lists that Lista fills. Run opens the query in
 * InitDatabase, then RowLoadData reads each row into tableKartoteka_stalych through
 * DataInitialize, and RowInitialize tests it. A match sets parent.RET_Jest, which RowLoadData
 * reads to end the loop, so the first matching row in sort order ends the scan.
 */
using System.Data;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.Czy_ma_potracenia_sadowe_PROC
{
	public class Kstal
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		
		[ParentProgram(false, true)]
		public Czy_ma_potracenia_sadowe_PROC parent;

		public DataEngine DataSourcetableKartoteka_stalych;

		public TableKartoteka_stalych tableKartoteka_stalych = new TableKartoteka_stalych();
		

			public Kstal()
			  	{
				RegisterFields();
			  }

			public Kstal(Czy_ma_potracenia_sadowe_PROC parentControl)
			  	{
				parent = parentControl;
				RegisterFields();
			  }

			/// <summary>
			/// Binds the seven columns to a new FieldStack; both constructors call it, so reflect
			/// is set once an instance exists.
			/// </summary>
			private void RegisterFields()
			  	{
				reflect = new FieldStack(this, false);
				tableKartoteka_stalych.RegisterNr_ewidencyjny(reflect);
				tableKartoteka_stalych.RegisterNr_archiwalny(reflect);
				tableKartoteka_stalych.RegisterNr_umowy(reflect);
				tableKartoteka_stalych.RegisterKod_sladnika(reflect);
				tableKartoteka_stalych.RegisterWazne_od(reflect);
				tableKartoteka_stalych.RegisterWazne_do(reflect);
				tableKartoteka_stalych.RegisterWartosc(reflect);
			  }

			private void ResetDirty()
			  	{

				tableKartoteka_stalych.ResetDirty();
			  }

			public static Kstal Provide(Czy_ma_potracenia_sadowe_PROC parentControl)
			  	{
				return new Kstal(parentControl);
			  }

			private void RowInitialize()
			  	{
				// Wrapping the trimmed code in spaces matches only whole entries of the
				// space-separated list: code "20" matches " 20 " but not " 120 ". Only an index
				// above zero counts as found.
				if (Strings.SIndexOf(parent.v_SKL_Proc, " " + Strings.STrim(tableKartoteka_stalych.Kod_sladnika.K_Kod_ze_slownika) + " ") > 0)
				  		{
					parent.RET_Jest = true;
					// Only a v_SKL_Proc match copies Wartosc into RET_ProcSadu; a v_SKL_Kwota
					// match below sets RET_Jest alone.
					parent.RET_ProcSadu = tableKartoteka_stalych.Wartosc.wartosc;
				  		}
				if (Strings.SIndexOf(parent.v_SKL_Kwota, " " + Strings.STrim(tableKartoteka_stalych.Kod_sladnika.K_Kod_ze_slownika) + " ") > 0)
				  		{
					parent.RET_Jest = true;
				  		}
			  }

			private void InitDatabase()
			  	{
				executionControl.RestoreCurrentMode();
				
				tableKartoteka_stalych.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Kod_sladnika,Wazne_od,Wazne_do,Wartosc");
				tableKartoteka_stalych.CreateTable();
				// Keeps rows that equal the Min parameters on the three key columns and whose
				// Wazne_od and Wazne_do, each clamped by the CASE and turned into dates by
				// DateAdd, enclose the bound date. A converted Wazne_do equal to '01.01.1753' also
				// passes, whatever the date.
				tableKartoteka_stalych.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Nr_umowy = @Nr_umowyMin) AND ((DateAdd(day, (Case When Wazne_od > 639906 Then Wazne_od Else 639906 End) - 693961, '01/01/1901') <= @parent_P_DataWniosku_Data) AND ((DateAdd(day, (Case When Wazne_do > 639906 Then Wazne_do Else 639906 End) - 693961, '01/01/1901') >= @parent_P_DataWniosku_Data) OR (DateAdd(day, (Case When Wazne_do > 639906 Then Wazne_do Else 639906 End) - 693961, '01/01/1901') = '01.01.1753')))");

				// This order decides which matching row is met first: CustomSort when set,
				// otherwise the table's first key.
				tableKartoteka_stalych.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKartoteka_stalych.GetKey(1, true));
				DataSourcetableKartoteka_stalych = tableKartoteka_stalych.GetSource();
							if (DataSourcetableKartoteka_stalych != null)
								{
									DataSourcetableKartoteka_stalych.AddQuery("Nr_ewidencyjnyMin", tableKartoteka_stalych.PrepareNr_ewidencyjny(parent.P_NrEwidencyjny));
									DataSourcetableKartoteka_stalych.AddQuery("Nr_ewidencyjnyMax", tableKartoteka_stalych.PrepareNr_ewidencyjny(parent.P_NrEwidencyjny));
									DataSourcetableKartoteka_stalych.AddQuery("Nr_archiwalnyMin", tableKartoteka_stalych.PrepareNr_archiwalny(new decimal(0)));
									DataSourcetableKartoteka_stalych.AddQuery("Nr_archiwalnyMax", tableKartoteka_stalych.PrepareNr_archiwalny(new decimal(0)));
									DataSourcetableKartoteka_stalych.AddQuery("Nr_umowyMin", tableKartoteka_stalych.PrepareNr_umowy(parent.v_NrUmowy));
									DataSourcetableKartoteka_stalych.AddQuery("Nr_umowyMax", tableKartoteka_stalych.PrepareNr_umowy(parent.v_NrUmowy));
									DataSourcetableKartoteka_stalych.Add("parent_P_DataWniosku_Data", parent.P_DataWniosku.Data);

									DataSourcetableKartoteka_stalych.InitSource();
								}

			  }

			public virtual void Run()
			  	{
				// The ExecutionControl must exist before InitDatabase, which calls
				// RestoreCurrentMode on it, and it stays on FormStack until after Terminate.
				executionControl = new ExecutionControl('Q',true,true,true,true);
				FormStack.Stack.Add(executionControl);
				InitDatabase();

				for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
								  {
					RowInitialize();
					if (executionControl.IsCreateMode) tableKartoteka_stalych.Insert();					if (executionControl.IsUpdateMode) tableKartoteka_stalych.Update();					if (executionControl.IsDeleteMode) tableKartoteka_stalych.Delete();					executionControl.ApplicationEvents();
				}
				
				Terminate();
				FormStack.Stack.Remove(executionControl);
			  }

			public virtual void Terminate()
			  	{
				CloseForm();
				DataSourcetableKartoteka_stalych = null;

				tableKartoteka_stalych.ResetIdentity();
			  }
			
			public virtual void CloseForm() {}

			public virtual bool RowLoadData(int RowNumber)
			  	{
				executionControl.DisableKeys = true;
				bool LoadSuccess;
				// RET_Jest is read before loading, so a match made by the previous row's
				// RowInitialize stops the scan here. The abort check is skipped while
				// CurrentDataRow is -1; because it is set below on every call, it applies from the
				// second call on.
				bool abortRowLoad = parent.RET_Jest;

				abortRowLoad = abortRowLoad || Keyboard.PoolEscKey();
				if (executionControl.CurrentDataRow != -1)
				  	{
					if (abortRowLoad)
					  		{
						executionControl.DisableKeys = false;
						return false;
					  		}
				  }
				LoadSuccess = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				if (LoadSuccess)
				  	{
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				  }
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			  }

			/// <summary>
			/// Outside create mode, copies row RowNumber's identity and seven columns into the
			/// table fields, returning false on a null source or a missing row, which ends Run's
			/// loop. In create mode it blanks the fields and returns true.
			/// </summary>
			private bool DataInitialize(int RowNumber)
			  	{
				if (!executionControl.IsCreateMode)
				  	{
					tableKartoteka_stalych.ResetIdentity();
					if (DataSourcetableKartoteka_stalych == null) return false;
					if (!DataSourcetableKartoteka_stalych.HasRow(RowNumber)) return false;
					System.Data.DataRowView CurrentData = DataSourcetableKartoteka_stalych.ReadRow(RowNumber);
					tableKartoteka_stalych.ReadIdentity(CurrentData);
					tableKartoteka_stalych.ReadNr_ewidencyjny(CurrentData);
					tableKartoteka_stalych.ReadNr_archiwalny(CurrentData);
					tableKartoteka_stalych.ReadNr_umowy(CurrentData);
					tableKartoteka_stalych.ReadKod_sladnika(CurrentData);
					tableKartoteka_stalych.ReadWazne_od(CurrentData);
					tableKartoteka_stalych.ReadWazne_do(CurrentData);
					tableKartoteka_stalych.ReadWartosc(CurrentData);
				  }
				else
				  	{
					tableKartoteka_stalych.ResetIdentity();
					tableKartoteka_stalych.Nr_ewidencyjny.Konto_anal_ = 0L;
					tableKartoteka_stalych.Nr_archiwalny.K_Nr_archiwalny = 0L;
					tableKartoteka_stalych.Nr_umowy.Lp_dziennika = 0;
					tableKartoteka_stalych.Kod_sladnika.K_Kod_ze_slownika = "";
					tableKartoteka_stalych.Wazne_od = Dates.InitialDate;
					tableKartoteka_stalych.Wazne_do = Dates.InitialDate;
					tableKartoteka_stalych.Wartosc.wartosc = new decimal(0);
				  }
				return true;
			  }
			public virtual bool ProcessKeys(bool sendKeyBack) {return false;}

	}

}
