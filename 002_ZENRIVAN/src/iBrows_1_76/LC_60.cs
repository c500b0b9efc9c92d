/*
 * Runs a one-row task over the GR_Podz_kontrahenta table for a Browse_GR_Podz_kontrahenta parent.
 * Run registers an ExecutionControl on FormStack, opens the table through InitDatabase, and loops
 * while RowLoadData reports a row, writing the table in whichever mode is active. DataInitialize
 * prepares each row by resetting the table identity and clearing its symbol field. On exit the
 * task queues a keyboard event, terminates and unregisters its ExecutionControl.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_1_76
{
	public class LC_60
	{
		public ExecutionControl executionControl = null;

		public FieldStack reflect = null;

		public TableGR_Podz_kontrahenta tableGR_Podz_kontrahentaLink0 = new TableGR_Podz_kontrahenta();

		[ParentProgram(false, true)]
		public ZENRIVAN.iBrows_1_76.Browse_GR_Podz_kontrahenta parent = null;

		private DataEngine DataSource0tableGR_Podz_kontrahenta = null;

		public LC_60()
		{
			RegisterFields();
		}

		public LC_60(ZENRIVAN.iBrows_1_76.Browse_GR_Podz_kontrahenta parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Both constructors call this, so the table's symbol is always bound to a fresh
		/// FieldStack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableGR_Podz_kontrahentaLink0.RegisterSymbol(reflect);
		}

		private void ResetDirty()
		{
			tableGR_Podz_kontrahentaLink0.ResetDirty();
		}

		public static LC_60 Provide(ZENRIVAN.iBrows_1_76.Browse_GR_Podz_kontrahenta parentControl)
		{
			return new ZENRIVAN.iBrows_1_76.LC_60(parentControl);
		}

		private void TaskFinalize()
		{
			// Queues the sum of the two event codes on the keyboard after the row loop finishes.
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			this.tableGR_Podz_kontrahentaLink0.SetFields("Symbol");
			tableGR_Podz_kontrahentaLink0.CreateTable();
			tableGR_Podz_kontrahentaLink0.SetWhereFilter("");
			// Orders rows by the table's key 1; the second argument is passed as true.
			tableGR_Podz_kontrahentaLink0.SetOrder(tableGR_Podz_kontrahentaLink0.GetKey(1, true));
			this.DataSource0tableGR_Podz_kontrahenta = tableGR_Podz_kontrahentaLink0.GetSource();		
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Pushed before any data work and removed only after Terminate, so the control stays
			// on FormStack for the whole task.
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				if (this.executionControl.IsCreateMode)
				{
					tableGR_Podz_kontrahentaLink0.Write();
				}
				if (this.executionControl.IsUpdateMode)
				{
					tableGR_Podz_kontrahentaLink0.Write();
				}
				if (this.executionControl.IsSelectMode)
				{
					tableGR_Podz_kontrahentaLink0.Write();
				}
				if (this.executionControl.IsDeleteMode)
				{
					tableGR_Podz_kontrahentaLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableGR_Podz_kontrahenta = null;
			this.tableGR_Podz_kontrahentaLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool Set_loop = false;
			this.executionControl.DisableKeys = true;
			bool EndFor = true;
			// EndFor starts true, so once CurrentDataRow is not -1 every call returns false: row 0
			// sets it to 0, and the call for row 1 ends the loop.
			EndFor = EndFor || Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (EndFor)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			Set_loop = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Set_loop)
			{
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableGR_Podz_kontrahentaLink0.ResetIdentity();
			if (DataSource0tableGR_Podz_kontrahenta != null)
			{
				this.DataSource0tableGR_Podz_kontrahenta.ReinitSource();
			}
			// Clears the symbol field to an empty string; since this method always returns true,
			// RowLoadData stops only through the check above.
			tableGR_Podz_kontrahentaLink0.Symbol.Symb_GR_podz_kontrah = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
