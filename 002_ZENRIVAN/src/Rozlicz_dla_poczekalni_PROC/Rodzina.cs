/*
 * Sets Rozliczone_w_KP to "0" on K_UdzieloneSwiadczenia rows that match the parent's current
 * NrEwid, NrWniosku and KodSwiadczenia and have an LpCZR from 1 to 99. InitDatabase binds these
 * filters from parent.tableK_UdzieloneSwiadczeniaLink2. Run then loads each row, lets RowFinalize
 * change the flag, and writes the buffer according to the modes of a new ExecutionControl pushed
 * on FormStack. It stops when no row is left or Esc is pressed, then calls Terminate and pops the
 * control.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Rozlicz_dla_poczekalni_PROC
{
	public class Rodzina
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Rozlicz_dla_poczekalni_PROC parent;

		/// <summary>
		/// Null before InitDatabase, after Terminate, or when GetSource yields null; outside create
		/// mode the loop then ends without touching any row.
		/// </summary>
		public DataEngine DataSourcetableK_UdzieloneSwiadczenia;

		public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();

		public Rodzina()
		{
			registerFields();
		}

		public Rodzina(Rozlicz_dla_poczekalni_PROC parentControl)
		{
			parent = parentControl;
			registerFields();
		}

		private void registerFields()
		{
			reflect = new FieldStack(this, false);
			tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
		}

		private void resetDirty()
		{
			tableK_UdzieloneSwiadczenia.ResetDirty();
		}

		public static Rodzina Provide(Rozlicz_dla_poczekalni_PROC parentControl)
		{
			return new Rodzina(parentControl);
		}

		private void RowFinalize()
		{
			// Assigned on every selected row, whatever the value read, so the write that follows
			// stores "0" for each of them.
			tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "0";
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,KodSwiadczenia,LpCZR,Rozliczone_w_KP,LpZapisu");
			tableK_UdzieloneSwiadczenia.CreateTable();
			// NrEwid and the LpCZR range always apply; the NrWniosku and KodSwiadczenia tests are
			// each skipped when their Option parameter is 1.
			tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin))) AND (LpCZR >= @LpCZRMin) AND (LpCZR <= @LpCZRMax)");
			// A custom sort set on the control wins; otherwise the table's key number 5 sets the
			// order.
			tableK_UdzieloneSwiadczenia.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(5, true)));
			DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
			if (DataSourcetableK_UdzieloneSwiadczenia != null)
			{
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.tableK_UdzieloneSwiadczeniaLink2.NrEwid));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.tableK_UdzieloneSwiadczeniaLink2.NrEwid));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.tableK_UdzieloneSwiadczeniaLink2.NrWniosku));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.tableK_UdzieloneSwiadczeniaLink2.NrWniosku));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("KodSwiadczeniaMin", tableK_UdzieloneSwiadczenia.PrepareKodSwiadczenia(parent.tableK_UdzieloneSwiadczeniaLink2.KodSwiadczenia));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("KodSwiadczeniaMax", tableK_UdzieloneSwiadczenia.PrepareKodSwiadczenia(parent.tableK_UdzieloneSwiadczeniaLink2.KodSwiadczenia));
				// The bounds are inclusive, so LpCZR values 1 through 99 qualify and 0 or 100 do
				// not.
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", tableK_UdzieloneSwiadczenia.PrepareLpCZR(1.0m));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("LpCZRMax", tableK_UdzieloneSwiadczenia.PrepareLpCZR(99.0m));
				DataSourcetableK_UdzieloneSwiadczenia.InitSource();
			}
		}

		public virtual void Run()
		{
			// Built with 'M' where the sibling classes here use 'Q'; the create, update and delete
			// flags read in the loop come from this control.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int rowNumber = 0;
			while (RowLoadData(rowNumber))
			{
				// RowFinalize runs after RowLoadData has cleared the dirty flags, so
				// Rozliczone_w_KP is the only field assigned before Update or Insert.
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableK_UdzieloneSwiadczenia.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableK_UdzieloneSwiadczenia.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableK_UdzieloneSwiadczenia.Delete();
				}
				executionControl.ApplicationEvents();
				rowNumber++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableK_UdzieloneSwiadczenia = null;
			tableK_UdzieloneSwiadczenia.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Returns true only when a row was loaded and Esc was not pressed; keys stay disabled
		/// while loading, and dirty flags are cleared on both paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escPressed = false;
			escPressed |= Keyboard.PoolEscKey();
			if (flag && !escPressed)
			{
				resetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			resetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode a missing source or a RowNumber past the last row returns false
			// and ends the loop.
			if (!executionControl.IsCreateMode)
			{
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				if (DataSourcetableK_UdzieloneSwiadczenia == null)
				{
					return false;
				}
				if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView currentDataRow = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
				tableK_UdzieloneSwiadczenia.ReadIdentity(currentDataRow);
				tableK_UdzieloneSwiadczenia.ReadNrEwid(currentDataRow);
				tableK_UdzieloneSwiadczenia.ReadNrWniosku(currentDataRow);
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(currentDataRow);
				tableK_UdzieloneSwiadczenia.ReadLpCZR(currentDataRow);
				tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(currentDataRow);
			}
			else
			{
				// In create mode the buffer is blanked and true is returned for any RowNumber, so
				// only Esc stops the loop.
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableK_UdzieloneSwiadczenia.NrEwid = 0L;
				tableK_UdzieloneSwiadczenia.NrWniosku = "";
				tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
				tableK_UdzieloneSwiadczenia.LpCZR = 0L;
				tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
