/*
 * Sets up the K_Udzielone_pozyczki table record and writes it for each loaded row, under the
 * caller's browse as parent. Run pushes a new ExecutionControl onto the shared FormStack and opens
 * a source limited to the LpZapisu field. It then loops over RowLoadData, which reinitialises the
 * source and sets LpZapisu to 0. The record is written once for every create, update, select or
 * delete flag that is set. After the loop, Run queues a key event, clears the source and record
 * identity, and pops the control off the stack.
 */
namespace ZENRIVAN.iBrows_170_226
{
    using System;
    using System.Windows.Forms;
    
    
    
    public class LC_30
    {
        
        /// <summary>
        /// Created by each Run call and read by RowLoadData, so RowLoadData must not be called
        /// before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Browse_K_Udzielone_pozyczki parent;
        
        private KMPRuntime.Database.DataEngine DataSource0tableK_Udzielone_pozyczki;
        
        public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink0 = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();
        
        public LC_30()
        {
            RegisterFields();
        }
        
        public LC_30(Browse_K_Udzielone_pozyczki parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Both constructors call this, so LpZapisu is always registered on a fresh FieldStack
        /// before Run uses the record.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableK_Udzielone_pozyczkiLink0.RegisterLpZapisu(reflect);
        }
        
        private void ResetDirty()
        {
            tableK_Udzielone_pozyczkiLink0.ResetDirty();
        }
        
        public static LC_30 Provide(Browse_K_Udzielone_pozyczki parentControl)
        {
            return new LC_30(parentControl);
        }
        
        private void TaskFinalize()
        {
            // The two event constants are summed into one value before it is put into the keyboard
            // queue.
            KMPRuntime.Lang.Keyboard.KeyPut((KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable));
        }
        
        /// <summary>
        /// Run calls this before the loop, so DataInitialize can find a non-null source to
        /// reinitialise.
        /// </summary>
        private void InitDatabase()
        {
            tableK_Udzielone_pozyczkiLink0.SetFields("LpZapisu");
            tableK_Udzielone_pozyczkiLink0.CreateTable();
            tableK_Udzielone_pozyczkiLink0.SetWhereFilter("");
            tableK_Udzielone_pozyczkiLink0.SetOrder(tableK_Udzielone_pozyczkiLink0.GetKey(1, true));
            DataSource0tableK_Udzielone_pozyczki = tableK_Udzielone_pozyczkiLink0.GetSource();
        }
        
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RowNumber = 0;
            // RowNumber starts at 0 and rises by one each pass; the loop ends only when
            // RowLoadData returns false.
            while (RowLoadData(RowNumber))
            {
                // The mode checks are independent, so a control with several mode flags set writes
                // the same record several times in one pass.
                if (executionControl.IsCreateMode)
                {
                    tableK_Udzielone_pozyczkiLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableK_Udzielone_pozyczkiLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableK_Udzielone_pozyczkiLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableK_Udzielone_pozyczkiLink0.Write();
                }
                executionControl.ApplicationEvents();
                RowNumber++;
            }
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            CloseForm();
            // After this, DataInitialize finds a null source and skips ReinitSource.
            DataSource0tableK_Udzielone_pozyczki = null;
            tableK_Udzielone_pozyczkiLink0.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool NextRow;
            bool EscKeyPool = true;
            // EscKeyPool is already true, so the || short-circuits and PoolEscKey is never called
            // here.
            EscKeyPool = (EscKeyPool || KMPRuntime.Lang.Keyboard.PoolEscKey());
            // As a result, once CurrentDataRow holds anything but -1, this call returns false
            // without loading. For example, after row 0 is loaded, the call for row 1 ends the
            // loop.
            if ((executionControl.CurrentDataRow != -1))
            {
                if (EscKeyPool)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            NextRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (NextRow)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        private bool DataInitialize(int RowNumber)
        {
            tableK_Udzielone_pozyczkiLink0.ResetIdentity();
            if ((DataSource0tableK_Udzielone_pozyczki != null))
            {
                DataSource0tableK_Udzielone_pozyczki.ReinitSource();
            }
            this.tableK_Udzielone_pozyczkiLink0.LpZapisu = 0;
            // It always returns true, so only the check on CurrentDataRow above can make
            // RowLoadData return false.
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
