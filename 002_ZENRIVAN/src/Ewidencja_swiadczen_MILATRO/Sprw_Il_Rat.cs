/*
 * Reads K_UdzieloneSwiadczenia rows that match the NrEwid and NrWniosku of the Szczegoly parent
 * chain. For each row it rebuilds TerminWplatPracownika and IloscRat from the parent and writes
 * the row back with Insert, Update or Delete, depending on the execution mode. Run calls
 * TaskInitialize to fill empty parent values and InitDatabase to build the filtered, ordered
 * source, then loops. In each pass RowLoadData reads row n into tableK_UdzieloneSwiadczenia,
 * RowInitialize runs Data_DataSTR_PROC and overwrites two record fields, and the mode flags pick
 * the write. Terminate releases the child program, the data source and the record identity.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using ZENRIVAN.Data_DataSTR_PROC;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
	public class Sprw_Il_Rat
	{
		[ParentProgram(false,true)]
		public Szczegoly parent;

		public ExecutionControl executionControl;
		/// <summary>
		/// A single record buffer reused for every row; DataInitialize overwrites it before each
		/// pass.
		/// </summary>
		public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
		public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
		public FieldStack reflect;

		public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;

		public Sprw_Il_Rat() 
 		{
 			RegisterFields();
		}

		public Sprw_Il_Rat(Szczegoly parentControl) 
 		{
 			parent = parentControl;
 			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers the same six columns that DataInitialize reads back from each row.
			tableK_UdzieloneSwiadczenia.RegisterNrEwid(this.reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrWniosku(this.reflect);
			tableK_UdzieloneSwiadczenia.RegisterTerminWplatPracownika(this.reflect);
			tableK_UdzieloneSwiadczenia.RegisterIloscRat(this.reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpCZR(this.reflect);
			tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(this.reflect);
		}

		private void ResetDirty()
		{
			tableK_UdzieloneSwiadczenia.ResetDirty();
		}

		public static Sprw_Il_Rat Provide(Szczegoly parentControl) 
		{
 			return new Sprw_Il_Rat(parentControl);
		}

		private void TaskInitialize()
		{
			// A date equal to new DateTime(0L), tick zero, counts as empty and is replaced with
			// v_Termin_wyplaty.
			if (parent.v_Termin_wplaty_pracownika.Data == new DateTime(0L)) //(EmptyD(parent.v_Termin_wplaty_pracownika))
			{
				parent.v_Termin_wplaty_pracownika.Data = parent.v_Termin_wyplaty.Data; // (DMY(parent.v_Termin_wplaty_pracownika) = DMY(parent.v_Termin_wyplaty));
			}
			// A zero count becomes 0 when Czy_zapomoga is true and 1 otherwise; for example, with
			// Czy_zapomoga false a count of 0 becomes 1. A nonzero count is kept.
			if (parent.v_Ilosc_Rat == 0)
			{
				parent.v_Ilosc_Rat = (parent.tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_zapomoga ? 0 : 1); //(BOOL2INT(parent.tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_zapomoga, 0 , 1));
			}
		}

		private void RowInitialize()
		{
			ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
			// The program receives the parent date and the record's stored text. Its date output
			// goes back to the parent and its string output replaces TerminWplatPracownika, so the
			// value read from the row is replaced before the write.
			ProgData_DataSTR_PROC.Run(parent.v_Termin_wplaty_pracownika.Data, tableK_UdzieloneSwiadczenia.TerminWplatPracownika);
			parent.v_Termin_wplaty_pracownika.Data = ProgData_DataSTR_PROC.P_Data.Data;
			tableK_UdzieloneSwiadczenia.TerminWplatPracownika = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
			// IloscRat always takes the parent count, which TaskInitialize has already filled in
			// if it was zero.
			tableK_UdzieloneSwiadczenia.IloscRat = parent.v_Ilosc_Rat;
		}

 		private void InitDatabase() 
 		{
			// The mode is restored before the table is set up; the mode flags later choose
			// DataInitialize's branch and the write in Run.
			executionControl.RestoreCurrentMode();

			tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,TerminWplatPracownika,IloscRat,LpCZR,KodSwiadczenia,LpZapisu");
			tableK_UdzieloneSwiadczenia.CreateTable();
			// NrEwid must equal @NrEwidMin, and the NrWniosku match applies only when
			// @NrWnioskuMinOption is not 1.
			tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
			// A custom sort on the execution control takes precedence; otherwise key 3 of the
			// table sets the order.
			tableK_UdzieloneSwiadczenia.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true)));

			DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();

			// With no source, no parameters are added, and DataInitialize returns false outside
			// create mode, so the row loop ends at once.
			if (DataSourcetableK_UdzieloneSwiadczenia != null)
			{
				// Min and Max receive the same value. NrEwid comes from three levels up the parent
				// chain, while NrWniosku comes from the direct parent.
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.parent.v_NrEwidencyjny.Konto_anal_));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.parent.v_NrEwidencyjny.Konto_anal_));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.v_Nr_wniosku.Nr_dokumentu));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.v_Nr_wniosku.Nr_dokumentu));
				DataSourcetableK_UdzieloneSwiadczenia.InitSource();
			}
			
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);

			/* Initialize task*/
			TaskInitialize();
			// TaskInitialize runs first, so the parent's date and count are filled in before
			// InitDatabase and before any row uses them.
			InitDatabase();

			for (int ExitId = 0; RowLoadData(ExitId); ExitId++)
			{
				/* Initialize row*/
				RowInitialize();

				// The three mode tests are separate ifs, each applied to the current row after
				// RowInitialize has updated the record.
				if (this.executionControl.IsCreateMode)
				{
					tableK_UdzieloneSwiadczenia.Insert(); 
					//(Adding) struct: Insert
				}
				if (this.executionControl.IsUpdateMode)
				{
					tableK_UdzieloneSwiadczenia.Update(); 
					//(Updating) struct: Update
				}
				if (this.executionControl.IsDeleteMode)
				{
					tableK_UdzieloneSwiadczenia.Delete(); 
					//(Deleting) struct: Delete
				}

				executionControl.ApplicationEvents();
			}

			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}



		public virtual void Terminate()
		{
			if (ProgData_DataSTR_PROC != null) ProgData_DataSTR_PROC.Terminate();

			CloseForm();
			// After the child is closed, the source reference is dropped and the identity reset,
			// so no row stays bound to the record.
			DataSourcetableK_UdzieloneSwiadczenia = null;
			tableK_UdzieloneSwiadczenia.ResetIdentity();
		
		}



		public virtual void CloseForm()
		{
			if (ProgData_DataSTR_PROC != null) ProgData_DataSTR_PROC.CloseForm();

		}

		public virtual Boolean RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			// The row is read before the Esc check, so a row can be loaded and then abandoned when
			// Esc ends the loop.
			Boolean Result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			Boolean forceExit = false;

			// Here forceExit starts false, so PoolEscKey is polled on every row.
			forceExit = forceExit || Keyboard.PoolEscKey();

			if (Result && ! forceExit) {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			} else { 
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}

		}

		private Boolean DataInitialize(int RowNumber)
		{

			// Outside create mode, rows are read by index until HasRow fails. In create mode a
			// blank record is prepared and true is always returned, so only forceExit ends the
			// loop.
			if (!this.executionControl.IsCreateMode)
			{
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				if (DataSourcetableK_UdzieloneSwiadczenia == null)
				return false;

				if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
				return false;

				System.Data.DataRowView c = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
				tableK_UdzieloneSwiadczenia.ReadIdentity(c);
				tableK_UdzieloneSwiadczenia.ReadNrEwid(c);
				tableK_UdzieloneSwiadczenia.ReadNrWniosku(c);
				tableK_UdzieloneSwiadczenia.ReadTerminWplatPracownika(c);
				tableK_UdzieloneSwiadczenia.ReadIloscRat(c);
				tableK_UdzieloneSwiadczenia.ReadLpCZR(c);
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(c);
 			} else {
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableK_UdzieloneSwiadczenia.NrEwid = 0L;
				tableK_UdzieloneSwiadczenia.NrWniosku = "";
				tableK_UdzieloneSwiadczenia.TerminWplatPracownika = "";
				tableK_UdzieloneSwiadczenia.IloscRat = 0;
				tableK_UdzieloneSwiadczenia.LpCZR = 0L;
				tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
			}

			return true;
		}


		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards to the child if it exists and always returns false.
			if (ProgData_DataSTR_PROC != null) ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);

			return false;
		}

	}
}
