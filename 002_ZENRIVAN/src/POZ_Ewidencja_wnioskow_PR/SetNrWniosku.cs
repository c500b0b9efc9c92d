/*
 * Reads the first loan record, in key 1 order, for the year held at parent.parent.parent.v_Rok. It
 * then sets the parent form's v_Wniosek to that record's NrWniosku with its numeric part increased
 * by one. Run builds the year-filtered query in InitDatabase and loads it through RowLoadData and
 * DataInitialize, which fill tableK_Udzielone_pozyczkiLink0 and v_Jest. RowInitialize then writes
 * the number into parent. When that year has no record, the number starts at the year plus
 * "/00001". The loop body runs at most once unless CurrentDataRow is set back to -1 between calls.
 */
#pragma warning disable 109

/* Program: POZ_Ewidencja wnioskow PR - Wywolanie odpowiedniej furki z menu */
namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
    using ZENRIVAN.Model;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    /*$DESIGNER,TSetNrWniosku*/
    ///<summary>
    ///Summary description for ..
    ///</summary>
    public class SetNrWniosku
    {
        /// <summary>
        /// The same format serves both directions of the v_Jest_String conversion.
        /// </summary>
        private const string format_v_Jest  =  "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set true when DataInitialize finds a row. The registered raw setter writes here without
        /// marking dirty or raising the event.
        /// </summary>
        public bool field_v_Jest;
        public bool isDirty_v_Jest;
        /// <summary>
        /// RowInitialize writes v_Wniosek here, and DataInitialize and RowInitialize read the year
        /// three levels up through it. The parameterless constructor leaves it unassigned.
        /// </summary>
        [ParentProgram(false, true)] public Edycja parent;
        /// <summary>
        /// Obtained in InitDatabase and set to null in Terminate. While it is null, DataInitialize
        /// neither queries nor reads.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableK_Udzielone_pozyczki;
        ///<summary>
        ///Model component K_Udzielone_pozyczki
        ///</summary>
        public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink0 = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();
        /// <summary>
        /// The table is built by its field initializer before this body runs, so RegisterFields can
        /// use it.
        /// </summary>
        public SetNrWniosku() { /* Designer default constructor */
        RegisterFields(); }
        public SetNrWniosku(Edycja parentControl)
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
                // Writing an unchanged value neither marks the field dirty nor notifies anyone.
                if (this.field_v_Jest != value)
                {
                    this.field_v_Jest = value;
                    this.isDirty_v_Jest = true;
                    // Subscribers receive this instance as sender and null as event data.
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
            // Synchronized locks on the instance, so combine and remove do not interleave between
            // threads.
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
            this.tableK_Udzielone_pozyczkiLink0.RegisterLpZapisu(this.reflect);
            this.tableK_Udzielone_pozyczkiLink0.RegisterRok(this.reflect);
            this.tableK_Udzielone_pozyczkiLink0.RegisterNrWniosku(this.reflect);
            // The property setter can mark dirty and notify. The second setter writes field_v_Jest
            // alone, and the IsDirty delegate reports isDirty_v_Jest.
            this.reflect.Register("v-Jest", null, typeof(bool), new FieldStack.GetValue(() => this.v_Jest), new FieldStack.SetValue(val => this.v_Jest = (bool)val), new FieldStack.SetValue(val => this.field_v_Jest = (bool)val), new FieldStack.IsDirty(() => this.isDirty_v_Jest));
        }
        /// <summary>
        /// RowLoadData calls this after every DataInitialize, so values read from the database
        /// start out clean.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Jest = false;
            tableK_Udzielone_pozyczkiLink0.ResetDirty();
        }
        public static SetNrWniosku Provide(Edycja parentControl)
        {
            return new SetNrWniosku(parentControl);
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
            if (this.v_Jest == false)
            {
                // Restarts numbering only when no record exists for the year, replacing the value
                // computed just before. With a record present the incremented number stands.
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
            this.tableK_Udzielone_pozyczkiLink0.SetFields("LpZapisu,Rok,NrWniosku");
            this.tableK_Udzielone_pozyczkiLink0.CreateTable();
            // Only @RokMin appears in the filter. DataInitialize binds it to the form's year
            // before each requery.
            this.tableK_Udzielone_pozyczkiLink0.SetWhereFilter("(Rok = @RokMin)");
            // Only row 0 is read, so this key order decides which of the year's records gives the
            // NrWniosku to increment.
            this.tableK_Udzielone_pozyczkiLink0.SetOrder(this.tableK_Udzielone_pozyczkiLink0.GetKey(1, false));
            this.DataSource0tableK_Udzielone_pozyczki = this.tableK_Udzielone_pozyczkiLink0.GetSource();
        }
        /// <summary>
        ///<p />
        ///Default execution for application <p />
        /// </summary>
        public virtual void Run()
        { /* DEFAULT EXECUTION FOR PROGRAM */
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Must run before the loop, since DataInitialize does nothing while the source is
            // null.
            InitDatabase();
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                // Each matching mode calls Update separately. Several true modes mean several
                // Update calls, and none means no write.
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
                // Handles pending application events once per pass.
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
            // Leaves the table without a record identity after the run.
            tableK_Udzielone_pozyczkiLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        { /* CLOSE SCREEN */
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool value;
            // Because the left operand is the literal true, || never evaluates
            // Keyboard.PoolEscKey.
            bool escape = (true) || Keyboard.PoolEscKey();
            // With escape always true, any call made after CurrentDataRow leaves -1 returns false.
            // Storing 0 on the first pass ends the loop on the next call.
            if (executionControl.CurrentDataRow != -1)
            {
                if (escape)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            value = DataInitialize(RowNumber);
            // Stored before returning, so the next call treats a row as already loaded.
            executionControl.CurrentDataRow = RowNumber;
            if (value)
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
        ///Pozyczyc? <p />
        /// </summary>
        private bool DataInitialize(int RowNumber)
        { /* @SE-DATA-SOURCE-INIT-STRUCTURE */
            // Drops the identity of any earlier record before the query is rerun.
            tableK_Udzielone_pozyczkiLink0.ResetIdentity();
            if (this.DataSource0tableK_Udzielone_pozyczki != null)
            {
                // The year from parent.parent.parent.v_Rok is cast to decimal for PrepareRok and
                // bound to RokMin. ReinitSource requeries with it.
                this.DataSource0tableK_Udzielone_pozyczki.AddQuery("RokMin", this.tableK_Udzielone_pozyczkiLink0.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
                this.DataSource0tableK_Udzielone_pozyczki.AddQuery("RokMax", this.tableK_Udzielone_pozyczkiLink0.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
                this.DataSource0tableK_Udzielone_pozyczki.ReinitSource();
            }
            if (this.DataSource0tableK_Udzielone_pozyczki != null)
            {
                if (this.DataSource0tableK_Udzielone_pozyczki.HasRow(0))
                {
                    System.Data.DataRowView upd = this.DataSource0tableK_Udzielone_pozyczki.ReadRow(0);
                    tableK_Udzielone_pozyczkiLink0.ReadIdentity(upd);
                    this.tableK_Udzielone_pozyczkiLink0.ReadLpZapisu(upd);
                    this.tableK_Udzielone_pozyczkiLink0.ReadRok(upd);
                    // RowInitialize increments this value. It keeps SSubstring(NrWniosku, 1, 5),
                    // reads SSubstring(NrWniosku, 6, 5) with "#####", adds 1 and formats the
                    // result with "#####P0Z0", so a part read as 7 yields 8.
                    this.tableK_Udzielone_pozyczkiLink0.ReadNrWniosku(upd);
                    // Tells RowInitialize to keep the incremented number instead of restarting.
                    v_Jest = true;
                }
                else
                {
                    // No record for the year: LpZapisu and Rok become 0, NrWniosku becomes empty
                    // and v_Jest false, so RowInitialize restarts the sequence.
                    tableK_Udzielone_pozyczkiLink0.ResetIdentity();
                    this.tableK_Udzielone_pozyczkiLink0.LpZapisu = 0L;
                    this.tableK_Udzielone_pozyczkiLink0.Rok = 0;
                    this.tableK_Udzielone_pozyczkiLink0.NrWniosku = "";
                    v_Jest = false;
                }
            }
            // Always true, so whether loading continues depends only on RowLoadData's escape
            // check.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        { /* PROCESS KEYS INVOCATION */
            // Reports no key as handled, whatever sendKeyBack is.
            return false;
        }
    }
}
