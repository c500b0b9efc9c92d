/*
 * Walks, one row at a time, the tableK_Zlozone_dokumenty_do_poz rows whose LpZapisuPM equals the
 * LpZapisu of the loan table reached through parent.parent, and applies to each row the table
 * operation that the current mode selects. Run builds the execution control and pushes it on the
 * shared form stack, then InitDatabase binds the filter and the order. RowLoadData and
 * DataInitialize copy each row's values into the table object before the loop acts on it.
 * Terminate then drops the data source, and Run pops the control from the stack.
 */
#pragma warning disable 1591

namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
	#region Dokumenty

	public class Dokumenty
	{
		/// <summary>
		/// Only Run creates this. InitDatabase, RowLoadData and DataInitialize all read it, so
		/// calling any of them before Run fails on a null reference.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		public ZENRIVAN.Model.TableK_Zlozone_dokumenty_do_poz tableK_Zlozone_dokumenty_do_poz = new ZENRIVAN.Model.TableK_Zlozone_dokumenty_do_poz();
		public KMPRuntime.Database.DataEngine DataSourcetableK_Zlozone_dokumenty_do_poz;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Kasuj parent;

		public Dokumenty() { RegisterFields(); }
		public Dokumenty(Kasuj parentControl) { parent = parentControl; RegisterFields(); }
		/// <summary>
		/// Both constructors call this, so reflect and the two column registrations are in place
		/// before any other member runs.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableK_Zlozone_dokumenty_do_poz.RegisterLpZapisuPM(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterRodzajDokumentu(reflect);
		}
		private void ResetDirty()
		{
			tableK_Zlozone_dokumenty_do_poz.ResetDirty();
		}

		public static Dokumenty Provide(Kasuj parentControl)
		{
			return new Dokumenty(parentControl);
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_Zlozone_dokumenty_do_poz.SetFields(@"LpZapisuPM,RodzajDokumentu");
			tableK_Zlozone_dokumenty_do_poz.CreateTable();
			// Both query parameters receive the same parent loan number, and the filter reads the
			// Min one, so only rows with exactly that LpZapisuPM are selected.
			tableK_Zlozone_dokumenty_do_poz.SetWhereFilter(@"(LpZapisuPM = @LpZapisuPMMin)");
			// Unless a custom sort is active, rows come in the order of the table's first key.
			tableK_Zlozone_dokumenty_do_poz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort
				: tableK_Zlozone_dokumenty_do_poz.GetKey(1,true));
			DataSourcetableK_Zlozone_dokumenty_do_poz = tableK_Zlozone_dokumenty_do_poz.GetSource();
			// If there is no source, no query is bound, and DataInitialize returns false for row
			// 0, so the loop body never runs.
			if (DataSourcetableK_Zlozone_dokumenty_do_poz != null)
			{
				DataSourcetableK_Zlozone_dokumenty_do_poz.AddQuery("LpZapisuPMMin",
					tableK_Zlozone_dokumenty_do_poz.PrepareLpZapisuPM(parent.parent.tableK_Udzielone_pozyczki.LpZapisu));
				DataSourcetableK_Zlozone_dokumenty_do_poz.AddQuery("LpZapisuPMMax",
					tableK_Zlozone_dokumenty_do_poz.PrepareLpZapisuPM(parent.parent.tableK_Udzielone_pozyczki.LpZapisu));
				DataSourcetableK_Zlozone_dokumenty_do_poz.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// For 3 matching rows, i = 0, 1 and 2 are processed, and at i = 3 HasRow fails and the
			// loop ends. Create mode reads no rows, so only Esc ends it.
			for (int i = 0; RowLoadData(i); i++ )
			{
				if (executionControl.IsCreateMode)
				{
					tableK_Zlozone_dokumenty_do_poz.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableK_Zlozone_dokumenty_do_poz.Update();
					tableK_Zlozone_dokumenty_do_poz.Delete();
				}
				if (executionControl.IsDeleteMode)
				{
					tableK_Zlozone_dokumenty_do_poz.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			// Because the source is null after this, any later RowLoadData call returns false at
			// once.
			DataSourcetableK_Zlozone_dokumenty_do_poz = null;
			tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are enabled again on both return paths.
			// ResetDirty on both paths keeps freshly loaded values from counting as changes.
			executionControl.DisableKeys = true;
			bool dataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escPressed = false;
			// Esc is polled once per row, so pressing it stops the walk even when rows remain.
			escPressed = escPressed || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (dataInitialized && !(escPressed))
			{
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
			// Identity is reset before the source checks, so a failed read leaves no identity from
			// the previous row.
			if (!(executionControl.IsCreateMode))
			{
				tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
				if (DataSourcetableK_Zlozone_dokumenty_do_poz == null)
				{
					return false;
				}
				if (!DataSourcetableK_Zlozone_dokumenty_do_poz.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView __DataRecord = DataSourcetableK_Zlozone_dokumenty_do_poz.ReadRow(RowNumber);
				tableK_Zlozone_dokumenty_do_poz.ReadIdentity(__DataRecord);
				tableK_Zlozone_dokumenty_do_poz.ReadLpZapisuPM(__DataRecord);
				tableK_Zlozone_dokumenty_do_poz.ReadRodzajDokumentu(__DataRecord);
			}
			else
			{
				tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
				// In create mode each row starts blank: LpZapisuPM is 0 and RodzajDokumentu is an
				// empty string.
				tableK_Zlozone_dokumenty_do_poz.LpZapisuPM = (long)0;
				tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu = "";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

	#endregion
}
