/*
 * Sums amount columns of the K_UdzieloneSwiadczenia rows selected by the parent's P_NrEwidencyjny
 * and P_NrWniosku, and writes the totals back to the table and to the parent. LiczOgolem reads
 * each matching row and adds its amounts into its Datawartosc accumulators in RowInitialize. When
 * the rows run out, TaskFinalize starts the Uzup child task, which reads those accumulators
 * through its parent reference and stores them in the row whose LpCZR is 0. TaskFinalize then
 * copies three of the totals into the parent's RET fields. Both tasks build their row filters from
 * the parent's P_ fields, so those must hold values before Run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

using ZENRIVAN;
using ZENRIVAN.Ewidencja_Licz_PolaOgolem_PROC_1;

namespace ZENRIVAN.Ewidencja_Licz_PolaOgolem_PROC
{
	//TASK
	public class LiczOgolem
	{
		/// <summary>
		/// Created fresh in Run and null before it, so InitDatabase, RowLoadData and DataInitialize
		/// work only once Run has set it; it carries the mode flags, row cursor and key-disable
		/// state.
		/// </summary>
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		
		/// <summary>
		/// Supplies the filter values in InitDatabase and receives the RET totals in TaskFinalize;
		/// Uzup also reaches those filter values through this field.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Ewidencja_Licz_PolaOgolem_PROC parent = null;
		
		/// <summary>
		/// Set by InitDatabase and left null if GetSource returns null; outside create mode a null
		/// source makes DataInitialize return false on row 0, so the loop body never runs.
		/// Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetableK_UdzieloneSwiadczenia = null;
		
		/// <summary>
		/// Null until TaskFinalize creates it, which is why Terminate, CloseForm and ProcessKeys
		/// test it before forwarding.
		/// </summary>
		public Uzup TaskUzup = null;
		/// <summary>
		/// Single row buffer: DataInitialize overwrites its fields for every row, so RowInitialize
		/// only ever sees the current row.
		/// </summary>
		public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
		public LiczOgolem()
		{
			RegisterFields();
		}
		
		public LiczOgolem(Ewidencja_Licz_PolaOgolem_PROC parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		/* Variable declarations here: */
		
		private Datawartosc data_v_Ogolem_FSS = new Datawartosc();
		/// <summary>
		/// The accumulators live as long as this instance; Provide builds a new instance on each
		/// call, so totals from an earlier run are not carried over.
		/// </summary>
		private Datawartosc data_v_Ogolem_pracownika = new Datawartosc();
		private Datawartosc data_v_Ogolem_IKS = new Datawartosc();
		private Datawartosc data_v_OgolemDoPodatkuFS = new Datawartosc();
		private Datawartosc data_v_OgolemDoPodatkuIKS = new Datawartosc();
		private Datawartosc data_v_PodatekIKS = new Datawartosc();
		private Datawartosc data_v_PodatekFS = new Datawartosc();
		private Datawartosc data_v_ProcPodatku = new Datawartosc();
		public virtual Datawartosc v_Ogolem_FSS => this.data_v_Ogolem_FSS;
		
		public virtual Datawartosc v_Ogolem_pracownika => this.data_v_Ogolem_pracownika;
		
		public virtual Datawartosc v_Ogolem_IKS => this.data_v_Ogolem_IKS;
		
		public virtual Datawartosc v_OgolemDoPodatkuFS => this.data_v_OgolemDoPodatkuFS;
		
		public virtual Datawartosc v_OgolemDoPodatkuIKS => this.data_v_OgolemDoPodatkuIKS;
		
		public virtual Datawartosc v_PodatekIKS => this.data_v_PodatekIKS;
		
		public virtual Datawartosc v_PodatekFS => this.data_v_PodatekFS;
		
		public virtual Datawartosc v_ProcPodatku => this.data_v_ProcPodatku;

		/* Registers task Fields */
		private void RegisterFields()
		{
			// Registers the table columns and the accumulators under their labels on one
			// FieldStack for this task.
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
			data_v_Ogolem_FSS.Register(reflect, "v-Ogolem FSS");
			data_v_Ogolem_pracownika.Register(reflect, "v-Ogolem pracownika");
			data_v_Ogolem_IKS.Register(reflect, "v-Ogolem IKS");
			data_v_OgolemDoPodatkuFS.Register(reflect, "v-OgolemDoPodatkuFS");
			data_v_OgolemDoPodatkuIKS.Register(reflect, "v-OgolemDoPodatkuIKS");
			data_v_PodatekIKS.Register(reflect, "v-PodatekIKS");
			data_v_PodatekFS.Register(reflect, "v-PodatekFS");
			data_v_ProcPodatku.Register(reflect, "v-ProcPodatku");
			tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
		}
		
		private void ResetDirty()
		{
			// Called after every row load, so the values read or blanked by DataInitialize start
			// out with cleared dirty flags.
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

		public static LiczOgolem Provide(Ewidencja_Licz_PolaOgolem_PROC parentControl)
		{
			return new LiczOgolem(parentControl);
		}

		/// <summary>
		/// Must run after the row loop: Uzup reads v_Ogolem_FSS, v_Ogolem_IKS and
		/// v_Ogolem_pracownika, so it only sees complete sums once every row has been added.
		/// </summary>
		private void TaskFinalize()
		{
			TaskUzup = Uzup.Provide(this);
			TaskUzup.Run();
			// Only these three totals go back to the parent; the tax-base, tax and percent
			// accumulators are not copied out here.
			parent.RET_OgolemPracownika.wartosc = v_Ogolem_pracownika.wartosc;
			parent.RET_OgolemIKS.wartosc = v_Ogolem_IKS.wartosc;
			parent.RET_OgolemFSS.wartosc = v_Ogolem_FSS.wartosc;
		}

		private void RowInitialize()
		{
			// Each row adds its financing, IKS and IKS-tax amounts to the FSS total; for a row
			// with 100, 20 and 5 the FSS total grows by 125 and the IKS total on the next lines by
			// 25.
			v_Ogolem_FSS.wartosc = v_Ogolem_FSS.wartosc + tableK_UdzieloneSwiadczenia.KwotaDofinansowania + tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
			v_Ogolem_pracownika.wartosc = v_Ogolem_pracownika.wartosc + tableK_UdzieloneSwiadczenia.KwotaPracownika;
			v_Ogolem_IKS.wartosc = v_Ogolem_IKS.wartosc + tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
			// The percent is filled in only while it is still 0, so after one row yields a
			// non-zero value that value is kept for all later rows.
			if (v_ProcPodatku.wartosc == 0M)
			{
				// Both percentages are cast to int before being passed to Numbers.Max with 0, so
				// fractions are dropped, for example 17.5 becomes 17.
				v_ProcPodatku.wartosc = (decimal)Numbers.Max(0, (int)tableK_UdzieloneSwiadczenia.ProcentPodatku, (int)tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS);
			}
			// Adds to the FS taxable base only when the row's ProcentPodatku is above 0, otherwise
			// adds 0. The amount is KwotaDofinansowania less a Numbers.Min term built from the
			// free amount left after taking away the part used by KwotaIKS plus KwotaPodatkuIKS.
			v_OgolemDoPodatkuFS.wartosc = v_OgolemDoPodatkuFS.wartosc + (tableK_UdzieloneSwiadczenia.ProcentPodatku > 0M?tableK_UdzieloneSwiadczenia.KwotaDofinansowania - Numbers.Min(tableK_UdzieloneSwiadczenia.KwotaDofinansowania, tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku - Numbers.Min(tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku, tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS)): 0M);
			// Adds KwotaIKS plus KwotaPodatkuIKS, less Numbers.Min of the free amount and that
			// same sum, with no percent condition.
			v_OgolemDoPodatkuIKS.wartosc = v_OgolemDoPodatkuIKS.wartosc + tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS - Numbers.Min(tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku, tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS);
			// Subtracts, so this accumulator moves down as rows are read: rows with IKS tax 5 and
			// 3 lower it by 8.
			v_PodatekIKS.wartosc = v_PodatekIKS.wartosc - tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
			// Lowers by the employee tax and raises by the IKS tax of the row; a row with 10 and 4
			// lowers it by 6 overall.
			v_PodatekFS.wartosc = v_PodatekFS.wartosc - tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
		}

		/// <summary>
		/// Empty per-row step, still called after RowInitialize on every row.
		/// </summary>
		private void RowContent()
		{
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			/* Fields for database reading */
			tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,N3,N4,N5,LpCZR,KodSwiadczenia,LpZapisu");
			/* Create tables if needed */
			tableK_UdzieloneSwiadczenia.CreateTable();
			// Only the Min parameter names appear in the filter; when @NrWnioskuMinOption is 1 the
			// application-number condition is bypassed and all rows of the registration number
			// match.
			tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
			
			/* Set Preffered Sort Order (all might not be used in some queries) */
			tableK_UdzieloneSwiadczenia.SetOrder((executionControl.IsCustomSort)?executionControl.CustomSort:tableK_UdzieloneSwiadczenia.GetKey(3, true));
			
			// GetSource can return null; then no parameters are added and InitSource is not
			// called.
			DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
			if (DataSourcetableK_UdzieloneSwiadczenia != null)
			{
				// Min and Max receive the same registration number, giving an exact match.
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.P_NrEwidencyjny.Konto_anal_));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.P_NrEwidencyjny.Konto_anal_));
				// The application number is added with AddOption rather than AddQuery, matching
				// the Option test in the filter.
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.P_NrWniosku.Nr_dokumentu));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.P_NrWniosku.Nr_dokumentu));
				DataSourcetableK_UdzieloneSwiadczenia.InitSource();
			}
		}

		public virtual void Run()
		{
			// Registered on FormStack for the whole run and removed only after Terminate has
			// finished.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop has no fixed bound: it ends only when RowLoadData returns false, on the
			// first missing row or on Esc.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				// Three separate checks, not else-if, so each mode flag that is set triggers its
				// own write for the row.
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
			}
			// Terminate runs after TaskFinalize so Uzup is shut down and the data source dropped
			// only once the totals have been written.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Shuts down the child task first, then closes forms, drops the data source and clears the
		/// row identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskUzup != null)
			{
				TaskUzup.Terminate();
			}
		
			CloseForm();
			DataSourcetableK_UdzieloneSwiadczenia = null;
			tableK_UdzieloneSwiadczenia.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskUzup != null)
			{
				TaskUzup.CloseForm();
			}
		}

		/// <summary>
		/// The row is read before the Esc check, so a pressed Esc still loads the row but stops the
		/// loop before it is processed. DisableKeys is true only for the duration of this call.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataInit = DataInitialize(RowNumber);
			/* Move cursor (unless CreateMode and internal API cursor) */
			executionControl.CurrentDataRow = RowNumber;
			bool esc = false;
			esc = esc || Keyboard.PoolEscKey();
			if (dataInit && !esc)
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
			// Outside create mode rows come from the data source; in create mode the buffer is
			// blanked and true is returned every time, so the loop then ends only on Esc.
			if (!executionControl.IsCreateMode)
			{
				// Identity is cleared before the null and HasRow checks, so a failed read leaves
				// no identity from the previous row.
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				if (DataSourcetableK_UdzieloneSwiadczenia == null)
				{
					return false;
				}
				if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
				{
					return false;
				}
				// ReadIdentity runs before the column reads so the buffer is tied to the row it
				// came from.
				System.Data.DataRowView data = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);;
				tableK_UdzieloneSwiadczenia.ReadIdentity(data);
				tableK_UdzieloneSwiadczenia.ReadNrEwid(data);
				tableK_UdzieloneSwiadczenia.ReadNrWniosku(data);
				tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(data);
				tableK_UdzieloneSwiadczenia.ReadKwotaIKS(data);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(data);
				tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(data);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(data);
				tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(data);
				tableK_UdzieloneSwiadczenia.ReadProcentPodatku(data);
				tableK_UdzieloneSwiadczenia.ReadProcentPodatkuIKS(data);
				tableK_UdzieloneSwiadczenia.ReadKorektaPodatekIKSZaokr(data);
				tableK_UdzieloneSwiadczenia.ReadLpCZR(data);
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(data);
			}
			else
			{
				// Blank values for a new row: zero for numbers and empty text for NrWniosku and
				// KodSwiadczenia.
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableK_UdzieloneSwiadczenia.NrEwid = 0;
				tableK_UdzieloneSwiadczenia.NrWniosku = "";
				tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0M;
				tableK_UdzieloneSwiadczenia.KwotaIKS = 0M;
				tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0M;
				tableK_UdzieloneSwiadczenia.KwotaPracownika = 0M;
				tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0M;
				tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0M;
				tableK_UdzieloneSwiadczenia.ProcentPodatku = 0M;
				tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS = 0M;
				tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr = 0M;
				tableK_UdzieloneSwiadczenia.LpCZR = 0;
				tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
			}
			return true;
		}
		/// <summary>
		/// Forwards keys to Uzup when it exists and always returns false.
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
}

namespace ZENRIVAN.Ewidencja_Licz_PolaOgolem_PROC
{
	//TASK
	public class Uzup
	{
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		
		/// <summary>
		/// Uzup reads the totals from this LiczOgolem and reaches the filter values through
		/// parent.parent.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public LiczOgolem parent = null;
		
		public DataEngine DataSourcetableK_UdzieloneSwiadczenia = null;
		

		/// <summary>
		/// A separate buffer from the one in LiczOgolem, registering the Ogolem total columns
		/// instead of the percent and free-amount columns.
		/// </summary>
		public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
		public Uzup()
		{
			RegisterFields();
		}
		
		public Uzup(LiczOgolem parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		/* Registers task Fields */
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaFSS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKorektaPodatekIKSZaokr(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
		}
		
		/// <summary>
		/// Only the table's dirty flags exist here; Uzup has no accumulators of its own.
		/// </summary>
		private void ResetDirty()
		{
			tableK_UdzieloneSwiadczenia.ResetDirty();
		}

		public static Uzup Provide(LiczOgolem parentControl)
		{
			return new Uzup(parentControl);
		}


		/// <summary>
		/// Copies the parent's finished totals into the current row, and the mode checks in Run
		/// then write that row.
		/// </summary>
		private void RowInitialize()
		{
			tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = parent.v_Ogolem_FSS.wartosc;
			tableK_UdzieloneSwiadczenia.OgolemKwotaIKS = parent.v_Ogolem_IKS.wartosc;
			tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = parent.v_Ogolem_pracownika.wartosc;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			/* Fields for database reading */
			tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,LpCZR,OgolemKwotaFSS,OgolemKwotaIKS,OgolemKwotaPracownika,KwotaPodatkuIKS,KwotaPodatkuPracownika,KwotaIKS,KwotaPracownika,N5,KodSwiadczenia,LpZapisu");
			/* Create tables if needed */
			tableK_UdzieloneSwiadczenia.CreateTable();
			// Adds LpCZR = @LpCZRMin to the LiczOgolem filter; with the value 0 added below, only
			// rows whose LpCZR is 0 are selected.
			tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND (LpCZR = @LpCZRMin)");
			
			/* Set Preffered Sort Order (all might not be used in some queries) */
			tableK_UdzieloneSwiadczenia.SetOrder((executionControl.IsCustomSort)?executionControl.CustomSort:tableK_UdzieloneSwiadczenia.GetKey(3, true));
			
			DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
			if (DataSourcetableK_UdzieloneSwiadczenia != null)
			{
				// The filter values come from the LiczOgolem parent's own parent, so both tasks
				// select the same registration and application numbers.
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.P_NrEwidencyjny.Konto_anal_));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.P_NrEwidencyjny.Konto_anal_));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.P_NrWniosku.Nr_dokumentu));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.P_NrWniosku.Nr_dokumentu));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", tableK_UdzieloneSwiadczenia.PrepareLpCZR(0));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("LpCZRMax", tableK_UdzieloneSwiadczenia.PrepareLpCZR(0));
				DataSourcetableK_UdzieloneSwiadczenia.InitSource();
			}
		}

		public virtual void Run()
		{
			// Unlike LiczOgolem, this task builds its ExecutionControl with 'M'.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData lets through at most the first row, so this loop runs zero or one time.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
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
			}
			// Uzup has no finalize step; it terminates as soon as the loop ends.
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

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataInit;
			// esc starts true, so the || never calls PoolEscKey and esc stays true.
			bool esc = true;
			esc = esc || Keyboard.PoolEscKey();
			// With esc always true, any call made while CurrentDataRow is not -1 returns false at
			// once. A call that gets past sets the cursor to RowNumber, 0 on the first pass, so a
			// second call always stops.
			if (executionControl.CurrentDataRow != -1)
			{
				if (esc)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataInit = DataInitialize(RowNumber);
			/* Move cursor (unless CreateMode and internal API cursor) */
			executionControl.CurrentDataRow = RowNumber;
			if (dataInit)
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
		/// Same read-or-blank logic as in LiczOgolem over this task's column set; create mode
		/// always returns true, yet RowLoadData still stops after one row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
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
				System.Data.DataRowView data = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);;
				tableK_UdzieloneSwiadczenia.ReadIdentity(data);
				tableK_UdzieloneSwiadczenia.ReadNrEwid(data);
				tableK_UdzieloneSwiadczenia.ReadNrWniosku(data);
				tableK_UdzieloneSwiadczenia.ReadLpCZR(data);
				tableK_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(data);
				tableK_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(data);
				tableK_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(data);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(data);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(data);
				tableK_UdzieloneSwiadczenia.ReadKwotaIKS(data);
				tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(data);
				tableK_UdzieloneSwiadczenia.ReadKorektaPodatekIKSZaokr(data);
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(data);
			}
			else
			{
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableK_UdzieloneSwiadczenia.NrEwid = 0;
				tableK_UdzieloneSwiadczenia.NrWniosku = "";
				tableK_UdzieloneSwiadczenia.LpCZR = 0;
				tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = 0M;
				tableK_UdzieloneSwiadczenia.OgolemKwotaIKS = 0M;
				tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = 0M;
				tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0M;
				tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0M;
				tableK_UdzieloneSwiadczenia.KwotaIKS = 0M;
				tableK_UdzieloneSwiadczenia.KwotaPracownika = 0M;
				tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr = 0M;
				tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
			}
			return true;
		}
		/// <summary>
		/// Forwards nothing and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
