/*
 * Checks whether a K_RodzinaNowa record exists for the parent's current tableRodzina row and
 * reports the answer back to the parent. InitDatabase only prepares the query. DataInitialize
 * binds the SySlow literal with the parent's Nr_ewidencyjny and LpCzR, re-runs the query and sets
 * v_POM_Jest from whether row 0 exists. RowInitialize then copies that flag to parent.v_Jest, so
 * Run needs parent set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Sprw_i_przepisz_rodzine_PROC
{
    public class Czy_jest_
    {
        /// <summary>
        /// Single-character mask that v_POM_Jest_String uses for formatting and for parsing the
        /// flag.
        /// </summary>
        private const string format_v_POM_Jest = "X";
        
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        public TableK_RodzinaNowa tableK_RodzinaNowaLink0 = new TableK_RodzinaNowa();
        /// <summary>
        /// Backing value of v_POM_Jest. The FieldStack raw setter writes it directly, which skips
        /// the dirty flag and the event.
        /// </summary>
        public bool field_v_POM_Jest;
        public bool isDirty_v_POM_Jest;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Sprw_i_przepisz_rodzine_PROC parent;
        
        private DataEngine DataSource0tableK_RodzinaNowa;
        private EventHandler aoak;

        public Czy_jest_()
        {
            RegisterFields();
        }

        public Czy_jest_(Sprw_i_przepisz_rodzine_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_POM_Jest
        {
            get { return format_v_POM_Jest; }
        }

        public virtual bool v_POM_Jest
        {
            get { return field_v_POM_Jest; }
            // Marks dirty and raises eventUpdate_v_POM_Jest only on a real change. DataInitialize
            // sets this on each row load, and ResetDirty clears the flag right after.
            set
            {
                if (field_v_POM_Jest != value)
                {
                    field_v_POM_Jest = value;
                    isDirty_v_POM_Jest = true;
                    if (aoak != null)
                    {
                        aoak(this, null);
                    }
                }
            }
        }

        public virtual string v_POM_Jest_String
        {
            get { return Language.Str(v_POM_Jest, format_v_POM_Jest); }
            set { v_POM_Jest = Language.ValBool(value, format_v_POM_Jest, null, false); }
        }

        public event EventHandler eventUpdate_v_POM_Jest {
            add {
                aoak += value;
            }
            remove {
                aoak -= value;
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableK_RodzinaNowaLink0.RegisterSySlow(reflect);
            tableK_RodzinaNowaLink0.RegisterNrEwid(reflect);
            tableK_RodzinaNowaLink0.RegisterLpCzR(reflect);
            reflect.Register("v-POM Jest", null, typeof(bool), (() => v_POM_Jest), (val => { v_POM_Jest = (bool)val;
            }), (val => { field_v_POM_Jest = (bool)val;
            }), (() => isDirty_v_POM_Jest));
        }

        /// <summary>
        /// Runs after each row load, so the v_POM_Jest change made by DataInitialize does not stay
        /// marked dirty.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_POM_Jest = false;
            tableK_RodzinaNowaLink0.ResetDirty();
        }

        public static Czy_jest_ Provide(Sprw_i_przepisz_rodzine_PROC parentControl)
        {
            return new Czy_jest_(parentControl);
        }

        /// <summary>
        /// The lookup result reaches the parent only through this assignment.
        /// </summary>
        private void RowInitialize()
        {
            parent.v_Jest = v_POM_Jest;
        }

        /// <summary>
        /// Sets the columns, an equality filter on all three keys and the first key as order.
        /// Parameters are bound per row in DataInitialize because they depend on the parent's
        /// current row.
        /// </summary>
        private void InitDatabase()
        {
            tableK_RodzinaNowaLink0.SetFields("SySlow,NrEwid,LpCzR");

            tableK_RodzinaNowaLink0.CreateTable();
            tableK_RodzinaNowaLink0.SetWhereFilter("(SySlow = @SySlowMin) AND (NrEwid = @NrEwidMin) AND (LpCzR = @LpCzRMin)");
            tableK_RodzinaNowaLink0.SetOrder(tableK_RodzinaNowaLink0.GetKey(1, true));
            DataSource0tableK_RodzinaNowa = tableK_RodzinaNowaLink0.GetSource();
        }

        /// <summary>
        /// Every mode flag leads to Update on the link table, so no path here calls Insert or
        /// Delete. The ExecutionControl stays on FormStack until after Terminate.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableK_RodzinaNowaLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableK_RodzinaNowaLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableK_RodzinaNowaLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();

            DataSource0tableK_RodzinaNowa = null;
            tableK_RodzinaNowaLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// endCondition starts true, so Keyboard.PoolEscKey is never called and any call made while
        /// CurrentDataRow is not -1 returns false. Because CurrentDataRow is set to RowNumber after
        /// a load, Run handles at most one row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool endCondition = true;
            endCondition = endCondition || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (endCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            var retvalue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (retvalue)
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
        /// Returns true in every case, even without a data source.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableK_RodzinaNowaLink0.ResetIdentity();
            if (DataSource0tableK_RodzinaNowa != null)
            {
                // Min and Max get the same value, and the filter compares against the Min
                // parameters for an exact match. SySlow is the fixed literal, and the other two
                // keys come from the parent's current tableRodzina row. ReinitSource re-runs the
                // query with them.
                DataSource0tableK_RodzinaNowa.AddQuery("SySlowMin", tableK_RodzinaNowaLink0.PrepareSySlow("XKP"));
                DataSource0tableK_RodzinaNowa.AddQuery("SySlowMax", tableK_RodzinaNowaLink0.PrepareSySlow("XKP"));
                DataSource0tableK_RodzinaNowa.AddQuery("NrEwidMin", tableK_RodzinaNowaLink0.PrepareNrEwid(parent.tableRodzina.Nr_ewidencyjny));
                DataSource0tableK_RodzinaNowa.AddQuery("NrEwidMax", tableK_RodzinaNowaLink0.PrepareNrEwid(parent.tableRodzina.Nr_ewidencyjny));
                DataSource0tableK_RodzinaNowa.AddQuery("LpCzRMin", tableK_RodzinaNowaLink0.PrepareLpCzR(parent.tableRodzina.LpCzR));
                DataSource0tableK_RodzinaNowa.AddQuery("LpCzRMax", tableK_RodzinaNowaLink0.PrepareLpCzR(parent.tableRodzina.LpCzR));
                DataSource0tableK_RodzinaNowa.ReinitSource();
            }

            // With no data source neither branch runs, so v_POM_Jest keeps its previous value.
            if (DataSource0tableK_RodzinaNowa != null)
            {
                // Only row 0 is read, whatever RowNumber is. A hit copies its identity and keys
                // into the link table and sets the flag true. A miss clears the link fields to
                // empty and zero and sets the flag false.
                if (DataSource0tableK_RodzinaNowa.HasRow(0))
                {
                    DataRowView DataRow0tableK_RodzinaNowa = DataSource0tableK_RodzinaNowa.ReadRow(0);
                    tableK_RodzinaNowaLink0.ReadIdentity(DataRow0tableK_RodzinaNowa);
                    tableK_RodzinaNowaLink0.ReadSySlow(DataRow0tableK_RodzinaNowa);
                    tableK_RodzinaNowaLink0.ReadNrEwid(DataRow0tableK_RodzinaNowa);
                    tableK_RodzinaNowaLink0.ReadLpCzR(DataRow0tableK_RodzinaNowa);
                    v_POM_Jest = true;
                }
                else
                {
                    tableK_RodzinaNowaLink0.ResetIdentity();
                    tableK_RodzinaNowaLink0.SySlow = "";
                    tableK_RodzinaNowaLink0.NrEwid = 0;
                    tableK_RodzinaNowaLink0.LpCzR = 0;
                    v_POM_Jest = false;
                }
            }
            return true;
        }

        /// <summary>
        /// There are no child programs, so key handling does nothing and reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
