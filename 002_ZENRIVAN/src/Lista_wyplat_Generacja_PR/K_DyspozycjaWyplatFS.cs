/*
 * Reads the rows of one record number given by the parent program and subtracts their amounts from
 * the parent's running totals for source groups 11 to 14. The search can also be narrowed by
 * request number and benefit code. Run registers an ExecutionControl on FormStack and calls
 * InitDatabase to build a filtered, ordered data source from the parent's values. It then loops
 * through RowLoadData and DataInitialize to load each row into tableK_DyspozycjaWyplatFS.
 * RowFinalize applies each loaded row to the parent before any insert, update or delete.
 */
using System.Data;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.Lista_wyplat_Generacja_PR
{
	public class K_DyspozycjaWyplatFS
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Gen_Udzielone_swiadczenia parent;
		public DataEngine DataSourcetableK_DyspozycjaWyplatFS;
		/// <summary>
		/// Holds only the current row's values; each iteration overwrites them, so nothing from
		/// earlier rows is kept here.
		/// </summary>
		public TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new TableK_DyspozycjaWyplatFS();
		public K_DyspozycjaWyplatFS()
		{
			RegisterFields();
		}
		public K_DyspozycjaWyplatFS(Gen_Udzielone_swiadczenia parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		void RegisterFields()
		{
			// Seven fields are registered; LpZapisu appears in the selected field list but is
			// neither registered nor read into the table.
			reflect = new FieldStack(this, false);
			tableK_DyspozycjaWyplatFS.RegisterNrEwid(reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrWniosku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterKodSwiadczenia(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZrodloDanychGrupa(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaBezPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaDoPod(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaPodatku(reflect);
		}
		void ResetDirty()
		{
			tableK_DyspozycjaWyplatFS.ResetDirty();
		}
		public static K_DyspozycjaWyplatFS Provide(Gen_Udzielone_swiadczenia parentControl)
		{
			return new K_DyspozycjaWyplatFS(parentControl);
		}
		void RowFinalize()
		{
			// The four branches test the same value, so at most one applies; a group such as "15"
			// or an empty string changes no total. Example: with v_ZD12_Podatek at 100 and a row
			// of group "12" with ZD1_KwotaPodatku 30, the parent value becomes 70.
			if (Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "11"))
			{
				parent.v_ZD11_KwotaBezPodatku.wartosc = parent.v_ZD11_KwotaBezPodatku.wartosc - tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku;
				parent.v_ZD11_KwotaDoPodatku.wartosc = parent.v_ZD11_KwotaDoPodatku.wartosc - tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod;
				parent.v_ZD11_Podatek.wartosc = parent.v_ZD11_Podatek.wartosc - tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku;
			}
			if (Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "12"))
			{
				parent.v_ZD12_KwotaBezPodatku.wartosc = parent.v_ZD12_KwotaBezPodatku.wartosc - tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku;
				parent.v_ZD12_KwotaDoPodatku.wartosc = parent.v_ZD12_KwotaDoPodatku.wartosc - tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod;
				parent.v_ZD12_Podatek.wartosc = parent.v_ZD12_Podatek.wartosc - tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku;
			}
			if (Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "13"))
			{
				parent.v_ZD13_KwotaBezPodatku.wartosc = parent.v_ZD13_KwotaBezPodatku.wartosc - tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku;
				parent.v_ZD13_KwotaDoPodatku.wartosc = parent.v_ZD13_KwotaDoPodatku.wartosc - tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod;
				parent.v_ZD13_Podatek.wartosc = parent.v_ZD13_Podatek.wartosc - tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku;
			}
			if (Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "14"))
			{
				parent.v_ZD14_KwotaBezPodatku.wartosc = parent.v_ZD14_KwotaBezPodatku.wartosc - tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku;
				parent.v_ZD14_KwotaDoPodatku.wartosc = parent.v_ZD14_KwotaDoPodatku.wartosc - tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod;
				parent.v_ZD14_Podatek.wartosc = parent.v_ZD14_Podatek.wartosc - tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku;
			}
		}
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_DyspozycjaWyplatFS.SetFields(@"NrEwid,NrWniosku,KodSwiadczenia,ZrodloDanychGrupa,ZD1_KwotaBezPodatku,ZD1_KwotaDoPod,ZD1_KwotaPodatku,LpZapisu");
			tableK_DyspozycjaWyplatFS.CreateTable();
			// Each @...Option parameter set to 1 makes its clause true, which switches that
			// criterion off; the last clause keeps only groups whose first character is '1'.
			tableK_DyspozycjaWyplatFS.SetWhereFilter(@"(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin))) AND (substring (ZrodloDanychGrupa, 1, 1) = '1')");
			// A custom sort from the execution control takes precedence over the table key.
			tableK_DyspozycjaWyplatFS.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_DyspozycjaWyplatFS.GetKey(5, true));
			DataSourcetableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFS.GetSource();
			// With no source nothing is bound or initialised, and DataInitialize then returns
			// false for the first row outside create mode, so the loop in Run does no work.
			if (DataSourcetableK_DyspozycjaWyplatFS != null)
			{
				// Min and Max receive the same parent value, but the where filter refers only to
				// the Min names.
				DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrEwidMin", tableK_DyspozycjaWyplatFS.PrepareNrEwid(parent.vPopNrEwid));
				DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrEwidMax", tableK_DyspozycjaWyplatFS.PrepareNrEwid(parent.vPopNrEwid));
				DataSourcetableK_DyspozycjaWyplatFS.AddOption("NrWnioskuMin", tableK_DyspozycjaWyplatFS.PrepareNrWniosku(parent.vPopNrWniosku));
				DataSourcetableK_DyspozycjaWyplatFS.AddOption("NrWnioskuMax", tableK_DyspozycjaWyplatFS.PrepareNrWniosku(parent.vPopNrWniosku));
				DataSourcetableK_DyspozycjaWyplatFS.AddOption("KodSwiadczeniaMin", tableK_DyspozycjaWyplatFS.PrepareKodSwiadczenia(parent.vPopKodSwiadcz));
				DataSourcetableK_DyspozycjaWyplatFS.AddOption("KodSwiadczeniaMax", tableK_DyspozycjaWyplatFS.PrepareKodSwiadczenia(parent.vPopKodSwiadcz));
				DataSourcetableK_DyspozycjaWyplatFS.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The control stays on FormStack for the whole run and is removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop stops when RowLoadData returns false: no row at this index, no source, or
			// Esc pressed.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Totals are adjusted before the write for the current mode, so they reflect the
				// row as loaded.
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableK_DyspozycjaWyplatFS.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableK_DyspozycjaWyplatFS.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableK_DyspozycjaWyplatFS.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			// Clears the source so a later Run must call InitDatabase again before reading rows.
			DataSourcetableK_DyspozycjaWyplatFS = null;
			tableK_DyspozycjaWyplatFS.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads; both exit paths reset dirty flags and enable
			// keys again.
			executionControl.DisableKeys = true;
			bool RowCanContinue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool RowFailed = false;
			// Esc ends the loop even if the row loaded successfully.
			RowFailed = RowFailed || Keyboard.PoolEscKey();
			if ((RowCanContinue && !(RowFailed)))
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
			// Outside create mode, the row at RowNumber is read from the source and loaded into
			// the table fields.
			if (!(executionControl.IsCreateMode))
			{
				tableK_DyspozycjaWyplatFS.ResetIdentity();
				if ((DataSourcetableK_DyspozycjaWyplatFS == null))
				{
					return false;
				}
				if (!(DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber)))
				{
					return false;
				}
				DataRowView dataRow = DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);
				tableK_DyspozycjaWyplatFS.ReadIdentity(dataRow);
				tableK_DyspozycjaWyplatFS.ReadNrEwid(dataRow);
				tableK_DyspozycjaWyplatFS.ReadNrWniosku(dataRow);
				tableK_DyspozycjaWyplatFS.ReadKodSwiadczenia(dataRow);
				tableK_DyspozycjaWyplatFS.ReadZrodloDanychGrupa(dataRow);
				tableK_DyspozycjaWyplatFS.ReadZD1_KwotaBezPodatku(dataRow);
				tableK_DyspozycjaWyplatFS.ReadZD1_KwotaDoPod(dataRow);
				tableK_DyspozycjaWyplatFS.ReadZD1_KwotaPodatku(dataRow);
			}
			else
			{
				tableK_DyspozycjaWyplatFS.ResetIdentity();
				tableK_DyspozycjaWyplatFS.NrEwid = 0;
				tableK_DyspozycjaWyplatFS.NrWniosku = "";
				tableK_DyspozycjaWyplatFS.KodSwiadczenia = "";
				// An empty group matches no branch in RowFinalize, so a blank create-mode row
				// leaves the parent totals unchanged.
				tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = "";
				tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = 0;
				tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = 0;
				tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku = 0;
			}
			return true;
		}
		/// <summary>
		/// Handles no keys and always reports them as not consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
