/*
 * Loads the tableROB_Ed_AK record whose line number matches the parent's current row, may flip a
 * flag character in its print line, writes it back according to the execution mode, and passes the
 * line number up to the grandparent. Run drives every step: it pushes an ExecutionControl onto
 * FormStack, calls InitDatabase, loops RowLoadData, RowFinalize and the mode's write, then calls
 * TaskFinalize and Terminate before removing the control.
 */
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_STER_SQL
{
	public class F5
	{
		public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wybor parent;
		public DataEngine DataSourcetableROB_Ed_AK;
		public F5()
		{
			RegisterFields();
		}
		public F5(Wybor parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Ed_AK.RegisterNr_lini(reflect);
			tableROB_Ed_AK.RegisterLINIA(reflect);
		}
		private void ResetDirty()
		{
			tableROB_Ed_AK.ResetDirty();
		}
		public static F5 Provide(Wybor parentControl)
		{
			return new F5(parentControl);
		}
		private void TaskFinalize()
		{
			// Copies the processed line number two levels up, sets that program's v_Modyfikacja
			// and v_Nacisnij_DOWN flags, then queues an Esc key.
			parent.parent.POCZ_nr_linii = parent.tableROB_Ed_AK.Nr_lini;
			parent.parent.v_Modyfikacja = true;
			parent.parent.v_Nacisnij_DOWN = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		private void RowFinalize()
		{
			// Reads the three characters at offset 180 as a number; when it is at least the
			// great-grandparent's v_POCZ_NR_baz_Socjal, the character at offset 200 flips, so a
			// space becomes T and anything else becomes a space.
			if (Language.Val(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), "###") >=
				     (decimal) parent.parent.parent.v_POCZ_NR_baz_Socjal)
			{
				tableROB_Ed_AK.LINIA.Linia_wydruku = Strings.SReplace(tableROB_Ed_AK.LINIA.Linia_wydruku,
					Strings.StrEquals(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 200, 1), " ") ? "T" : " ", 200, 1);
			}
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Ed_AK.SetFields("Nrlini,LINIA");
			tableROB_Ed_AK.CreateTable();
			tableROB_Ed_AK.SetWhereFilter("(Nrlini = @NrliniMin)");
			tableROB_Ed_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ed_AK.GetKey(1, true));
			DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
			if (DataSourcetableROB_Ed_AK != null)
			{
				// Both bounds take the parent's Nr_lini, so only rows with that line number are
				// selected; the filter reads just NrliniMin.
				DataSourcetableROB_Ed_AK.AddQuery("NrliniMin", tableROB_Ed_AK.PrepareNr_lini(parent.tableROB_Ed_AK.Nr_lini));
				DataSourcetableROB_Ed_AK.AddQuery("NrliniMax", tableROB_Ed_AK.PrepareNr_lini(parent.tableROB_Ed_AK.Nr_lini));
				DataSourcetableROB_Ed_AK.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableROB_Ed_AK.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_Ed_AK.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_Ed_AK.Delete();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableROB_Ed_AK = null;
			tableROB_Ed_AK.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool rowProvided;
			bool escPressed = true;
			// escPressed starts true, so the || never calls PoolEscKey and the value stays true;
			// any call made once CurrentDataRow differs from -1 ends the loop.
			escPressed = (escPressed || Keyboard.PoolEscKey());
			if (executionControl.CurrentDataRow != -1)
			{
				if (escPressed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			rowProvided = DataInitialize(RowNumber);
			// Set before the result is checked, so the next call sees a row number other than -1.
			executionControl.CurrentDataRow = RowNumber;
			if (rowProvided)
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
			// Outside create mode a null source or a missing row returns false; create mode
			// instead supplies a blank record with Nr_lini 0 and returns true.
			if (!executionControl.IsCreateMode)
			{
				tableROB_Ed_AK.ResetIdentity();
				if (DataSourcetableROB_Ed_AK == null)
				{
					return false;
				}
				if (!DataSourcetableROB_Ed_AK.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView row = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
				tableROB_Ed_AK.ReadIdentity(row);
				tableROB_Ed_AK.ReadNr_lini(row);
				tableROB_Ed_AK.ReadLINIA(row);
			}
			else
			{
				tableROB_Ed_AK.ResetIdentity();
				tableROB_Ed_AK.Nr_lini = 0;
				tableROB_Ed_AK.LINIA.Linia_wydruku = "";
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
