/*
 * Adds into parent.v_Kwota_Wolna_ROK.Obroty the KwotaWolnaOdPodatku of other
 * K_UdzieloneSwiadczenia records with the parent's NrEwid, paid in the same year as the parent's
 * current record. InitDatabase selects rows with that NrEwid whose NrWniosku lies in a range built
 * from the first four characters of the parent's NrWniosku. RowFinalize then counts only rows
 * whose TerminWyplaty year matches the parent's and whose LpZapisu differs from it. Run drives the
 * load, process and write loop under a new ExecutionControl pushed on FormStack, then calls
 * Terminate and pops the control. This class only ever adds to the total.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Rozlicz_dla_poczekalni_PROC
{
	public class K_UdzieloneSwia
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Rozlicz_dla_poczekalni_PROC parent;

		public DataEngine DataSourcetableK_UdzieloneSwiadczenia;

		/// <summary>
		/// Row buffer filled by the Read calls in DataInitialize; RowFinalize compares it with the
		/// parent's tableK_UdzieloneSwiadczeniaLink2.
		/// </summary>
		public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();

		public K_UdzieloneSwia()
		{
			registerFields();
		}

		public K_UdzieloneSwia(Rozlicz_dla_poczekalni_PROC parentControl)
		{
			parent = parentControl;
			registerFields();
		}

		private void registerFields()
		{
			reflect = new FieldStack(this, false);
			tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpZapisu(reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
		}

		private void resetDirty()
		{
			tableK_UdzieloneSwiadczenia.ResetDirty();
		}

		public static K_UdzieloneSwia Provide(Rozlicz_dla_poczekalni_PROC parentControl)
		{
			return new K_UdzieloneSwia(parentControl);
		}

		private void RowFinalize()
		{
			// Both years come from characters 1 to 4 read with "####". A row counts only if the
			// years match and its LpZapisu differs from the parent's, so the parent's own record
			// adds nothing even when selected; e.g. three matching rows, one of them the parent's,
			// add two amounts.
			if (Language.Val(Strings.SSubstring(tableK_UdzieloneSwiadczenia.TerminWyplaty, 1, 4), "####") == Language.Val(Strings.SSubstring(parent.tableK_UdzieloneSwiadczeniaLink2.TerminWyplaty, 1, 4), "####") && tableK_UdzieloneSwiadczenia.LpZapisu != parent.tableK_UdzieloneSwiadczeniaLink2.LpZapisu)
			{
				parent.v_Kwota_Wolna_ROK.Obroty = parent.v_Kwota_Wolna_ROK.Obroty + tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku;
			}
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,TerminWyplaty,KwotaWolnaOdPodatku,LpZapisu,LpCZR,KodSwiadczenia");
			tableK_UdzieloneSwiadczenia.CreateTable();
			// NrEwid must match exactly; each NrWniosku bound is skipped when its Option parameter
			// is 1, and otherwise it is inclusive.
			tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku >= @NrWnioskuMin))) AND ((@NrWnioskuMaxOption = 1) OR ((NrWniosku <= @NrWnioskuMax)))");
			// A custom sort set on the control wins; otherwise the table's key number 3 sets the
			// order.
			tableK_UdzieloneSwiadczenia.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true)));
			DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
			if (DataSourcetableK_UdzieloneSwiadczenia != null)
			{
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.tableK_UdzieloneSwiadczeniaLink2.NrEwid));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.tableK_UdzieloneSwiadczeniaLink2.NrEwid));
				// With a parent NrWniosku of "ABCD/12345" the bounds become "ABCD/00001" and
				// "ABCD/99999", both built from the same four-character prefix.
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(Strings.SSubstring(parent.tableK_UdzieloneSwiadczeniaLink2.NrWniosku, 1, 4) + "/00001"));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(Strings.SSubstring(parent.tableK_UdzieloneSwiadczeniaLink2.NrWniosku, 1, 4) + "/99999"));
				DataSourcetableK_UdzieloneSwiadczenia.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int rowNumber = 0;
			while (RowLoadData(rowNumber))
			{
				// RowFinalize runs right after the row is loaded and before the mode-dependent
				// write, so it sees exactly the values just read.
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
			// Outside create mode a missing source or a RowNumber past the last row returns false,
			// which ends Run's loop.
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
				tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(currentDataRow);
				tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(currentDataRow);
				tableK_UdzieloneSwiadczenia.ReadLpZapisu(currentDataRow);
				tableK_UdzieloneSwiadczenia.ReadLpCZR(currentDataRow);
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(currentDataRow);
			}
			else
			{
				// In create mode the buffer is blanked and true is returned for any RowNumber, so
				// only Esc stops the loop.
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableK_UdzieloneSwiadczenia.NrEwid = 0L;
				tableK_UdzieloneSwiadczenia.NrWniosku = "";
				tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
				tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0.0m;
				tableK_UdzieloneSwiadczenia.LpZapisu = 0L;
				tableK_UdzieloneSwiadczenia.LpCZR = 0L;
				tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
