/*
 * Writes the minimum limit computed by its parent Limit into the SLOW_typy_absencji row whose Typ
 * matches the current type of Limit's parent. Run sets up the filtered source, and then a single
 * RowLoadData and RowInitialize pass loads that row and copies parent.v_min_limit into its Limit
 * column. Update is called whatever mode the execution control reports.
 */
namespace ZENRIVAN.SLOW_Typy_absencji
{
    using System.Data;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Auth;
    using KMPRuntime.Attribute;
    using System.Runtime.CompilerServices;
    using ZENRIVAN.SLOW_Typy_absencji;
    using ZENRIVAN.Model;

    public class Zapis
    {
        public FieldStack reflect;
        
        // currently executing flow
        
        public ExecutionControl executionControl;
        
        // parent windows that linked this one
        
        [ParentProgram(false, true)]
        public Limit parent;
        
        // tables linked on canvas

        public ZENRIVAN.Model.TableSLOW_typy_absencji tableSLOW_typy_absencjiLink0 = new ZENRIVAN.Model.TableSLOW_typy_absencji();
        
        // sources used by browses and locates
        
        private DataEngine DataSource0tableSLOW_typy_absencji;
        
        public Zapis()
        {
            this.RegisterFields();
        }
        
        public Zapis(Limit parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Register browsable fields.
        /// 
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableSLOW_typy_absencjiLink0.RegisterTyp(reflect);
            tableSLOW_typy_absencjiLink0.RegisterLimit(reflect);
        }
        
        /// <summary>
        /// Reset dirty flag for fields in this object. Field level.
        /// 
        /// </summary>
        private void ResetDirty()
        {
            this.tableSLOW_typy_absencjiLink0.ResetDirty();
        }
        
        public static Zapis Provide(Limit parentControl)
        {
            return new Zapis(parentControl);
        }
        
        private void RowInitialize()
        {
            // Limit has already copied Limity_1's result into v_min_limit, so this writes the
            // computed value, not the one held before the prompt.
            this.tableSLOW_typy_absencjiLink0.Limit = this.parent.v_min_limit;
        }
        
        /// <summary>
        /// Initialize database refences by finding matching keys in indexes.
        /// 
        /// </summary>
        private void InitDatabase()
        {
            this.tableSLOW_typy_absencjiLink0.SetFields("Typ,Limit");
            this.tableSLOW_typy_absencjiLink0.CreateTable();
            // Only TypMin appears in the filter. It is bound from the parent chain in
            // DataInitialize.
            this.tableSLOW_typy_absencjiLink0.SetWhereFilter("(Typ = @TypMin)");
            this.tableSLOW_typy_absencjiLink0.SetOrder(this.tableSLOW_typy_absencjiLink0.GetKey(1, true));
            this.DataSource0tableSLOW_typy_absencji = this.tableSLOW_typy_absencjiLink0.GetSource();
        }
        
        /// <summary>
        /// Run window via menu.
        /// 
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The body runs at most once, because the CurrentDataRow guard in RowLoadData stops
            // any second call.
            for (
            int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++
            )
            {
                this.RowInitialize();
                // All three mode branches call Update, so a create or delete mode still writes the
                // existing row rather than inserting or removing it.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableSLOW_typy_absencjiLink0.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableSLOW_typy_absencjiLink0.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableSLOW_typy_absencjiLink0.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate is empty here but is still called before the control leaves FormStack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // Any row after the first is refused and keys are enabled again. Without this guard
            // the loop would never end, because DataInitialize always reports success.
            if ((this.executionControl.CurrentDataRow != -1))
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
            bool dataFound = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (dataFound)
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
        /// Initialize data
        /// 
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableSLOW_typy_absencjiLink0.ResetIdentity();
            if ((this.DataSource0tableSLOW_typy_absencji != null))
            {
                // The type is bound and the source re-queried on every call, so the row read
                // always reflects the parent's current Typ.
                this.DataSource0tableSLOW_typy_absencji.AddQuery("TypMin", this.tableSLOW_typy_absencjiLink0.PrepareTyp(this.parent.parent.tableSLOW_typy_absencji.Typ));
                this.DataSource0tableSLOW_typy_absencji.AddQuery("TypMax", this.tableSLOW_typy_absencjiLink0.PrepareTyp(this.parent.parent.tableSLOW_typy_absencji.Typ));
                this.DataSource0tableSLOW_typy_absencji.ReinitSource();
            }
            if ((this.DataSource0tableSLOW_typy_absencji != null))
            {
                // Only row 0 is read. A filter on Typ is expected to match at most one row.
                if (this.DataSource0tableSLOW_typy_absencji.HasRow(0))
                {
                    DataRowView DataSource0tableSLOW_typy_absencji_CurrentRow = this.DataSource0tableSLOW_typy_absencji.ReadRow(0);
                    this.tableSLOW_typy_absencjiLink0.ReadIdentity(DataSource0tableSLOW_typy_absencji_CurrentRow);
                    this.tableSLOW_typy_absencjiLink0.ReadTyp(DataSource0tableSLOW_typy_absencji_CurrentRow);
                    this.tableSLOW_typy_absencjiLink0.ReadLimit(DataSource0tableSLOW_typy_absencji_CurrentRow);
                }
                else
                {
                    // When no row matches, identity, Typ and Limit are cleared. The Update that
                    // follows then runs against this blanked record.
                    this.tableSLOW_typy_absencjiLink0.ResetIdentity();
                    this.tableSLOW_typy_absencjiLink0.Typ = "";
                    this.tableSLOW_typy_absencjiLink0.Limit = 0;
                }
            }
            // Success is reported even when nothing matched or no source exists. The loop count
            // therefore depends only on the CurrentDataRow guard.
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
