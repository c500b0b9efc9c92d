/*
 * Looks up a loan record by a fixed NrUmowy filter value and derives the parent form's next
 * application number, v_Wniosek, from that record's NrWniosku. Run opens the query through
 * InitDatabase and then calls RowLoadData. RowLoadData uses DataInitialize to fill
 * tableK_Udzielone_pozyczkiLink0 and v_Jest. RowInitialize then writes the result into parent. The
 * loop body runs at most once unless CurrentDataRow is set back to -1 between calls. With no
 * record, or with a record whose Rok is below the year three parent levels up, numbering restarts
 * at that year followed by "/00001".
 */
#pragma warning disable 109

/* Program: POZ_Ewidencja wnioskow PR - Wywolanie odpowiedniej furki z menu */
namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
    using ZENRIVAN.Model;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    /*$DESIGNER,TOLD_SetNrWniosku*/
    ///<summary>
    ///Summary description for ..
    ///</summary>
    public class OLD_SetNrWniosku
    {
        /// <summary>
        /// Language.Str and Language.ValBool both use this format for v_Jest, so the string view
        /// reads and writes the flag the same way.
        /// </summary>
        private const string format_v_Jest  =  "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_Jest, true after DataInitialize found a record. The raw setter
        /// registered in RegisterFields writes here directly, which skips the dirty flag and the
        /// update event.
        /// </summary>
        public bool field_v_Jest;
        /// <summary>
        /// The v_Jest setter sets this flag on a real change, and ResetDirty clears it. RowLoadData
        /// calls ResetDirty after each load, so changes made while loading are not left marked
        /// dirty.
        /// </summary>
        public bool isDirty_v_Jest;
        /// <summary>
        /// Owning form: RowInitialize writes v_Wniosek here and reads the year through
        /// parent.parent.parent.v_Rok. The parameterless constructor does not assign it.
        /// </summary>
        [ParentProgram(false, true)] public Edycja parent;
        /// <summary>
        /// InitDatabase takes this source from the table, and Terminate clears it. DataInitialize
        /// skips all querying and reading while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableK_Udzielone_pozyczki;
        ///<summary>
        ///Model component K_Udzielone_pozyczki
        ///</summary>
        public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink0 = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();
        /// <summary>
        /// Field initializers run before any constructor body, so the table already exists when
        /// RegisterFields registers its columns.
        /// </summary>
        public OLD_SetNrWniosku() { /* Designer default constructor */
        RegisterFields(); }
        public OLD_SetNrWniosku(Edycja parentControl)
        { /* Requires Delphi constructor design pattern */
            parent = parentControl;
            RegisterFields();
        }
        /*$xl 0 0 0 15 12 */
        //Format for (v_Jest)
        public virtual string Formatv_Jest
        {
            get
            {
                /*$xl 0 0 0 15 * */
                return format_v_Jest;
            }
        }
        /*$xl 0 5 0 2 100 */
        /*$wsx 3 0 0 0 2 */
        /*$wpy 0 400 0 0 0 */
        /*$wsy 0 5 0 0 0 */
        /*$wsw 0 5 0 0 0 */
        /*$wsh 0 5 0 0 0 */
        public virtual bool v_Jest
        {
            get
            {
                return this.field_v_Jest;
            }
            set
            {
                // Assigning the current value does nothing: no dirty mark and no event.
                if (this.field_v_Jest != value)
                {
                    this.field_v_Jest = value;
                    this.isDirty_v_Jest = true;
                    if (this.updateHandler_v_Jest != null)
                    {
                        /* Message pBool */
                        this.updateHandler_v_Jest(this, null); /*(pBool)(v_Jest)*/
                    }
                }
            }
        }
        public virtual string v_Jest_String
        {
            get
            {
                return Language.Str(this.v_Jest, format_v_Jest);
            }
            set
            {
                this.v_Jest = Language.ValBool(value, format_v_Jest, null, false);
            }
        }
        private System.EventHandler updateHandler_v_Jest;
        public event System.EventHandler eventUpdate_v_Jest
        {
            // Synchronized makes add and remove lock on the instance, so concurrent subscriptions
            // cannot lose a handler during the read-combine-write of the delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_Jest = (System.EventHandler)System.Delegate.Combine(this.updateHandler_v_Jest, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_Jest = (System.EventHandler)System.Delegate.Remove(this.updateHandler_v_Jest, value);
            }
        }
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableK_Udzielone_pozyczkiLink0.RegisterNrUmowy(this.reflect);
            this.tableK_Udzielone_pozyczkiLink0.RegisterNrWniosku(this.reflect);
            this.tableK_Udzielone_pozyczkiLink0.RegisterRok(this.reflect);
            // The two setters differ. The first goes through the v_Jest property, so it can mark
            // the field dirty and raise eventUpdate_v_Jest. The second writes field_v_Jest only.
            this.reflect.Register("v-Jest", null, typeof(bool), new FieldStack.GetValue(() => this.v_Jest), new FieldStack.SetValue(val => this.v_Jest = (bool)val), new FieldStack.SetValue(val => this.field_v_Jest = (bool)val), new FieldStack.IsDirty(() => this.isDirty_v_Jest));
        }
        private void ResetDirty()
        {
            isDirty_v_Jest = false;
            tableK_Udzielone_pozyczkiLink0.ResetDirty();
        }
        public static OLD_SetNrWniosku Provide(Edycja parentControl)
        {
            return new OLD_SetNrWniosku(parentControl);
        }
        /// <summary>
        ///pseudo ON ROW LOAD <p />
        /// <p />
        ///par10["NrWniosku"] <p />
        ///Generowanie nowego nr wniosku na podstawie poprzednio wprowadzonego <p />
        ///<p />
        ///parm030["v?Jest"] <p />
        ///Na wypadek gdyby indeksy nie dzialaly<p />
        /// </summary>
        private void RowInitialize()
        { /* PROCEDURE ROW INITIALIZE */
            //{$ENDREGION}
            //{$REGION '#1. Generowanie nowego nr wniosku na podstawie poprzednio wprowadzonego'}
            parent.v_Wniosek = Strings.SSubstring(tableK_Udzielone_pozyczkiLink0.NrWniosku, 1, 5) + Language.Str((Language.Val(Strings.SSubstring(tableK_Udzielone_pozyczkiLink0.NrWniosku, 6, 5), "#####")) + (1.0M), "#####P0Z0");
            //{$ENDREGION}
            //{$REGION '#1. Na wypadek gdyby indeksy nie dzialaly'}
            if (this.v_Jest == false || (v_Jest == true && parent.parent.parent.v_Rok.Rok > tableK_Udzielone_pozyczkiLink0.Rok))
            {
                // Replaces the incremented value with the year formatted with "####" plus
                // "/00001". This branch is taken when no record was found, or when the form's year
                // is greater than the record's Rok by any amount.
                parent.v_Wniosek = Language.Str(parent.parent.parent.v_Rok.Rok, "####") + "/00001";
            }
        }
        /// <summary>
        ///POOL = Connect To Database and bind all components <p />
        ///Table   : Udzielone pozyczki (POZ_Rejestr udzielonych pozyczek) <p />
        ///Lookup  : Identyfikatory (SYS_System) <p />
        /// </summary>
        private void InitDatabase()
        { /* @SE-DATA-SOURCE-INIT */
            this.tableK_Udzielone_pozyczkiLink0.SetFields("NrUmowy,NrWniosku,Rok,LpZapisu");
            this.tableK_Udzielone_pozyczkiLink0.CreateTable();
            this.tableK_Udzielone_pozyczkiLink0.SetWhereFilter("(NrUmowy = @NrUmowyMin)");
            // DataInitialize reads only row 0, so this key order decides which matching record
            // supplies NrWniosku and Rok.
            this.tableK_Udzielone_pozyczkiLink0.SetOrder(this.tableK_Udzielone_pozyczkiLink0.GetKey(8, false));
            this.DataSource0tableK_Udzielone_pozyczki = this.tableK_Udzielone_pozyczkiLink0.GetSource();
        }
        /// <summary>
        ///<p />
        ///Default execution for application <p />
        /// </summary>
        public virtual void Run()
        { /* DEFAULT EXECUTION FOR PROGRAM */
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Pushed for the whole run and removed only after Terminate, so the control stays on
            // the stack while rows load and events are handled.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                // Each of the three mode checks calls Update on its own. A control reporting
                // several modes therefore updates that many times, and with none set nothing is
                // written.
                if (executionControl.IsCreateMode)
                {
                    tableK_Udzielone_pozyczkiLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableK_Udzielone_pozyczkiLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableK_Udzielone_pozyczkiLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        ///<p />
        ///This procedure is called to terminate this program <p />
        /// </summary>
        public virtual void Terminate()
        { /* END INVOCATION FOR PROGRAM */
            //{$REGION '#2. Kod koncowy'}
            CloseForm();
            //{$ENDREGION}
            DataSource0tableK_Udzielone_pozyczki = null;
            // Clears the table identity after the source is dropped, as DataInitialize also does
            // before each load.
            tableK_Udzielone_pozyczkiLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        { /* CLOSE SCREEN */
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool value;
            // The literal true makes escape always true, and || short-circuits, so
            // Keyboard.PoolEscKey is never called.
            bool escape = (true) || Keyboard.PoolEscKey();
            // Any call made while CurrentDataRow is not -1 returns false here. Once the first pass
            // has stored 0, the next call ends Run's loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (escape)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            value = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (value)
            {
                // Discards dirty marks made while reading, such as the v_Jest change in
                // DataInitialize.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        ///v?Jest = TRUE <p />
        ///Nie s? wystawiane umowy wcze?niej ni? z bie??cym rokiem pCase@OBOWZAPISY/1 <p />
        /// </summary>
        private bool DataInitialize(int RowNumber)
        { /* @SE-DATA-SOURCE-INIT-STRUCTURE */
            // Clears identity left over from an earlier load, so a miss cannot keep the previous
            // record's identity.
            tableK_Udzielone_pozyczkiLink0.ResetIdentity();
            if (this.DataSource0tableK_Udzielone_pozyczki != null)
            {
                // Binds the filter parameter to PrepareNrUmowy applied to fifteen '0' characters.
                // ReinitSource then reruns the query with that value.
                this.DataSource0tableK_Udzielone_pozyczki.AddQuery("NrUmowyMin", this.tableK_Udzielone_pozyczkiLink0.PrepareNrUmowy(Strings.Repeat("0", 15)));
                this.DataSource0tableK_Udzielone_pozyczki.AddQuery("NrUmowyMax", this.tableK_Udzielone_pozyczkiLink0.PrepareNrUmowy(Strings.Repeat("0", 15)));
                this.DataSource0tableK_Udzielone_pozyczki.ReinitSource();
            }
            if (this.DataSource0tableK_Udzielone_pozyczki != null)
            {
                if (this.DataSource0tableK_Udzielone_pozyczki.HasRow(0))
                {
                    System.Data.DataRowView upd = this.DataSource0tableK_Udzielone_pozyczki.ReadRow(0);
                    tableK_Udzielone_pozyczkiLink0.ReadIdentity(upd);
                    this.tableK_Udzielone_pozyczkiLink0.ReadNrUmowy(upd);
                    // RowInitialize builds the next number from this value. It keeps
                    // SSubstring(NrWniosku, 1, 5) as the prefix. It reads SSubstring(NrWniosku, 6,
                    // 5) with "#####", adds 1 and formats the result with "#####P0Z0", so a part
                    // read as 41 becomes 42.
                    this.tableK_Udzielone_pozyczkiLink0.ReadNrWniosku(upd);
                    this.tableK_Udzielone_pozyczkiLink0.ReadRok(upd);
                    // Marks a found record. RowInitialize keeps the incremented number only while
                    // this is true and the record's Rok is not below the form's year.
                    v_Jest = true;
                }
                else
                {
                    // On no match the fields are blanked and v_Jest is set false. RowInitialize's
                    // first assignment then works on an empty NrWniosku and is replaced.
                    tableK_Udzielone_pozyczkiLink0.ResetIdentity();
                    this.tableK_Udzielone_pozyczkiLink0.NrUmowy = "";
                    this.tableK_Udzielone_pozyczkiLink0.NrWniosku = "";
                    this.tableK_Udzielone_pozyczkiLink0.Rok = 0;
                    v_Jest = false;
                }
            }
            // Always true, so RowLoadData's continue decision rests only on the escape check.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        { /* PROCESS KEYS INVOCATION */
            return false;
        }
    }
}
