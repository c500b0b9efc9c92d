/*
 * Runs a single pass over the ROB_DyspozycjaWyplat table link, clearing the WSK field on the row
 * it loads and writing that row back. Run creates an execution control and pushes it onto the form
 * stack, then opens the link. It loops on RowLoadData, which resets the link and reinitializes the
 * captured data source before each row. When the loop ends, Run queues a refresh key, Terminate
 * releases the source and the link identity, and Run removes the control from the stack.
 */
namespace ZENRIVAN.iBrows_170_226
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    public class LC_13
    {
        /// <summary>
        /// Created in Run; RowLoadData reads and sets its CurrentDataRow and DisableKeys, so
        /// calling RowLoadData before Run throws a NullReferenceException.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Browse_ROB_DyspozycjaWyplat parent;
        
        /// <summary>
        /// Set by InitDatabase, reinitialized for each row by DataInitialize and cleared by
        /// Terminate; while it is null, DataInitialize skips the reinit.
        /// </summary>
        private DataEngine DataSource0tableROB_DyspozycjaWyplat;
        
        public TableROB_DyspozycjaWyplat tableROB_DyspozycjaWyplatLink0 = new TableROB_DyspozycjaWyplat();
        
        public LC_13()
        {
            this.RegisterFields();
        }
        
        public LC_13(Browse_ROB_DyspozycjaWyplat parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Both constructors call this, so WSK is always registered with reflect; the parameterless
        /// constructor leaves parent null.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableROB_DyspozycjaWyplatLink0.RegisterWSK(this.reflect);
        }
        
        private void ResetDirty()
        {
            this.tableROB_DyspozycjaWyplatLink0.ResetDirty();
        }
        
        public static LC_13 Provide(Browse_ROB_DyspozycjaWyplat parentControl)
        {
            return new LC_13(parentControl);
        }
        
        private void TaskFinalize()
        {
            // Queues the sum of the view-refresh and begin-table event codes as one key, after the
            // loop has finished writing.
            Keyboard.KeyPut((EventDefs.EventViewRefresh + EventDefs.EventBeginTable));
        }
        
        private void InitDatabase()
        {
            this.tableROB_DyspozycjaWyplatLink0.SetFields("id_num,WSK");
            this.tableROB_DyspozycjaWyplatLink0.CreateTable();
            this.tableROB_DyspozycjaWyplatLink0.SetWhereFilter("");
            // Only id_num and WSK are selected, with no where filter, and rows are ordered by key
            // 1 of the link.
            this.tableROB_DyspozycjaWyplatLink0.SetOrder(this.tableROB_DyspozycjaWyplatLink0.GetKey(1, true));
            DataSource0tableROB_DyspozycjaWyplat = this.tableROB_DyspozycjaWyplatLink0.GetSource();
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                // Each mode flag is tested on its own, so if two flags are set the same row is
                // written twice.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableROB_DyspozycjaWyplatLink0.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableROB_DyspozycjaWyplatLink0.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tableROB_DyspozycjaWyplatLink0.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableROB_DyspozycjaWyplatLink0.Write();
                }
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
            this.CloseForm();
            // After this, any DataInitialize call skips ReinitSource.
            DataSource0tableROB_DyspozycjaWyplat = null;
            this.tableROB_DyspozycjaWyplatLink0.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual Boolean RowLoadData(int RowNumber)
        {
            Boolean success;
            Boolean requestTerminate = true;
            // Keys stay disabled while the row loads and are re-enabled on every return path.
            this.executionControl.DisableKeys = true;
            // requestTerminate starts true, so this stays true and any call made once
            // CurrentDataRow is not -1 returns false. For example, if CurrentDataRow starts at -1,
            // call 0 loads a row and sets it to 0, and call 1 ends the loop.
            requestTerminate = (requestTerminate || Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (requestTerminate)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            success = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (success)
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
        
        private Boolean DataInitialize(int RowNumber)
        {
            this.tableROB_DyspozycjaWyplatLink0.ResetIdentity();
            if ((this.DataSource0tableROB_DyspozycjaWyplat != null))
            {
                this.DataSource0tableROB_DyspozycjaWyplat.ReinitSource();
            }
            // Each loaded row starts with WSK set to false, and this method returns true whether
            // or not a source exists.
            this.tableROB_DyspozycjaWyplatLink0.WSK = false;
            return true;
        }
        
        /// <summary>
        /// Returns false whatever sendKeyBack is.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            return false;
        }
    }
}
