/*
 * Checks whether every document submitted for a loan is complete and reports the result in
 * parent.v_Czy_dok_ok_. TaskInitialize sets the flag to true. InitDatabase then loads the document
 * rows whose LpZapisuPM matches the loan record held by the parent's parent. RowInitialize clears
 * the flag for any row that fails a check. Nothing in the run sets the flag back to true, so the
 * result is an AND over all rows, and a run with no rows reports true. In update mode rows are
 * only written back, never deleted.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Obsluga_umow_PR
{
	public class SprwDok
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Akceptacja parent;

		#region "Database"

		public DataEngine DataSourcetableK_Zlozone_dokumenty_do_poz;
		public TableK_Zlozone_dokumenty_do_poz tableK_Zlozone_dokumenty_do_poz = new TableK_Zlozone_dokumenty_do_poz();

		#endregion

		#region "Nested tasks"



		#endregion

		#region "Constructors"

		public SprwDok()
		{
			RegisterFields();
		}

		public SprwDok(Akceptacja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		#endregion

		#region "Registry of user accesible elements"

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableK_Zlozone_dokumenty_do_poz.RegisterLpZapisuPM(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterRodzajDokumentu(reflect);
			// Beyond the two key columns, the date and the two confirmation columns are registered
			// because RowInitialize checks them.
			tableK_Zlozone_dokumenty_do_poz.RegisterDataZlozenia(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterWymagaPotwierdzenia(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterCzyPotwierdzony(reflect);
		}

		void ResetDirty()
		{

			tableK_Zlozone_dokumenty_do_poz.ResetDirty();
		}

		#endregion

		public static SprwDok Provide(Akceptacja parentControl)
		{
			return new SprwDok(parentControl);
		}

		void TaskInitialize()
		{
			// Set before any row is read, so the outcome reflects only this run's rows.
			parent.v_Czy_dok_ok_ = true;
		}

		void RowInitialize()
		{
			// DataZlozenia is stored as text in YYYYMMDD form. A parsed value equal to
			// DateTime(0), the zero-tick date, counts as a missing submission date and fails the
			// check.
			if (Language.DVal(tableK_Zlozone_dokumenty_do_poz.DataZlozenia, "YYYYMMDD") == new DateTime(0))
			{
				parent.v_Czy_dok_ok_ = false;
			}

			// Only rows that require confirmation can fail here. Example: (WymagaPotwierdzenia,
			// CzyPotwierdzony) = (true, false) fails, while (true, true) and (false, false) pass.
			if ((tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia) && (!tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony))
			{
				parent.v_Czy_dok_ok_ = false;
			}
		}

		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// The column list must contain every field read in DataInitialize and checked in
			// RowInitialize.
			tableK_Zlozone_dokumenty_do_poz.SetFields("LpZapisuPM,RodzajDokumentu,DataZlozenia,WymagaPotwierdzenia,CzyPotwierdzony");
			tableK_Zlozone_dokumenty_do_poz.CreateTable();
			tableK_Zlozone_dokumenty_do_poz.SetWhereFilter("(LpZapisuPM = @LpZapisuPMMin)");
			tableK_Zlozone_dokumenty_do_poz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_Zlozone_dokumenty_do_poz.GetKey(1, false));

			DataSourcetableK_Zlozone_dokumenty_do_poz = tableK_Zlozone_dokumenty_do_poz.GetSource();

			if (DataSourcetableK_Zlozone_dokumenty_do_poz != null)
			{
				// Binds the filter to the loan record number taken from the parent's parent.
				DataSourcetableK_Zlozone_dokumenty_do_poz.AddQuery("LpZapisuPMMin", tableK_Zlozone_dokumenty_do_poz.PrepareLpZapisuPM(parent.parent.tableK_Udzielone_pozyczki.LpZapisu));
				DataSourcetableK_Zlozone_dokumenty_do_poz.AddQuery("LpZapisuPMMax", tableK_Zlozone_dokumenty_do_poz.PrepareLpZapisuPM(parent.parent.tableK_Udzielone_pozyczki.LpZapisu));
				DataSourcetableK_Zlozone_dokumenty_do_poz.InitSource();
			}

		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();

			InitDatabase();

			// RowInitialize runs right after each row is read, so the checks see that row's
			// values.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();

				if (executionControl.IsCreateMode)
				{
					tableK_Zlozone_dokumenty_do_poz.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					// Unlike the deleting tasks, update mode keeps the rows.
					tableK_Zlozone_dokumenty_do_poz.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableK_Zlozone_dokumenty_do_poz.Delete();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();





			DataSourcetableK_Zlozone_dokumenty_do_poz = null;

			tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
		}

		public virtual void CloseForm()
		{



		}


		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool found = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			bool endProcessing = false;

			endProcessing = endProcessing || Keyboard.PoolEscKey();

			// The loop continues only if a row was read and Esc was not pressed; dirty flags are
			// reset on both paths.
			if (found && !endProcessing)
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
			if (!executionControl.IsCreateMode)
			{
				tableK_Zlozone_dokumenty_do_poz.ResetIdentity();

				if (DataSourcetableK_Zlozone_dokumenty_do_poz == null)
				{
					return false;
				}

				// Returns false once RowNumber passes the last filtered row, which ends the loop
				// in Run.
				if (!DataSourcetableK_Zlozone_dokumenty_do_poz.HasRow(RowNumber))
				{
					return false;
				}

				System.Data.DataRowView DataRowView = DataSourcetableK_Zlozone_dokumenty_do_poz.ReadRow(RowNumber);

				tableK_Zlozone_dokumenty_do_poz.ReadIdentity(DataRowView);
				tableK_Zlozone_dokumenty_do_poz.ReadLpZapisuPM(DataRowView);
				tableK_Zlozone_dokumenty_do_poz.ReadRodzajDokumentu(DataRowView);
				tableK_Zlozone_dokumenty_do_poz.ReadDataZlozenia(DataRowView);
				tableK_Zlozone_dokumenty_do_poz.ReadWymagaPotwierdzenia(DataRowView);
				tableK_Zlozone_dokumenty_do_poz.ReadCzyPotwierdzony(DataRowView);
			}
			else
			{
				// In create mode no row is read, so all five fields are given blank defaults and
				// true is always returned.
				tableK_Zlozone_dokumenty_do_poz.ResetIdentity();

				tableK_Zlozone_dokumenty_do_poz.LpZapisuPM = 0;
				tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu = "";
				tableK_Zlozone_dokumenty_do_poz.DataZlozenia = "";
				tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia = false;
				tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony = false;
			}

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}
}
