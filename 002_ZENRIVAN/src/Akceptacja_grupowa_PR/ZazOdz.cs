/*
 * Switches the selection of the parent Brows task's current record. For each row it runs Zaznacz
 * when the parent's v_Jest_zaznaczony_ flag is false and Odznacz when it is true; both read the
 * record through parent.parent. RowLoadData stops after the first row, so the child runs at most
 * once per Run, and TaskFinalize then posts a view-refresh event. Terminate, CloseForm and
 * ProcessKeys forward to whichever child tasks were created.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace ZENRIVAN.Akceptacja_grupowa_PR
{	// Task
	public class ZazOdz
	{
		//{RBPA}
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Brows parent;

        /// <summary>
        /// Kept in fields so Terminate, CloseForm and ProcessKeys can reach them. Each stays null
        /// until its branch in RowInitialize runs.
        /// </summary>
        public Zaznacz TaskZaznacz;
        public Odznacz TaskOdznacz;
        //{/RBPA}

	    public ZazOdz()
	    {
			RegisterFields();
	    }

		public ZazOdz(Brows parentControl)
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
		public static ZazOdz Provide(Brows parentControl)
		{
			return new ZazOdz(parentControl);
		}

		#region Finalize
		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		//{ON.FINALISE}
		}
		#endregion

		#region RowInitialize
		private void RowInitialize()
		{
			// The flag is read once before each branch in two separate ifs. If it is true after
			// Zaznacz returns, Odznacz also runs in the same call.
			if(!parent.v_Jest_zaznaczony_)
			{
				TaskZaznacz = Zaznacz.Provide(this);
				TaskZaznacz.Run();
			}

			if(parent.v_Jest_zaznaczony_)
			{
				TaskOdznacz = Odznacz.Provide(this);
				TaskOdznacz.Run();
			}
		//{ON.ROW}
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
				RowInitialize();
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
			if (TaskZaznacz != null)
				TaskZaznacz.Terminate();
			if (TaskOdznacz != null)
				TaskOdznacz.Terminate();
			CloseForm();
		//{SHUTDOWN}
		}

		public virtual void CloseForm()
		{
			if (TaskZaznacz != null)
				TaskZaznacz.CloseForm();
			if (TaskOdznacz != null)
				TaskOdznacz.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
		//{BEFORE.DATA}
			this.executionControl.DisableKeys = true;
			bool loaded;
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
			if (TaskZaznacz != null)
				TaskZaznacz.ProcessKeys(sendKeyBack);
			if (TaskOdznacz != null)
				TaskOdznacz.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
