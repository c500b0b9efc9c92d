/*
 * Looks up a row in the KOP table whose Nr_ewidencyjny_prac_ equals P_NrEwid.Konto_anal_ and
 * reports in RET_Czy_jest_w_KOP_ whether such a row exists. Run(long?, bool?) seeds the parameter
 * backing fields and then calls Run(). Run() attaches the key-change handler, pushes an
 * ExecutionControl onto FormStack, builds the filtered data source in InitDatabase and loops on
 * RowLoadData. In that loop DataInitialize runs the query, fills tableKOPLink3 and sets v_JEST,
 * and RowInitialize copies v_JEST into the result. While the handler is attached, any change to
 * P_NrEwid.Konto_anal_ reruns the same lookup through LoadTableRow3tableKOP, and Terminate
 * detaches it again and drops the data source.
 */
namespace ZENRIVAN.Czy_jest_w_KOP_PROC
{
    ///<summary>
    /// Class represents PROC Czy_jest_w_KOP_, which uses for its input parameters:
    /// - (DataKonto_anal_) P_Nr_ewid, and for his outputs returns:
    /// - (bool) RET_Czy_jest_w_KOP_,
    /// </summary>
    public class Czy_jest_w_KOP_PROC
    {
        
        /// <summary>
        /// Input parameter container: its Konto_anal_ value is the key matched against
        /// Nr_ewidencyjny_prac_, and its change event is what RegisterUpdateHandlers subscribes to.
        /// It is created once per instance and never replaced, so subscriptions made on it stay
        /// attached to the same object.
        /// </summary>
        private ZENRIVAN.Model.DataKonto_anal_ data_P_NrEwid = new ZENRIVAN.Model.DataKonto_anal_();
        
        private const string format_RET_Czy_jest_w_KOP_ = "X";
        
        private const string format_v_JEST = "X";
        
        /// <summary>
        /// Created anew by each Run() call. RowLoadData reads and writes its CurrentDataRow and
        /// DisableKeys, so calling RowLoadData before Run has assigned it fails with a
        /// NullReferenceException.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry built in RegisterFields, so it exists as soon as either constructor
        /// returns.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        ///<summary>
        /// Variable RET_Czy_jest_w_KOP_
        ///</summary>
        /// <remarks>
        /// Typ "L: -> ?"
        /// True/False
        /// </remarks>
        public bool field_RET_Czy_jest_w_KOP_;
        /// <summary>
        /// Set to true only by the RET_Czy_jest_w_KOP_ setter when the value actually changes;
        /// cleared by ResetDirty.
        /// </summary>
        public bool isDirty_RET_Czy_jest_w_KOP_;
        
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Null until InitDatabase assigns it, and null again after Terminate. Every lookup checks
        /// for null and does nothing while it is unset, leaving v_JEST at its previous value.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource3tableKOP;
        
        /// <summary>
        /// Row buffer for the table: a lookup copies the found row's columns into it, or blanks
        /// them when no row matches.
        /// </summary>
        public ZENRIVAN.Model.TableKOP tableKOPLink3 = new ZENRIVAN.Model.TableKOP();
        
        ///<summary>
        /// Variable v_JEST
        ///</summary>
        /// <remarks>
        /// Typ "L"
        /// True/False
        /// </remarks>
        public bool field_v_JEST;
        /// <summary>
        /// Set by the v_JEST setter only on a real change; cleared by ResetDirty.
        /// </summary>
        public bool isDirty_v_JEST;
        
        public Czy_jest_w_KOP_PROC()
        {
            RegisterFields();
        }
        
        /// <summary>
        /// Stores the caller as parent before registering fields; Provide creates instances through
        /// this overload.
        /// </summary>
        public Czy_jest_w_KOP_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        // Filed P_Nr_ewid
        public virtual ZENRIVAN.Model.DataKonto_anal_ P_NrEwid
        {
            get
            {
                return this.data_P_NrEwid;
            }
        }
        
        public virtual string FormatRET_Czy_jest_w_KOP_
        {
            get
            {
                return format_RET_Czy_jest_w_KOP_;
            }
        }
        
        public virtual bool RET_Czy_jest_w_KOP_
        {
            get
            {
                return field_RET_Czy_jest_w_KOP_;
            }
            set
            {
                // Only a real change marks the field dirty and raises
                // eventUpdate_RET_Czy_jest_w_KOP_; assigning the value it already holds does
                // neither.
                if ((field_RET_Czy_jest_w_KOP_ != value))
                {
                    field_RET_Czy_jest_w_KOP_ = value;
                    isDirty_RET_Czy_jest_w_KOP_ = true;
                    if ((handlerUpdate_RET_Czy_jest_w_KOP_ != null))
                    {
                        handlerUpdate_RET_Czy_jest_w_KOP_(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// String view formatted through Language.Str with the field's format. Setting it parses
        /// with Language.ValBool and goes through the bool setter, so dirty tracking and the event
        /// still apply.
        /// </summary>
        public virtual string RET_Czy_jest_w_KOP__String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(RET_Czy_jest_w_KOP_, format_RET_Czy_jest_w_KOP_);
            }
            set
            {
                RET_Czy_jest_w_KOP_ = KMPRuntime.Lang.Language.ValBool(value, format_RET_Czy_jest_w_KOP_, null);
            }
        }
        
        public virtual string Formatv_JEST
        {
            get
            {
                return format_v_JEST;
            }
        }
        
        public virtual bool v_JEST
        {
            get
            {
                return field_v_JEST;
            }
            set
            {
                // Same change-only rule as RET_Czy_jest_w_KOP_: the dirty flag and
                // eventUpdate_v_JEST happen only when the value differs.
                if ((field_v_JEST != value))
                {
                    field_v_JEST = value;
                    isDirty_v_JEST = true;
                    if ((handlerUpdate_v_JEST != null))
                    {
                        handlerUpdate_v_JEST(this, null);
                    }
                }
            }
        }
        
        public virtual string v_JEST_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_JEST, format_v_JEST);
            }
            set
            {
                v_JEST = KMPRuntime.Lang.Language.ValBool(value, format_v_JEST, null);
            }
        }
        
        // Field's Events
        private System.EventHandler handlerUpdate_RET_Czy_jest_w_KOP_;
        /// <summary>
        /// Add and remove are marked Synchronized, so they lock on this instance and concurrent
        /// subscriptions cannot overwrite one another's changes to the delegate.
        /// </summary>
        public event System.EventHandler eventUpdate_RET_Czy_jest_w_KOP_
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_RET_Czy_jest_w_KOP_ += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_RET_Czy_jest_w_KOP_ -= value;
            }
        }
        
        private System.EventHandler handlerUpdate_v_JEST;
        public event System.EventHandler eventUpdate_v_JEST
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_JEST += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_JEST -= value;
            }
        }
        
        // Update by source (DataInitialize or UserInput)
        private void Update_P_NrEwid(object sender, System.EventArgs e)
        {
            // Every change of the key reruns the lookup, so v_JEST and tableKOPLink3 follow the
            // new value without waiting for the next row load.
            this.LoadTableRow3tableKOP();
        }
        
        // [2] Set field with value of matching record in KOP, where  Nr_ewidencyjny_prac_ = P_Nr_ewid
        private void LoadTableRow3tableKOP()
        {
            // No internal table
            if ((DataSource3tableKOP != null))
            {
                // Both bounds receive the same prepared key, but the where filter set in
                // InitDatabase uses only the Min parameter, so the query is an exact match.
                // ReinitSource then reloads the source with these parameters.
                this.DataSource3tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", this.tableKOPLink3.PrepareNr_ewidencyjny_prac_(this.P_NrEwid.Konto_anal_));
                this.DataSource3tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", this.tableKOPLink3.PrepareNr_ewidencyjny_prac_(this.P_NrEwid.Konto_anal_));
                this.DataSource3tableKOP.ReinitSource();
            }
            if ((DataSource3tableKOP != null))
            {
                // Only the first row is read; if several rows share the key, the one first in the
                // order set by InitDatabase is used.
                if (DataSource3tableKOP.HasRow(0))
                {
                    System.Data.DataRowView currentRow = this.DataSource3tableKOP.ReadRow(0);
                    tableKOPLink3.ReadIdentity(currentRow);
                    tableKOPLink3.ReadNr_ewidencyjny_prac_(currentRow);
                    tableKOPLink3.ReadNazwisko(currentRow);
                    tableKOPLink3.ReadImie_pierwsze(currentRow);
                    tableKOPLink3.ReadImie_drugie(currentRow);
                    v_JEST = true;
                }
                else
                {
                    // With no match the buffer is blanked (identity reset, number 0, empty names),
                    // so values from an earlier lookup do not survive, and v_JEST becomes false.
                    this.tableKOPLink3.ResetIdentity();
                    tableKOPLink3.Nr_ewidencyjny_prac_ = 0;
                    tableKOPLink3.Nazwisko = "";
                    tableKOPLink3.Imie_pierwsze = "";
                    tableKOPLink3.Imie_drugie = "";
                    v_JEST = false;
                }
            }
        }
        
        private void RegisterUpdateHandlers()
        {
            // Calls must pair with UnregisterUpdateHandlers: adding the handler twice would make
            // each key change run the lookup twice.
            P_NrEwid.eventUpdate_Konto_anal_ += new System.EventHandler(Update_P_NrEwid);
        }
        
        private void UnregisterUpdateHandlers()
        {
            // Removing a freshly created delegate works because delegates compare equal when their
            // target and method match; if none is attached, nothing is removed.
            P_NrEwid.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_P_NrEwid);
        }
        
        // We need to register all LOCAL fields (which exist only in PROCEDURE).
        // Some standalone variables and Struct fields.
        private void RegisterFields()
        {
            // Each FieldStack entry pairs a display name with a getter, a setter that goes through
            // the property (dirty flag and event), a raw setter that writes the backing field
            // directly, and a dirty query.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.data_P_NrEwid.Register(this.reflect, "P NrEwid");
            this.reflect.Register("RET Czy jest w KOP ?", null, typeof(bool), (KMPRuntime.Lang.FieldStack.GetValue)delegate()
            {
                return RET_Czy_jest_w_KOP_;
            }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val)
            {
                RET_Czy_jest_w_KOP_ = ((bool)(val));
            }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val)
            {
                field_RET_Czy_jest_w_KOP_ = ((bool)(val));
            }, (KMPRuntime.Lang.FieldStack.IsDirty)delegate()
            {
                return isDirty_RET_Czy_jest_w_KOP_;
            });
            // Only the four data columns are registered; the identity read by ReadIdentity is not
            // exposed here.
            this.tableKOPLink3.RegisterNr_ewidencyjny_prac_(this.reflect);
            this.tableKOPLink3.RegisterNazwisko(this.reflect);
            this.tableKOPLink3.RegisterImie_pierwsze(this.reflect);
            this.tableKOPLink3.RegisterImie_drugie(this.reflect);
            this.reflect.Register("v-JEST", null, typeof(bool), (KMPRuntime.Lang.FieldStack.GetValue)delegate()
            {
                return v_JEST;
            }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val)
            {
                v_JEST = ((bool)(val));
            }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val)
            {
                field_v_JEST = ((bool)(val));
            }, (KMPRuntime.Lang.FieldStack.IsDirty)delegate()
            {
                return isDirty_v_JEST;
            });
        }
        
        private void ResetDirty()
        {
            // Clears every dirty flag, including those in the parameter container and the table
            // buffer, so after a row load only later edits count as changes.
            this.P_NrEwid.isDirty_Konto_anal_ = false;
            isDirty_RET_Czy_jest_w_KOP_ = false;
            isDirty_v_JEST = false;
            this.tableKOPLink3.ResetDirty();
        }
        
        public static Czy_jest_w_KOP_PROC Provide(object parentControl)
        {
            return new Czy_jest_w_KOP_PROC(parentControl);
        }
        
        private void RowInitialize()
        {
            // Produces the result: RET_Czy_jest_w_KOP_ takes whatever the last lookup put into
            // v_JEST.
            RET_Czy_jest_w_KOP_ = v_JEST;
        }
        
        private void InitDatabase()
        {
            // Must run before the first DataInitialize. It declares the four columns, creates the
            // table, sets the exact-match filter on @Nr_ewidencyjny_prac_Min and the key order,
            // and only then obtains DataSource3tableKOP. Without it both lookups skip their work.
            this.tableKOPLink3.SetFields("Nr_ewidencyjny_prac_,Nazwisko,Imie_pierwsze,Imie_drugie");
            this.tableKOPLink3.CreateTable();
            this.tableKOPLink3.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min)");
            this.tableKOPLink3.SetOrder(this.tableKOPLink3.GetKey(1, true));
            this.DataSource3tableKOP = this.tableKOPLink3.GetSource();
        }
        
        /// <summary>
        /// Run PROC without initializing parameters, InputDialog.
        /// </summary>
        public virtual void Run()
        {
            // A fresh control is used for each run; it stays on FormStack until after Terminate.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            // The handler is attached before the loop; DataInitialize detaches and reattaches it,
            // and Terminate detaches it, so the count attached is back to what it was before the
            // call when Run returns.
            this.RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // InitDatabase with sorting type
            this.InitDatabase();
            // PROC is CRUDable
            int RowNumber = 0;
            // The body runs at most once. After the first pass CurrentDataRow holds 0 rather than
            // -1, and poolEsc is always true, so the next RowLoadData call returns false and the
            // loop ends.
            while (this.RowLoadData(RowNumber))
            {
                this.RowInitialize();
                // Each of the create, update and delete modes that is on writes the buffer back
                // through tableKOPLink3.Update().
                if (this.executionControl.IsCreateMode)
                {
                    this.tableKOPLink3.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableKOPLink3.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableKOPLink3.Update();
                }
                this.executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }
            // Terminate runs while the control is still on FormStack; the control is removed only
            // afterwards.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Run PROC with initializing parameters.
        /// Parameters are Nullable so that you don't need to provide all, but this.
        /// </summary>
        public virtual void Run(long? ParamP_NrEwid, bool? ParamRET_Czy_jest_w_KOP_)
        {
            // Parameters go to the backing fields, so no dirty flag is set and no update event
            // fires (the handler is not attached yet anyway). A null argument leaves the current
            // value unchanged.
            if (ParamP_NrEwid.HasValue)
            {
                this.P_NrEwid.field_Konto_anal_ = ParamP_NrEwid.Value;
            }
            if (ParamRET_Czy_jest_w_KOP_.HasValue)
            {
                this.field_RET_Czy_jest_w_KOP_ = ParamRET_Czy_jest_w_KOP_.Value;
            }
            this.Run();
        }
        
        /// <summary>
        /// Close PROC
        /// </summary>
        public virtual void Terminate()
        {
            // Detaches the key handler first so that later changes to P_NrEwid no longer query.
            // Nulling the data source turns any remaining lookup into a no-op, and ResetIdentity
            // clears the buffer's identity.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSource3tableKOP = null;
            tableKOPLink3.ResetIdentity();
        }
        
        /// <summary>
        /// Empty hook called from Terminate; a subclass can override it.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Called at the entry to the procedure, after setting up all parameters
        /// Stops form from clearing
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while data loads and re-enabled on every path out of the method.
            this.executionControl.DisableKeys = true;
            bool data;
            bool poolEsc = true;
            // poolEsc starts as true, so the || short-circuits: PoolEscKey is not called and
            // poolEsc is always true at this point.
            poolEsc = (poolEsc || KMPRuntime.Lang.Keyboard.PoolEscKey());
            // Loading proceeds only while CurrentDataRow is -1; otherwise the method returns false
            // without loading.
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (poolEsc)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            data = this.DataInitialize(RowNumber);
            // Recording the row number here is what makes the next call stop at the -1 check.
            this.executionControl.CurrentDataRow = RowNumber;
            if (data)
            {
                // Resetting after the load means values set by DataInitialize, such as v_JEST, do
                // not count as edits.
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
        
        // [2] Initializes data at the program startup
        private bool DataInitialize(int RowNumber)
        {
            // The handler is detached during the load and attached again at the end. In between,
            // the body repeats LoadTableRow3tableKOP's query and row copy, after first resetting
            // the buffer identity.
            UnregisterUpdateHandlers();
            // Initialize TableLinks
            this.tableKOPLink3.ResetIdentity();
            if ((DataSource3tableKOP != null))
            {
                this.DataSource3tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", this.tableKOPLink3.PrepareNr_ewidencyjny_prac_(this.P_NrEwid.Konto_anal_));
                this.DataSource3tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", this.tableKOPLink3.PrepareNr_ewidencyjny_prac_(this.P_NrEwid.Konto_anal_));
                this.DataSource3tableKOP.ReinitSource();
            }
            // Initialize Datasources
            if ((DataSource3tableKOP != null))
            {
                if (DataSource3tableKOP.HasRow(0))
                {
                    System.Data.DataRowView currentRow = this.DataSource3tableKOP.ReadRow(0);
                    tableKOPLink3.ReadIdentity(currentRow);
                    tableKOPLink3.ReadNr_ewidencyjny_prac_(currentRow);
                    tableKOPLink3.ReadNazwisko(currentRow);
                    tableKOPLink3.ReadImie_pierwsze(currentRow);
                    tableKOPLink3.ReadImie_drugie(currentRow);
                    v_JEST = true;
                }
                else
                {
                    this.tableKOPLink3.ResetIdentity();
                    tableKOPLink3.Nr_ewidencyjny_prac_ = 0;
                    tableKOPLink3.Nazwisko = "";
                    tableKOPLink3.Imie_pierwsze = "";
                    tableKOPLink3.Imie_drugie = "";
                    v_JEST = false;
                }
            }
            RegisterUpdateHandlers();
            // Always reports data present; whether the run continues is decided by RowLoadData's
            // CurrentDataRow check.
            return true;
        }
        
        /// <summary>
        /// Method processes keyboard keys on recognizing type of PROC and altering PROC behaviour
        /// according to SensitiveKeys.
        /// If no key is detected PROC will pass keys back into view which caused it to launch.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Returns false for every input; no keys are handled.
            return false;
        }
    }
}
