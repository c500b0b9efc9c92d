/*
 * Loads up to two K_Zyranci records for the parent's P_LpZapisu_PM and copies them into the
 * parent's fields, inside the framework row loop. Run registers an execution control on the shared
 * form stack and prepares both table links and their data sources through InitDatabase. For each
 * row, RowLoadData fills the links, RowFinalize copies them to the parent, and in create, update
 * or delete mode both links get Update. Terminate passes shutdown to the last date-converting
 * child, then drops the data sources and clears the links' identities.
 */
using ZENRIVAN.Model;
using ZENRIVAN.DataSTR_Data_PROC;
using KMPRuntime.Lang;

using KMPRuntime.Flow;
using KMPRuntime.Attribute;

/* GENNBB */
namespace ZENRIVAN.POZ_Zyranci_PROC
{
    public partial class Set
    {
        public virtual void Run()
        {
            /* 120 Task Initialize */
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Each pass loads the links, copies them to the parent, then applies the
            // mode-dependent updates; RowFinalize must come first because it rewrites the links'
            // date columns.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                /* 90 Update/Delete */
                if (executionControl.IsCreateMode)
                {
                    tableK_ZyranciLink0.Update();
                    tableK_ZyranciLink27.Update();
                }   //GEN803 EVAL.PATH=ALL
                if (executionControl.IsUpdateMode)
                {
                    tableK_ZyranciLink0.Update();
                    tableK_ZyranciLink27.Update();
                }   //GEN803 EVAL.PATH=ALL
                if (executionControl.IsDeleteMode)
                {
                    tableK_ZyranciLink0.Update();
                    tableK_ZyranciLink27.Update();
                }
                executionControl.ApplicationEvents();
            } /* End-For */
            Terminate();
            FormStack.Stack.Remove(executionControl);
        } /* End-Method */
        /// <summary>
        /// The child from RowFinalize is shut down before this task closes its form and releases
        /// its own sources; the child is null if no record was ever found.
        /// </summary>
        public virtual void Terminate()
        {
            /* 130 Task Finalize */
            if (ProgDataSTR_Data_PROC != null)
            {   //GEN169 EVAL.PATH=ALL
                ProgDataSTR_Data_PROC.Terminate();
            }
            CloseForm();
            DataSource0tableK_Zyranci = null;
            tableK_ZyranciLink0.ResetIdentity();
            DataSource27tableK_Zyranci = null;
            tableK_ZyranciLink27.ResetIdentity();
        } /* End-Method */

        public virtual void CloseForm()
        {
            if (ProgDataSTR_Data_PROC != null)
            {   //GEN169 EVAL.PATH=ALL
                ProgDataSTR_Data_PROC.CloseForm();
            }
        } /* End-Method */

        public virtual bool RowLoadData(int RowNumber)
        {
            /* 80 Row Load Data */
            executionControl.DisableKeys = true;
            bool loadData;
            bool noMoreData = loadData = true;
            // noMoreData is already true, so the || short-circuits and PoolEscKey is not
            // evaluated.
            noMoreData = noMoreData || Keyboard.PoolEscKey();
            // Once a row has been loaded, CurrentDataRow is no longer -1 and noMoreData is true,
            // so the second call returns false and the loop in Run ends.
            if (executionControl.CurrentDataRow != -1)
            {
                if (noMoreData)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            loadData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (loadData)
            {
                // ResetDirty runs after DataInitialize, so the dirty flags raised while it
                // assigned v_Jest_1, v_Jest_2 and the link columns are cleared before the row body
                // runs.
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
        /// <summary>
        /// Forwards to the latest DataSTR_Data_PROC child if one exists, ignores its result and
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            /* ProcessKeys */
            {
                if (ProgDataSTR_Data_PROC != null)
                {   //GEN169 EVAL.PATH=ALL
                    ProgDataSTR_Data_PROC.ProcessKeys(sendKeyBack);
                }
            } /* Setting Manual Keys */
            return false;
        }
    } /* End of Class */
} /* End of NameSpace */
