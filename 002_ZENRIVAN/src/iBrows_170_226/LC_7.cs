/*
 * Runs a one-pass task over the Wyplaty_umowy_o_prac table for a Browse_Wyplaty_umowy_o_prac
 * parent. Run puts an ExecutionControl on FormStack and prepares the table link and its source in
 * InitDatabase. It then loops on RowLoadData, which calls DataInitialize to reset the link before
 * each row, and writes the link once for each mode flag that is set. Afterwards it posts refresh
 * events, terminates the optional SL_Miesiac_do_typu_MC_F5 child and removes the control from
 * FormStack.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using KMPRuntime.Flow;
namespace ZENRIVAN.iBrows_170_226
{
    public class LC_7
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse_Wyplaty_umowy_o_prac parent;
        private DataEngine DataSource0tableWyplaty_umowy_o_prac;
        public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        public TableWyplaty_umowy_o_prac tableWyplaty_umowy_o_pracLink0 = new TableWyplaty_umowy_o_prac();


        public LC_7()
        {
            RegisterFields();
        }
        public LC_7(Browse_Wyplaty_umowy_o_prac parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Builds a new FieldStack for this instance and registers only the link's Nr_ewidencyjny
        /// column on it.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableWyplaty_umowy_o_pracLink0.RegisterNr_ewidencyjny(this.reflect);
        }
        void ResetDirty()
        {
            tableWyplaty_umowy_o_pracLink0.ResetDirty();
        }
        public static LC_7 Provide(Browse_Wyplaty_umowy_o_prac parentControl)
        {
            return new LC_7(parentControl);
        }
        /// <summary>
        /// Posts the sum of the refresh and begin-table event codes as a single key.
        /// </summary>
        void TaskFinalize()
        {
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }
        /// <summary>
        /// Must run before the row loop, because it creates the table and stores the source that
        /// DataInitialize reinitializes and Terminate drops. Rows are ordered by the key numbered
        /// 1.
        /// </summary>
        void InitDatabase()
        {
            tableWyplaty_umowy_o_pracLink0.SetFields("Nr_ewidencyjny,Rok_obrachunkowy,M_c_obrachunkowy,Nr_listy,Nr_archiwalny,Nr_umowy,Kod_skladnika,Konto_MPK,Zlecenie");
            tableWyplaty_umowy_o_pracLink0.CreateTable();
            tableWyplaty_umowy_o_pracLink0.SetWhereFilter("");
            tableWyplaty_umowy_o_pracLink0.SetOrder(tableWyplaty_umowy_o_pracLink0.GetKey(1, true));
            DataSource0tableWyplaty_umowy_o_prac = tableWyplaty_umowy_o_pracLink0.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                // Each flag is tested separately, so every flag that is set leads to its own
                // Write.
                if (executionControl.IsCreateMode)
                {
                    tableWyplaty_umowy_o_pracLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableWyplaty_umowy_o_pracLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableWyplaty_umowy_o_pracLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableWyplaty_umowy_o_pracLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminates the child first. CloseForm then closes the child again if it is present, and
        /// only after that is the source dropped and the link identity reset.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            CloseForm();
            DataSource0tableWyplaty_umowy_o_prac = null;
            tableWyplaty_umowy_o_pracLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }
        /// <summary>
        /// Keys are disabled while a row loads and re-enabled on every return. If CurrentDataRow
        /// starts at -1, row 0 loads and CurrentDataRow becomes 0. The next call then returns
        /// false, so the loop runs once.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool retVal;
            bool poolResult = true;
            poolResult = poolResult || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (poolResult)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            retVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (retVal)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Reinitializes the source only if InitDatabase has set it, zeroes Nr_ewidencyjny and
        /// always returns true.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            tableWyplaty_umowy_o_pracLink0.ResetIdentity();
            if (DataSource0tableWyplaty_umowy_o_prac != null)
            {
                DataSource0tableWyplaty_umowy_o_prac.ReinitSource();
            }
            tableWyplaty_umowy_o_pracLink0.Nr_ewidencyjny = 0;
            return true;
        }
        /// <summary>
        /// Forwards keys to the child if it exists, ignores its result and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
