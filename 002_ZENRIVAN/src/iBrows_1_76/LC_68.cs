/*
 * A background task with no form that opens its own view of the NR table and writes the loaded
 * record while RowLoadData lets its loop go on. Run pushes a new ExecutionControl on the form
 * stack, sets up the data source, loops over RowLoadData from row 0 and writes the buffer in
 * whichever modes are active. When the loop ends it queues a view-refresh and begin-table event,
 * releases the source and pops its control. RowLoadData stops the loop once CurrentDataRow is no
 * longer -1, and each successful load sets CurrentDataRow to the row it loaded.
 */
using KMPRuntime.Database;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.iBrows_1_76;
namespace ZENRIVAN.iBrows_1_76
{
    public class LC_68
    {
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse_BAZA_NR_Losowych parent;
        public TableBAZA_NR_Losowych tableBAZA_NR_LosowychLink0 = new TableBAZA_NR_Losowych();
        private KMPRuntime.Database.DataEngine DataSource0tableBAZA_NR_Losowych;
        public LC_68()
        {
            this.RegisterFields();
        }
        public LC_68(Browse_BAZA_NR_Losowych parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableBAZA_NR_LosowychLink0.RegisterNR(this.reflect);
        }
        private void ResetDirty()
        {
            this.tableBAZA_NR_LosowychLink0.ResetDirty();
        }
        public static LC_68 Provide(Browse_BAZA_NR_Losowych parentControl)
        {
            return new LC_68(parentControl);
        }
        private void TaskFinalize()
        {
            // Queues the refresh and begin-table events as one key value, for whichever form
            // handles keys next.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
        }
        private void InitDatabase()
        {
            // Only the NR field is selected, with no filter, ordered by the first key ascending.
            this.tableBAZA_NR_LosowychLink0.SetFields("NR");
            this.tableBAZA_NR_LosowychLink0.CreateTable();
            this.tableBAZA_NR_LosowychLink0.SetWhereFilter("");
            this.tableBAZA_NR_LosowychLink0.SetOrder(this.tableBAZA_NR_LosowychLink0.GetKey(1, true));
            this.DataSource0tableBAZA_NR_Losowych = this.tableBAZA_NR_LosowychLink0.GetSource();
        }
        public virtual void Run()
        {
            // Must be created before InitDatabase and the loop, since RowLoadData reads and sets
            // its CurrentDataRow and DisableKeys.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The loop goes on while RowLoadData returns true; ApplicationEvents keeps the UI
            // working between rows.
            for (var reflect = 0;this.RowLoadData(reflect);reflect++)
            {
                if (this.executionControl.IsCreateMode)
                {
                    this.tableBAZA_NR_LosowychLink0.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableBAZA_NR_LosowychLink0.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tableBAZA_NR_LosowychLink0.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableBAZA_NR_LosowychLink0.Write();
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
            this.DataSource0tableBAZA_NR_Losowych = null;
            this.tableBAZA_NR_LosowychLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// DisableKeys is set for the length of the load and cleared on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool reflect;
            var acc = true;
            // Because acc starts true, the || short-circuits and Keyboard.PoolEscKey is not
            // called; acc stays true.
            acc = acc || Keyboard.PoolEscKey();
            // Once a row is marked as loaded, so CurrentDataRow is not -1, the method returns
            // false without loading and the Run loop ends.
            if (this.executionControl.CurrentDataRow!=-1)
            {
                if (acc)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            reflect = this.DataInitialize(RowNumber);
            // Set even for row 0, so the next call sees a row other than -1 and returns false.
            this.executionControl.CurrentDataRow = RowNumber;
            if (reflect)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Always succeeds: it resets the buffer, reinitialises the source if one exists and sets
        /// NR to 0, whatever RowNumber is.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableBAZA_NR_LosowychLink0.ResetIdentity();
            if (this.DataSource0tableBAZA_NR_Losowych != null)
            {
                this.DataSource0tableBAZA_NR_Losowych.ReinitSource();
            }
            this.tableBAZA_NR_LosowychLink0.NR = 0;
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
