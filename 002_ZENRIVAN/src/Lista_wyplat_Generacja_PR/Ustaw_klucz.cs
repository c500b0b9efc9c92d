/*
 * Walks the K_UdzieloneSwiadczenia rows selected by a filter on Rozliczone_w_KP and rebuilds each
 * row's A50 field from other columns of the same row. The row is then written back by insert,
 * update or delete, depending on the execution mode. Run creates the ExecutionControl,
 * InitDatabase builds the filtered and ordered source, and the loop calls RowLoadData, which fills
 * the shared tableK_UdzieloneSwiadczenia buffer through DataInitialize, then RowInitialize and the
 * write. Every method works on that one table object, so it holds only the current row.
 */
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using System.Data;
using ZENRIVAN.Model;

namespace ZENRIVAN.Lista_wyplat_Generacja_PR
{
	public class Ustaw_klucz
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Lista_wyplat_Generacja_PR parent;
		/// <summary>
		/// Stays null until InitDatabase runs, and stays null if GetSource returns null; in that
		/// case DataInitialize reports no rows outside create mode.
		/// </summary>
		public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
		public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
		
		/// <summary>
		/// Both constructors register the fields; this one leaves parent null.
		/// </summary>
		public Ustaw_klucz(): base()
		{
			RegisterFields();
		}
		
		public Ustaw_klucz(Lista_wyplat_Generacja_PR parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
			tableK_UdzieloneSwiadczenia.RegisterEmerytRencista(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA50(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrRozliczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterDataRozliczenia(reflect);
		}
		
		/// <summary>
		/// Called after each load so that values just read from the row do not count as pending
		/// changes.
		/// </summary>
		private void ResetDirty()
		{
			tableK_UdzieloneSwiadczenia.ResetDirty();
	}
		public static Ustaw_klucz Provide(Lista_wyplat_Generacja_PR parentControl)
		{
			return new Ustaw_klucz(parentControl);
		}
		
		private void RowInitialize()
		{
			// Concatenates Rozliczone_w_KP, NrEwid rendered through the ten-character numeric
			// picture, NrWniosku and KodSwiadczenia, in that order. For example, "1", NrEwid 123,
			// "W7" and "K2" give "1", then the formatted 123, then "W7K2". It runs after
			// DataInitialize, so it always uses the freshly read row.
			tableK_UdzieloneSwiadczenia.A50 = tableK_UdzieloneSwiadczenia.Rozliczone_w_KP + Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########") + tableK_UdzieloneSwiadczenia.NrWniosku + tableK_UdzieloneSwiadczenia.KodSwiadczenia;
		}
		private void InitDatabase()
		{
			// Uses executionControl, so this must only run after Run has created it.
			executionControl.RestoreCurrentMode();
			tableK_UdzieloneSwiadczenia.SetFields("Rozliczone_w_KP,NrEwid,NrWniosku,KodSwiadczenia,TerminWyplaty,EmerytRencista,KwotaDofinansowania,A50,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,NrRozliczenia,DataRozliczenia,LpZapisu");
			tableK_UdzieloneSwiadczenia.CreateTable();
			tableK_UdzieloneSwiadczenia.SetWhereFilter("((@Rozliczone_w_KPMinOption = 1) OR ((Rozliczone_w_KP = @Rozliczone_w_KPMin)))");
			// A custom sort from the execution control wins; otherwise the table's key 7 is used.
			tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(7, true));
			DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
			if (DataSourcetableK_UdzieloneSwiadczenia != null)
			{
				// Both options get the prepared value "1", but only the Min option appears in the
				// where filter set above.
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("Rozliczone_w_KPMin", tableK_UdzieloneSwiadczenia.PrepareRozliczone_w_KP("1"));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("Rozliczone_w_KPMax", tableK_UdzieloneSwiadczenia.PrepareRozliczone_w_KP("1"));
				DataSourcetableK_UdzieloneSwiadczenia.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Ends when RowLoadData returns false, either past the last row or after Esc. In
			// create mode DataInitialize returns true for every row number, so only the Esc poll
			// ends the loop.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				// The checks are independent, so a mode that reports more than one flag performs
				// each matching operation on the same row, in insert, update, delete order.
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
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves FormStack.Stack, so overrides still see it
			// on the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row buffer is filled, and both exits re-enable them.
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escPool = false;
			// A pressed Esc stops the loop even when a row was loaded.
			escPool |= Keyboard.PoolEscKey();
			if (result && !escPool)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				// Identity is cleared first, so a failed read leaves no identity from the previous
				// row.
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				if (DataSourcetableK_UdzieloneSwiadczenia == null)
				{
					return false;
				}
				if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView xtableK_UdzieloneSwiadczenia = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
				tableK_UdzieloneSwiadczenia.ReadIdentity(xtableK_UdzieloneSwiadczenia);
				tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(xtableK_UdzieloneSwiadczenia);
				tableK_UdzieloneSwiadczenia.ReadNrEwid(xtableK_UdzieloneSwiadczenia);
				tableK_UdzieloneSwiadczenia.ReadNrWniosku(xtableK_UdzieloneSwiadczenia);
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(xtableK_UdzieloneSwiadczenia);
				tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(xtableK_UdzieloneSwiadczenia);
				tableK_UdzieloneSwiadczenia.ReadEmerytRencista(xtableK_UdzieloneSwiadczenia);
				tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(xtableK_UdzieloneSwiadczenia);
				tableK_UdzieloneSwiadczenia.ReadA50(xtableK_UdzieloneSwiadczenia);
				tableK_UdzieloneSwiadczenia.ReadKwotaIKS(xtableK_UdzieloneSwiadczenia);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(xtableK_UdzieloneSwiadczenia);
				tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(xtableK_UdzieloneSwiadczenia);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(xtableK_UdzieloneSwiadczenia);
				tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(xtableK_UdzieloneSwiadczenia);
				tableK_UdzieloneSwiadczenia.ReadNrRozliczenia(xtableK_UdzieloneSwiadczenia);
				tableK_UdzieloneSwiadczenia.ReadDataRozliczenia(xtableK_UdzieloneSwiadczenia);
			}
			else
			{
				// In create mode no data is read: every field is reset to an empty string or zero
				// before RowInitialize builds A50.
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
				tableK_UdzieloneSwiadczenia.NrEwid = 0;
				tableK_UdzieloneSwiadczenia.NrWniosku = "";
				tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
				tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
				tableK_UdzieloneSwiadczenia.EmerytRencista = "";
				tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0;
				tableK_UdzieloneSwiadczenia.A50 = "";
				tableK_UdzieloneSwiadczenia.KwotaIKS = 0;
				tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0;
				tableK_UdzieloneSwiadczenia.KwotaPracownika = 0;
				tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0;
				tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0;
				tableK_UdzieloneSwiadczenia.NrRozliczenia = 0;
				tableK_UdzieloneSwiadczenia.DataRozliczenia = "";
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Always returns false, whatever sendKeyBack is.
			return false;
		}
	}
}
