/*
 * Totals the instalment amounts and counts the payment-schedule rows matching the outer task's
 * account number, optionally narrowed by application number and obligation type. TaskInitialize
 * zeroes the two accumulators, which live on the parent and grandparent, and InitDatabase then
 * builds the query. For each row read by RowLoadData, RowInitialize adds that row's amount to the
 * sum and one to the count. The loop ends when no row remains or Esc is pressed. Results are left
 * in parent.v_Suma_RAT.wartosc and parent.parent.v_PAM_Ilosc_rat.
 */
namespace ZENRIVAN.Harmonogram_ONLINE_PROC
{
	using System.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using ZENRIVAN.Model;
	
	
	public class SumaIloscData
	{
		
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Brows parent;


		/// <summary>
		/// Buffer holding the current row; only the five registered columns are read into it.
		/// </summary>
		public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();
		
		/// <summary>
		/// Query source set up in InitDatabase and cleared in Terminate.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
		
		public SumaIloscData()
		{
			RegisterFields();
		}

		public SumaIloscData(Brows parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this);
			this.tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(this.reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(this.reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(this.reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(this.reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableK_HarmonogramSplatSwiadczen.ResetDirty();
		}
	
		public static SumaIloscData Provide(Brows parentControl)
		{
			SumaIloscData result = new SumaIloscData(parentControl);
			return result;
		}

		private void TaskInitialize()
		{
			// Both totals must be reset before the loop, since RowInitialize only adds to them.
			this.parent.v_Suma_RAT.wartosc = 0;
			this.parent.parent.v_PAM_Ilosc_rat = 0;
		}

		private void RowInitialize()
		{
			// Example: rows with KwotaRaty 100 and 250 leave the sum at 350 and the count at 2;
			// with no matching rows, both stay 0.
			this.parent.v_Suma_RAT.wartosc = (this.parent.v_Suma_RAT.wartosc + this.tableK_HarmonogramSplatSwiadczen.KwotaRaty);
			this.parent.parent.v_PAM_Ilosc_rat = (this.parent.parent.v_PAM_Ilosc_rat + 1);
		}

		private void InitDatabase()
		{
			// Called before the query is built, so the mode checked in DataInitialize and in Run's
			// write step is the restored one.
			this.executionControl.RestoreCurrentMode();
			this.tableK_HarmonogramSplatSwiadczen.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,KwotaRaty,DataRaty,LpZapisu");
			this.tableK_HarmonogramSplatSwiadczen.CreateTable();
			// NrEwid must always match. Each optional clause is bypassed when its @...Option
			// parameter equals 1; otherwise NrWniosku or RodzajZobowiazania must equal the
			// supplied value.
			this.tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");
			// A custom sort on the execution control takes precedence over key 2.
			this.tableK_HarmonogramSplatSwiadczen.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableK_HarmonogramSplatSwiadczen.GetKey(2, true)));
			this.DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
			if (this.DataSourcetableK_HarmonogramSplatSwiadczen != null)
			{
				// The account number is bound as a query parameter, while application number and
				// obligation type go in through AddOption as the values named in the optional
				// clauses.
				this.DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(this.parent.parent.P_NrEwidencyjny.Konto_anal_));
				this.DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(this.parent.parent.P_NrEwidencyjny.Konto_anal_));
				this.DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMin", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(this.parent.parent.P_Nr_Wniosku.Nr_dokumentu));
				this.DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMax", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(this.parent.parent.P_Nr_Wniosku.Nr_dokumentu));
				this.DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(this.parent.parent.v_RodzajZobowiazania));
				this.DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(this.parent.parent.v_RodzajZobowiazania));
				// InitSource runs only when GetSource returned a source; otherwise DataInitialize
				// returns false outside create mode and the loop ends at once.
				this.DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
			}
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			// The loop runs once per matching row, with RowNumber indexing the query result from
			// 0.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowInitialize();
				// Write to database:
				if (this.executionControl.IsCreateMode)
					this.tableK_HarmonogramSplatSwiadczen.Insert();
				// After a row is counted, it is written according to whichever mode flags are set,
				// each flag tied to one of Insert, Update or Delete.
				if (this.executionControl.IsUpdateMode)
					this.tableK_HarmonogramSplatSwiadczen.Update();
				if (this.executionControl.IsDeleteMode)
					this.tableK_HarmonogramSplatSwiadczen.Delete();
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			this.CloseForm();
			this.DataSourcetableK_HarmonogramSplatSwiadczen = null;
			this.tableK_HarmonogramSplatSwiadczen.ResetIdentity();
		}

		public virtual void CloseForm() { }

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			// The row is loaded before Esc is polled, and the non-short-circuit | polls on every
			// call; a pressed Esc ends the loop even when a row was read, so that row is not
			// counted.
			bool ret = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool tsk = false;
			tsk = (tsk | Keyboard.PoolEscKey());
			if (ret && !tsk)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, the row at RowNumber is read from the query result; past the
			// last row, HasRow fails and the false return ends the loop.
			if (!this.executionControl.IsCreateMode)
			{
				this.tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				if (this.DataSourcetableK_HarmonogramSplatSwiadczen == null)
					return false;
				if (!this.DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))
					return false;
				DataRowView rtsk = this.DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
				this.tableK_HarmonogramSplatSwiadczen.ReadIdentity(rtsk);
				this.tableK_HarmonogramSplatSwiadczen.ReadNrEwid(rtsk);
				this.tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(rtsk);
				this.tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(rtsk);
				this.tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(rtsk);
				this.tableK_HarmonogramSplatSwiadczen.ReadDataRaty(rtsk);
			}
			else
			{
				// In create mode no row is read, and a blank record is returned as loaded.
				this.tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				this.tableK_HarmonogramSplatSwiadczen.NrEwid = 0;
				this.tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
				this.tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
				this.tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0;
				this.tableK_HarmonogramSplatSwiadczen.DataRaty = "";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
