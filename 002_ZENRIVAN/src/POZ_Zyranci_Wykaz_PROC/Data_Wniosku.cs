/*
 * Looks up one loan record whose LpZapisu equals the parent's P_Bez_LpZapisu_PM and copies its
 * DataWniosku into the parent's v_Data_wniosku. Run pushes an ExecutionControl onto FormStack and
 * builds the filtered, ordered source in InitDatabase. It then loops while RowLoadData succeeds,
 * copying the date and calling Update for each mode that is set. Finally Terminate clears the
 * source and the control is popped. The table link, its data source and executionControl are the
 * state these steps share, so InitDatabase must run before any row is loaded.
 */
namespace ZENRIVAN.POZ_Zyranci_Wykaz_PROC
{
    using System.Collections.Generic;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN;
    using System.Data;
    using ZENRIVAN.Model;

    public class Data_Wniosku
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public POZ_Zyranci_Wykaz_PROC parent;

        private DataEngine DataSource0tableK_Udzielone_pozyczki;

        public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink0 = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();

        /// <summary>
        /// Leaves parent null, so RowInitialize and DataInitialize, which both read parent, would
        /// throw a NullReferenceException; Provide and the other constructor set parent.
        /// </summary>
        public Data_Wniosku()
        {
            RegisterFields();
        }

        public Data_Wniosku(POZ_Zyranci_Wykaz_PROC parentControl) 
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Registers LpZapisu and DataWniosku with a new FieldStack; both constructors call
            // this, so reflect is set after construction.
            reflect = new FieldStack(this, false);
            tableK_Udzielone_pozyczkiLink0.RegisterLpZapisu(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterDataWniosku(reflect);
        }

        private void ResetDirty()
        {
            tableK_Udzielone_pozyczkiLink0.ResetDirty();
        }

        public static Data_Wniosku Provide(POZ_Zyranci_Wykaz_PROC parentControl)
        {
            return new Data_Wniosku(parentControl);
        }

        private void RowInitialize()
        {
            parent.v_Data_wniosku.Data_STRING = tableK_Udzielone_pozyczkiLink0.DataWniosku.Data_STRING;
        }

        private void InitDatabase()
        {
            // Only LpZapisu and DataWniosku are fetched. The filter binds @LpZapisuMin, which
            // DataInitialize supplies before each reload, and ordering by key 1 decides which row
            // sits at index 0 when several match.
            tableK_Udzielone_pozyczkiLink0.SetFields("LpZapisu,DataWniosku");
            tableK_Udzielone_pozyczkiLink0.CreateTable();
            tableK_Udzielone_pozyczkiLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tableK_Udzielone_pozyczkiLink0.SetOrder(tableK_Udzielone_pozyczkiLink0.GetKey(1, true));
            DataSource0tableK_Udzielone_pozyczki = tableK_Udzielone_pozyczkiLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int k_loop_counter;
            // Run handles at most one row: the first successful load sets CurrentDataRow to 0, and
            // the next RowLoadData call then returns false.
            for (k_loop_counter = 0; RowLoadData(k_loop_counter); k_loop_counter++)
            {
                RowInitialize();
                // The three mode checks each call Update independently, so a control in more than
                // one mode updates once per matching mode.
                if (executionControl.IsCreateMode) {
                    tableK_Udzielone_pozyczkiLink0.Update();
                }

                if (executionControl.IsUpdateMode) {
                    tableK_Udzielone_pozyczkiLink0.Update();
                }

                if (executionControl.IsDeleteMode) {
                    tableK_Udzielone_pozyczkiLink0.Update();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Drops the data source and the link's identity after the loop; CloseForm runs first and
        /// is an empty hook for subclasses.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableK_Udzielone_pozyczki = null;
            tableK_Udzielone_pozyczkiLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {}

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool InitOk;
            // EscPressed starts true, so the || short-circuits and PoolEscKey is not called; any
            // call made while CurrentDataRow is not -1 returns false.
            bool EscPressed = true;
            EscPressed = EscPressed || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (EscPressed)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            InitOk = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (InitOk)
            {
                // Clears the link's dirty flags right after loading, before RowInitialize and the
                // Update calls.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            tableK_Udzielone_pozyczkiLink0.ResetIdentity();
            if ((object) DataSource0tableK_Udzielone_pozyczki != null)
            {
                // Both parameters get the parent's P_Bez_LpZapisu_PM converted to decimal, then
                // ReinitSource reruns the query with them.
                DataSource0tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin", tableK_Udzielone_pozyczkiLink0.PrepareLpZapisu((decimal)parent.P_Bez_LpZapisu_PM));
                DataSource0tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax", tableK_Udzielone_pozyczkiLink0.PrepareLpZapisu((decimal)parent.P_Bez_LpZapisu_PM));
                DataSource0tableK_Udzielone_pozyczki.ReinitSource();
            }

            if ((object) DataSource0tableK_Udzielone_pozyczki != null)
            {
                if (DataSource0tableK_Udzielone_pozyczki.HasRow(0))
                {
                    DataRowView SourceRow = DataSource0tableK_Udzielone_pozyczki.ReadRow(0);
                    tableK_Udzielone_pozyczkiLink0.ReadIdentity(SourceRow);
                    tableK_Udzielone_pozyczkiLink0.ReadLpZapisu(SourceRow);
                    tableK_Udzielone_pozyczkiLink0.ReadDataWniosku(SourceRow);
                }
                else
                {
                    tableK_Udzielone_pozyczkiLink0.ResetIdentity();
                    tableK_Udzielone_pozyczkiLink0.LpZapisu = 0L;
                    tableK_Udzielone_pozyczkiLink0.DataWniosku.Data_STRING = "";
                }
            }

            // Always true, so a row counts as loaded even when nothing matched or the source is
            // null.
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
