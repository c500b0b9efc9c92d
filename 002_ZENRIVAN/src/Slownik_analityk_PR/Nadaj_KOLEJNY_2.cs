/*
 * Sets the parent's v_ANAL.Konto_anal_ to one more than the Anal value of the first record found
 * for the analyst taken from the parent chain. Run pushes a 'Q' ExecutionControl onto FormStack.
 * InitDatabase then builds a source filtered on RD_Analityk. In the row loop, RowLoadData reruns
 * the query through DataInitialize and copies only its first row into table_5_SL_analLink0.
 * RowInitialize derives the number from that row's Anal, and Terminate drops the source before the
 * control is removed from the stack.
 */
namespace ZENRIVAN.Slownik_analityk_PR
{
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    using ZENRIVAN;
    using ZENRIVAN.Model;

    public class Nadaj_KOLEJNY_2
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Typ_I parent;
        /// <summary>
        /// Query source built by InitDatabase and cleared by Terminate; while it is null,
        /// DataInitialize skips both the query and the row read.
        /// </summary>
        DataEngine DataSource0table_5_SL_anal;
        /// <summary>
        /// Holds the fields of the row last read; RegisterFields attaches its RD_Analityk and Anal
        /// to reflect.
        /// </summary>
        public Table_5_SL_anal table_5_SL_analLink0 = new Table_5_SL_anal();

        public Nadaj_KOLEJNY_2()
        {
            RegisterFields();
        }

        public Nadaj_KOLEJNY_2(Typ_I parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            table_5_SL_analLink0.RegisterRD_Analityk(reflect);
            table_5_SL_analLink0.RegisterAnal(reflect);
        }

        private void ResetDirty()
        {
            table_5_SL_analLink0.ResetDirty();
        }

        public static Nadaj_KOLEJNY_2 Provide(Typ_I parentControl)
        {
            return new Nadaj_KOLEJNY_2(parentControl);
        }

        private void RowInitialize()
        {
            // Example: Anal 41 gives 42, and no matching row leaves Anal at 0 and gives 1. At Anal
            // 9999998 the sum 9999999 fails the test and Konto_anal_ keeps its old value.
            if ((table_5_SL_analLink0.Anal + 1) < 9999999)
            {
                parent.v_ANAL.Konto_anal_ = (table_5_SL_analLink0.Anal + 1);
            }
        }

        private void InitDatabase()
        {
            table_5_SL_analLink0.SetFields("RD_Analityk,Anal");
            table_5_SL_analLink0.CreateTable();
            // Only the Min parameter appears in the filter, so a row must match the analyst
            // exactly.
            table_5_SL_analLink0.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin)");
            // Only the first row in this order is read, so the sort key decides which Anal the new
            // number is based on.
            table_5_SL_analLink0.SetOrder(table_5_SL_analLink0.GetKey(1, false));
            DataSource0table_5_SL_anal = table_5_SL_analLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);

            FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                // Every mode calls Update, so this pass never inserts or deletes a row.
                if (executionControl.IsCreateMode)
                {
                    table_5_SL_analLink0.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    table_5_SL_analLink0.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    table_5_SL_analLink0.Update();
                }

                executionControl.ApplicationEvents();
            }

            // Terminate runs before the control leaves FormStack, so it is still on the stack
            // while CloseForm runs.
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();

            DataSource0table_5_SL_anal = null;

            table_5_SL_analLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;

            bool result;

            bool keyHit = true;
            // keyHit starts true, so the || never calls PoolEscKey and keyHit stays true.
            keyHit = keyHit || Keyboard.PoolEscKey();

            // Once a load has set CurrentDataRow to a row number, the next call sees a value other
            // than -1 and returns false, which ends the Run loop after that row.
            if (executionControl.CurrentDataRow != -1)
            {
                if (keyHit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            result = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if (result)
            {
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
            // Identity is cleared first, so an empty read leaves no earlier row's identity behind.
            table_5_SL_analLink0.ResetIdentity();

            if (DataSource0table_5_SL_anal != null)
            {
                // Min and Max get the same analyst value taken three parents up, and ReinitSource
                // reruns the query with them on each call.
                DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink0.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink0.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource0table_5_SL_anal.ReinitSource();
            }

            if (DataSource0table_5_SL_anal != null)
            {
                // Only row 0 is read; with no match the fields fall back to an empty analyst and
                // Anal 0.
                if (DataSource0table_5_SL_anal.HasRow(0))
                {
                    DataRowView row0table_5_SL_anal = DataSource0table_5_SL_anal.ReadRow(0);

                    table_5_SL_analLink0.ReadIdentity(row0table_5_SL_anal);
                    table_5_SL_analLink0.ReadRD_Analityk(row0table_5_SL_anal);
                    table_5_SL_analLink0.ReadAnal(row0table_5_SL_anal);
                }
                else
                {
                    table_5_SL_analLink0.ResetIdentity();
                    table_5_SL_analLink0.RD_Analityk = "";
                    table_5_SL_analLink0.Anal = 0L;
                }
            }

            // Always true, so stopping the loop is left to the CurrentDataRow check in
            // RowLoadData.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
