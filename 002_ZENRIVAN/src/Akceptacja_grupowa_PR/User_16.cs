/*
 * Opens Ewidencja_swiadczen_MILATRO for the benefit record held by the parent Brows task, then
 * writes the resulting evidence number, application number and name back into that record. Run
 * makes at most one pass through a row loop that loads nothing. TaskFinalize then runs the child
 * program and posts a view-refresh event. Terminate, CloseForm and ProcessKeys forward to the
 * child program once it exists.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace ZENRIVAN.Akceptacja_grupowa_PR
{	// Task
	public class User_16
	{
		//{RBPA}
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Brows parent;

		/// <summary>
		/// Set only in TaskFinalize. The null checks in Terminate, CloseForm and ProcessKeys cover
		/// any call made before that.
		/// </summary>
		public ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO ProgEwidencja_swiadczen_MILATRO;
		//{/RBPA}

	    public User_16()
	    {
			RegisterFields();
	    }

		public User_16(Brows parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this);
		}

	    //{RBPA}
		//{/RBPA}
		public static User_16 Provide(Brows parentControl)
		{
			return new User_16(parentControl);
		}

		#region Finalize
		private void TaskFinalize()
		{
		//{MENU.ADD.AFTER}{MENU.ADD.BEFORE}
			ProgEwidencja_swiadczen_MILATRO = ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.Provide(this);
			// Only the year is passed as the first argument, taken from DataWniosku parsed with
			// the YYYYMMDD pattern. The other arguments are the parent record's NrEwid, NrWniosku
			// and name.
			ProgEwidencja_swiadczen_MILATRO.Run(Language.DVal(parent.tableK_UdzieloneSwiadczenia.DataWniosku, "YYYYMMDD").Year,
								parent.tableK_UdzieloneSwiadczenia.NrEwid,
								parent.tableK_UdzieloneSwiadczenia.NrWniosku,
								parent.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego);


			// The results are read after Run returns and overwrite the parent record's NrEwid,
			// NrWniosku and name. The queued EventViewRefresh key follows, so the refresh happens
			// after the values change.
			parent.tableK_UdzieloneSwiadczenia.NrEwid = ProgEwidencja_swiadczen_MILATRO.P_NrEwidencyjny.Konto_anal_;
			parent.tableK_UdzieloneSwiadczenia.NrWniosku = ProgEwidencja_swiadczen_MILATRO.P_NrWniosku.Nr_dokumentu;
			parent.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = ProgEwidencja_swiadczen_MILATRO.P_Nazwisko_i_Imiona;
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		//{/MENU.ADD.BEFORE}{/MENU.ADD.AFTER}
		//{ON.FINALISE}
		}
		#endregion

		#region Run
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
		//{ON.START}
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
			//{ON.ROW}
				this.executionControl.ApplicationEvents();
			}
			TaskFinalize();
		//{ON.END}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		#endregion

		public virtual void Terminate()
		{
		//{BEFORE.SHUTDOWN}
			if (ProgEwidencja_swiadczen_MILATRO != null)
				ProgEwidencja_swiadczen_MILATRO.Terminate();
			CloseForm();
		//{SHUTDOWN}
		}

		public virtual void CloseForm()
		{
			if (ProgEwidencja_swiadczen_MILATRO != null)
				ProgEwidencja_swiadczen_MILATRO.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
		//{BEFORE.DATA}
			this.executionControl.DisableKeys = true;
			bool loaded;
			// cancelled starts true, so PoolEscKey is skipped and the loop stops once
			// CurrentDataRow has been set. That gives at most one pass before TaskFinalize.
			bool cancelled = true;
			cancelled = cancelled || Keyboard.PoolEscKey();
			if(this.executionControl.CurrentDataRow != -1 && cancelled)
			{
			//{CHECK.CONTINUE}
				this.executionControl.DisableKeys = false;
				return false;
			}
			loaded = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
		//{DATA}
			if (loaded)
			{
			//{AFTER.DATA}
				this.executionControl.DisableKeys = false;
				return true;
			}
			//{REJECT.DATA}
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
		//{DATA}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgEwidencja_swiadczen_MILATRO != null)
				ProgEwidencja_swiadczen_MILATRO.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
