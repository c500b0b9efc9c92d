namespace ZENRIVAN.Slownik_analityk_PR
{
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    
    
    /// <summary>
    /// This file will be regenerated every time when program "Typ_P" gets regenerated. Do not modify only in parts enclosed with Editable tag.
    /// </summary>
    public class Nadaj_KOLEJNY_1
    {
        /// <summary>The main execution control of this program context</summary>
        public ExecutionControl executionControl;

        /// <summary>The field reflection stack of the program and its subprograms</summary>
        public FieldStack reflect;

        [ParentProgram(false, true)]
        /// <summary>Program variable <c>parent</c></summary>
        public Typ_P parent;

        /// <summary>Data source for link 0 table 5_SL_anal</summary>
        private DataEngine DataSource0table_5_SL_anal;

        /// <summary>Database link 0 table 5_SL_anal</summary>
        public Table_5_SL_anal table_5_SL_analLink0 = new Table_5_SL_anal();

        /// <summary>Initializes a new instance of the <see cref="Nadaj_KOLEJNY_1" /> class.</summary>
        public Nadaj_KOLEJNY_1()
        {
            this.RegisterFields();
        }

        /// <summary>Initializes a new instance of the <see cref="Nadaj_KOLEJNY_1" /> class.</summary>
        public Nadaj_KOLEJNY_1(Typ_P parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        #region Program generated

        /// <summary>Register all program fields used by the input/output commands to a field reflection stack.</summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.table_5_SL_analLink0.RegisterRD_Analityk(this.reflect);
            this.table_5_SL_analLink0.RegisterAnal(this.reflect);
        }

        /// <summary>Clear all flags indicating that the data has been modified.</summary>
        private void ResetDirty()
        {
            this.table_5_SL_analLink0.ResetDirty();
        }

        /// <summary>Instantiate a program control</summary>
        public static Nadaj_KOLEJNY_1 Provide(Typ_P parentControl)
        {
            // Allocate instance
            return new Nadaj_KOLEJNY_1(parentControl);
        }

        #endregion
        /// <summary>Contains initialization for all used variables associated with a row</summary>
        private void RowInitialize()
        {
            // The next number is the highest plus one, and it is only kept below 9999999. For
            // example, a highest value of 41 gives 42, while 9999998 gives 9999999, which is not
            // less than the limit, so the parent's number is left unchanged.
            if (((this.table_5_SL_analLink0.Anal + 1) < 9999999))
            {
                this.parent.v_Anal.Konto_anal_ = (this.table_5_SL_analLink0.Anal + 1);
            }
        }

        /// <summary>Initialize database connection</summary>
        private void InitDatabase()
        {
            this.table_5_SL_analLink0.SetFields("RD_Analityk,Anal");
            this.table_5_SL_analLink0.CreateTable();
            this.table_5_SL_analLink0.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin)");
            // Orders by key 1 with false as the second argument. The first row read is taken as
            // the highest number used so far in this register.
            this.table_5_SL_analLink0.SetOrder(this.table_5_SL_analLink0.GetKey(1, false));
            this.DataSource0table_5_SL_anal = this.table_5_SL_analLink0.GetSource();
        }

        /// <summary>Execute program, setup file and database channels and call RowLoadData for each data row until escape or end of data source</summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // start loop section
            for (int ___n = 0; this.RowLoadData(___n); ___n = (___n + 1))
            {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode)
                {
                    // Every mode calls Update on the read row and never Insert. The new number
                    // goes only to the parent's variable, and that is where it is consumed.
                    this.table_5_SL_analLink0.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.table_5_SL_analLink0.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.table_5_SL_analLink0.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>Terminate this program and release its resources.</summary>
        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSource0table_5_SL_anal = null;
            this.table_5_SL_analLink0.ResetIdentity();
        }

        /// <summary>Close the program's associated form or window</summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>Load all data associated with a row number and call neccessary processing</summary>
        /// <returns>
        /// True when more rows are available for this program, false if no more data exists
        /// </returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool canContinue;
            // skipRow starts as true, so the loop makes a single pass. The Esc poll cannot make it
            // run longer.
            bool skipRow = true;
            skipRow = (skipRow || Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (skipRow)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            canContinue = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (canContinue)
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>Initialize the value of all variables</summary>
        private bool DataInitialize(int RowNumber)
        {
            this.table_5_SL_analLink0.ResetIdentity();
            if ((this.DataSource0table_5_SL_anal != null))
            {
                // The register code is rebound and the source reinitialised on each call, so the
                // read reflects rows written up to that moment.
                this.DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMin", this.table_5_SL_analLink0.PrepareRD_Analityk(this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                this.DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMax", this.table_5_SL_analLink0.PrepareRD_Analityk(this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                this.DataSource0table_5_SL_anal.ReinitSource();
            }
            if ((this.DataSource0table_5_SL_anal != null))
            {
                // Only row 0 is read, whatever the row number, because this pass just needs the
                // top record.
                if (this.DataSource0table_5_SL_anal.HasRow(0))
                {
                    DataRowView row = this.DataSource0table_5_SL_anal.ReadRow(0);
                    this.table_5_SL_analLink0.ReadIdentity(row);
                    this.table_5_SL_analLink0.ReadRD_Analityk(row);
                    this.table_5_SL_analLink0.ReadAnal(row);
                }
                else
                {
                    this.table_5_SL_analLink0.ResetIdentity();
                    this.table_5_SL_analLink0.RD_Analityk = "";
                    // When the register has no rows, Anal is reset to 0, so the first number given
                    // out is 1.
                    this.table_5_SL_analLink0.Anal = 0;
                }
            }
            return true;
        }

        /// <summary>Process a mouse or keyboard program control action</summary>
        /// <param name="sendKeyBack">True if the command recieved should be processed if assumed unhandled. Set to false if its already processed.</param>
        /// <returns>True when the keyboard input is processed, false when otherwise.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
