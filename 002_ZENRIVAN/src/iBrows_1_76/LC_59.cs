/*
 * Runs a non-interactive pass over the SL_Podz_kontrahenta table for the
 * Browse_SL_Podz_kontrahenta parent. Run registers an ExecutionControl on the form stack and opens
 * a data source ordered by key 1. It then loops on RowLoadData, writing the record in each active
 * mode, and finally queues a refresh key event, releases the source and unregisters. Instances
 * come from Provide, which attaches the parent.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Collections;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76 {
	public class LC_59 {
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
    public Browse_SL_Podz_kontrahenta parent;
		/// <summary>
		/// Assigned by InitDatabase and cleared in Terminate. DataInitialize reinitializes it only
		/// while it is non-null.
		/// </summary>
		private DataEngine DataSource0tableSL_Podz_kontrahenta;
    public TableSL_Podz_kontrahenta tableSL_Podz_kontrahentaLink0 = new TableSL_Podz_kontrahenta();

    public LC_59() {
      RegisterFields();
		}

		public LC_59(Browse_SL_Podz_kontrahenta parentControl) {
      this.parent = parentControl;
			RegisterFields();
		}

    /// <summary>
    /// Only the Symbol_GR group is registered with the reflection stack.
    /// </summary>
    private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableSL_Podz_kontrahentaLink0.RegisterSymbol_GR(reflect);
		}

    private void ResetDirty() {
      tableSL_Podz_kontrahentaLink0.ResetDirty();
    }

		public static LC_59 Provide(Browse_SL_Podz_kontrahenta parentControl) {
			return new LC_59(parentControl);
		}

		/// <summary>
		/// Queues the sum of the view-refresh and begin-table event codes as one key for the
		/// keyboard queue.
		/// </summary>
		private void TaskFinalize() {
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

    /// <summary>
    /// Must run before the first RowLoadData. It restricts the table to three field groups, applies
    /// an empty filter and orders by key 1.
    /// </summary>
    private void InitDatabase() {
			tableSL_Podz_kontrahentaLink0.SetFields("Symbol_GR,RD_Analityk,Analityka");
			tableSL_Podz_kontrahentaLink0.CreateTable();
			tableSL_Podz_kontrahentaLink0.SetWhereFilter("");
			tableSL_Podz_kontrahentaLink0.SetOrder(tableSL_Podz_kontrahentaLink0.GetKey(1, true));
			DataSource0tableSL_Podz_kontrahenta = tableSL_Podz_kontrahentaLink0.GetSource();
    }
    
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // If CurrentDataRow starts at -1, row 0 loads, CurrentDataRow becomes 0, and the call for
      // row 1 returns false, so the body runs once.
      for (int row = 0; RowLoadData(row); row++) {
        if (executionControl.IsCreateMode)
        {
        tableSL_Podz_kontrahentaLink0.Write();
        }
        if (executionControl.IsUpdateMode)
        {
        tableSL_Podz_kontrahentaLink0.Write();
        }
        if (executionControl.IsSelectMode)
        {
        tableSL_Podz_kontrahentaLink0.Write();
        }
        if (executionControl.IsDeleteMode)
        {
        tableSL_Podz_kontrahentaLink0.Write();
        }
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
		
		public virtual void Terminate() {
			CloseForm();
			DataSource0tableSL_Podz_kontrahenta = null;
			tableSL_Podz_kontrahentaLink0.ResetIdentity();
		}
		
		public virtual void CloseForm() {
		}
		
		/// <summary>
		/// Because ns starts true, the short-circuit never calls PoolEscKey. Any call made after a
		/// row has been recorded returns false at once. Keys stay disabled while loading and are
		/// re-enabled on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			bool ns = true;
			ns = ns || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (ns) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
        ResetDirty();
      	executionControl.DisableKeys = false;
				return true;
			}

      ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}


    /// <summary>
    /// Always succeeds. It resets the record identity, reinitializes the source and blanks the
    /// symbol field before the write in Run.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
			tableSL_Podz_kontrahentaLink0.ResetIdentity();
			if (DataSource0tableSL_Podz_kontrahenta != null) {
				DataSource0tableSL_Podz_kontrahenta.ReinitSource();
			}
			tableSL_Podz_kontrahentaLink0.Symbol_GR.Symb_GR_podz_kontrah = "";
			return true;
    }
		
		/// <summary>
		/// Handles no keys, so it always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
  }
}
