/*
 * Scans the UP table for the employee on the KOP row three parent levels up and raises
 * Dopisz_do_UPR_11's v_Data_zwolnienia to the latest Data_zwolnienia found. InitDatabase filters
 * rows by that employee number and orders them by a custom sort or key 2. Run then reads rows in
 * order through RowLoadData and DataInitialize until one is missing or Esc is pressed.
 * RowInitialize compares each row's date with the parent's value and keeps the later one. The
 * parent's date is never lowered or reset here.
 */
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using MODEL = ZENRIVAN.Model;
using PGM = ZENRIVAN.Wybor_prac_KOP_UPR_F5;
using ZENRIVAN.Model;

namespace ZENRIVAN.Wybor_prac_KOP_UPR_F5
{
	/// <summary>
	/// Podprogram - TYP: PROC, NAZWA: UP 
	/// Roboczy: FAŁSZ, USUNIĘTY: FAŁSZ
	/// </summary>
	public class UP
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Dopisz_do_UPR_11 parent;
		
		/// <summary>
		/// Filtered source set up once in InitDatabase and set to null again in Terminate.
		/// </summary>
		public DataEngine DataSourcetableUP;
		
		public ZENRIVAN.Model.TableUP tableUP = new ZENRIVAN.Model.TableUP();
		
		public UP() : base()
		{
			RegisterFields();
		}
		
		public UP(Dopisz_do_UPR_11 parentControl) : base()
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableUP.RegisterNr_ewidencyjny(reflect);
			tableUP.RegisterData_zwolnienia(reflect);
			tableUP.RegisterNr_umowy(reflect);
			tableUP.RegisterData_zawarcia_umowy(reflect);
			tableUP.RegisterData_waznosci_2(reflect);
			tableUP.RegisterMiejsce_wyplaty(reflect);
		}
		
		private void ResetDirty()
		{
			tableUP.ResetDirty();
		}
		
		// Static factory
		
		/// <summary>
		/// Unify constructor and parameter setting command in one static method.
		/// </summary>
		public static UP Provide(Dopisz_do_UPR_11 parentControl)
		{
			return new UP(parentControl);
		}
		
		// Task methods
		
		//rowsection
		private void RowInitialize()
		{
			// Only a later date replaces the parent's value, so the result is the greatest of the
			// value it held before and the dates read. For example, a starting value of 2020-03-01
			// and rows with 2019-05-10 and 2021-07-31 end at 2021-07-31.
			if (tableUP.Data_zwolnienia > parent.v_Data_zwolnienia.Data)
			{
				parent.v_Data_zwolnienia.Data = tableUP.Data_zwolnienia;
			}
		}
		
		private void InitDatabase()
		{
			// The mode is restored before the sort is chosen, because IsCustomSort and CustomSort
			// are read from the control below.
			executionControl.RestoreCurrentMode();
			tableUP.SetFields("Nr_ewidencyjny,Data_zwolnienia,Nr_umowy,Data_zawarcia_umowy,Data_waznosci_2,Miejsce_wyplaty,Nr_archiwalny,Data_zatrudnienia");
			tableUP.CreateTable();
			tableUP.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin)");
			// A custom sort, when one is set, replaces key 2. The order affects only which row is
			// read first, not which maximum date results.
			tableUP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUP.GetKey(2, true));
			DataSourcetableUP = tableUP.GetSource();
			if (DataSourcetableUP != null)
			{
				// The employee number is taken from BROWS_KOP's tableKOP through Dopisz_do_UPR_11
				// and Dopisz. Min and Max get the same value, and only Min appears in the filter.
				DataSourcetableUP.AddQuery("Nr_ewidencyjnyMin", tableUP.PrepareNr_ewidencyjny(parent.parent.parent.tableKOP.Nr_ewidencyjny_prac_));
				DataSourcetableUP.AddQuery("Nr_ewidencyjnyMax", tableUP.PrepareNr_ewidencyjny(parent.parent.parent.tableKOP.Nr_ewidencyjny_prac_));
				DataSourcetableUP.InitSource();
			}
		}
		
		// Main methods
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			// Main loop on database table
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) 
			{
				// The date is compared before any write, so in create mode it is compared against
				// the blanked row.
				RowInitialize();
				// The write matches the control's mode: Insert in create mode, Update in update
				// mode and Delete in delete mode.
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
		
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableUP = null;
			tableUP.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Read new data row
			bool PermissionSuccess = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool InitialMode = false;
			// Unlike the sibling tasks, InitialMode starts false here, so Esc stops the scan
			// before the row just read is processed.
			InitialMode = InitialMode || Keyboard.PoolEscKey();
			if (PermissionSuccess && !InitialMode)
			{
				// Dirty flags are cleared after each load, so only changes made after reading
				// count as edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// In create mode no row is read, and the fields are blanked instead.
			if (!executionControl.IsCreateMode)
			{
				tableUP.ResetIdentity();
				// A missing source or a RowNumber beyond the last row returns false, which ends
				// the loop in Run. An employee with no UP rows therefore leaves the parent's date
				// unchanged.
				if (DataSourcetableUP == null) return false;
				if (!DataSourcetableUP.HasRow(RowNumber)) return false;
				DataRowView R = DataSourcetableUP.ReadRow(RowNumber);
				tableUP.ReadIdentity(R);
				tableUP.ReadNr_ewidencyjny(R);
				tableUP.ReadData_zwolnienia(R);
				tableUP.ReadNr_umowy(R);
				tableUP.ReadData_zawarcia_umowy(R);
				tableUP.ReadData_waznosci_2(R);
				tableUP.ReadMiejsce_wyplaty(R);
			}
			else
			{
				tableUP.ResetIdentity();
				tableUP.Nr_ewidencyjny = 0;
				// Dates are blanked to Dates.InitialDate, so a new row is unlikely to raise the
				// parent's date unless that constant is later than the current value.
				tableUP.Data_zwolnienia = Dates.InitialDate;
				tableUP.Nr_umowy = 0;
				tableUP.Data_zawarcia_umowy = Dates.InitialDate;
				tableUP.Data_waznosci_2 = Dates.InitialDate;
				tableUP.Miejsce_wyplaty = 0;
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// This task has no children, so it always answers false.
			return false;
		}
	}
}
