/*
 * A task with no visible form that opens the IniOper table through a data engine and loads and
 * writes records in a loop. Run registers a new ExecutionControl on the form stack and prepares
 * the table source. It then calls RowLoadData with rising row numbers, writing the record for each
 * row that loads. At the end it queues a refresh event, releases the source and unregisters. Both
 * constructors call RegisterFields, so the field stack exists before Run.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using System.Collections;
    using System.Windows.Forms;
    using ZENRIVAN.Model;
    
    
    public class LC_38
    {
        /// <summary>
        /// Created fresh in each Run and removed from the form stack when Run ends.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public ZENRIVAN.iBrows_1_76.Browse_IniOper parent;
        /// <summary>
        /// Set by InitDatabase and cleared in Terminate. DataInitialize re-initializes it only
        /// while it is non-null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableIniOper;
        public ZENRIVAN.Model.TableIniOper tableIniOperLink0 = new ZENRIVAN.Model.TableIniOper();
        
        public LC_38()
        {
            this.RegisterFields();
        }
        
        public LC_38(ZENRIVAN.iBrows_1_76.Browse_IniOper parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Registers the table's operator field with a new FieldStack owned by this task.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableIniOperLink0.RegisterOperator(this.reflect);
        }
        
        private void ResetDirty()
        {
            this.tableIniOperLink0.ResetDirty();
        }
        
        public static ZENRIVAN.iBrows_1_76.LC_38 Provide(ZENRIVAN.iBrows_1_76.Browse_IniOper parentControl)
        {
            return new LC_38(parentControl);
        }
        
        /// <summary>
        /// Queues the sum of the view-refresh and begin-table event codes as a keystroke, to be
        /// handled after this task returns.
        /// </summary>
        private void TaskFinalize()
        {
            KMPRuntime.Lang.Keyboard.KeyPut((KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable));
        }
        
        /// <summary>
        /// Selects the Operator and NrLinii fields, applies an empty filter, orders by the table's
        /// first key, and keeps the resulting source for later re-initialization.
        /// </summary>
        private void InitDatabase()
        {
            this.tableIniOperLink0.SetFields("Operator,NrLinii");
            this.tableIniOperLink0.CreateTable();
            this.tableIniOperLink0.SetWhereFilter("");
            this.tableIniOperLink0.SetOrder(this.tableIniOperLink0.GetKey(1, true));
            this.DataSource0tableIniOper = this.tableIniOperLink0.GetSource();
        }
        
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl(((char)('M')), true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            {
                int recordloop = 0;
                {
                    // Loading stops at the first row for which RowLoadData returns false.
                    while (this.RowLoadData(recordloop))
                    {
                        // The four mode checks are independent, so each mode flag that is set
                        // causes its own Write of the same record.
                        if (this.executionControl.IsCreateMode)
                        {
                            this.tableIniOperLink0.Write();
                        }
                        if (this.executionControl.IsUpdateMode)
                        {
                            this.tableIniOperLink0.Write();
                        }
                        if (this.executionControl.IsSelectMode)
                        {
                            this.tableIniOperLink0.Write();
                        }
                        if (this.executionControl.IsDeleteMode)
                        {
                            this.tableIniOperLink0.Write();
                        }
                        this.executionControl.ApplicationEvents();
                        recordloop++;
                    }
                }
            }
            // Finalize queues the refresh before Terminate releases the source, and the execution
            // control leaves the form stack last.
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSource0tableIniOper = null;
            this.tableIniOperLink0.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Keys are disabled while a row loads and re-enabled on every return path. After loading,
        /// CurrentDataRow is set to the requested row number whether or not the load succeeded.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool RowLoadReturn;
            bool waitEscape = true;
            // waitEscape starts as true, so it stays true and the check below depends only on
            // CurrentDataRow. Once any row has been recorded, the next call returns false without
            // loading, so a run that starts at −1 processes one row.
            waitEscape = (waitEscape || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (waitEscape)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            RowLoadReturn = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (RowLoadReturn)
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
        
        /// <summary>
        /// Clears the record identity, re-reads the source when one exists, and blanks Operator. It
        /// always returns true, and the row number is not used.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableIniOperLink0.ResetIdentity();
            if ((this.DataSource0tableIniOper != null))
            {
                this.DataSource0tableIniOper.ReinitSource();
            }
            this.tableIniOperLink0.Operator.Operator = "";
            return true;
        }
        
        /// <summary>
        /// Handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
