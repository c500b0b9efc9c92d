/*
 * Checks the documents recorded for one entry of the parent chain's tableK_Udzielone_pozyczki and
 * reports through the parent Akceptacja task whether they are all in order. Run first sets
 * parent.v_Czy_dok_ok_ to true. InitDatabase then queries K_Zlozone_dokumenty_do_poz for rows
 * whose LpZapisuPM equals that entry's LpZapisu. The loop alternates RowLoadData, which copies one
 * row into the table object, with RowInitialize, which clears the flag when that row fails a
 * check. Nothing sets the flag back to true, so a single failing row decides the result.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using System.Runtime.CompilerServices;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
	public class SprwDok
	{
		/// <summary>
		/// Created fresh in each Run, and InitDatabase, RowLoadData and DataInitialize all read it,
		/// so none of them may be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		// table access
		public TableK_Zlozone_dokumenty_do_poz tableK_Zlozone_dokumenty_do_poz = new TableK_Zlozone_dokumenty_do_poz();
		// database source
		public DataEngine DataSourcetableK_Zlozone_dokumenty_do_poz;
		/// <summary>
		/// Must be set through the Akceptacja constructor or Provide before Run, because
		/// TaskInitialize and RowInitialize write its v_Czy_dok_ok_ and InitDatabase reads
		/// parent.parent.
		/// </summary>
		[ParentProgram(false, true)]
		public ZENRIVAN.POZ_Ewidencja_wnioskow_PR.Akceptacja parent;
		// ------------------------------------ register reflection ------------------------------------
		
		public SprwDok()
		{
			RegisterFields();
		}
		
		public SprwDok(ZENRIVAN.POZ_Ewidencja_wnioskow_PR.Akceptacja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Binds the five columns to the FieldStack so the runtime can reach them by name; the same
		/// five columns are listed in SetFields in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_Zlozone_dokumenty_do_poz.RegisterLpZapisuPM(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterRodzajDokumentu(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterDataZlozenia(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterWymagaPotwierdzenia(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterCzyPotwierdzony(reflect);
		}
		
		private void ResetDirty()
		{
			// dirty false
			tableK_Zlozone_dokumenty_do_poz.ResetDirty();
		}
		// ------------------------------------ constructors ------------------------------------
		
		public static SprwDok Provide(ZENRIVAN.POZ_Ewidencja_wnioskow_PR.Akceptacja parentControl)
		{
			SprwDok task = new SprwDok(parentControl);
			return task;
		}
		// ------------------------------------ task initializations ------------------------------------
		
		private void TaskInitialize()
		{
			// The flag starts as true, so it stays true when the query returns no rows at all.
			parent.v_Czy_dok_ok_ = true;
		}
		// ------------------------------------ row initializations ------------------------------------
		private void RowInitialize()
		{
			// A row fails if its DataZlozenia converts to DateTime(0), or if it requires
			// confirmation but is not confirmed; for example, WymagaPotwierdzenia true with
			// CzyPotwierdzony false clears the flag whatever the date.
			if (Language.DVal(tableK_Zlozone_dokumenty_do_poz.DataZlozenia, "YYYYMMDD") == new DateTime(0) || (tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia && !tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony))
			{
				parent.v_Czy_dok_ok_ = false;
			}
		}
		// ------------------------------------ dataset or data source initialization ------------------------------------
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// basic fields
			tableK_Zlozone_dokumenty_do_poz.SetFields("LpZapisuPM,RodzajDokumentu,DataZlozenia,WymagaPotwierdzenia,CzyPotwierdzony");
			// create file table
			tableK_Zlozone_dokumenty_do_poz.CreateTable();
			// filter statements
			tableK_Zlozone_dokumenty_do_poz.SetWhereFilter("(LpZapisuPM = @LpZapisuPMMin)");
			// sort order
			tableK_Zlozone_dokumenty_do_poz.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableK_Zlozone_dokumenty_do_poz.GetKey(1, true)));
			// source of dataset
			DataSourcetableK_Zlozone_dokumenty_do_poz = tableK_Zlozone_dokumenty_do_poz.GetSource();
			// GetSource can return null; then no query runs, and outside create mode
			// DataInitialize ends the loop on its first call.
			if (DataSourcetableK_Zlozone_dokumenty_do_poz != null)
			{
				// Binds @LpZapisuPMMin in the where filter to the parent chain's current LpZapisu,
				// so only the documents of that one entry are read.
				DataSourcetableK_Zlozone_dokumenty_do_poz.AddQuery("LpZapisuPMMin", tableK_Zlozone_dokumenty_do_poz.PrepareLpZapisuPM(parent.parent.tableK_Udzielone_pozyczki.LpZapisu));
				DataSourcetableK_Zlozone_dokumenty_do_poz.AddQuery("LpZapisuPMMax", tableK_Zlozone_dokumenty_do_poz.PrepareLpZapisuPM(parent.parent.tableK_Udzielone_pozyczki.LpZapisu));
				// execute source
				DataSourcetableK_Zlozone_dokumenty_do_poz.InitSource();
			}
		}
		// ------------------------------------ main program ------------------------------------
		
		public virtual void Run()
		{
			// this task control
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// create task
			FormStack.Stack.Add(executionControl);
			// Must come before the row loop, so that each failing row can only lower the flag set
			// here.
			TaskInitialize();
			// initialize database
			InitDatabase();
			// rows of database
			int rowNumber = 0;
			// RowLoadData returns false at the end of the data or when Escape is pressed, and
			// either ends the loop.
			while (RowLoadData(rowNumber))
			{
				rowNumber++;
				// Runs after RowLoadData has filled the table object, so the check sees the
				// current row's values.
				RowInitialize();
				// insert statement
				if (executionControl.IsCreateMode)
				{
					tableK_Zlozone_dokumenty_do_poz.Insert();
				}
				// update statement
				if (executionControl.IsUpdateMode)
				{
					tableK_Zlozone_dokumenty_do_poz.Update();
				}
				// delete statement
				if (executionControl.IsDeleteMode)
				{
					tableK_Zlozone_dokumenty_do_poz.Delete();
				}
				// events
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		// ------------------------------------ task close, terminate ------------------------------------
		
		public virtual void Terminate()
		{
			// close form if loaded
			CloseForm();
			// delete data
			DataSourcetableK_Zlozone_dokumenty_do_poz = null;
			// Clears the row identity, so a later Update or Delete on this table object has no row
			// to target.
			tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
		}
		// close form
		
		public virtual void CloseForm()
		{
		}
		// ------------------------------------ load row record for all databases ------------------------------------
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// make sure that subprogram will not capture control keys
			executionControl.DisableKeys = true;
			bool RET_OK;
			// load current row
			RET_OK = DataInitialize(RowNumber);
			// remember record number
			executionControl.CurrentDataRow = RowNumber;
			// Collects the stop conditions; here Escape is the only one.
			bool v_Z_KONCEM = false;
			// stop on escape key
			v_Z_KONCEM = v_Z_KONCEM || Keyboard.PoolEscKey();
			// values processing
			if (RET_OK && !v_Z_KONCEM)
			{
				// Dirty flags are cleared right after loading, so only later changes count as
				// edits.
				ResetDirty();
				// make it capture control keys
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			// make it capture control keys
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Outside create mode it returns false when there is no data source or RowNumber is past
		/// the last row; in create mode it blanks the fields and always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!(executionControl.IsCreateMode))
			{
				// Clearing the identity first means a failed read keeps no identity left over from
				// the previous row.
				tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
				if (DataSourcetableK_Zlozone_dokumenty_do_poz == null)
				{
					return false;
				}
				// read data source rows
				if (!(DataSourcetableK_Zlozone_dokumenty_do_poz.HasRow(RowNumber)))
				{
					return false;
				}
				System.Data.DataRowView dataRowDataSourcetableK_Zlozone_dokumenty_do_poz = DataSourcetableK_Zlozone_dokumenty_do_poz.ReadRow(RowNumber);
				// The identity is read along with the columns so that Update and Delete in Run
				// address this row.
				tableK_Zlozone_dokumenty_do_poz.ReadIdentity(dataRowDataSourcetableK_Zlozone_dokumenty_do_poz);
				tableK_Zlozone_dokumenty_do_poz.ReadLpZapisuPM(dataRowDataSourcetableK_Zlozone_dokumenty_do_poz);
				tableK_Zlozone_dokumenty_do_poz.ReadRodzajDokumentu(dataRowDataSourcetableK_Zlozone_dokumenty_do_poz);
				tableK_Zlozone_dokumenty_do_poz.ReadDataZlozenia(dataRowDataSourcetableK_Zlozone_dokumenty_do_poz);
				tableK_Zlozone_dokumenty_do_poz.ReadWymagaPotwierdzenia(dataRowDataSourcetableK_Zlozone_dokumenty_do_poz);
				tableK_Zlozone_dokumenty_do_poz.ReadCzyPotwierdzony(dataRowDataSourcetableK_Zlozone_dokumenty_do_poz);
			}
			else
			{
				// empty identity so will not update to database
				tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
				// clear data
				tableK_Zlozone_dokumenty_do_poz.LpZapisuPM = System.Convert.ToInt64(0);
				tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu = "";
				tableK_Zlozone_dokumenty_do_poz.DataZlozenia = "";
				tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia = false;
				tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony = false;
			}
			return true;
		}
		// ---------------------------------------------------
		// keyboard input, pool key with no dialog
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// has no control
			return false;
		}
	}
}
