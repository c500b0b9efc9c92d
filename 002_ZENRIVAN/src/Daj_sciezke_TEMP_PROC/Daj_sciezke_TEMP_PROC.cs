/*
 * Works out a temporary-directory path and returns it in RET_Sciezka_do_temp_a. Run pushes an
 * ExecutionControl onto FormStack.Stack, loops over RowLoadData and RowInitialize, then terminates
 * the child programs and removes the control. RowInitialize asks CzyRUN_CSharp_PROC whether the
 * program runs as C#, runs Parametry, and seeds the path from v_System. It then checks that the
 * directory exists. On the C# branch only, it falls back to c:\temp\, tries to create it, or else
 * takes the path returned by infra.GetTempUser. Every field is also registered with a FieldStack,
 * so runtime code can read, write and dirty-check it by display name.
 */
namespace ZENRIVAN.Daj_sciezke_TEMP_PROC
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    using ADO = ZENRIVAN.Model;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;

    /// <summary>
    /// Both constructors call RegisterFields, so reflect and the result record's registration exist
    /// before any other member runs; Provide goes through the parent-taking constructor.
    /// </summary>
    public class Daj_sciezke_TEMP_PROC
    {
        /// <summary>
        /// Each Run call creates this anew and removes it from FormStack.Stack at the end;
        /// RowLoadData dereferences it, so it must be called from inside Run.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Name-indexed view of the fields built by RegisterFields; outside code reaches values
        /// through the display names registered there, such as "v-System".
        /// </summary>
        public FieldStack reflect;
        
        public virtual ZENRIVAN.Model.DataPelny_plik RET_Sciezka_do_temp_a
        {
            get
            {
                return this.data_RET_Sciezka_do_temp_a;
            }
        }
        /// <summary>
        /// Result record; Run(string) writes its backing field directly, and RowInitialize sets
        /// Pelny_plik again on every row.
        /// </summary>
        private ZENRIVAN.Model.DataPelny_plik data_RET_Sciezka_do_temp_a = new ZENRIVAN.Model.DataPelny_plik();
        public bool isDirty_v_System;
        
        /// <summary>
        /// Initialized through ZeroStr with the same "U" format the setter uses, so the stored
        /// value and each incoming value are compared in the same normalized form.
        /// </summary>
        public string field_v_System = Language.ZeroStr("", format_v_System);
        
        private const string format_v_System = "U";
        
        public virtual string Formatv_System
        {
            get
            {
                return "U";
            }
        }
        /// <summary>
        /// The incoming value is normalized before the comparison. A value that normalizes to the
        /// stored one therefore neither marks the field dirty nor raises eventUpdate_v_System.
        /// </summary>
        public virtual string v_System
        {
            get
            {
                return this.field_v_System;
            }
            set
            {
                if (field_v_System != Language.ZeroStr(value, Formatv_System))
                {
                    field_v_System = Language.ZeroStr(value, Formatv_System);
                    isDirty_v_System = true;
                    if (eventUpdate_v_System != null)
                    {
                        eventUpdate_v_System(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Raised with null EventArgs only when a write through v_System changes the stored value;
        /// the raw setter registered in RegisterFields bypasses it.
        /// </summary>
        public event EventHandler eventUpdate_v_System;
        public bool field_v_Czy_CSharp_;
        public bool isDirty_v_Czy_CSharp_;
        private const string format_v_Czy_CSharp_ = "X";
        
        public virtual string Formatv_Czy_CSharp_
        {
            get
            {
                return "X";
            }
        }
        /// <summary>
        /// Booleans follow the same pattern: only a real change sets the dirty flag and raises
        /// eventUpdate_v_Czy_CSharp_, so writing true twice fires once.
        /// </summary>
        public virtual bool v_Czy_CSharp_
        {
            get
            {
                return this.field_v_Czy_CSharp_;
            }
            set
            {
                if (field_v_Czy_CSharp_ != value)
                {
                    field_v_Czy_CSharp_ = value;
                    isDirty_v_Czy_CSharp_ = true;
                    if (eventUpdate_v_Czy_CSharp_ != null)
                    {
                        eventUpdate_v_Czy_CSharp_(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of the flag in format "X". The setter parses with ValBool and assigns through
        /// v_Czy_CSharp_, so a parsed change still marks the field dirty and fires the event.
        /// </summary>
        public virtual string v_Czy_CSharp__String
        {
            get
            {
                return Language.Str(v_Czy_CSharp_, Formatv_Czy_CSharp_);
            }
            set
            {
                v_Czy_CSharp_ = Language.ValBool(value, Formatv_Czy_CSharp_, null, false);
            }
        }
        
        public event EventHandler eventUpdate_v_Czy_CSharp_;
        public bool field_v_Czy_jest_Directory_;
        public bool isDirty_v_Czy_jest_Directory_;
        private const string format_v_Czy_jest_Directory_ = "X";
        
        public virtual string Formatv_Czy_jest_Directory_
        {
            get
            {
                return "X";
            }
        }
        /// <summary>
        /// Set in RowInitialize by whichever directory check applies, then read by the C# fallback
        /// to decide whether to reset the path.
        /// </summary>
        public virtual bool v_Czy_jest_Directory_
        {
            get
            {
                return this.field_v_Czy_jest_Directory_;
            }
            set
            {
                if (field_v_Czy_jest_Directory_ != value)
                {
                    field_v_Czy_jest_Directory_ = value;
                    isDirty_v_Czy_jest_Directory_ = true;
                    if (eventUpdate_v_Czy_jest_Directory_ != null)
                    {
                        eventUpdate_v_Czy_jest_Directory_(this, null);
                    }
                }
            }
        }
        public virtual string v_Czy_jest_Directory__String
        {
            get
            {
                return Language.Str(v_Czy_jest_Directory_, Formatv_Czy_jest_Directory_);
            }
            set
            {
                v_Czy_jest_Directory_ = Language.ValBool(value, Formatv_Czy_jest_Directory_, null, false);
            }
        }
        
        public event EventHandler eventUpdate_v_Czy_jest_Directory_;
        public bool field_v_Czy_potrafie_zalozyc_;
        public bool isDirty_v_Czy_potrafie_zalozyc_;
        private const string format_v_Czy_potrafie_zalozyc_ = "X";
        
        public virtual string Formatv_Czy_potrafie_zalozyc_
        {
            get
            {
                return "X";
            }
        }
        /// <summary>
        /// Holds the result of infra.MkDir; it is only assigned when the C# branch finds c:\temp\
        /// missing.
        /// </summary>
        public virtual bool v_Czy_potrafie_zalozyc_
        {
            get
            {
                return this.field_v_Czy_potrafie_zalozyc_;
            }
            set
            {
                if (field_v_Czy_potrafie_zalozyc_ != value)
                {
                    field_v_Czy_potrafie_zalozyc_ = value;
                    isDirty_v_Czy_potrafie_zalozyc_ = true;
                    if (eventUpdate_v_Czy_potrafie_zalozyc_ != null)
                    {
                        eventUpdate_v_Czy_potrafie_zalozyc_(this, null);
                    }
                }
            }
        }
        public virtual string v_Czy_potrafie_zalozyc__String
        {
            get
            {
                return Language.Str(v_Czy_potrafie_zalozyc_, Formatv_Czy_potrafie_zalozyc_);
            }
            set
            {
                v_Czy_potrafie_zalozyc_ = Language.ValBool(value, Formatv_Czy_potrafie_zalozyc_, null, false);
            }
        }
        
        public event EventHandler eventUpdate_v_Czy_potrafie_zalozyc_;
        
        [ParentProgram(true, true)]
        public object parent;
        
        public Daj_sciezke_TEMP_PROC()
        {
            this.RegisterFields();
        }
        
        public Daj_sciezke_TEMP_PROC(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public Parametry TaskParametry;
        
        public ZENRIVAN.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;
        
        /// <summary>
        /// Each field gets four delegates: a getter, a setter through the property (normalizing,
        /// dirty marking, event), a raw setter that writes the backing field with no dirty flag or
        /// event, and a dirty-flag reader. The result record registers its own fields under "RET
        /// Sciezka do temp-a".
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.data_RET_Sciezka_do_temp_a.Register(this.reflect, "RET Sciezka do temp-a");
            this.reflect.Register("v-System", null, typeof(string), () => {
                return this.v_System;
            }, (object val) => {
                this.v_System = ((string)(val));
            }, (object val) => {
                this.field_v_System = ((string)(val));
            }, () => {
                return this.isDirty_v_System;
            });
            this.reflect.Register("v-Czy CSharp ?", null, typeof(bool), () => {
                return this.v_Czy_CSharp_;
            }, (object val) => {
                this.v_Czy_CSharp_ = ((bool)(val));
            }, (object val) => {
                this.field_v_Czy_CSharp_ = ((bool)(val));
            }, () => {
                return this.isDirty_v_Czy_CSharp_;
            });
            this.reflect.Register("v-Czy jest Directory ?", null, typeof(bool), () => {
                return this.v_Czy_jest_Directory_;
            }, (object val) => {
                this.v_Czy_jest_Directory_ = ((bool)(val));
            }, (object val) => {
                this.field_v_Czy_jest_Directory_ = ((bool)(val));
            }, () => {
                return this.isDirty_v_Czy_jest_Directory_;
            });
            this.reflect.Register("v-Czy potrafie zalozyc ?", null, typeof(bool), () => {
                return this.v_Czy_potrafie_zalozyc_;
            }, (object val) => {
                this.v_Czy_potrafie_zalozyc_ = ((bool)(val));
            }, (object val) => {
                this.field_v_Czy_potrafie_zalozyc_ = ((bool)(val));
            }, () => {
                return this.isDirty_v_Czy_potrafie_zalozyc_;
            });
        }
        
        /// <summary>
        /// Clears every dirty flag, including the result record's. RowLoadData calls it on both
        /// exits, so later changes are counted from the row's start.
        /// </summary>
        private void ResetDirty()
        {
            this.RET_Sciezka_do_temp_a.isDirty_Pelny_plik = false;
            this.isDirty_v_System = false;
            this.isDirty_v_Czy_CSharp_ = false;
            this.isDirty_v_Czy_jest_Directory_ = false;
            this.isDirty_v_Czy_potrafie_zalozyc_ = false;
        }
        
        public static Daj_sciezke_TEMP_PROC Provide(object parentControl)
        {
            return new Daj_sciezke_TEMP_PROC(parentControl);
        }
        
        /// <summary>
        /// Computes the path for one row; the order matters because the C# flag and v_System must
        /// be settled before the path is tested.
        /// </summary>
        private void RowInitialize()
        {
            this.RET_Sciezka_do_temp_a.Pelny_plik = "";
            // The child gets this instance as parent. The C# branches below are chosen by its
            // RET_Czy_C_SHARP_ result, not by the flag passed in.
            this.ProgCzyRUN_CSharp_PROC = ZENRIVAN.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
            this.ProgCzyRUN_CSharp_PROC.Run(this.v_Czy_CSharp_);
            this.v_Czy_CSharp_ = this.ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;
            // Parametry runs after C# detection and before v_System is tested.
            this.TaskParametry = Parametry.Provide(this);
            this.TaskParametry.Run();
            // With v_System equal to "U" the path becomes c:\temp\; otherwise it stays the empty
            // string set above.
            if (Strings.StrEquals(v_System, "U"))
            {
                this.RET_Sciezka_do_temp_a.Pelny_plik = "c:\\temp\\";
            }
            if (v_Czy_CSharp_)
            {
                // The two existence checks are exclusive on v_Czy_CSharp_; only the C# one goes
                // through the infra.DirectoryExist user function.
                v_Czy_jest_Directory_ = (bool)External.ExecuteUserFunction("infra.DirectoryExist", this.RET_Sciezka_do_temp_a.Pelny_plik);
            }
            if (!v_Czy_CSharp_)
            {
                // Trims the path and passes Files.Exists the substring starting at position 1
                // whose length is one less than the trimmed length; for c:\temp\ (8 characters)
                // that length is 7.
                v_Czy_jest_Directory_ = Files.Exists(Strings.SSubstring(Strings.STrim(RET_Sciezka_do_temp_a.Pelny_plik), (1), (Strings.SLength(Strings.STrim(RET_Sciezka_do_temp_a.Pelny_plik)) - 1)));
            }
            if (v_Czy_CSharp_)
            {
                // The fallback applies only on the C# branch: an empty or missing path resets to
                // c:\temp\ and is rechecked. If the directory is still missing, infra.MkDir is
                // tried, and if that returns false the path returned by infra.GetTempUser is used
                // as is.
                if ((Strings.StrEquals(Strings.STrim(RET_Sciezka_do_temp_a.Pelny_plik), "") || (!v_Czy_jest_Directory_)))
                {
                    this.RET_Sciezka_do_temp_a.Pelny_plik = "c:\\temp\\";
                    v_Czy_jest_Directory_ = (bool)External.ExecuteUserFunction("infra.DirectoryExist", this.RET_Sciezka_do_temp_a.Pelny_plik);
                    if ((!v_Czy_jest_Directory_))
                    {
                        this.v_Czy_potrafie_zalozyc_ = (bool)External.ExecuteUserFunction("infra.MkDir", this.RET_Sciezka_do_temp_a.Pelny_plik);
                        if ((!v_Czy_potrafie_zalozyc_))
                        {
                            this.RET_Sciezka_do_temp_a.Pelny_plik = (string)External.ExecuteUserFunction("infra.GetTempUser", new object[0]);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The control stays on FormStack.Stack for the whole run. After each row RowLoadData
        /// loads, RowInitialize runs, then ApplicationEvents is called. Terminate runs before the
        /// control is removed.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int RowIndex = 0; this.RowLoadData(RowIndex); RowIndex ++)
            {
                this.RowInitialize();
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Writes the backing field directly in the record's format, so no dirty flag or event
        /// fires, then runs; RowInitialize sets Pelny_plik to "" at the start of each row before
        /// computing it.
        /// </summary>
        public virtual void Run(string ParamRET_Sciezka_do_temp_a)
        {
            this.RET_Sciezka_do_temp_a.field_Pelny_plik = Language.ZeroStr(ParamRET_Sciezka_do_temp_a, RET_Sciezka_do_temp_a.FormatPelny_plik);
            this.Run();
        }
        
        /// <summary>
        /// Only children created in RowInitialize are terminated; if no row ran, both are still
        /// null. CloseForm follows.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskParametry != null)
            {
                this.TaskParametry.Terminate();
            }
            if (this.ProgCzyRUN_CSharp_PROC != null)
            {
                this.ProgCzyRUN_CSharp_PROC.Terminate();
            }
            this.CloseForm();
        }
        
        public virtual void CloseForm()
        {
            if (this.TaskParametry != null)
            {
                this.TaskParametry.CloseForm();
            }
            if (this.ProgCzyRUN_CSharp_PROC != null)
            {
                this.ProgCzyRUN_CSharp_PROC.CloseForm();
            }
        }
        
        /// <summary>
        /// EscapeKeyPoolError starts true, so the || short-circuits, Keyboard.PoolEscKey is not
        /// called, and the flag stays true. Once CurrentDataRow is other than -1 the method returns
        /// false. With -1 it loads RowNumber, records it and returns true, because DataInitialize
        /// always returns true. Keys are disabled during the call and re-enabled on every exit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool DataIsPresent;
            bool EscapeKeyPoolError = true;
            EscapeKeyPoolError = EscapeKeyPoolError || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (EscapeKeyPoolError)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            DataIsPresent = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataIsPresent)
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
        
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Forwards sendKeyBack to each child that exists, ignores the children's results and
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskParametry != null)
            {
                this.TaskParametry.ProcessKeys(sendKeyBack);
            }
            if (this.ProgCzyRUN_CSharp_PROC != null)
            {
                this.ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
