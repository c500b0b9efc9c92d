/*
 * Runs a one-record pass over the SLOW_Rodz_przychodow table for a Browse_SLOW_Rodz_przychodow
 * parent. Run registers an ExecutionControl on FormStack, calls InitDatabase to set the field
 * list, order and data source, then loops while RowLoadData returns true, writing the table row
 * whenever a mode flag is set. Afterwards it queues a view-refresh key event, calls Terminate to
 * drop the source, and unregisters the control. The constructors register Symbol_przychodu on a
 * FieldStack before any of this runs.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using System;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;

    public class LC_4
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]public Browse_SLOW_Rodz_przychodow parent;
        /// <summary>
        /// Set by InitDatabase and nulled by Terminate. DataInitialize checks it for null, so a row
        /// load after Terminate skips the source reinit.
        /// </summary>
        private DataEngine DataSource0tableSLOW_Rodz_przychodow;
        public TableSLOW_Rodz_przychodow tableSLOW_Rodz_przychodowLink0 = new TableSLOW_Rodz_przychodow();
        
        /// <summary>
        /// Leaves parent null. Provide uses the other constructor.
        /// </summary>
        public LC_4()
        {
            this.RegisterFields();
        }

        public LC_4(Browse_SLOW_Rodz_przychodow parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            this.tableSLOW_Rodz_przychodowLink0.RegisterSymbol_przychodu(reflect);
        }

        private void ResetDirty()
        {
            this.tableSLOW_Rodz_przychodowLink0.ResetDirty();
        }

        public static LC_4 Provide(Browse_SLOW_Rodz_przychodow parentControl)
        {
            return new LC_4(parentControl);
        }

        private void TaskFinalize()
        {
            // Posts the sum of the two event codes as one key event once the loop has ended.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }

        private void InitDatabase()
        {
            this.tableSLOW_Rodz_przychodowLink0.SetFields("Symbol_przychodu,Nazwa");
            this.tableSLOW_Rodz_przychodowLink0.CreateTable();
            this.tableSLOW_Rodz_przychodowLink0.SetWhereFilter("");
            // Orders rows by the table's first key. The source is taken only after fields, filter
            // and order are set.
            this.tableSLOW_Rodz_przychodowLink0.SetOrder(this.tableSLOW_Rodz_przychodowLink0.GetKey(1,true));
            this.DataSource0tableSLOW_Rodz_przychodow = this.tableSLOW_Rodz_przychodowLink0.GetSource();
        }

        public virtual void Run()
        {
            // Run pushes this control onto FormStack and removes it again at the end, after
            // Terminate.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            // The loop keeps going only while RowLoadData loads a row. If CurrentDataRow starts at
            // -1, row 0 is loaded and the second call stops the loop, so the body runs once.
            for (int CycleVariable = 0;RowLoadData(CycleVariable);CycleVariable++)
            {
                // Each set mode flag adds one Write of the current row.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableSLOW_Rodz_przychodowLink0.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableSLOW_Rodz_przychodowLink0.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tableSLOW_Rodz_przychodowLink0.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableSLOW_Rodz_przychodowLink0.Write();
                }
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // CloseForm runs first. It is an empty overridable hook.
            this.CloseForm();
            this.DataSource0tableSLOW_Rodz_przychodow = null;
            this.tableSLOW_Rodz_przychodowLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads. Every return path sets DisableKeys back to
            // false.
            executionControl.DisableKeys = true;
            bool retValue;
            // RetVar is always true here, so any call made while CurrentDataRow is not -1 returns
            // false without loading a row.
            bool RetVar = true;
            RetVar = RetVar || Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (RetVar)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            retValue = this.DataInitialize(RowNumber);
            // Records the row number even when DataInitialize fails. This makes the next call
            // return false.
            executionControl.CurrentDataRow = RowNumber;
            if (retValue)
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            this.tableSLOW_Rodz_przychodowLink0.ResetIdentity();
            if (this.DataSource0tableSLOW_Rodz_przychodow != null)
            {
                this.DataSource0tableSLOW_Rodz_przychodow.ReinitSource();
            }
            this.tableSLOW_Rodz_przychodowLink0.Symbol_przychodu.K_Kod_ze_slownika = "";
            // Always succeeds once the identity is reset and Symbol_przychodu's K_Kod_ze_slownika
            // is cleared.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Never handles a key, whatever sendKeyBack is.
            return false;
        }
    }
}
