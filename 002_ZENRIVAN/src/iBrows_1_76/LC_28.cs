/*
 * Runs a single pass over one table link. Run puts an execution control on the shared form stack
 * and sets up the table's fields, order and data source. It then loops while RowLoadData reports a
 * row, calling Write for each mode flag that is set and then handing control to application
 * events. RowLoadData resets the link through DataInitialize and records the row number. After the
 * loop, a refresh key is queued, the source and identity are cleared, and the control is taken off
 * the stack.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using System;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;

    public class LC_28
    {
        /// <summary>
        /// Null until Run creates it, so RowLoadData and the loop can only work once Run has
        /// started.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Browse_SLOW_grupy_ub_ZUS parent;

        private DataEngine DataSource0tableSLOW_grupy_ub_ZUS;
        public TableSLOW_grupy_ub_ZUS tableSLOW_grupy_ub_ZUSLink0 = new TableSLOW_grupy_ub_ZUS();


        public LC_28()
        {
            this.RegisterFields();
        }


        public  LC_28(Browse_SLOW_grupy_ub_ZUS parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Both constructors call this, so reflect exists before the link registers its field into
        /// it.
        /// </summary>
        private  void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableSLOW_grupy_ub_ZUSLink0.RegisterKod_tytulu_ubezp_ZUS(this.reflect);
        }

        private  void ResetDirty()
        {
            this.tableSLOW_grupy_ub_ZUSLink0.ResetDirty();
        }

        public  static LC_28 Provide(Browse_SLOW_grupy_ub_ZUS parentControl)
        {
            return new LC_28(parentControl);
        }

        private  void TaskFinalize()
        {
            // Queues one key whose value is the sum of the two event codes; Run calls this only
            // after the row loop ends.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }

        private  void InitDatabase()
        {
            this.tableSLOW_grupy_ub_ZUSLink0.SetFields("Kod_tytulu_ubezp_DRAMERO,Alpha_2");
            this.tableSLOW_grupy_ub_ZUSLink0.CreateTable();
            this.tableSLOW_grupy_ub_ZUSLink0.SetWhereFilter("");
            this.tableSLOW_grupy_ub_ZUSLink0.SetOrder(this.tableSLOW_grupy_ub_ZUSLink0.GetKey(1, true));
            // The source stays null until this runs, and DataInitialize reinitialises it for each
            // row.
            this.DataSource0tableSLOW_grupy_ub_ZUS = this.tableSLOW_grupy_ub_ZUSLink0.GetSource();
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int RowNumber = 0;
            while (this.RowLoadData(RowNumber))
            {
                if (this.executionControl.IsCreateMode)
                {
                    this.tableSLOW_grupy_ub_ZUSLink0.Write();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tableSLOW_grupy_ub_ZUSLink0.Write();
                }

                if (this.executionControl.IsSelectMode)
                {
                    this.tableSLOW_grupy_ub_ZUSLink0.Write();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tableSLOW_grupy_ub_ZUSLink0.Write();
                }

                this.executionControl.ApplicationEvents();
                RowNumber++;
            }

            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            this.CloseForm();
            // Once this is null, a later DataInitialize skips ReinitSource.
            this.DataSource0tableSLOW_grupy_ub_ZUS = null;
            this.tableSLOW_grupy_ub_ZUSLink0.ResetIdentity();
        }

        /// <summary>
        /// Empty hook for subclasses; Terminate calls it before clearing the source.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool loopage;
            // willBreak starts true, so the || never evaluates the Esc poll. Any call made once
            // CurrentDataRow is no longer -1 returns false. Trace: with the row at -1, the call
            // for row 0 loads data, sets the row to 0 and returns true; the call for row 1 returns
            // false, unless events have reset the row to -1.
            bool willBreak = true;
            willBreak = willBreak || Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (willBreak)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            loopage = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // Both exits reset dirty state and re-enable keys, so DisableKeys is never left true.
            if (loopage)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }

            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            this.tableSLOW_grupy_ub_ZUSLink0.ResetIdentity();
            if (this.DataSource0tableSLOW_grupy_ub_ZUS != null)
            {
                this.DataSource0tableSLOW_grupy_ub_ZUS.ReinitSource();
            }

            this.tableSLOW_grupy_ub_ZUSLink0.Kod_tytulu_ubezp_ZUS = "";
            // Always true, so RowLoadData stops only because of the row check.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles no keys and returns false whatever sendKeyBack is.
            return false;
        }
    }
}
