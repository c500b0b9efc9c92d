/*
 * Adds the KwotaWolnaOdPodatku of K_SwiadczDoUlgiER rows into
 * parent.v_Suma_BEE_bez_podatku.Obroty. Only rows are used whose code is "BEE", whose
 * NrEwidencyjny is the parent's current NrEwid, and whose Rok is the year read from the parent's
 * TerminWyplaty. Run pushes a new ExecutionControl on FormStack and lets InitDatabase build the
 * filtered, ordered source. It then alternates RowLoadData and RowInitialize until no row is left
 * or Esc is pressed, and ends with Terminate and the pop. This class only ever adds to the total,
 * so its starting value is whatever the parent holds.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Rozlicz_dla_poczekalni_PROC
{
	public class Bonifikata_BEE
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Supplies the NrEwid and TerminWyplaty filter values and owns the total that
		/// RowInitialize grows.
		/// </summary>
		[ParentProgram(false, true)]
		public Rozlicz_dla_poczekalni_PROC parent;

		/// <summary>
		/// Null before InitDatabase, after Terminate, and when GetSource yields null; outside
		/// create mode DataInitialize then reports no row, so the loop ends at once.
		/// </summary>
		public DataEngine DataSourcetableK_SwiadczDoUlgiER;

		public TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiER = new TableK_SwiadczDoUlgiER();

		public Bonifikata_BEE()
		{
			registerFields();
		}

		public Bonifikata_BEE(Rozlicz_dla_poczekalni_PROC parentControl)
		{
			parent = parentControl;
			registerFields();
		}

		private void registerFields()
		{
			// The FieldStack has to exist before the table registers its five fields on it.
			reflect = new FieldStack(this, false);
			tableK_SwiadczDoUlgiER.RegisterKodSwiadczenia(reflect);
			tableK_SwiadczDoUlgiER.RegisterNrEwidencyjny(reflect);
			tableK_SwiadczDoUlgiER.RegisterRok(reflect);
			tableK_SwiadczDoUlgiER.RegisterMiesiac(reflect);
			tableK_SwiadczDoUlgiER.RegisterKwotaWolnaOdPodatku(reflect);
		}

		private void resetDirty()
		{
			tableK_SwiadczDoUlgiER.ResetDirty();
		}

		public static Bonifikata_BEE Provide(Rozlicz_dla_poczekalni_PROC parentControl)
		{
			return new Bonifikata_BEE(parentControl);
		}

		private void RowInitialize()
		{
			// Runs once per loaded row, after RowLoadData, so the amount added is the one just
			// read from that row.
			parent.v_Suma_BEE_bez_podatku.Obroty = parent.v_Suma_BEE_bez_podatku.Obroty + tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_SwiadczDoUlgiER.SetFields("KodSwiadczenia,NrEwidencyjny,Rok,Miesiac,N3,LpZapisu");
			tableK_SwiadczDoUlgiER.CreateTable();
			// The code test is skipped when @KodSwiadczeniaMinOption is 1, while NrEwidencyjny and
			// Rok are always matched exactly.
			tableK_SwiadczDoUlgiER.SetWhereFilter("((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin))) AND (NrEwidencyjny = @NrEwidencyjnyMin) AND (Rok = @RokMin)");
			// A custom sort set on the control wins; otherwise the table's key number 4 sets the
			// order.
			tableK_SwiadczDoUlgiER.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableK_SwiadczDoUlgiER.GetKey(4, true)));
			DataSourcetableK_SwiadczDoUlgiER = tableK_SwiadczDoUlgiER.GetSource();
			if (DataSourcetableK_SwiadczDoUlgiER != null)
			{
				DataSourcetableK_SwiadczDoUlgiER.AddOption("KodSwiadczeniaMin", tableK_SwiadczDoUlgiER.PrepareKodSwiadczenia("BEE"));
				DataSourcetableK_SwiadczDoUlgiER.AddOption("KodSwiadczeniaMax", tableK_SwiadczDoUlgiER.PrepareKodSwiadczenia("BEE"));
				DataSourcetableK_SwiadczDoUlgiER.AddQuery("NrEwidencyjnyMin", tableK_SwiadczDoUlgiER.PrepareNrEwidencyjny(parent.tableK_UdzieloneSwiadczeniaLink2.NrEwid));
				DataSourcetableK_SwiadczDoUlgiER.AddQuery("NrEwidencyjnyMax", tableK_SwiadczDoUlgiER.PrepareNrEwidencyjny(parent.tableK_UdzieloneSwiadczeniaLink2.NrEwid));
				// SSubstring takes characters 1 to 4 and Val reads them with "####", so a
				// TerminWyplaty starting with four digits gives those digits as the year; the same
				// year is bound as RokMin and RokMax.
				DataSourcetableK_SwiadczDoUlgiER.AddQuery("RokMin", tableK_SwiadczDoUlgiER.PrepareRok(Language.Val(Strings.SSubstring(parent.tableK_UdzieloneSwiadczeniaLink2.TerminWyplaty, 1, 4), "####")));
				DataSourcetableK_SwiadczDoUlgiER.AddQuery("RokMax", tableK_SwiadczDoUlgiER.PrepareRok(Language.Val(Strings.SSubstring(parent.tableK_UdzieloneSwiadczeniaLink2.TerminWyplaty, 1, 4), "####")));
				DataSourcetableK_SwiadczDoUlgiER.InitSource();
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
				RowInitialize();
				// After RowInitialize, the modes the control reports decide whether the buffer is
				// inserted, updated or deleted.
				if (executionControl.IsCreateMode)
				{
					tableK_SwiadczDoUlgiER.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableK_SwiadczDoUlgiER.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableK_SwiadczDoUlgiER.Delete();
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
			DataSourcetableK_SwiadczDoUlgiER = null;
			tableK_SwiadczDoUlgiER.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Loads row RowNumber with keys disabled and returns true only when a row was loaded and
		/// Esc was not pressed; dirty flags are cleared on both paths, so values just read are not
		/// taken as edits.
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
			// In create mode no row is read: the buffer is blanked and true is returned for any
			// RowNumber, so only Esc ends Run's loop.
			if (!executionControl.IsCreateMode)
			{
				tableK_SwiadczDoUlgiER.ResetIdentity();
				if (DataSourcetableK_SwiadczDoUlgiER == null)
				{
					return false;
				}
				if (!DataSourcetableK_SwiadczDoUlgiER.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView currentDataRow = DataSourcetableK_SwiadczDoUlgiER.ReadRow(RowNumber);
				tableK_SwiadczDoUlgiER.ReadIdentity(currentDataRow);
				tableK_SwiadczDoUlgiER.ReadKodSwiadczenia(currentDataRow);
				tableK_SwiadczDoUlgiER.ReadNrEwidencyjny(currentDataRow);
				tableK_SwiadczDoUlgiER.ReadRok(currentDataRow);
				tableK_SwiadczDoUlgiER.ReadMiesiac(currentDataRow);
				tableK_SwiadczDoUlgiER.ReadKwotaWolnaOdPodatku(currentDataRow);
			}
			else
			{
				tableK_SwiadczDoUlgiER.ResetIdentity();
				tableK_SwiadczDoUlgiER.KodSwiadczenia = "";
				tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ = 0L;
				tableK_SwiadczDoUlgiER.Rok.Rok = 0;
				tableK_SwiadczDoUlgiER.Miesiac = 0;
				tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku = 0.0m;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
