/*
 * Runs a formless task that pushes its own execution control, loops over rows, then starts the
 * account-selection program with the grandparent's P_RodzajZobowiazania and v_Konto_AKT. It copies
 * the chosen values back, marks v_Modyfikacja, and queues an Esc key. It then terminates the child
 * and pops the execution control, so Add and Remove bracket the whole run.
 */
using System.Collections;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
namespace ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC
{
	public class Wybor_kont
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public Wyswietl parent;
		public ZENRIVAN.Wybierz_konto_Po_FS_FK_PROC_F5.Wybierz_konto_Po_FS_FK_PROC_F5 ProgWybierz_konto_Po_FS_FK_PROC_F5;
		public Wybor_kont()
		{
			RegisterFields();
		}
		public Wybor_kont(Wyswietl parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static Wybor_kont Provide(Wyswietl parentControl)
		{
			return new Wybor_kont(parentControl);
		}
		private void TaskFinalize()
		{
			// The child program exists only from this point, which is why Terminate, CloseForm and
			// ProcessKeys check it for null.
			ProgWybierz_konto_Po_FS_FK_PROC_F5 = ZENRIVAN.Wybierz_konto_Po_FS_FK_PROC_F5.Wybierz_konto_Po_FS_FK_PROC_F5.Provide(this);
			ProgWybierz_konto_Po_FS_FK_PROC_F5.Run(parent.parent.P_RodzajZobowiazania, parent.parent.v_Konto_AKT, true);
			parent.parent.P_RodzajZobowiazania = ProgWybierz_konto_Po_FS_FK_PROC_F5.P_RodzajZobowiazania;
			parent.parent.v_Konto_AKT = ProgWybierz_konto_Po_FS_FK_PROC_F5.RET_Konto_Puste_ALL;
			parent.parent.v_Modyfikacja = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		public virtual void  Run()
		{
			// RowLoadData uses this control, so Run must create it before the loop.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			int row = 0;
			while (RowLoadData(row))
			{
				executionControl.ApplicationEvents();
				row++;
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void  Terminate()
		{
			if (ProgWybierz_konto_Po_FS_FK_PROC_F5 != null)
			{
				ProgWybierz_konto_Po_FS_FK_PROC_F5.Terminate();
			}
			CloseForm();
		}
		public virtual void  CloseForm()
		{
			if (ProgWybierz_konto_Po_FS_FK_PROC_F5 != null)
			{
				ProgWybierz_konto_Po_FS_FK_PROC_F5.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool end_key_or_rec_lock = true;
			// The flag starts true, so whenever CurrentDataRow is not -1 the method returns false
			// without loading.
			end_key_or_rec_lock = end_key_or_rec_lock || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != - 1)
			{
				// do not reread the data
				if (end_key_or_rec_lock)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Always succeeds, so the loop ends only through the CurrentDataRow check: with
		/// CurrentDataRow at -1, row 0 loads and sets it to 0, and row 1 then returns false, giving
		/// one pass.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Forwards keys to the child when present and always reports them unhandled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgWybierz_konto_Po_FS_FK_PROC_F5 != null)
			{
				ProgWybierz_konto_Po_FS_FK_PROC_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
