/*
 * Totals one record's benefit rows, works out the tax on them and adds the tax difference to the
 * rows with LpCZR 0. LiczOgolem queries K_UdzieloneSwiadczenia for the parent's record number and,
 * unless the option flag bypasses it, request number. It adds each row's amounts into its
 * registered value fields. After the last row, TaskFinalize runs Uzup, which reads those totals
 * through its parent reference and computes tax from the taxable bases and percentage. LiczOgolem
 * then copies the three overall totals into the parent's RET fields. Each class has its own table
 * buffer and ExecutionControl, which stays on FormStack only while its Run is active.
 */
namespace ZENRIVAN.Ewidencja_Licz_PolaOgolem_PROC_1
{
	using System;

	using System.Windows.Forms;

	using ZENRIVAN.Model;

	using KMPRuntime;
	using Attribute = KMPRuntime.Attribute;

	/// <summary>
	/// The v_ values build up across all rows of one Run and are not reset here, so a second Run on
	/// the same instance adds onto the earlier totals.
	/// </summary>
	public class LiczOgolem
	{

		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;
		
		[Attribute.ParentProgram(false,true)]
		public Ewidencja_Licz_PolaOgolem_PROC_1 parent;

		/// <summary>
		/// Row buffer: DataInitialize copies the current row into its properties, and Insert,
		/// Update or Delete act on it; Uzup has its own separate instance.
		/// </summary>
		public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
		/// <summary>
		/// Null until InitDatabase and again after Terminate; DataInitialize treats null as no more
		/// rows.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableK_UdzieloneSwiadczenia;

		private Datawartosc data_v_Ogolem_FSS = new Datawartosc();
		
		private Datawartosc data_v_Ogolem_pracownika = new Datawartosc();
		
		private Datawartosc data_v_Ogolem_IKS = new Datawartosc();
		
		private Datawartosc data_v_OgolemDoPodatkuFS = new Datawartosc();
		
		private Datawartosc data_v_OgolemDoPodatkuIKS = new Datawartosc();
		
		private Datawartosc data_v_PodatekIKS = new Datawartosc();
		
		private Datawartosc data_v_PodatekFS = new Datawartosc();
		
		/// <summary>
		/// Tax percentage later used by Uzup; it is fixed by the first row that gives a non-zero
		/// value.
		/// </summary>
		private Datawartosc data_v_ProcPodatku = new Datawartosc();
		public Uzup TaskUzup;

		public LiczOgolem()
		{
			RegisterFields();
		}

		public LiczOgolem(Ewidencja_Licz_PolaOgolem_PROC_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual Datawartosc v_Ogolem_FSS
		{
			get
			{
				return data_v_Ogolem_FSS;
			}
	
		}
		public virtual Datawartosc v_Ogolem_pracownika
		{
			get
			{
				return data_v_Ogolem_pracownika;
			}
	
		}
		public virtual Datawartosc v_Ogolem_IKS
		{
			get
			{
				return data_v_Ogolem_IKS;
			}
	
		}
		public virtual Datawartosc v_OgolemDoPodatkuFS
		{
			get
			{
				return data_v_OgolemDoPodatkuFS;
			}
	
		}
		public virtual Datawartosc v_OgolemDoPodatkuIKS
		{
			get
			{
				return data_v_OgolemDoPodatkuIKS;
			}
	
		}
		public virtual Datawartosc v_PodatekIKS
		{
			get
			{
				return data_v_PodatekIKS;
			}
	
		}
		public virtual Datawartosc v_PodatekFS
		{
			get
			{
				return data_v_PodatekFS;
			}
	
		}
		public virtual Datawartosc v_ProcPodatku
		{
			get
			{
				return data_v_ProcPodatku;
			}
	
		}
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this,false);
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

			data_v_Ogolem_FSS.Register(reflect,"v-Ogolem FSS");
			data_v_Ogolem_pracownika.Register(reflect,"v-Ogolem pracownika");
			data_v_Ogolem_IKS.Register(reflect,"v-Ogolem IKS");
			data_v_OgolemDoPodatkuFS.Register(reflect,"v-OgolemDoPodatkuFS");
			data_v_OgolemDoPodatkuIKS.Register(reflect,"v-OgolemDoPodatkuIKS");
			data_v_PodatekIKS.Register(reflect,"v-PodatekIKS");
			data_v_PodatekFS.Register(reflect,"v-PodatekFS");
			data_v_ProcPodatku.Register(reflect,"v-ProcPodatku");
			tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
		}
		private void ResetDirty()
		{
			v_Ogolem_FSS.isDirty_wartosc = false;
			v_Ogolem_pracownika.isDirty_wartosc = false;
			v_Ogolem_IKS.isDirty_wartosc = false;
			v_OgolemDoPodatkuFS.isDirty_wartosc = false;
			v_OgolemDoPodatkuIKS.isDirty_wartosc = false;
			v_PodatekIKS.isDirty_wartosc = false;
			v_PodatekFS.isDirty_wartosc = false;
			v_ProcPodatku.isDirty_wartosc = false;
			tableK_UdzieloneSwiadczenia.ResetDirty();
		}
		public static LiczOgolem Provide(Ewidencja_Licz_PolaOgolem_PROC_1 parentControl)
		{
			return new LiczOgolem(parentControl);
		}
		private void TaskFinalize()
		{
			// Uzup runs only after all rows are summed, because it reads the finished v_ totals
			// and adds its computed tax into v_PodatekFS and v_PodatekIKS.
			TaskUzup = Uzup.Provide(this);
			TaskUzup.Run();
			// Only the three overall totals go back to the parent; the tax accumulators stay in
			// this task.
			parent.RET_OgolemPracownika.wartosc = v_Ogolem_pracownika.wartosc;
			parent.RET_OgolemIKS.wartosc = v_Ogolem_IKS.wartosc;
			parent.RET_OgolemFSS.wartosc = v_Ogolem_FSS.wartosc;
		}
		private void RowInitialize()
		{
			// Each row adds its amounts: a row with KwotaDofinansowania 2000, KwotaIKS 250 and
			// KwotaPodatkuIKS 50 adds 2300 to the FSS total and 300 to the IKS total.
			v_Ogolem_FSS.wartosc = v_Ogolem_FSS.wartosc + tableK_UdzieloneSwiadczenia.KwotaDofinansowania + tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
			v_Ogolem_pracownika.wartosc = v_Ogolem_pracownika.wartosc + tableK_UdzieloneSwiadczenia.KwotaPracownika;
			v_Ogolem_IKS.wartosc = v_Ogolem_IKS.wartosc + tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
			// The cast to int drops any fraction, so 17.9 becomes 17; a row that yields 0 leaves
			// the value at 0, and the next row tries again.
			if (v_ProcPodatku.wartosc == 0m)
			{
				v_ProcPodatku.wartosc = (decimal) KMPRuntime.Lang.Numbers.Max(0, (int) tableK_UdzieloneSwiadczenia.ProcentPodatku, (int) tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS);
			}
			// FS taxable base, counted only when ProcentPodatku is above 0: the tax-free amount is
			// used up first by the IKS part, and only the rest reduces the co-financing. With
			// KwotaWolnaOdPodatku 1000, an IKS part of 300 and KwotaDofinansowania 2000, 700
			// remains free and 1300 is added; with KwotaDofinansowania 500 the Min makes the
			// addition 0.
			v_OgolemDoPodatkuFS.wartosc = v_OgolemDoPodatkuFS.wartosc + ((tableK_UdzieloneSwiadczenia.ProcentPodatku > 0m) ? tableK_UdzieloneSwiadczenia.KwotaDofinansowania - KMPRuntime.Lang.Numbers.Min(tableK_UdzieloneSwiadczenia.KwotaDofinansowania, tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku - KMPRuntime.Lang.Numbers.Min(tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku, tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS)) : 0m);
			// IKS taxable base is the IKS part above the tax-free amount, with no percentage
			// check: an IKS part of 300 with a free amount of 1000 adds 0, and with a free amount
			// of 200 it adds 100.
			v_OgolemDoPodatkuIKS.wartosc = v_OgolemDoPodatkuIKS.wartosc + tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS - KMPRuntime.Lang.Numbers.Min(tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku, tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS);
			// Tax already stored on the rows is subtracted, so after Uzup adds the newly computed
			// tax these accumulators hold the difference between computed and stored tax.
			v_PodatekIKS.wartosc = v_PodatekIKS.wartosc - tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
			v_PodatekFS.wartosc = v_PodatekFS.wartosc - tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika;
		}
		private void RowContent()
		{
		}
		private void InitDatabase()
		{
			// The mode is restored before the query is built, and the filter, order and parameters
			// are all set before InitSource.
			executionControl.RestoreCurrentMode();
			tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,N3,N4,LpCZR,KodSwiadczenia,LpZapisu");
			tableK_UdzieloneSwiadczenia.CreateTable();
			// Rows must match the record number; when @NrWnioskuMinOption is 1 the request-number
			// test is bypassed, so every request of that record is read.
			tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
			// A custom sort on the control replaces key 3.
			tableK_UdzieloneSwiadczenia.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3,true));
			DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
			// A null source skips the query; DataInitialize then returns false on the first call,
			// so the loop never runs, yet TaskFinalize still runs Uzup and copies the totals.
			if (DataSourcetableK_UdzieloneSwiadczenia != null)
			{
				// Min and Max get the same value; the filter text refers only to the Min names and
				// the option flag.
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin",tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.P_NrEwidencyjny.Konto_anal_));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax",tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.P_NrEwidencyjny.Konto_anal_));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin",tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.P_NrWniosku.Nr_dokumentu));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax",tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.P_NrWniosku.Nr_dokumentu));
				DataSourcetableK_UdzieloneSwiadczenia.InitSource();
			}

		}
		
		public virtual void Run()
		{	
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Each pass loads one row, adds it to the totals and applies the table operation for
			// the current mode; the loop stops when RowLoadData returns false.
			for (int I = 0; RowLoadData(I); I++)
			{
				RowInitialize();
				RowContent();
				if (executionControl.IsCreateMode) tableK_UdzieloneSwiadczenia.Insert();
				if (executionControl.IsUpdateMode) tableK_UdzieloneSwiadczenia.Update();
				if (executionControl.IsDeleteMode) tableK_UdzieloneSwiadczenia.Delete();
				executionControl.ApplicationEvents();
			}
			// TaskFinalize runs before Terminate, which ends Uzup and nulls the data source.
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (TaskUzup != null) TaskUzup.Terminate();
			CloseForm();
			// After this, any further DataInitialize call outside create mode reports no row.
			DataSourcetableK_UdzieloneSwiadczenia = null;
			tableK_UdzieloneSwiadczenia.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (TaskUzup != null) TaskUzup.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// This method loads a row first and then polls Esc; it returns true only when a row
			// was loaded and Esc was not reported.
			bool re = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool b = false;
			b = (b || KMPRuntime.Lang.Keyboard.PoolEscKey());
			if (re && ! b)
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
			// Outside create mode the row at RowNumber is read from the source, returning false
			// when there is no source or no such row. In create mode the buffer is blanked instead
			// and true is returned, so that loop ends only through the Esc poll.
			if (! executionControl.IsCreateMode)
			{
				// Identity is cleared before each read, so a failed read leaves no previous row's
				// identity in the buffer.
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				if (DataSourcetableK_UdzieloneSwiadczenia == null)
				{
					return false;
				}
				if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView T = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
				tableK_UdzieloneSwiadczenia.ReadIdentity(T);
				tableK_UdzieloneSwiadczenia.ReadNrEwid(T);
				tableK_UdzieloneSwiadczenia.ReadNrWniosku(T);
				tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(T);
				tableK_UdzieloneSwiadczenia.ReadKwotaIKS(T);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(T);
				tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(T);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(T);
				tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(T);
				tableK_UdzieloneSwiadczenia.ReadProcentPodatku(T);
				tableK_UdzieloneSwiadczenia.ReadProcentPodatkuIKS(T);
				tableK_UdzieloneSwiadczenia.ReadLpCZR(T);
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(T);
			}
			else
			{
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableK_UdzieloneSwiadczenia.NrEwid = 0;
				tableK_UdzieloneSwiadczenia.NrWniosku = "";
				tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0m;
				tableK_UdzieloneSwiadczenia.KwotaIKS = 0m;
				tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0m;
				tableK_UdzieloneSwiadczenia.KwotaPracownika = 0m;
				tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0m;
				tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0m;
				tableK_UdzieloneSwiadczenia.ProcentPodatku = 0m;
				tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS = 0m;
				tableK_UdzieloneSwiadczenia.LpCZR = 0;
				tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
			}
			return true;
		}
		
		/// <summary>
		/// Keys go to Uzup when it exists; the return value is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskUzup != null)
			{
				TaskUzup.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		
	}
	/// <summary>
	/// Applies the tax calculation to rows with LpCZR 0 for the same record and request. Its inputs
	/// come from the parent LiczOgolem's totals, so it runs after that task's row loop.
	/// </summary>
	public class Uzup
	{

		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;
		
		[Attribute.ParentProgram(false,true)]
		public LiczOgolem parent;

		/// <summary>
		/// A buffer separate from the parent's table; it registers and reads the overall-amount
		/// columns instead of the per-row amounts.
		/// </summary>
		public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
		public KMPRuntime.Database.DataEngine DataSourcetableK_UdzieloneSwiadczenia;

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
			reflect = new KMPRuntime.Lang.FieldStack(this,false);
			tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaFSS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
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
			// The row's overall amounts are replaced by the parent totals.
			tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = parent.v_Ogolem_FSS.wartosc;
			tableK_UdzieloneSwiadczenia.OgolemKwotaIKS = parent.v_Ogolem_IKS.wartosc;
			tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = parent.v_Ogolem_pracownika.wartosc;
			// Tax is the percentage of the rounded base divided by 100, rounded again with the
			// same arguments and added to an accumulator that already holds minus the stored tax.
			// For percentage 17, FS base 1300 and stored tax 200, 17 × 1300 / 100 = 221 before
			// rounding, so v_PodatekFS goes from -200 to 21.
			parent.v_PodatekFS.wartosc = parent.v_PodatekFS.wartosc + (decimal) KMPRuntime.Lang.Numbers.Round(KMPRuntime.Lang.Numbers.div(parent.v_ProcPodatku.wartosc * (decimal) KMPRuntime.Lang.Numbers.Round(parent.v_OgolemDoPodatkuFS.wartosc,12,0),100m),12,0);
			parent.v_PodatekIKS.wartosc = parent.v_PodatekIKS.wartosc + (decimal) KMPRuntime.Lang.Numbers.Round(KMPRuntime.Lang.Numbers.div(parent.v_ProcPodatku.wartosc * (decimal) KMPRuntime.Lang.Numbers.Round(parent.v_OgolemDoPodatkuIKS.wartosc,12,0),100m),12,0);
			// The row's stored tax grows by that difference: if this row held all 200 of the
			// stored tax, it becomes 221.
			tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS + parent.v_PodatekIKS.wartosc;
			tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika + parent.v_PodatekFS.wartosc;
			// The IKS tax difference is added to both OgolemKwotaIKS and OgolemKwotaFSS.
			tableK_UdzieloneSwiadczenia.OgolemKwotaIKS = tableK_UdzieloneSwiadczenia.OgolemKwotaIKS + parent.v_PodatekIKS.wartosc;
			tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = tableK_UdzieloneSwiadczenia.OgolemKwotaFSS + parent.v_PodatekIKS.wartosc;
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,LpCZR,OgolemKwotaFSS,OgolemKwotaIKS,OgolemKwotaPracownika,KwotaPodatkuIKS,KwotaPodatkuPracownika,KodSwiadczenia,LpZapisu");
			tableK_UdzieloneSwiadczenia.CreateTable();
			// Same filter as the parent plus LpCZR = 0, supplied through the LpCZRMin parameter
			// below.
			tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND (LpCZR = @LpCZRMin)");
			tableK_UdzieloneSwiadczenia.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3,true));
			DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
			if (DataSourcetableK_UdzieloneSwiadczenia != null)
			{
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin",tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.P_NrEwidencyjny.Konto_anal_));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax",tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.P_NrEwidencyjny.Konto_anal_));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin",tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.P_NrWniosku.Nr_dokumentu));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax",tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.P_NrWniosku.Nr_dokumentu));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin",tableK_UdzieloneSwiadczenia.PrepareLpCZR(0m));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("LpCZRMax",tableK_UdzieloneSwiadczenia.PrepareLpCZR(0m));
				DataSourcetableK_UdzieloneSwiadczenia.InitSource();
			}

		}
		
		public virtual void Run()
		{	
			// A separate control with mode letter 'M', kept on FormStack for the duration of this
			// Run.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int I = 0; RowLoadData(I); I++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode) tableK_UdzieloneSwiadczenia.Insert();
				if (executionControl.IsUpdateMode) tableK_UdzieloneSwiadczenia.Update();
				if (executionControl.IsDeleteMode) tableK_UdzieloneSwiadczenia.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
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
			bool e;
			bool re = true;
			re = (re || KMPRuntime.Lang.Keyboard.PoolEscKey());
			// re is true from the start, so only a call made while CurrentDataRow is -1 loads a
			// row: row 0 is the only one processed, and call 1 returns false.
			if (executionControl.CurrentDataRow != -1)
			{
				if (re)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			e = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (e)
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
			// Same read-or-blank logic as the parent's DataInitialize, limited to the columns this
			// task registered.
			if (! executionControl.IsCreateMode)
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
				System.Data.DataRowView T = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
				tableK_UdzieloneSwiadczenia.ReadIdentity(T);
				tableK_UdzieloneSwiadczenia.ReadNrEwid(T);
				tableK_UdzieloneSwiadczenia.ReadNrWniosku(T);
				tableK_UdzieloneSwiadczenia.ReadLpCZR(T);
				tableK_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(T);
				tableK_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(T);
				tableK_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(T);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(T);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(T);
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(T);
			}
			else
			{
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableK_UdzieloneSwiadczenia.NrEwid = 0;
				tableK_UdzieloneSwiadczenia.NrWniosku = "";
				tableK_UdzieloneSwiadczenia.LpCZR = 0;
				tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = 0m;
				tableK_UdzieloneSwiadczenia.OgolemKwotaIKS = 0m;
				tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = 0m;
				tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0m;
				tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0m;
				tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
			}
			return true;
		}
		
		/// <summary>
		/// No child task exists here, so keys are never forwarded.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		
	}

}
