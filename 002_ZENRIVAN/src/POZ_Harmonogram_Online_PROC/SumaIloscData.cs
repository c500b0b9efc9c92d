/*
 * Recomputes totals kept by the parent Brows program: v_Suma_RAT, v_Suma_Podstaw and
 * v_Suma_Odsetek, plus the grandparent's v_PAM_Ilosc_rat counter. Run zeroes them in
 * TaskInitialize. InitDatabase then selects the K_HarmonogramSplatSwiadczen rows matching the
 * grandparent's linked record. The RowLoadData loop adds each accepted row in RowInitialize and
 * stops when no row is left or Esc is pressed. The results live only in the parent's fields.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ZENRIVAN.POZ_Harmonogram_Online_PROC
{
	public class SumaIloscData
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// parent and parent.parent are both dereferenced by TaskInitialize, RowInitialize and
		/// InitDatabase, so Run needs a parent whose own parent is set.
		/// </summary>
		[ParentProgram(false, true)]
		public Brows parent;

		public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;

		/// <summary>
		/// Row buffer that DataInitialize refills with every registered field for each row.
		/// </summary>
		public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();

		public SumaIloscData()
		{
			RegisterFields();
		}

		public SumaIloscData(Brows parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// Registers the fields read per row. LpZapisu is fetched by SetFields but neither
			// registered nor read.
			reflect = new FieldStack(this, false);
			tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawy(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetek(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaSplaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKorektaOdsetek(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
		}

		private void ResetDirty()
		{
			tableK_HarmonogramSplatSwiadczen.ResetDirty();
		}

		public static SumaIloscData Provide(Brows parentControl)
		{
			return new SumaIloscData(parentControl);
		}

		/// <summary>
		/// Totals start at zero on each Run, so a rerun recomputes rather than adds to earlier
		/// results.
		/// </summary>
		private void TaskInitialize()
		{
			parent.v_Suma_RAT.wartosc = 0.0m;
			parent.v_Suma_Podstaw.wartosc = 0.0m;
			parent.v_Suma_Odsetek.wartosc = 0.0m;
			parent.parent.v_PAM_Ilosc_rat = 0L;
		}

		/// <summary>
		/// Runs only for rows RowLoadData accepted, and KwotaSplaty goes into both v_Suma_RAT and
		/// v_Suma_Podstaw. Example: take rows (KwotaRaty 100, KwotaPodstawy 80, KwotaOdsetek 20,
		/// KwotaSplaty 0) and (100, 85, 15, 5). They give v_Suma_RAT 205, v_Suma_Podstaw 170,
		/// v_Suma_Odsetek 35 and v_PAM_Ilosc_rat 2.
		/// </summary>
		private void RowInitialize()
		{
			parent.v_Suma_RAT.wartosc = parent.v_Suma_RAT.wartosc + tableK_HarmonogramSplatSwiadczen.KwotaRaty + tableK_HarmonogramSplatSwiadczen.KwotaSplaty;
			parent.v_Suma_Podstaw.wartosc = parent.v_Suma_Podstaw.wartosc + tableK_HarmonogramSplatSwiadczen.KwotaPodstawy + tableK_HarmonogramSplatSwiadczen.KwotaSplaty;
			parent.v_Suma_Odsetek.wartosc = parent.v_Suma_Odsetek.wartosc + tableK_HarmonogramSplatSwiadczen.KwotaOdsetek;
			parent.parent.v_PAM_Ilosc_rat = parent.parent.v_PAM_Ilosc_rat + 1;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_HarmonogramSplatSwiadczen.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,KwotaRaty,KwotaPodstawy,KwotaOdsetek,KwotaSplaty,KorektaOdsetek,DataRaty,LpZapisu");
			tableK_HarmonogramSplatSwiadczen.CreateTable();
			// NrEwid must always match. Each of the other two criteria is bypassed when its Option
			// parameter equals 1; otherwise the column must equal its Min value.
			tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");
			// A custom sort takes precedence; otherwise key 2 of the table is used.
			tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(2, true));
			DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
			if (DataSourcetableK_HarmonogramSplatSwiadczen != null)
			{
				// NrEwid comes from Konto_anal_ of the grandparent's
				// tableK_Udzielone_pozyczkiLink2. NrWniosku is compared with that record's
				// NrUmowy, and RodzajZobowiazania with the grandparent's v_RodzajZobowiazania.
				DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(parent.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(parent.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
				// AddOption rather than AddQuery is used for the two criteria the filter can
				// switch off.
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMin", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMax", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(parent.parent.v_RodzajZobowiazania));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(parent.parent.v_RodzajZobowiazania));
				DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Row numbers start at 0 and rise by one; the first row RowLoadData rejects ends the
			// loop.
			for (int data = 0; RowLoadData(data); data++)
			{
				RowInitialize();
				// The mode comes from RestoreCurrentMode in InitDatabase. Insert, Update or Delete
				// runs after the row has already been added to the totals.
				if (executionControl.IsCreateMode)
				{
					tableK_HarmonogramSplatSwiadczen.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableK_HarmonogramSplatSwiadczen.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableK_HarmonogramSplatSwiadczen.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves FormStack, mirroring the order of setup at
			// the top of Run.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableK_HarmonogramSplatSwiadczen = null;
			tableK_HarmonogramSplatSwiadczen.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Keys are disabled while the row loads. The row is read before Esc is checked, so a row
		/// loaded in the same call as an Esc press is dropped and not summed. ResetDirty runs on
		/// both outcomes.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escPressed = false;
			// escPressed starts false, so PoolEscKey really is polled here.
			escPressed = escPressed || Keyboard.PoolEscKey();
			if (flag && !escPressed)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// A missing source or a row number past the end returns false and ends Run's loop. In
		/// create mode the fields are blanked and true is returned for every row number, so only
		/// Esc stops the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				if (DataSourcetableK_HarmonogramSplatSwiadczen == null)
				{
					return false;
				}
				if (!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView src = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
				tableK_HarmonogramSplatSwiadczen.ReadIdentity(src);
				tableK_HarmonogramSplatSwiadczen.ReadNrEwid(src);
				tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(src);
				tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(src);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(src);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawy(src);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetek(src);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaSplaty(src);
				tableK_HarmonogramSplatSwiadczen.ReadKorektaOdsetek(src);
				tableK_HarmonogramSplatSwiadczen.ReadDataRaty(src);
			}
			else
			{
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				tableK_HarmonogramSplatSwiadczen.NrEwid = 0L;
				tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
				tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
				tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0.0m;
				tableK_HarmonogramSplatSwiadczen.KwotaPodstawy = 0.0m;
				tableK_HarmonogramSplatSwiadczen.KwotaOdsetek = 0.0m;
				tableK_HarmonogramSplatSwiadczen.KwotaSplaty = 0.0m;
				tableK_HarmonogramSplatSwiadczen.KorektaOdsetek = 0.0m;
				tableK_HarmonogramSplatSwiadczen.DataRaty = "";
			}
			return true;
		}

		/// <summary>
		/// Handles no keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
