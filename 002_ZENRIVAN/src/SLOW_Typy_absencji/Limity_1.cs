/*
 * Scans the salary component table for rows whose component type is "A" and whose absence type
 * equals the type in Limit's parent. It keeps the largest yearly limit found, together with that
 * row's code. The caller seeds PAR_Max_Limit through Run(int?), and Run prepares the data source
 * in InitDatabase before looping RowLoadData over rows 0, 1, 2 and so on. Each loaded row passes
 * through RowInitialize, then any write the current mode calls for. The caller reads the result
 * back from PAR_Max_Limit, and PAR_Symbol holds the code of the row that supplied it.
 */
namespace ZENRIVAN.SLOW_Typy_absencji
{
    using System;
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

    public class Limity_1
    {
        /// <summary>
        /// Numeric display and parse format for PAR_Max_Limit, shared by the String property.
        /// </summary>
        private readonly static string format_PAR_Max_Limit = "###";

        public FieldStack reflect;

        /// <summary>
        /// Holds the running maximum. It is written directly by Run(int?) and through the property
        /// by RowInitialize.
        /// </summary>
        public int field_PAR_Max_Limit;

        public bool isDirty_PAR_Max_Limit;
        
        // currently executing flow
        
        public ExecutionControl executionControl;
        
        // parent windows that linked this one
        
        [ParentProgram(false, true)]
        public Limit parent;
        
        // tables linked on canvas

        public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_plac = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
        
        // sources used by browses and locates
        
        public DataEngine DataSourcetableSLOW_skladniki_plac;
        
        private EventHandler handlerUpdate_PAR_Max_Limit;
        
        /// <summary>
        /// Receives the KOD of the row that last raised the maximum. It keeps its previous value
        /// when no row exceeds the seed.
        /// </summary>
        private ZENRIVAN.Model.DataK_Kod_ze_slownika data_PAR_Symbol = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
        
        public Limity_1()
        {
            this.RegisterFields();
        }
        
        public Limity_1(Limit parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string FormatPAR_Max_Limit
        {
            get
            {
                return Limity_1.format_PAR_Max_Limit;
            }
        }
        
        /// <summary>
        /// Get or set 'PAR_Max_Limit'.
        /// 
        /// </summary>
        public virtual int PAR_Max_Limit
        {
            get
            {
                return this.field_PAR_Max_Limit;
            }
            set
            {
                // The dirty flag and update event fire only when the new maximum differs from the
                // stored one.
                if ((this.field_PAR_Max_Limit != value))
                {
                    this.field_PAR_Max_Limit = value;
                    this.isDirty_PAR_Max_Limit = true;
                    if ((this.handlerUpdate_PAR_Max_Limit != null))
                    {
                        this.handlerUpdate_PAR_Max_Limit(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Get or set String representation of 'PAR_Max_Limit'. 
        /// </summary>
        public virtual string PAR_Max_Limit_String
        {
            get
            {
                return Language.Str(this.PAR_Max_Limit, Limity_1.format_PAR_Max_Limit);
            }
            set
            {
                this.PAR_Max_Limit = ((int)(Language.ValInt(value, Limity_1.format_PAR_Max_Limit)));
            }
        }
        
        public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika PAR_Symbol
        {
            get
            {
                return this.data_PAR_Symbol;
            }
        }
        
        /// <summary>
        /// Set to receive notification on update on 'PAR_Max_Limit'. 
        /// </summary>
        public event EventHandler eventUpdate_PAR_Max_Limit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_PAR_Max_Limit += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_PAR_Max_Limit -= value;
            }
        }
        
        /// <summary>
        /// Register browsable fields.
        /// 
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            reflect.Register("PAR Max Limit", null, typeof(int), new FieldStack.GetValue(delegate {
                        return this.PAR_Max_Limit;
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.PAR_Max_Limit = ((int)(val));
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.field_PAR_Max_Limit = ((int)(val));
                    }), new FieldStack.IsDirty(delegate {
                        return this.isDirty_PAR_Max_Limit;
                    }));
            // Besides PAR_Max_Limit, the code field and the four table columns are registered, so
            // the runtime can reach them by name through reflect.
            this.data_PAR_Symbol.Register(this.reflect, "PAR Symbol");
            tableSLOW_skladniki_plac.RegisterTyp_skladnika(reflect);
            tableSLOW_skladniki_plac.RegisterTyp_absencji(reflect);
            tableSLOW_skladniki_plac.RegisterKOD(reflect);
            tableSLOW_skladniki_plac.RegisterLimit_na_rok(reflect);
        } 
        
        /// <summary>
        /// Reset dirty flag for fields in this object. Field level.
        /// 
        /// </summary>
        private void ResetDirty()
        {
            // Clears this object's flag, the code field's flag and the table's flags together,
            // because DataInitialize fills all of them on each load.
            this.isDirty_PAR_Max_Limit = false;
            this.PAR_Symbol.isDirty_K_Kod_ze_slownika = false;
            this.tableSLOW_skladniki_plac.ResetDirty();
        }
        
        public static Limity_1 Provide(Limit parentControl)
        {
            return new Limity_1(parentControl);
        }
        
        /// <summary>
        /// Handle 'RowInitialize' phase.
        /// 
        /// </summary>
        private void RowInitialize()
        {
            // Ties do not replace the maximum, since the comparison is strict. For example, with a
            // seed of 10 and rows of 5, 20 and 20, the maximum becomes 20 and PAR_Symbol keeps the
            // KOD of the first 20-row.
            if ((this.tableSLOW_skladniki_plac.Limit_na_rok > this.PAR_Max_Limit))
            {
                this.PAR_Max_Limit = this.tableSLOW_skladniki_plac.Limit_na_rok;
                this.PAR_Symbol.K_Kod_ze_slownika = this.tableSLOW_skladniki_plac.KOD;
            }
        }
        
        /// <summary>
        /// Handle 'RowContent' phase.
        /// 
        /// </summary>
        private void RowContent()
        {
        }
        
        /// <summary>
        /// Initialize database refences by finding matching keys in indexes.
        /// 
        /// </summary>
        private void InitDatabase()
        {
            // The mode is restored before the table is defined. Run then tests that mode to decide
            // whether to insert, update or delete after each row.
            this.executionControl.RestoreCurrentMode();
            this.tableSLOW_skladniki_plac.SetFields("Typ_skladnika,Typ_absencji,KOD,Limit_na_rok");
            this.tableSLOW_skladniki_plac.CreateTable();
            // Each clause passes either when its option parameter equals 1 or when the column
            // equals the Min value. Only the Min parameters appear in the filter text.
            this.tableSLOW_skladniki_plac.SetWhereFilter("((@Typ_skladnikaMinOption = 1) OR ((Typ_skladnika = @Typ_skladnikaMin))) AND ((@Typ_absencjiMinOption = 1) OR ((Typ_absencji = @Typ_absencjiMin)))");
            // A custom sort from the execution control takes precedence over the table key.
            this.tableSLOW_skladniki_plac.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSLOW_skladniki_plac.GetKey(3, true));
            this.DataSourcetableSLOW_skladniki_plac = this.tableSLOW_skladniki_plac.GetSource();
            if ((this.DataSourcetableSLOW_skladniki_plac != null))
            {
                this.DataSourcetableSLOW_skladniki_plac.AddOption("Typ_skladnikaMin", this.tableSLOW_skladniki_plac.PrepareTyp_skladnika("A"));
                this.DataSourcetableSLOW_skladniki_plac.AddOption("Typ_skladnikaMax", this.tableSLOW_skladniki_plac.PrepareTyp_skladnika("A"));
                // The absence type comes from the table of Limit's parent, trimmed before it is
                // bound.
                this.DataSourcetableSLOW_skladniki_plac.AddOption("Typ_absencjiMin", this.tableSLOW_skladniki_plac.PrepareTyp_absencji(Strings.STrim(this.parent.parent.tableSLOW_typy_absencji.Typ)));
                this.DataSourcetableSLOW_skladniki_plac.AddOption("Typ_absencjiMax", this.tableSLOW_skladniki_plac.PrepareTyp_absencji(Strings.STrim(this.parent.parent.tableSLOW_typy_absencji.Typ)));
                // InitSource runs only when GetSource returned a source. With no source,
                // DataInitialize returns false and the loop in Run ends without any row.
                this.DataSourcetableSLOW_skladniki_plac.InitSource();
            }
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
            // Unlike Limit and Zapis, RowLoadData here has no CurrentDataRow guard. Outside create
            // mode, the loop walks every row until HasRow reports none left.
            for (
            int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++
            )
            {
                this.RowInitialize();
                this.RowContent();
                // The table is written after RowInitialize, so each write uses the row values as
                // RowInitialize left them.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableSLOW_skladniki_plac.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableSLOW_skladniki_plac.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableSLOW_skladniki_plac.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Run window in batch mode.
        /// 
        /// </summary>
        public virtual void Run(System.Nullable<int> ParamPAR_Max_Limit)
        {
            // The seed is written to the backing field, so it sets no dirty flag and raises no
            // event. A null argument keeps whatever value the field already holds.
            if ((ParamPAR_Max_Limit != null))
            {
                this.field_PAR_Max_Limit = ((int)(ParamPAR_Max_Limit));
            }
            this.Run();
        }
        
        public virtual void Terminate()
        {
        }
        
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Load next row.
        /// Initializes and allow loop control with RowLoadData method.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // Loading assigns table and field values. The ResetDirty call that follows on both
            // paths makes sure those assignments do not count as changes.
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
            // In create mode no rows are read. The record is blanked and reported as found.
            if ((this.executionControl.IsCreateMode 
                        == false))
            {
                // Clearing the identity first stops a failed read from leaving the previous row's
                // identity in place.
                this.tableSLOW_skladniki_plac.ResetIdentity();
                if ((this.DataSourcetableSLOW_skladniki_plac == null))
                {
                    return false;
                }
                if ((this.DataSourcetableSLOW_skladniki_plac.HasRow(RowNumber) == false))
                {
                    return false;
                }
                // Identity is read before the columns, so later writes in Run address this row.
                DataRowView DataSourcetableSLOW_skladniki_plac_CurrentRow = this.DataSourcetableSLOW_skladniki_plac.ReadRow(RowNumber);
                this.tableSLOW_skladniki_plac.ReadIdentity(DataSourcetableSLOW_skladniki_plac_CurrentRow);
                this.tableSLOW_skladniki_plac.ReadTyp_skladnika(DataSourcetableSLOW_skladniki_plac_CurrentRow);
                this.tableSLOW_skladniki_plac.ReadTyp_absencji(DataSourcetableSLOW_skladniki_plac_CurrentRow);
                this.tableSLOW_skladniki_plac.ReadKOD(DataSourcetableSLOW_skladniki_plac_CurrentRow);
                this.tableSLOW_skladniki_plac.ReadLimit_na_rok(DataSourcetableSLOW_skladniki_plac_CurrentRow);
            }
            else
            {
                this.tableSLOW_skladniki_plac.ResetIdentity();
                this.tableSLOW_skladniki_plac.Typ_skladnika = "";
                this.tableSLOW_skladniki_plac.Typ_absencji = "";
                this.tableSLOW_skladniki_plac.KOD = "";
                this.tableSLOW_skladniki_plac.Limit_na_rok = 0;
            }
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // This task has no child tasks to forward keys to.
            return false;
        }
    }
}
