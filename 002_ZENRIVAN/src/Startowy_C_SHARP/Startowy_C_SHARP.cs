/*
 * Runs a startup sequence. A top-level program holds a program code and a version string, fills in
 * a default code when the code is blank, and then runs two child tasks one after the other. The
 * first child reads one parameters record filtered on SYSTEM, fills in defaults when no record
 * matches, and writes the record in any of four execution modes. The second child walks numbered
 * variable records by iteration count, filling in Watch off for each key it cannot find. Each
 * class builds an ExecutionControl, pushes it onto FormStack for the whole of Run, drives a
 * RowLoadData loop, and pops it after Terminate.
 */
namespace ZENRIVAN.Startowy_C_SHARP
{
    using System;


    using System.Collections;



    using System.Data;

    using System.Data.Odbc;


    using System.Collections.Generic;





    /// <summary>
    /// Top-level program. Its two string fields are exposed through properties that normalize
    /// values, track changes and raise update events. They are also registered in a FieldStack so
    /// the runtime can read and write them by name.
    /// </summary>
    public class Startowy_C_SHARP
    {
        /// <summary>
        /// Format passed to ZeroStr for every value stored in P_Program. The field initializer, the
        /// setter and Run(string) all use this same format, so the comparison in the setter sees
        /// equally normalized strings.
        /// </summary>
        private const string format_P_Program = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_P_Wersja_Programu = "XXX";
        /// <summary>
        /// Created anew at the start of each Run and kept on FormStack until the loop ends.
        /// RowLoadData reads and sets its CurrentDataRow and DisableKeys, so it must exist before
        /// RowLoadData is called.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Name-based accessor table, filled by RegisterFields from both constructors.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Starts as the empty string normalized with the field's format, so a fresh instance
        /// already holds a formatted value.
        /// </summary>
        public string field_P_Program = @KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_P_Wersja_Programu = @KMPRuntime.Lang.Language.ZeroStr("", "XXX");
        /// <summary>
        /// Set by the setter only when the normalized value actually changes. ResetDirty clears it
        /// after each row load.
        /// </summary>
        public bool isDirty_P_Program;
        public bool isDirty_P_Wersja_Programu;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Child tasks created in RowInitialize. They stay null until then, which is why Terminate,
        /// CloseForm and ProcessKeys check them before calling.
        /// </summary>
        public ZENRIVAN.Startowy_C_SHARP.Ustaw_SYSTEM_i_temp TaskUstaw_SYSTEM_i_temp;
        public ZENRIVAN.Startowy_C_SHARP.Baza_DEBUG TaskBaza_DEBUG;
        /// <summary>
        /// Both constructors must call RegisterFields, because reflect is only assigned there.
        /// </summary>
        public Startowy_C_SHARP()
        {
            RegisterFields();
            
        }
        /// <summary>
        /// Stores the caller in parent before registering fields. Provide uses this overload.
        /// </summary>
        public Startowy_C_SHARP(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
            
        }
        public virtual string FormatP_Program
        {
            get
            {
                return format_P_Program;
            }
        }
        /// <summary>
        /// The setter normalizes the incoming value with ZeroStr and the field's format. It does
        /// nothing when the result equals the stored value, so assigning the same text twice marks
        /// nothing dirty and raises no event.
        /// </summary>
        public virtual string P_Program
        {
            get
            {
                return field_P_Program;
            }
            set
            {
                if(field_P_Program != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Program))
                {
                    field_P_Program = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Program);
                    // Marks the field as changed since the last ResetDirty. The FieldStack dirty
                    // callback reports this flag.
                    isDirty_P_Program = true;
                    // Handlers run synchronously inside the setter, with this as sender and null
                    // event args. A handler that assigns P_Program again re-enters this setter.
                    if (updateP_ProgramHandler != null) 
                    {
                        updateP_ProgramHandler(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Subscriptions go to updateP_ProgramHandler. The Synchronized attribute makes add and
        /// remove lock on the instance, so concurrent subscribe and unsubscribe calls do not lose
        /// delegates.
        /// </summary>
        public event System.EventHandler eventUpdate_P_Program
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateP_ProgramHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateP_ProgramHandler -= value;
            }
        }
        System.EventHandler updateP_ProgramHandler;
        public virtual string FormatP_Wersja_Programu
        {
            get
            {
                return format_P_Wersja_Programu;
            }
        }
        public virtual string P_Wersja_Programu
        {
            get
            {
                return field_P_Wersja_Programu;
            }
            set
            {
                if(field_P_Wersja_Programu != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Wersja_Programu))
                {
                    field_P_Wersja_Programu = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Wersja_Programu);
                    isDirty_P_Wersja_Programu = true;
                    if (updateP_Wersja_ProgramuHandler != null) 
                    {
                        updateP_Wersja_ProgramuHandler(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_P_Wersja_Programu
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateP_Wersja_ProgramuHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateP_Wersja_ProgramuHandler -= value;
            }
        }
        System.EventHandler updateP_Wersja_ProgramuHandler;
        /// <summary>
        /// Registers each field under a display name with four callbacks. These are a getter, a
        /// setter that goes through the property (normalizing, setting the dirty flag and raising
        /// the event), a raw setter that writes the backing field with no normalization, flag or
        /// event, and a dirty-flag reader. Both setters cast with (string), so a non-string value
        /// throws InvalidCastException.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            reflect.Register("P Program", null, typeof(string), delegate() 
                {
                    return P_Program;
                }, delegate(object val) 
                {
                    P_Program = (string)val;
                    
                }, delegate(object val) 
                {
                    field_P_Program = (string)val;
                    
                }, delegate() 
                {
                    return isDirty_P_Program;
                });
            
            // Same four-callback shape as the first field. A new field needs its own Register call
            // here and a matching line in ResetDirty.
            reflect.Register("P Wersja Programu", null, typeof(string), delegate() 
                {
                    return P_Wersja_Programu;
                }, delegate(object val) 
                {
                    P_Wersja_Programu = (string)val;
                    
                }, delegate(object val) 
                {
                    field_P_Wersja_Programu = (string)val;
                    
                }, delegate() 
                {
                    return isDirty_P_Wersja_Programu;
                });
                
        }
        /// <summary>
        /// Called by RowLoadData after every load, so the flags only reflect changes made after the
        /// row was loaded.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Program = false;
            isDirty_P_Wersja_Programu = false;
            
        }
        /// <summary>
        /// Factory for callers that hold the parent object. It is equivalent to the one-argument
        /// constructor.
        /// </summary>
        public static ZENRIVAN.Startowy_C_SHARP.Startowy_C_SHARP Provide(object parentControl)
        {
            return new ZENRIVAN.Startowy_C_SHARP.Startowy_C_SHARP(parentControl);
            
        }
        /// <summary>
        /// Runs once per loop pass in Run, after RowLoadData has reported a row.
        /// </summary>
        private void RowInitialize()
        {
            // The value is trimmed before comparing, so a value of spaces only counts as blank.
            // For example, "   " becomes "PS" through the setter, which marks the field dirty and
            // raises its event.
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Program), "")) 
            {
                P_Program = "PS";
            }
            // The order matters. The parameters task runs to completion before the variables task
            // is created, because each child's Run blocks until its own loop ends.
            TaskUstaw_SYSTEM_i_temp = ZENRIVAN.Startowy_C_SHARP.Ustaw_SYSTEM_i_temp.Provide(this);
            TaskUstaw_SYSTEM_i_temp.Run();
            TaskBaza_DEBUG = ZENRIVAN.Startowy_C_SHARP.Baza_DEBUG.Provide(this);
            TaskBaza_DEBUG.Run();
        }
        /// <summary>
        /// Creates a fresh ExecutionControl with mode 'Q' and four true flags, then pushes it and
        /// loops while RowLoadData returns true. After the loop it terminates the children and pops
        /// the control. Terminate and Remove are not inside a finally block, so an exception in the
        /// loop skips both.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl
                (
                'Q',
                true,
                true,
                true,
                true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // iter counts loop passes from 0 and is passed to RowLoadData as the row number.
            for (int iter = 0; RowLoadData(iter); iter++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Writes the parameter straight into the backing field, skipping the property setter. The
        /// value is normalized, but isDirty_P_Program stays as it was and no update event fires.
        /// RowInitialize still replaces a blank value with "PS".
        /// </summary>
        public virtual void Run(string ParamP_Program)
        {
            field_P_Program = KMPRuntime.Lang.Language.ZeroStr(ParamP_Program, FormatP_Program);
            Run();
        }
        /// <summary>
        /// Terminates each child that was created, then calls CloseForm, which visits both children
        /// again.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskUstaw_SYSTEM_i_temp != null) 
            {
                TaskUstaw_SYSTEM_i_temp.Terminate();
            }
            if (TaskBaza_DEBUG != null) 
            {
                TaskBaza_DEBUG.Terminate();
            }
            CloseForm();
        }
        /// <summary>
        /// The null checks keep this callable before RowInitialize has created the children.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskUstaw_SYSTEM_i_temp != null) 
            {
                TaskUstaw_SYSTEM_i_temp.CloseForm();
            }
            if (TaskBaza_DEBUG != null) 
            {
                TaskBaza_DEBUG.CloseForm();
            }
        }
        /// <summary>
        /// Keys are disabled for the whole load and re-enabled on every return path. When
        /// CurrentDataRow is -1 the interrupt check is skipped and the row is loaded. Otherwise,
        /// because interrupted starts as true, the method returns false without loading. With a
        /// control whose CurrentDataRow starts at -1, the first call loads row 0 and the next call
        /// ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ready;
            bool interrupted = true;
            interrupted = interrupted || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) 
            {
                if (interrupted) 
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize in this class always returns true, so a row that passes the interrupt
            // check is always reported as ready.
            ready = DataInitialize(RowNumber);
            // Recorded even when the row is not ready, so the next call treats the loop as past
            // its first row.
            executionControl.CurrentDataRow = RowNumber;
            if (ready) 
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
        /// No data source backs this class, so every row is reported as available.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Forwards sendKeyBack to each existing child, ignores their results, and returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskUstaw_SYSTEM_i_temp != null) 
            {
                TaskUstaw_SYSTEM_i_temp.ProcessKeys(sendKeyBack);
            }
            if (TaskBaza_DEBUG != null) 
            {
                TaskBaza_DEBUG.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
    /// <summary>
    /// Child task that loads into tableADM_ParametryLink0 the one parameters record whose SYSTEM
    /// matches "D". It fills in defaults when no such record exists, and writes the record when the
    /// ExecutionControl reports any of four modes.
    /// </summary>
    public class Ustaw_SYSTEM_i_temp
    {
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.Startowy_C_SHARP.Startowy_C_SHARP parent;
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Holds the current record. Its fields are registered in reflect, filled by DataInitialize
        /// and written by Run.
        /// </summary>
        public ZENRIVAN.Model.TableADM_Parametry tableADM_ParametryLink0 = new ZENRIVAN.Model.TableADM_Parametry();
        /// <summary>
        /// Null until InitDatabase runs, and null again after Terminate. DataInitialize skips all
        /// querying and reading while it is null.
        /// </summary>
        KMPRuntime.Database.DataEngine DataSource0tableADM_Parametry;
        public Ustaw_SYSTEM_i_temp()
        {
            RegisterFields();
            
        }
        public Ustaw_SYSTEM_i_temp(ZENRIVAN.Startowy_C_SHARP.Startowy_C_SHARP parentControl)
        {
            parent = parentControl;
            RegisterFields();
            
        }
        /// <summary>
        /// Registers every table field in this task's FieldStack. The list matches the field list
        /// given to SetFields in InitDatabase and the Read calls in DataInitialize, so adding a
        /// column means changing all three.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableADM_ParametryLink0.RegisterK_TEMP(reflect);
            tableADM_ParametryLink0.Register_SYSTEM(reflect);
            tableADM_ParametryLink0.RegisterK_WYDRUKI(reflect);
            tableADM_ParametryLink0.RegisterK_VIEW_z_a_EXE_(reflect);
            tableADM_ParametryLink0.RegisterK_ADMINISTRATOR(reflect);
            tableADM_ParametryLink0.RegisterINFRA(reflect);
            tableADM_ParametryLink0.RegisterFirma_1(reflect);
            tableADM_ParametryLink0.RegisterFirma_2(reflect);
            tableADM_ParametryLink0.RegisterFirma_3(reflect);
            tableADM_ParametryLink0.RegisterMiasto(reflect);
            tableADM_ParametryLink0.RegisterPoczta(reflect);
            tableADM_ParametryLink0.RegisterUlica(reflect);
            tableADM_ParametryLink0.RegisterInfra1(reflect);
            tableADM_ParametryLink0.RegisterDL_strony(reflect);
            tableADM_ParametryLink0.RegisterCzy_druk_nr_str_na_1(reflect);
            tableADM_ParametryLink0.RegisterDomyslna_drukarka(reflect);
            tableADM_ParametryLink0.RegisterKomenda_drukujaca(reflect);
            tableADM_ParametryLink0.RegisterPica(reflect);
            tableADM_ParametryLink0.RegisterElite(reflect);
            tableADM_ParametryLink0.RegisterCondensed_Pica(reflect);
            tableADM_ParametryLink0.RegisterCondensed_Elite(reflect);
            tableADM_ParametryLink0.RegisterDEF_Szer_Pica(reflect);
            tableADM_ParametryLink0.RegisterDEF_Szer_Elite(reflect);
            tableADM_ParametryLink0.RegisterDEF_Szer_C_Pica(reflect);
            tableADM_ParametryLink0.RegisterDEF_Szer_C_Elite(reflect);
            tableADM_ParametryLink0.RegisterProgram_1(reflect);
            tableADM_ParametryLink0.RegisterProgram_2(reflect);
            tableADM_ParametryLink0.RegisterProgram_3(reflect);
            tableADM_ParametryLink0.RegisterProgram_4(reflect);
            tableADM_ParametryLink0.RegisterProgram_5(reflect);
            tableADM_ParametryLink0.RegisterProgram_6(reflect);
            tableADM_ParametryLink0.RegisterProgram_7(reflect);
            tableADM_ParametryLink0.RegisterProgram_8(reflect);
            tableADM_ParametryLink0.RegisterProgram_9(reflect);
            tableADM_ParametryLink0.RegisterProgram_10(reflect);
            tableADM_ParametryLink0.RegisterProgram_11(reflect);
            tableADM_ParametryLink0.RegisterProgram_12(reflect);
            tableADM_ParametryLink0.RegisterProgram_13(reflect);
            tableADM_ParametryLink0.RegisterProgram_14(reflect);
            tableADM_ParametryLink0.RegisterProgram_15(reflect);
                
        }
        /// <summary>
        /// Delegates to the table, clearing the dirty state of its fields after each load.
        /// </summary>
        private void ResetDirty()
        {
            tableADM_ParametryLink0.ResetDirty();
            
        }
        public static ZENRIVAN.Startowy_C_SHARP.Ustaw_SYSTEM_i_temp Provide(ZENRIVAN.Startowy_C_SHARP.Startowy_C_SHARP parentControl)
        {
            return new ZENRIVAN.Startowy_C_SHARP.Ustaw_SYSTEM_i_temp(parentControl);
            
        }
        /// <summary>
        /// Must run before the first RowLoadData, because the data source it assigns is what
        /// DataInitialize queries. The where filter names the SYSTEMMin parameter, which
        /// DataInitialize binds before each ReinitSource.
        /// </summary>
        private void InitDatabase()
        {
            tableADM_ParametryLink0.SetFields("K_TEMP,SYSTEM,K_WYDRUKI,K_VIEW__z_a_EXE_,K_ADMINISTRATOR,INFRA,Firma_1,Firma_2,Firma_3,Miasto,Poczta,Ulica,Infra1,DL_strony,Czy_druk_nr_str_na_1,Domyslna_drukarka,Komenda_drukujaca,Pica,Elite,Condensed_Pica,Condensed_Elite,DEF_Szer__Pica,DEF_Szer__Elite,DEF_Szer__C_Pica,DEF_Szer__C_Elite,Program_1,Program_2,Program_3,Program_4,Program_5,Program_6,Program_7,Program_8,Program_9,Program_10,Program_11,Program_12,Program_13,Program_14,Program_15");
            tableADM_ParametryLink0.CreateTable();
            tableADM_ParametryLink0.SetWhereFilter("(SYSTEM = @SYSTEMMin)");
            tableADM_ParametryLink0.SetOrder(tableADM_ParametryLink0.GetKey(1, true));
            // Fetched after the fields, filter and order are set, so the source is built with that
            // configuration.
            DataSource0tableADM_Parametry = tableADM_ParametryLink0.GetSource();
        }
        /// <summary>
        /// Uses mode 'M' for its ExecutionControl. The loop writes the current record in create,
        /// update, select or delete mode, so a record defaulted by DataInitialize is written as
        /// well.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl
                (
                'M',
                true,
                true,
                true,
                true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // Called after the control is pushed and before the loop, so the data source exists
            // when the first row is loaded.
            InitDatabase();
            // Loop control is the same as in the parent's RowLoadData: it stops once
            // CurrentDataRow is no longer -1.
            for (int iter = 0; RowLoadData(iter); iter++)
            {
                if (executionControl.IsCreateMode) 
                {
                    tableADM_ParametryLink0.Write();
                }
                if (executionControl.IsUpdateMode) 
                {
                    tableADM_ParametryLink0.Write();
                }
                if (executionControl.IsSelectMode) 
                {
                    tableADM_ParametryLink0.Write();
                }
                if (executionControl.IsDeleteMode) 
                {
                    tableADM_ParametryLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Clears the data source and the table identity. A later RowLoadData on this instance then
        /// reads nothing and keeps whatever field values remain.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableADM_Parametry = null;
            tableADM_ParametryLink0.ResetIdentity();
            
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Same flow as the parent's RowLoadData. Keys are disabled during loading, the interrupt
        /// check only applies once CurrentDataRow is not -1, and ResetDirty runs after every load.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ready;
            bool interrupted = true;
            interrupted = interrupted || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) 
            {
                if (interrupted) 
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ready = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ready) 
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
        /// Clears the record identity first, so when no row is found the defaults below describe a
        /// new record rather than the last one read.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            tableADM_ParametryLink0.ResetIdentity();
            if (DataSource0tableADM_Parametry != null) 
            {
                // Both range parameters get the same prepared value "D", which makes the query an
                // exact match on SYSTEM.
                DataSource0tableADM_Parametry.AddQuery("SYSTEMMin", tableADM_ParametryLink0.Prepare_SYSTEM("D"));
                DataSource0tableADM_Parametry.AddQuery("SYSTEMMax", tableADM_ParametryLink0.Prepare_SYSTEM("D"));
                DataSource0tableADM_Parametry.ReinitSource();
            }
            if (DataSource0tableADM_Parametry != null) 
            {
                // Only row 0 is used; any further matching rows are ignored.
                if (DataSource0tableADM_Parametry.HasRow(0)) 
                {
                    // Identity is read first, then every registered field in the same order as
                    // RegisterFields.
                    System.Data.DataRowView DataSource0tableADM_ParametryRow = DataSource0tableADM_Parametry.ReadRow(0);
                    tableADM_ParametryLink0.ReadIdentity(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadK_TEMP(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.Read_SYSTEM(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadK_WYDRUKI(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadK_VIEW_z_a_EXE_(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadK_ADMINISTRATOR(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadINFRA(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadFirma_1(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadFirma_2(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadFirma_3(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadMiasto(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadPoczta(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadUlica(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadInfra1(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadDL_strony(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadCzy_druk_nr_str_na_1(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadDomyslna_drukarka(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadKomenda_drukujaca(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadPica(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadElite(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadCondensed_Pica(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadCondensed_Elite(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadDEF_Szer_Pica(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadDEF_Szer_Elite(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadDEF_Szer_C_Pica(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadDEF_Szer_C_Elite(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadProgram_1(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadProgram_2(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadProgram_3(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadProgram_4(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadProgram_5(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadProgram_6(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadProgram_7(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadProgram_8(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadProgram_9(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadProgram_10(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadProgram_11(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadProgram_12(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadProgram_13(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadProgram_14(DataSource0tableADM_ParametryRow);
                    tableADM_ParametryLink0.ReadProgram_15(DataSource0tableADM_ParametryRow);
                }
                else
                {
                    // Defaults for a missing record. The temp folder path is set, SYSTEM is set to
                    // "D" so a written record matches this task's own filter on the next run, text
                    // fields are emptied, widths and page length are set to 0, and the yes/no flag
                    // is set to false.
                    tableADM_ParametryLink0.ResetIdentity();
                    tableADM_ParametryLink0.K_TEMP.Pelny_plik = @"c:\temp\";
                    tableADM_ParametryLink0._SYSTEM.System_operacyjny = "D";
                    tableADM_ParametryLink0.K_WYDRUKI.Pelny_plik = @"";
                    tableADM_ParametryLink0.K_VIEW_z_a_EXE_.Pelny_plik = @"";
                    tableADM_ParametryLink0.K_ADMINISTRATOR.Pelny_plik = @"";
                    tableADM_ParametryLink0.INFRA = @"";
                    tableADM_ParametryLink0.Firma_1 = @"";
                    tableADM_ParametryLink0.Firma_2 = @"";
                    tableADM_ParametryLink0.Firma_3 = @"";
                    tableADM_ParametryLink0.Miasto = @"";
                    tableADM_ParametryLink0.Poczta = @"";
                    tableADM_ParametryLink0.Ulica = @"";
                    tableADM_ParametryLink0.Infra1 = @"";
                    tableADM_ParametryLink0.DL_strony.DL_strony_wydruku = 0;
                    tableADM_ParametryLink0.Czy_druk_nr_str_na_1.Tak_Nie = false;
                    tableADM_ParametryLink0.Domyslna_drukarka.Domyslna_drukarka = @"";
                    tableADM_ParametryLink0.Komenda_drukujaca.Pelny_plik = @"";
                    tableADM_ParametryLink0.Pica.Kody_ster_drukarki = @"";
                    tableADM_ParametryLink0.Elite.Kody_ster_drukarki = @"";
                    tableADM_ParametryLink0.Condensed_Pica.Kody_ster_drukarki = @"";
                    tableADM_ParametryLink0.Condensed_Elite.Kody_ster_drukarki = @"";
                    tableADM_ParametryLink0.DEF_Szer_Pica = 0;
                    tableADM_ParametryLink0.DEF_Szer_Elite = 0;
                    tableADM_ParametryLink0.DEF_Szer_C_Pica = 0;
                    tableADM_ParametryLink0.DEF_Szer_C_Elite = 0;
                    tableADM_ParametryLink0.Program_1.Program_INFRA = @"";
                    tableADM_ParametryLink0.Program_2.Program_INFRA = @"";
                    tableADM_ParametryLink0.Program_3.Program_INFRA = @"";
                    tableADM_ParametryLink0.Program_4.Program_INFRA = @"";
                    tableADM_ParametryLink0.Program_5.Program_INFRA = @"";
                    tableADM_ParametryLink0.Program_6.Program_INFRA = @"";
                    tableADM_ParametryLink0.Program_7.Program_INFRA = @"";
                    tableADM_ParametryLink0.Program_8.Program_INFRA = @"";
                    tableADM_ParametryLink0.Program_9.Program_INFRA = @"";
                    tableADM_ParametryLink0.Program_10.Program_INFRA = @"";
                    tableADM_ParametryLink0.Program_11.Program_INFRA = @"";
                    tableADM_ParametryLink0.Program_12.Program_INFRA = @"";
                    tableADM_ParametryLink0.Program_13.Program_INFRA = @"";
                    tableADM_ParametryLink0.Program_14.Program_INFRA = @"";
                    tableADM_ParametryLink0.Program_15.Program_INFRA = @"";
                }
            }
            // Always true, so loading never ends the loop; the interrupt check in RowLoadData
            // does.
            return true;
        }
        /// <summary>
        /// This task handles no keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
    /// <summary>
    /// Child task that walks records of a variables table keyed by Variable_No, one key per loop
    /// pass. For each key that has no record, it fills in a record with Watch off.
    /// </summary>
    public class Baza_DEBUG
    {
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.Startowy_C_SHARP.Startowy_C_SHARP parent;
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Holds the current variable record. DataInitialize fills it and Run writes it.
        /// </summary>
        public ZENRIVAN.Model.TableVariables tableVariablesLink0 = new ZENRIVAN.Model.TableVariables();
        KMPRuntime.Database.DataEngine DataSource0tableVariables;
        public Baza_DEBUG()
        {
            RegisterFields();
            
        }
        public Baza_DEBUG(ZENRIVAN.Startowy_C_SHARP.Startowy_C_SHARP parentControl)
        {
            parent = parentControl;
            RegisterFields();
            
        }
        /// <summary>
        /// Registers only Variable_No and Watch, matching the SetFields call in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableVariablesLink0.RegisterVariable_No(reflect);
            tableVariablesLink0.RegisterWatch(reflect);
                
        }
        private void ResetDirty()
        {
            tableVariablesLink0.ResetDirty();
            
        }
        public static ZENRIVAN.Startowy_C_SHARP.Baza_DEBUG Provide(ZENRIVAN.Startowy_C_SHARP.Startowy_C_SHARP parentControl)
        {
            return new ZENRIVAN.Startowy_C_SHARP.Baza_DEBUG(parentControl);
            
        }
        /// <summary>
        /// Must run before the loop. The filter binds Variable_NoMin, which DataInitialize sets on
        /// each pass.
        /// </summary>
        private void InitDatabase()
        {
            tableVariablesLink0.SetFields("Variable_No,Watch");
            tableVariablesLink0.CreateTable();
            tableVariablesLink0.SetWhereFilter("(Variable_No = @Variable_NoMin)");
            tableVariablesLink0.SetOrder(tableVariablesLink0.GetKey(1, true));
            DataSource0tableVariables = tableVariablesLink0.GetSource();
        }
        /// <summary>
        /// Same structure as the parameters task. Each of the four modes writes the current record,
        /// so a record defaulted in DataInitialize is saved on that pass.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl
                (
                'M',
                true,
                true,
                true,
                true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int iter = 0; RowLoadData(iter); iter++)
            {
                if (executionControl.IsCreateMode) 
                {
                    tableVariablesLink0.Write();
                }
                if (executionControl.IsUpdateMode) 
                {
                    tableVariablesLink0.Write();
                }
                if (executionControl.IsSelectMode) 
                {
                    tableVariablesLink0.Write();
                }
                if (executionControl.IsDeleteMode) 
                {
                    tableVariablesLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableVariables = null;
            tableVariablesLink0.ResetIdentity();
            
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Unlike the other RowLoadData methods, this one loads the row first and checks for
        /// interruption afterwards. The loop continues while DataInitialize returns true,
        /// IterCount(this, 0) is at most 676 and PoolEscKey reports nothing. A count of 676 keeps
        /// going and 677 stops.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ready = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The row for this pass has already been loaded, or defaulted, before this check. When
            // false is returned, Run does not write it.
            bool interrupted = KMPRuntime.Lang.Runtime.IterCount(this, 0) > 676;
            interrupted = interrupted || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (ready && !interrupted) 
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // Dirty flags are cleared on the stop path too, so the last loaded values do not count
            // as changes.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// The key for each pass is IterCount(this, 0) + 1. For example, a count of 0 queries
        /// Variable_No 1, and a count of 5 queries Variable_No 6.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            tableVariablesLink0.ResetIdentity();
            if (DataSource0tableVariables != null) 
            {
                // Min and Max get the same key, so the query targets one key and row 0 is used.
                DataSource0tableVariables.AddQuery("Variable_NoMin", tableVariablesLink0.PrepareVariable_No((decimal)((decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0) + 1)));
                DataSource0tableVariables.AddQuery("Variable_NoMax", tableVariablesLink0.PrepareVariable_No((decimal)((decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0) + 1)));
                DataSource0tableVariables.ReinitSource();
            }
            if (DataSource0tableVariables != null) 
            {
                if (DataSource0tableVariables.HasRow(0)) 
                {
                    System.Data.DataRowView DataSource0tableVariablesRow = DataSource0tableVariables.ReadRow(0);
                    tableVariablesLink0.ReadIdentity(DataSource0tableVariablesRow);
                    tableVariablesLink0.ReadVariable_No(DataSource0tableVariablesRow);
                    tableVariablesLink0.ReadWatch(DataSource0tableVariablesRow);
                }
                else
                {
                    // For a missing key, the identity is cleared again and the record gets the
                    // computed key with Watch false. Run writes it in any of its four modes, so a
                    // key that was absent then gets a record.
                    tableVariablesLink0.ResetIdentity();
                    // The computed decimal is cast to int for the field, while the query value
                    // above stays decimal.
                    tableVariablesLink0.Variable_No = (int)((decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0) + 1);
                    tableVariablesLink0.Watch = false;
                }
            }
            // Always true; RowLoadData decides when to stop.
            return true;
        }
        /// <summary>
        /// This task handles no keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
