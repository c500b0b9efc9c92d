/*
 * Computes tax totals for the benefit rows of one record number and hands two results back to the
 * calling program. LiczOgolem reads the matching K_UdzieloneSwiadczenia rows. For each row it adds
 * to two taxable bases and subtracts the tax already on the row, and it fixes a tax rate from the
 * first row that yields a nonzero one. After the loop, TaskFinalize runs Uzup, which reaches these
 * totals through its parent reference and adds the rounded rate times each base. LiczOgolem then
 * copies the results into RET_zaokrPODATEK_IKS and RET_zaokrPODATEK_FS. Each Run pushes its own
 * ExecutionControl on FormStack and removes it at the end.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ZENRIVAN.Ewidencja_Licz_PodatekOgo_PROC
{
	public class LiczOgolem
	{
		/// <summary>
		/// Created in Run and read by InitDatabase, RowLoadData and DataInitialize, so those must
		/// not be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Ewidencja_Licz_PodatekOgo_PROC parent;
		public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
		/// <summary>
		/// Set only in TaskFinalize and null until then, which is why Terminate, CloseForm and
		/// ProcessKeys check it before forwarding.
		/// </summary>
		public Uzup TaskUzup;
		public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
		/// <summary>
		/// Running totals: the FS-side base, the IKS-side base, the two tax totals and the rate.
		/// Run never clears their values, only their dirty flags, so a total covers one Run of a
		/// fresh instance, as Provide gives.
		/// </summary>
		private Datawartosc data_v_OgolemDoPodatkuFS = new Datawartosc();
		private Datawartosc data_v_OgolemDoPodatkuIKS = new Datawartosc();
		private Datawartosc data_v_PodatekIKS = new Datawartosc();
		private Datawartosc data_v_PodatekFS = new Datawartosc();
		private Datawartosc data_v_ProcPodatku = new Datawartosc();

		public LiczOgolem()
		{
			RegisterFields();
		}

		public LiczOgolem(Ewidencja_Licz_PodatekOgo_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual Datawartosc v_OgolemDoPodatkuFS { get { return data_v_OgolemDoPodatkuFS; } }

		public virtual Datawartosc v_OgolemDoPodatkuIKS { get { return data_v_OgolemDoPodatkuIKS; } }

		public virtual Datawartosc v_PodatekIKS { get { return data_v_PodatekIKS; } }

		public virtual Datawartosc v_PodatekFS { get { return data_v_PodatekFS; } }

		public virtual Datawartosc v_ProcPodatku { get { return data_v_ProcPodatku; } }

		/// <summary>
		/// Both constructors call this, so reflect is set after construction. It registers the
		/// columns DataInitialize reads and the five totals under their v- names.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterProcentPodatku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterProcentPodatkuIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKorektaPodatekIKSZaokr(reflect);
			data_v_OgolemDoPodatkuFS.Register(reflect, "v-OgolemDoPodatkuFS");
			data_v_OgolemDoPodatkuIKS.Register(reflect, "v-OgolemDoPodatkuIKS");
			data_v_PodatekIKS.Register(reflect, "v-PodatekIKS");
			data_v_PodatekFS.Register(reflect, "v-PodatekFS");
			data_v_ProcPodatku.Register(reflect, "v-ProcPodatku");
			tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
		}

		/// <summary>
		/// Clears only the dirty flags after each row load; the accumulated values are kept so
		/// totals carry from row to row.
		/// </summary>
		private void ResetDirty()
		{
			v_OgolemDoPodatkuFS.isDirty_wartosc = false;
			v_OgolemDoPodatkuIKS.isDirty_wartosc = false;
			v_PodatekIKS.isDirty_wartosc = false;
			v_PodatekFS.isDirty_wartosc = false;
			v_ProcPodatku.isDirty_wartosc = false;
			tableK_UdzieloneSwiadczenia.ResetDirty();
		}

		public static LiczOgolem Provide(Ewidencja_Licz_PodatekOgo_PROC parentControl)
		{
			return new LiczOgolem(parentControl);
		}

		/// <summary>
		/// Must follow the row loop, because Uzup reads the finished bases and rate and adds its
		/// computed tax to v_PodatekIKS and v_PodatekFS. Copying to the parent before TaskUzup.Run
		/// would return only the subtracted row tax.
		/// </summary>
		private void TaskFinalize()
		{
			TaskUzup = Uzup.Provide(this);
			TaskUzup.Run();
			parent.RET_zaokrPODATEK_IKS.wartosc = v_PodatekIKS.wartosc;
			parent.RET_zaokrPODATEK_FS.wartosc = v_PodatekFS.wartosc;
		}

		private void RowInitialize()
		{
			// The rate is fixed once. While it is still zero, each row offers Numbers.Max over
			// zero and both row rates cast to int, which drops any fraction (17.5 becomes 17). A
			// row with both rates zero leaves it at zero for the next row.
			if (v_ProcPodatku.wartosc == new decimal(0)) v_ProcPodatku.wartosc = (decimal) Numbers.Max(0, (int) tableK_UdzieloneSwiadczenia.ProcentPodatku, (int) tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS);
			// Only for rows with ProcentPodatku above zero, adds the part of KwotaDofinansowania
			// not covered by the tax-free amount left after the IKS side uses it. Taking Min as
			// the smaller value: Dofinansowania 1000, WolnaOdPodatku 500, IKS 300 and PodatkuIKS
			// 50 leave 500 - 350 = 150 free and add 1000 - 150 = 850.
			v_OgolemDoPodatkuFS.wartosc = v_OgolemDoPodatkuFS.wartosc + ((tableK_UdzieloneSwiadczenia.ProcentPodatku > new decimal(0)) ? tableK_UdzieloneSwiadczenia.KwotaDofinansowania - Numbers.Min(tableK_UdzieloneSwiadczenia.KwotaDofinansowania, tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku - Numbers.Min(tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku, tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS)) : new decimal(0));
			// The IKS base is IKS plus its tax, less what the tax-free amount covers, and it is
			// added whatever ProcentPodatku is. The example above adds 350 - 350 = 0, while
			// WolnaOdPodatku 200 would add 150.
			v_OgolemDoPodatkuIKS.wartosc = v_OgolemDoPodatkuIKS.wartosc + tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS - Numbers.Min(tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku, tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS);
			// Tax already on the rows is subtracted here, so after Uzup adds the computed tax each
			// total holds computed minus recorded tax. On the FS side the row's IKS tax is added
			// back: PodatkuPracownika 120 with PodatkuIKS 50 moves the total by -70.
			v_PodatekIKS.wartosc = v_PodatekIKS.wartosc - tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
			v_PodatekFS.wartosc = v_PodatekFS.wartosc - tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
		}

		private void RowContent()
		{
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The where filter uses only the Min parameters. NrWniosku is compared only when
			// @NrWnioskuMinOption is not 1; otherwise every row of the record number is read.
			tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,N3,N4,N5,LpCZR,KodSwiadczenia,LpZapisu");
			tableK_UdzieloneSwiadczenia.CreateTable();
			tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
			// The order decides which row first supplies a nonzero rate in RowInitialize.
			tableK_UdzieloneSwiadczenia.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true));
			DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
			// GetSource may return null. Then no parameters are bound and, outside create mode,
			// DataInitialize returns false on the first row, so the loop processes no rows.
			if (DataSourcetableK_UdzieloneSwiadczenia != null)
			{
				// Both bounds take the record number from the parent's P_NrEwidencyjny, cast to
				// decimal.
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid((decimal) parent.P_NrEwidencyjny.Konto_anal_));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid((decimal) parent.P_NrEwidencyjny.Konto_anal_));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.P_NrWniosku.Nr_dokumentu));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.P_NrWniosku.Nr_dokumentu));
				DataSourcetableK_UdzieloneSwiadczenia.InitSource();
			}
		}

		/// <summary>
		/// Steps run in this order: create and push the control, open the data, loop over the rows,
		/// finalize with Uzup, terminate, then pop. Each row is accumulated first and then written
		/// according to the control's modes, and ApplicationEvents runs once per row.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', /* Create */ true, /* Read */ true, /* Update */ true, /* Remove */ true);
			// Push ExecutionControl onto FormStack
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				if (executionControl.IsCreateMode) tableK_UdzieloneSwiadczenia.Insert();
				if (executionControl.IsUpdateMode) tableK_UdzieloneSwiadczenia.Update();
				if (executionControl.IsDeleteMode) tableK_UdzieloneSwiadczenia.Delete();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			// Pop ExecutionControl from FormStack
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Called at the end of Run. Uzup.Run has already terminated itself, so its Terminate runs
		/// a second time here.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskUzup != null) TaskUzup.Terminate();
			CloseForm();
			DataSourcetableK_UdzieloneSwiadczenia = null;
			tableK_UdzieloneSwiadczenia.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskUzup != null) TaskUzup.CloseForm();
		}

		/// <summary>
		/// Returning true means a row is loaded into the table fields. Keys are disabled while
		/// loading, and CurrentDataRow is set even when no row is found. A true from
		/// Keyboard.PoolEscKey ends the loop as if the data had run out.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataAvailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool RowLoadDataAction = false;
			RowLoadDataAction = RowLoadDataAction || Keyboard.PoolEscKey();
			if (DataAvailable && !RowLoadDataAction)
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
		/// Outside create mode it reads row RowNumber into the table fields and returns false past
		/// the last row or with no source. In create mode every call zeroes the fields and returns
		/// true, so the Run loop then ends only through PoolEscKey.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				if (DataSourcetableK_UdzieloneSwiadczenia == null) return false;
				if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber)) return false;
				DataRowView row = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
				tableK_UdzieloneSwiadczenia.ReadIdentity(row);
				tableK_UdzieloneSwiadczenia.ReadNrEwid(row);
				tableK_UdzieloneSwiadczenia.ReadNrWniosku(row);
				tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(row);
				tableK_UdzieloneSwiadczenia.ReadKwotaIKS(row);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(row);
				tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(row);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(row);
				tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(row);
				tableK_UdzieloneSwiadczenia.ReadProcentPodatku(row);
				tableK_UdzieloneSwiadczenia.ReadProcentPodatkuIKS(row);
				tableK_UdzieloneSwiadczenia.ReadKorektaPodatekIKSZaokr(row);
				tableK_UdzieloneSwiadczenia.ReadLpCZR(row);
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(row);
			}
			else
			{
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableK_UdzieloneSwiadczenia.NrEwid = 0;
				tableK_UdzieloneSwiadczenia.NrWniosku = "";
				tableK_UdzieloneSwiadczenia.KwotaDofinansowania = new decimal(0);
				tableK_UdzieloneSwiadczenia.KwotaIKS = new decimal(0);
				tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = new decimal(0);
				tableK_UdzieloneSwiadczenia.KwotaPracownika = new decimal(0);
				tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = new decimal(0);
				tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = new decimal(0);
				tableK_UdzieloneSwiadczenia.ProcentPodatku = new decimal(0);
				tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS = new decimal(0);
				tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr = new decimal(0);
				tableK_UdzieloneSwiadczenia.LpCZR = 0;
				tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
			}
			return true;
		}

		/// <summary>
		/// Forwards to TaskUzup once it exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskUzup != null) TaskUzup.ProcessKeys(sendKeyBack);
			return false;
		}
	}
	/// <summary>
	/// Finishing step for LiczOgolem. It loads at most one row with LpCZR 0 under the same record
	/// and document filter, and for that row adds the rounded tax on each base to the parent
	/// totals.
	/// </summary>
	public class Uzup
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public LiczOgolem parent;
		public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
		public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();

		public Uzup()
		{
			RegisterFields();
		}

		public Uzup(LiczOgolem parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKorektaPodatekIKSZaokr(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
		}

		private void ResetDirty()
		{
			tableK_UdzieloneSwiadczenia.ResetDirty();
		}

		public static Uzup Provide(LiczOgolem parentControl)
		{
			return new Uzup(parentControl);
		}

		private void RowInitialize()
		{
			// Tax is the rate times the base over 100, with the base rounded by Numbers.Round
			// first and the result rounded again; rate 17 and base 850 give 144.5 before the last
			// rounding. This runs only for a loaded row, so with no matching row nothing is added
			// and the totals keep only the subtracted row tax.
			parent.v_PodatekFS.wartosc = parent.v_PodatekFS.wartosc + (decimal) Numbers.Round(Numbers.div(parent.v_ProcPodatku.wartosc * (decimal) Numbers.Round(parent.v_OgolemDoPodatkuFS.wartosc, 12, 1), new decimal(100)), 12, 0);
			parent.v_PodatekIKS.wartosc = parent.v_PodatekIKS.wartosc + (decimal) Numbers.Round(Numbers.div(parent.v_ProcPodatku.wartosc * (decimal) Numbers.Round(parent.v_OgolemDoPodatkuIKS.wartosc, 12, 1), new decimal(100)), 12, 0);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,LpCZR,KwotaPodatkuIKS,KwotaPodatkuPracownika,KwotaIKS,KwotaPracownika,N5,KodSwiadczenia,LpZapisu");
			tableK_UdzieloneSwiadczenia.CreateTable();
			// Same filter as LiczOgolem plus LpCZR = @LpCZRMin, and LpCZR is bound to 0 below, so
			// only rows with LpCZR 0 qualify.
			tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND (LpCZR = @LpCZRMin)");
			tableK_UdzieloneSwiadczenia.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true));
			DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
			if (DataSourcetableK_UdzieloneSwiadczenia != null)
			{
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid((decimal) parent.parent.P_NrEwidencyjny.Konto_anal_));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid((decimal) parent.parent.P_NrEwidencyjny.Konto_anal_));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.P_NrWniosku.Nr_dokumentu));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.P_NrWniosku.Nr_dokumentu));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", tableK_UdzieloneSwiadczenia.PrepareLpCZR(new decimal(0)));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("LpCZRMax", tableK_UdzieloneSwiadczenia.PrepareLpCZR(new decimal(0)));
				DataSourcetableK_UdzieloneSwiadczenia.InitSource();
			}
		}

		/// <summary>
		/// Same shape as LiczOgolem.Run without a finalize step; it calls Terminate itself before
		/// popping its control.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', /* Create */ true, /* Read */ true, /* Update */ true, /* Remove */ true);
			// Push ExecutionControl onto FormStack
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode) tableK_UdzieloneSwiadczenia.Insert();
				if (executionControl.IsUpdateMode) tableK_UdzieloneSwiadczenia.Update();
				if (executionControl.IsDeleteMode) tableK_UdzieloneSwiadczenia.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			// Pop ExecutionControl from FormStack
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

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataAvailable;
			// RowLoadDataAction starts true and || short-circuits, so Keyboard.PoolEscKey is never
			// called here. The first call loads row 0 only if CurrentDataRow is -1, and it sets
			// CurrentDataRow to 0. The next call then returns false, so the loop body runs at most
			// once.
			bool RowLoadDataAction = true;
			RowLoadDataAction = RowLoadDataAction || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (RowLoadDataAction)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			DataAvailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (DataAvailable)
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
		/// Like LiczOgolem.DataInitialize over a shorter column list. In create mode the zeroed row
		/// still returns true, and RowLoadData stops the loop after it.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				if (DataSourcetableK_UdzieloneSwiadczenia == null) return false;
				if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber)) return false;
				DataRowView row = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
				tableK_UdzieloneSwiadczenia.ReadIdentity(row);
				tableK_UdzieloneSwiadczenia.ReadNrEwid(row);
				tableK_UdzieloneSwiadczenia.ReadNrWniosku(row);
				tableK_UdzieloneSwiadczenia.ReadLpCZR(row);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(row);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(row);
				tableK_UdzieloneSwiadczenia.ReadKwotaIKS(row);
				tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(row);
				tableK_UdzieloneSwiadczenia.ReadKorektaPodatekIKSZaokr(row);
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(row);
			}
			else
			{
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableK_UdzieloneSwiadczenia.NrEwid = 0;
				tableK_UdzieloneSwiadczenia.NrWniosku = "";
				tableK_UdzieloneSwiadczenia.LpCZR = 0;
				tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = new decimal(0);
				tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = new decimal(0);
				tableK_UdzieloneSwiadczenia.KwotaIKS = new decimal(0);
				tableK_UdzieloneSwiadczenia.KwotaPracownika = new decimal(0);
				tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr = new decimal(0);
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
