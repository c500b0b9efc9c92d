/*
 * Turns the text in P_Liczba_String into a decimal stored in RET_Liczba.Obroty. RowInitialize
 * works on a copy in v_String: it deletes the first comma, and sets v_Dziel_przez_100 if one was
 * found, then deletes up to three dots. It parses what remains with Language.Val and divides by
 * 100 when the flag is set. Run(string, decimal?) writes the parameters to their backing fields
 * and calls Run(), which pushes an ExecutionControl onto FormStack and drives RowLoadData and
 * RowInitialize. No table is read, and DataInitialize does no work.
 */
namespace ZENRIVAN.Daj_Liczbe_ze_STRING_a_PROC
{
    ///<summary>
    /// Class represents PROC Daj_Liczbe_ze_STRING_a_, which uses for its input parameters:
    /// - (string) P_Liczba_String, and for his outputs returns:
    /// - (decimal) RET_Liczba,
    /// </summary>
    public class Daj_Liczbe_ze_STRING_a_PROC
    {
        
        /// <summary>
        /// Output container: RowInitialize writes the parsed number into its Obroty property, and
        /// the caller reads it there after Run. It is created once and never replaced.
        /// </summary>
        private ZENRIVAN.Model.DataObroty data_RET_Liczba = new ZENRIVAN.Model.DataObroty();
        
        private const string format_P_Liczba_String = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_POM_Nr = "###";
        
        private const string format_v_String = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_Dziel_przez_100 = "X";
        
        /// <summary>
        /// Created anew by each Run() call; RowLoadData depends on it, so it must not be called
        /// before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        ///<summary>
        /// Variable P_Liczba_String
        ///</summary>
        /// <remarks>
        /// Typ "C"
        /// </remarks>
        public string field_P_Liczba_String = KMPRuntime.Lang.Language.ZeroStr("", format_P_Liczba_String);
        /// <summary>
        /// Set by the P_Liczba_String setter only on a real change; cleared by ResetDirty.
        /// </summary>
        public bool isDirty_P_Liczba_String;
        
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        
        ///<summary>
        /// Variable v_POM_Nr
        ///</summary>
        /// <remarks>
        /// Typ "9.0"
        /// </remarks>
        public int field_v_POM_Nr;
        /// <summary>
        /// Set by the v_POM_Nr setter on a change; cleared by ResetDirty.
        /// </summary>
        public bool isDirty_v_POM_Nr;
        
        ///<summary>
        /// Variable v_String
        ///</summary>
        /// <remarks>
        /// Typ "C"
        /// </remarks>
        public string field_v_String = KMPRuntime.Lang.Language.ZeroStr("", format_v_String);
        public bool isDirty_v_String;
        
        ///<summary>
        /// Variable v_Dziel_przez_100
        ///</summary>
        /// <remarks>
        /// Typ "L"
        /// True/False
        /// </remarks>
        public bool field_v_Dziel_przez_100;
        /// <summary>
        /// Backing flag for the divide-by-100 step. It starts false, RowInitialize only ever sets
        /// it to true, and nothing in this class clears it, so once set it stays set for the rest
        /// of the instance's life.
        /// </summary>
        public bool isDirty_v_Dziel_przez_100;
        
        public Daj_Liczbe_ze_STRING_a_PROC()
        {
            RegisterFields();
        }
        
        public Daj_Liczbe_ze_STRING_a_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        public virtual string FormatP_Liczba_String
        {
            get
            {
                return format_P_Liczba_String;
            }
        }
        
        public virtual string P_Liczba_String
        {
            get
            {
                return field_P_Liczba_String;
            }
            set
            {
                // The incoming value is normalised with ZeroStr against the field's format before
                // the comparison. A value that normalises to the current contents is therefore not
                // a change: no dirty flag and no event.
                if ((field_P_Liczba_String != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Liczba_String)))
                {
                    field_P_Liczba_String = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Liczba_String);
                    isDirty_P_Liczba_String = true;
                    if ((handlerUpdate_P_Liczba_String != null))
                    {
                        handlerUpdate_P_Liczba_String(this, null);
                    }
                }
            }
        }
        
        // Filed RET_Liczba
        public virtual ZENRIVAN.Model.DataObroty RET_Liczba
        {
            get
            {
                return this.data_RET_Liczba;
            }
        }
        
        public virtual string Formatv_POM_Nr
        {
            get
            {
                return format_v_POM_Nr;
            }
        }
        
        public virtual int v_POM_Nr
        {
            get
            {
                return field_v_POM_Nr;
            }
            set
            {
                if ((field_v_POM_Nr != value))
                {
                    field_v_POM_Nr = value;
                    isDirty_v_POM_Nr = true;
                    if ((handlerUpdate_v_POM_Nr != null))
                    {
                        handlerUpdate_v_POM_Nr(this, null);
                    }
                }
            }
        }
        
        public virtual string v_POM_Nr_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_POM_Nr, format_v_POM_Nr);
            }
            set
            {
                // Parses with Language.ValInt and the field's format, then uses the int setter,
                // keeping dirty tracking and the event.
                v_POM_Nr = KMPRuntime.Lang.Language.ValInt(value, format_v_POM_Nr, null);
            }
        }
        
        public virtual string Formatv_String
        {
            get
            {
                return format_v_String;
            }
        }
        
        public virtual string v_String
        {
            get
            {
                return field_v_String;
            }
            set
            {
                // Same ZeroStr normalisation and change-only rule as P_Liczba_String.
                if ((field_v_String != KMPRuntime.Lang.Language.ZeroStr(value, format_v_String)))
                {
                    field_v_String = KMPRuntime.Lang.Language.ZeroStr(value, format_v_String);
                    isDirty_v_String = true;
                    if ((handlerUpdate_v_String != null))
                    {
                        handlerUpdate_v_String(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_Dziel_przez_100
        {
            get
            {
                return format_v_Dziel_przez_100;
            }
        }
        
        public virtual bool v_Dziel_przez_100
        {
            get
            {
                return field_v_Dziel_przez_100;
            }
            set
            {
                if ((field_v_Dziel_przez_100 != value))
                {
                    field_v_Dziel_przez_100 = value;
                    isDirty_v_Dziel_przez_100 = true;
                    if ((handlerUpdate_v_Dziel_przez_100 != null))
                    {
                        handlerUpdate_v_Dziel_przez_100(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Dziel_przez_100_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_Dziel_przez_100, format_v_Dziel_przez_100);
            }
            set
            {
                v_Dziel_przez_100 = KMPRuntime.Lang.Language.ValBool(value, format_v_Dziel_przez_100, null);
            }
        }
        
        // Field's Events
        private System.EventHandler handlerUpdate_P_Liczba_String;
        /// <summary>
        /// Add and remove lock on this instance through Synchronized, as do the other three events
        /// below.
        /// </summary>
        public event System.EventHandler eventUpdate_P_Liczba_String
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_P_Liczba_String += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_P_Liczba_String -= value;
            }
        }
        
        private System.EventHandler handlerUpdate_v_POM_Nr;
        public event System.EventHandler eventUpdate_v_POM_Nr
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_POM_Nr += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_POM_Nr -= value;
            }
        }
        
        private System.EventHandler handlerUpdate_v_String;
        public event System.EventHandler eventUpdate_v_String
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_String += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_String -= value;
            }
        }
        
        private System.EventHandler handlerUpdate_v_Dziel_przez_100;
        public event System.EventHandler eventUpdate_v_Dziel_przez_100
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_Dziel_przez_100 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_Dziel_przez_100 -= value;
            }
        }
        
        // We need to register all LOCAL fields (which exist only in PROCEDURE).
        // Some standalone variables and Struct fields.
        private void RegisterFields()
        {
            // Each entry pairs a display name with a getter, a setter through the property (dirty
            // flag and event), a raw setter that writes the backing field, and a dirty query.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.reflect.Register("P Liczba String", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue)delegate()
            {
                return P_Liczba_String;
            }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val)
            {
                P_Liczba_String = ((string)(val));
            }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val)
            {
                field_P_Liczba_String = ((string)(val));
            }, (KMPRuntime.Lang.FieldStack.IsDirty)delegate()
            {
                return isDirty_P_Liczba_String;
            });
            // RET_Liczba registers its own fields under the name passed here.
            this.data_RET_Liczba.Register(this.reflect, "RET Liczba");
            this.reflect.Register("v-POM Nr", null, typeof(int), (KMPRuntime.Lang.FieldStack.GetValue)delegate()
            {
                return v_POM_Nr;
            }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val)
            {
                v_POM_Nr = ((int)(val));
            }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val)
            {
                field_v_POM_Nr = ((int)(val));
            }, (KMPRuntime.Lang.FieldStack.IsDirty)delegate()
            {
                return isDirty_v_POM_Nr;
            });
            this.reflect.Register("v-String", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue)delegate()
            {
                return v_String;
            }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val)
            {
                v_String = ((string)(val));
            }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val)
            {
                field_v_String = ((string)(val));
            }, (KMPRuntime.Lang.FieldStack.IsDirty)delegate()
            {
                return isDirty_v_String;
            });
            this.reflect.Register("v-Dziel przez 100", null, typeof(bool), (KMPRuntime.Lang.FieldStack.GetValue)delegate()
            {
                return v_Dziel_przez_100;
            }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val)
            {
                v_Dziel_przez_100 = ((bool)(val));
            }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val)
            {
                field_v_Dziel_przez_100 = ((bool)(val));
            }, (KMPRuntime.Lang.FieldStack.IsDirty)delegate()
            {
                return isDirty_v_Dziel_przez_100;
            });
        }
        
        private void ResetDirty()
        {
            isDirty_P_Liczba_String = false;
            // Also clears the flag inside the output container, so a value preset by Run(string,
            // decimal?) does not show as an edit.
            this.RET_Liczba.isDirty_Obroty = false;
            isDirty_v_POM_Nr = false;
            isDirty_v_String = false;
            isDirty_v_Dziel_przez_100 = false;
        }
        
        public static Daj_Liczbe_ze_STRING_a_PROC Provide(object parentControl)
        {
            return new Daj_Liczbe_ze_STRING_a_PROC(parentControl);
        }
        
        private void RowInitialize()
        {
            // Works on a copy, so P_Liczba_String keeps the caller's text.
            v_String = P_Liczba_String;
            // Looks for a comma. A result above zero means one was found, and the slicing below
            // treats positions as counted from 1.
            v_POM_Nr = KMPRuntime.Lang.Strings.SIndexOf(v_String, ",");
            if ((v_POM_Nr > 0))
            {
                // The flag set here makes the parsed number be divided by 100 later. Example: in
                // '12,50' the comma is at position 3, the text becomes '1250', parses as 1250 and
                // ends as 12.50. The divisor is 100 whatever the number of digits after the comma,
                // so '12,5' ends as 1.25.
                v_Dziel_przez_100 = true;
                // Joins the part before the separator with up to 30 characters after it, dropping
                // only the separator itself; only the first comma is removed.
                v_String = (KMPRuntime.Lang.Strings.SSubstring(v_String, 1, (v_POM_Nr - 1)) + (KMPRuntime.Lang.Strings.SSubstring(v_String, (v_POM_Nr + 1), 30)));
            }
            // Up to three dots are removed, each found and cut the same way; a fourth or later dot
            // stays in the text. Example: in '1.234.567,89' the comma goes first, then both dots,
            // leaving '123456789', which ends as 1234567.89.
            v_POM_Nr = KMPRuntime.Lang.Strings.SIndexOf(v_String, ".");
            if ((v_POM_Nr > 0))
            {
                // Without a comma, dots are still removed and no division follows: '1.234' gives
                // 1234 and '12.5' gives 125.
                v_String = (KMPRuntime.Lang.Strings.SSubstring(v_String, 1, (v_POM_Nr - 1)) + (KMPRuntime.Lang.Strings.SSubstring(v_String, (v_POM_Nr + 1), 30)));
                v_POM_Nr = KMPRuntime.Lang.Strings.SIndexOf(v_String, ".");
                if ((v_POM_Nr > 0))
                {
                    v_String = (KMPRuntime.Lang.Strings.SSubstring(v_String, 1, (v_POM_Nr - 1)) + (KMPRuntime.Lang.Strings.SSubstring(v_String, (v_POM_Nr + 1), 30)));
                    v_POM_Nr = KMPRuntime.Lang.Strings.SIndexOf(v_String, ".");
                    if ((v_POM_Nr > 0))
                    {
                        v_String = (KMPRuntime.Lang.Strings.SSubstring(v_String, 1, (v_POM_Nr - 1)) + (KMPRuntime.Lang.Strings.SSubstring(v_String, (v_POM_Nr + 1), 30)));
                    }
                }
            }
            // Parses the cleaned text with Language.Val and the format N#12, assigning through the
            // Obroty property.
            RET_Liczba.Obroty = KMPRuntime.Lang.Language.Val(v_String, "N#12");
            if (v_Dziel_przez_100)
            {
                // Numbers.div divides the parsed value by 100 only when a comma was removed.
                RET_Liczba.Obroty = KMPRuntime.Lang.Numbers.div(RET_Liczba.Obroty, 100);
            }
        }
        
        /// <summary>
        /// Run PROC without initializing parameters, InputDialog.
        /// </summary>
        public virtual void Run()
        {
            // A fresh control is used for each run, pushed onto FormStack and removed after
            // Terminate.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            int RowNumber = 0;
            // The body runs at most once. After the first pass CurrentDataRow is 0 rather than -1,
            // and poolEsc is always true, so the second RowLoadData call returns false.
            while (this.RowLoadData(RowNumber))
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Run PROC with initializing parameters.
        /// Parameters are Nullable so that you don't need to provide all, but this.
        /// </summary>
        public virtual void Run(string ParamP_Liczba_String, decimal? ParamRET_Liczba)
        {
            // Unlike the nullable result, the input is always written. It goes to the backing
            // field after ZeroStr normalisation, so no dirty flag or update event results.
            this.field_P_Liczba_String = KMPRuntime.Lang.Language.ZeroStr(ParamP_Liczba_String, this.FormatP_Liczba_String);
            if (ParamRET_Liczba.HasValue)
            {
                // A supplied result value is only a preset: RowInitialize assigns
                // RET_Liczba.Obroty whenever it runs, replacing it.
                this.RET_Liczba.field_Obroty = ParamRET_Liczba.Value;
            }
            this.Run();
        }
        
        /// <summary>
        /// Close PROC
        /// </summary>
        public virtual void Terminate()
        {
            // Only calls the empty CloseForm hook, since no handlers or data sources are held.
            this.CloseForm();
        }
        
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
            // poolEsc starts as true, so the || short-circuits and PoolEscKey is never called.
            poolEsc = (poolEsc || KMPRuntime.Lang.Keyboard.PoolEscKey());
            // Loading happens only while CurrentDataRow is -1; otherwise the method returns false
            // at once.
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (poolEsc)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            data = this.DataInitialize(RowNumber);
            // Recording the row number is what makes the next call stop at the -1 check.
            this.executionControl.CurrentDataRow = RowNumber;
            if (data)
            {
                // Clearing the dirty flags after the load means only later edits count as changes.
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
            // There is no data source, so this always reports data present and the first
            // RowLoadData call returns true.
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
