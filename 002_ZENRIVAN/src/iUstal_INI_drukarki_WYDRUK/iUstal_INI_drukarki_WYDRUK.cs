/*
 * Looks up the Drukarki row whose Typ is "O" and whose operator symbol equals the current user
 * name in upper case. When such a row exists it sets v_Jest_DEF and runs the SET task. Run builds
 * the filtered source in InitDatabase and then makes a single guarded pass: DataInitialize loads
 * the row and sets the flag, and RowInitialize reads that flag. Run(string) can seed
 * RET_Komenda_druk_, normalized through the fixed-width format. Terminate shuts down SET, closes
 * forms, drops the source and clears the table identity.
 */
namespace ZENRIVAN.iUstal_INI_drukarki_WYDRUK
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
    using ZENRIVAN.iUstal_INI_drukarki_WYDRUK;
    using ZENRIVAN.Model;

    public class iUstal_INI_drukarki_WYDRUK
    {
        /// <summary>
        /// Fixed-width format passed to Language.ZeroStr whenever RET_Komenda_druk_ is seeded or
        /// assigned, so the stored value always goes through the same normalization.
        /// </summary>
        private readonly static string format_RET_Komenda_druk_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format used to render and parse v_Jest_DEF in its String property.
        /// </summary>
        private readonly static string format_v_Jest_DEF = "X";

        public FieldStack reflect;

        public bool isDirty_RET_Komenda_druk_;

        /// <summary>
        /// Set to true or false by DataInitialize from whether a matching printer row was found.
        /// RowInitialize then decides from it whether to run SET.
        /// </summary>
        public bool field_v_Jest_DEF;

        public bool isDirty_v_Jest_DEF;
        
        // currently executing flow
        
        public ExecutionControl executionControl;
        
        // parent windows that linked this one
        
        [ParentProgram(true, true)]
        public object parent;
        
        // tables linked on canvas

        public ZENRIVAN.Model.TableDrukarki tableDrukarkiLink2 = new ZENRIVAN.Model.TableDrukarki();
        
        // tasks defined on canvas
        
        public SET TaskSET;
        
        // sources used by browses and locates
        
        private DataEngine DataSource2tableDrukarki;
        
        private EventHandler handlerUpdate_RET_Komenda_druk_;
        
        private EventHandler handlerUpdate_v_Jest_DEF;
        
        /// <summary>
        /// Starts as the empty string normalized through the same format, so the initial value
        /// matches what the setter would store for "".
        /// </summary>
        public string field_RET_Komenda_druk_ = Language.ZeroStr("", format_RET_Komenda_druk_);
        
        public iUstal_INI_drukarki_WYDRUK()
        {
            this.RegisterFields();
        }
        
        public iUstal_INI_drukarki_WYDRUK(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string FormatRET_Komenda_druk_
        {
            get
            {
                return iUstal_INI_drukarki_WYDRUK.format_RET_Komenda_druk_;
            }
        }
        
        /// <summary>
        /// Get or set 'RET_Komenda_druk_'.
        /// 
        /// </summary>
        public virtual string RET_Komenda_druk_
        {
            get
            {
                return this.field_RET_Komenda_druk_;
            }
            set
            {
                // The incoming value is normalized before comparison. Two inputs that normalize to
                // the same stored string therefore count as no change, and neither the dirty flag
                // nor the event fires.
                if ((this.field_RET_Komenda_druk_ != Language.ZeroStr(value, iUstal_INI_drukarki_WYDRUK.format_RET_Komenda_druk_)))
                {
                    this.field_RET_Komenda_druk_ = ((string)(Language.ZeroStr(value, iUstal_INI_drukarki_WYDRUK.format_RET_Komenda_druk_)));
                    this.isDirty_RET_Komenda_druk_ = true;
                    if ((this.handlerUpdate_RET_Komenda_druk_ != null))
                    {
                        this.handlerUpdate_RET_Komenda_druk_(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_Jest_DEF
        {
            get
            {
                return iUstal_INI_drukarki_WYDRUK.format_v_Jest_DEF;
            }
        }
        
        /// <summary>
        /// Get or set 'v_Jest_DEF'.
        /// 
        /// </summary>
        public virtual bool v_Jest_DEF
        {
            get
            {
                return this.field_v_Jest_DEF;
            }
            set
            {
                if ((this.field_v_Jest_DEF != value))
                {
                    this.field_v_Jest_DEF = value;
                    this.isDirty_v_Jest_DEF = true;
                    if ((this.handlerUpdate_v_Jest_DEF != null))
                    {
                        this.handlerUpdate_v_Jest_DEF(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Get or set String representation of 'v_Jest_DEF'. 
        /// </summary>
        public virtual string v_Jest_DEF_String
        {
            get
            {
                return Language.Str(this.v_Jest_DEF, iUstal_INI_drukarki_WYDRUK.format_v_Jest_DEF);
            }
            set
            {
                this.v_Jest_DEF = ((bool)(Language.ValBool(value, iUstal_INI_drukarki_WYDRUK.format_v_Jest_DEF)));
            }
        }
        
        /// <summary>
        /// Set to receive notification on update on 'RET_Komenda_druk_'. 
        /// </summary>
        public event EventHandler eventUpdate_RET_Komenda_druk_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_RET_Komenda_druk_ += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_RET_Komenda_druk_ -= value;
            }
        }
        
        /// <summary>
        /// Set to receive notification on update on 'v_Jest_DEF'. 
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_DEF
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_Jest_DEF += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_Jest_DEF -= value;
            }
        }
        
        /// <summary>
        /// Register browsable fields.
        /// 
        /// </summary>
        private void RegisterFields()
        {
            // The registration order here is: the return string, the three printer table columns,
            // then v_Jest_DEF.
            this.reflect = new FieldStack(this, true);
            reflect.Register("[RET Komenda druk  ]", null, typeof(string), new FieldStack.GetValue(delegate {
                        return this.RET_Komenda_druk_;
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.RET_Komenda_druk_ = ((string)(val));
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.field_RET_Komenda_druk_ = ((string)(val));
                    }), new FieldStack.IsDirty(delegate {
                        return this.isDirty_RET_Komenda_druk_;
                    }));
            tableDrukarkiLink2.RegisterTyp(reflect);
            tableDrukarkiLink2.RegisterOperator_Symbol_dr_(reflect);
            tableDrukarkiLink2.RegisterSymbol(reflect);
            reflect.Register("v-Jest DEF", null, typeof(bool), new FieldStack.GetValue(delegate {
                        return this.v_Jest_DEF;
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.v_Jest_DEF = ((bool)(val));
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.field_v_Jest_DEF = ((bool)(val));
                    }), new FieldStack.IsDirty(delegate {
                        return this.isDirty_v_Jest_DEF;
                    }));
        } 
        
        /// <summary>
        /// Reset dirty flag for fields in this object. Field level.
        /// 
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_RET_Komenda_druk_ = false;
            this.isDirty_v_Jest_DEF = false;
            // The printer table's flags are cleared with the object's own, because DataInitialize
            // fills both.
            this.tableDrukarkiLink2.ResetDirty();
        }
        
        public static iUstal_INI_drukarki_WYDRUK Provide(object parentControl)
        {
            return new iUstal_INI_drukarki_WYDRUK(parentControl);
        }
        
        private void RowInitialize()
        {
            // SET runs only after a matching printer row has been loaded, and only within this
            // single row pass.
            if (this.v_Jest_DEF)
            {
                this.TaskSET = SET.Provide(this);
                this.TaskSET.Run();
            }
        }
        
        /// <summary>
        /// Initialize database refences by finding matching keys in indexes.
        /// 
        /// </summary>
        private void InitDatabase()
        {
            this.tableDrukarkiLink2.SetFields("Typ,Operator_Symbol_dr_,Symbol");
            this.tableDrukarkiLink2.CreateTable();
            // Both conditions must hold. The parameters named in the filter are bound from
            // constants and the user name in DataInitialize.
            this.tableDrukarkiLink2.SetWhereFilter("(Typ = @TypMin) AND (Operator_Symbol_dr_ = @Operator_Symbol_dr_Min)");
            this.tableDrukarkiLink2.SetOrder(this.tableDrukarkiLink2.GetKey(1, true));
            this.DataSource2tableDrukarki = this.tableDrukarkiLink2.GetSource();
        }
        
        /// <summary>
        /// Run window via menu.
        /// 
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The CurrentDataRow guard in RowLoadData limits this loop to one pass.
            for (
            int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++
            )
            {
                this.RowInitialize();
                // Every mode branch calls Update on the loaded printer row; none of them inserts
                // or deletes.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableDrukarkiLink2.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableDrukarkiLink2.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableDrukarkiLink2.Update();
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
        public virtual void Run(string ParamRET_Komenda_druk_)
        {
            // The seed is normalized with the same format as the setter but written to the backing
            // field, so no dirty flag or event is raised.
            this.field_RET_Komenda_druk_ = ((string)(Language.ZeroStr(ParamRET_Komenda_druk_, this.FormatRET_Komenda_druk_)));
            this.Run();
        }
        
        public virtual void Terminate()
        {
            // SET is terminated first, then forms are closed. The source reference is dropped and
            // the identity cleared, so a later Run starts from a fresh InitDatabase.
            if ((this.TaskSET != null))
            {
                this.TaskSET.Terminate();
            }
            this.CloseForm();
            this.DataSource2tableDrukarki = null;
            this.tableDrukarkiLink2.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
            if ((this.TaskSET != null))
            {
                this.TaskSET.CloseForm();
            }
        }
        
        /// <summary>
        /// Load next row.
        /// Initializes and allow loop control with RowLoadData method.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // A second call is refused, so DataInitialize, which always returns true, cannot keep
            // the loop running.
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
            // Identity is cleared before the query, so a row that is not found leaves no stale
            // identity behind.
            this.tableDrukarkiLink2.ResetIdentity();
            if ((this.DataSource2tableDrukarki != null))
            {
                this.DataSource2tableDrukarki.AddQuery("TypMin", this.tableDrukarkiLink2.PrepareTyp("O"));
                this.DataSource2tableDrukarki.AddQuery("TypMax", this.tableDrukarkiLink2.PrepareTyp("O"));
                // The user name is upper-cased before binding, so only stored operator symbols in
                // upper case can match.
                this.DataSource2tableDrukarki.AddQuery("Operator_Symbol_dr_Min", this.tableDrukarkiLink2.PrepareOperator_Symbol_dr_(Users.User(0).ToUpper()));
                this.DataSource2tableDrukarki.AddQuery("Operator_Symbol_dr_Max", this.tableDrukarkiLink2.PrepareOperator_Symbol_dr_(Users.User(0).ToUpper()));
                this.DataSource2tableDrukarki.ReinitSource();
            }
            if ((this.DataSource2tableDrukarki != null))
            {
                if (this.DataSource2tableDrukarki.HasRow(0))
                {
                    DataRowView DataSource2tableDrukarki_CurrentRow = this.DataSource2tableDrukarki.ReadRow(0);
                    this.tableDrukarkiLink2.ReadIdentity(DataSource2tableDrukarki_CurrentRow);
                    this.tableDrukarkiLink2.ReadTyp(DataSource2tableDrukarki_CurrentRow);
                    this.tableDrukarkiLink2.ReadOperator_Symbol_dr_(DataSource2tableDrukarki_CurrentRow);
                    this.tableDrukarkiLink2.ReadSymbol(DataSource2tableDrukarki_CurrentRow);
                    // This assignment marks v_Jest_DEF dirty, but RowLoadData calls ResetDirty
                    // right after, so the flag does not survive the load. If no source exists,
                    // v_Jest_DEF keeps its earlier value.
                    this.v_Jest_DEF = true;
                }
                else
                {
                    this.tableDrukarkiLink2.ResetIdentity();
                    this.tableDrukarkiLink2.Typ = "";
                    // Operator symbol and Symbol are cleared through their Operator member rather
                    // than assigned a whole value.
                    this.tableDrukarkiLink2.Operator_Symbol_dr_.Operator = "";
                    this.tableDrukarkiLink2.Symbol.Operator = "";
                    this.v_Jest_DEF = false;
                }
            }
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The key flag is forwarded to SET when it exists. Its result is ignored and false is
            // returned.
            if ((this.TaskSET != null))
            {
                this.TaskSET.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
