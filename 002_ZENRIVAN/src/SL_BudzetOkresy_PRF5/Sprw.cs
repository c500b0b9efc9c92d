/*
 * Checks whether the SLOW_Budzet table holds any row for the period in the grandparent's
 * tableSLOW_BudzetOkresy.LpOkresu, and reports the answer to the parent Kasuj through v_Sa_zapisy.
 * Run pushes an ExecutionControl onto FormStack and prepares a filtered data source in
 * InitDatabase. It then drives a row loop: RowLoadData calls DataInitialize, which queries the
 * source and sets v_Jest, and RowInitialize copies v_Jest into the parent. Because the break flag
 * is always true, the loop ends no later than the second RowLoadData call, so at most one row is
 * handled. Terminate then drops the source before the ExecutionControl is removed.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.SL_BudzetOkresy_PRF5
{
    public class Sprw
    {
        private const string format_v_Jest = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_Jest: true when the last DataInitialize query found a matching row,
        /// false when it found none.
        /// </summary>
        public bool field_v_Jest;

        /// <summary>
        /// Set by the v_Jest setter only on an actual change, and cleared by ResetDirty after each
        /// row load.
        /// </summary>
        public bool isDirty_v_Jest;

        /// <summary>
        /// Receives the result in v_Sa_zapisy, and DataInitialize also reads parent.parent, so it
        /// must be set before Run, either through the Kasuj constructor or through Provide.
        /// </summary>
        [ParentProgram(false, true)]
        public Kasuj parent;
        public TableSLOW_Budzet tableSLOW_BudzetLink0 = new TableSLOW_Budzet();
        /// <summary>
        /// Source obtained in InitDatabase. It is null before Run and after Terminate, and while it
        /// is null DataInitialize skips the query and leaves v_Jest unchanged.
        /// </summary>
        private DataEngine DataSource0tableSLOW_Budzet;


        /// <summary>
        /// Leaves parent null, so Run would fail on the parent.parent lookup in DataInitialize
        /// unless parent is assigned first.
        /// </summary>
        public Sprw()
        {
            RegisterFields();
        }

        public Sprw(Kasuj parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Jest
        {
            get
            {
                return "X";
            }
        }

        public virtual bool v_Jest
        {
            get
            {
                return field_v_Jest;
            }
            set
            {
                // Only a real change marks the field dirty and raises eventUpdate_v_Jest;
                // assigning the same value does nothing.
                if (field_v_Jest != value)
                {
                    field_v_Jest = value;
                    isDirty_v_Jest = true;

                    if (eventUpdate_v_Jest != null)
                    {
                        eventUpdate_v_Jest(this, null);
                    }
                }
            }
        }

        public virtual string v_Jest_String
        {
            get
            {
                return Language.Str(v_Jest, "X");
            }
            set
            {
                v_Jest = Language.ValBool(value, "X", null, false);
            }

        }

        public event EventHandler eventUpdate_v_Jest;

        private void RegisterFields()
        {
            // Exposes the three table columns and v-Jest by name. Of the two setters, the second
            // writes field_v_Jest directly and so skips both the dirty flag and
            // eventUpdate_v_Jest.
            reflect = new FieldStack(this, false);
            tableSLOW_BudzetLink0.RegisterLpOkresu(reflect);
            tableSLOW_BudzetLink0.RegisterPozBudzetuGlowna(reflect);
            tableSLOW_BudzetLink0.RegisterPozBudzetuSzczegolowa(reflect);

            /*v_Jest*/
            reflect.Register("v-Jest", null, typeof(bool),
            new FieldStack.GetValue(delegate() { return v_Jest; }),
            new FieldStack.SetValue(delegate(object val) { v_Jest = (bool)val; }),
            new FieldStack.SetValue(delegate(object val) { field_v_Jest = (bool)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_v_Jest; }));
        }

        private void ResetDirty()
        {
            isDirty_v_Jest = false;
            tableSLOW_BudzetLink0.ResetDirty();
        }

        public static Sprw Provide(Kasuj parentControl)
        {
            return new Sprw(parentControl);
        }

        private void RowInitialize()
        {
            // Publishes the lookup result to the parent; this runs after DataInitialize has set
            // v_Jest for the row.
            parent.v_Sa_zapisy = v_Jest;
        }

        private void InitDatabase()
        {
            // The filter names only @LpOkresuMin, whose value DataInitialize supplies before each
            // ReinitSource. Fields, filter and order are all set before GetSource hands out the
            // source that DataInitialize queries.
            tableSLOW_BudzetLink0.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,LpZapisu");
            tableSLOW_BudzetLink0.CreateTable();

            tableSLOW_BudzetLink0.SetWhereFilter("(LpOkresu = @LpOkresuMin)");
            tableSLOW_BudzetLink0.SetOrder(tableSLOW_BudzetLink0.GetKey(2, true));

            DataSource0tableSLOW_Budzet = tableSLOW_BudzetLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Pushed here and removed at the end of Run, after Terminate.
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            // RowLoadData decides whether the loop continues; RowNumber is only recorded as
            // CurrentDataRow.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                // The same Update call is issued in create, update and delete mode; in any other
                // mode the row is not written.
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_BudzetLink0.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_BudzetLink0.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_BudzetLink0.Update();
                }

                executionControl.ApplicationEvents();

            }

            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            // Once the source is dropped, any later DataInitialize skips the query.
            DataSource0tableSLOW_Budzet = null;
            tableSLOW_BudzetLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // Break starts true, so the || short-circuits and PoolEscKey is not evaluated. After
            // the first call stores 0 in CurrentDataRow, the next call returns false.
            bool result; bool Break = true;
            Break = Break || Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != (-1))
            {
                if (Break)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (result)
            {
                // Clearing the dirty flags after loading means values set by DataInitialize do not
                // count as edits.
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
            tableSLOW_BudzetLink0.ResetIdentity();

            if (DataSource0tableSLOW_Budzet != null)
            {
                // Both parameters take the grandparent's current LpOkresu, passed through
                // PrepareLpOkresu. For example, LpOkresu 5 makes the filter match rows with
                // LpOkresu = 5.
                DataSource0tableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_BudzetLink0.PrepareLpOkresu(parent.parent.tableSLOW_BudzetOkresy.LpOkresu));
                DataSource0tableSLOW_Budzet.AddQuery("LpOkresuMax", tableSLOW_BudzetLink0.PrepareLpOkresu(parent.parent.tableSLOW_BudzetOkresy.LpOkresu));
                DataSource0tableSLOW_Budzet.ReinitSource();
            }

            if (DataSource0tableSLOW_Budzet != null)
            {
                // Only the first row in the source's order is used. Any match sets v_Jest true and
                // loads that row's key columns; with no match, the columns are zeroed and v_Jest
                // is false.
                if (DataSource0tableSLOW_Budzet.HasRow(0))
                {
                    System.Data.DataRowView DataRow = DataSource0tableSLOW_Budzet.ReadRow(0);
                    tableSLOW_BudzetLink0.ReadIdentity(DataRow);
                    tableSLOW_BudzetLink0.ReadLpOkresu(DataRow);
                    tableSLOW_BudzetLink0.ReadPozBudzetuGlowna(DataRow);
                    tableSLOW_BudzetLink0.ReadPozBudzetuSzczegolowa(DataRow);

                    v_Jest = true;
                }
                else
                {
                    tableSLOW_BudzetLink0.ResetIdentity();
                    tableSLOW_BudzetLink0.LpOkresu=0L;
                    tableSLOW_BudzetLink0.PozBudzetuGlowna=0L;
                    tableSLOW_BudzetLink0.PozBudzetuSzczegolowa=0L;

                    v_Jest = false;
                }
            }


            // Returns true even when no row matched, because the answer is carried by v_Jest and
            // not by the return value.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
