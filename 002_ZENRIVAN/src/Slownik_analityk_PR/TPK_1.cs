namespace ZENRIVAN.Slownik_analityk_PR
{
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    
    
    /// <summary>
    /// This file will be regenerated every time when program "DODMOD_1" gets regenerated. Do not modify only in parts enclosed with Editable tag.
    /// </summary>
    public class TPK_1
    {
        /// <summary>The main execution control of this program context</summary>
        public ExecutionControl executionControl;

        /// <summary>The field reflection stack of the program and its subprograms</summary>
        public FieldStack reflect;

        #region Editable
        #endregion

        [ParentProgram(false, true)]
        /// <summary>Program variable <c>parent</c></summary>
        public DODMOD_1 parent;

        /// <summary>Data source for table 5_TPK</summary>
        public DataEngine DataSourcetable_5_TPK;

        /// <summary>Database table 5_TPK</summary>
        public Table_5_TPK table_5_TPK = new Table_5_TPK();

        /// <summary>Initializes a new instance of the <see cref="TPK_1" /> class.</summary>
        public TPK_1()
        {
            this.RegisterFields();
        }

        /// <summary>Initializes a new instance of the <see cref="TPK_1" /> class.</summary>
        public TPK_1(DODMOD_1 parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        #region Program generated

        /// <summary>Register all program fields used by the input/output commands to a field reflection stack.</summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.table_5_TPK.RegisterRD_Analityk(this.reflect);
            this.table_5_TPK.RegisterAnal_(this.reflect);
            this.table_5_TPK.RegisterTP_pola_TPK(this.reflect);
            this.table_5_TPK.RegisterNZ_Konta(this.reflect);
            this.table_5_TPK.RegisterSynt_(this.reflect);
            this.table_5_TPK.RegisterSubs_(this.reflect);
        }

        /// <summary>Clear all flags indicating that the data has been modified.</summary>
        private void ResetDirty()
        {
            this.table_5_TPK.ResetDirty();
        }

        /// <summary>Instantiate a program control</summary>
        public static TPK_1 Provide(DODMOD_1 parentControl)
        {
            // Allocate instance
            return new TPK_1(parentControl);
        }

        #endregion
        /// <summary>Perform base values for the row right before database write.</summary>
        private void RowFinalize()
        {
            // Overwrites the account name from the grandparent's name variable just before each
            // write. The name read from the database is therefore never written back unchanged.
            this.table_5_TPK.NZ_Konta = this.parent.parent.v_NZ_SKR.Nazwa;
        }

        /// <summary>Initialize database connection</summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.table_5_TPK.SetFields("RD_Analityk,Anal_,TP_pola_TPK,NZ_Konta,Synt_,Subs_");
            this.table_5_TPK.CreateTable();
            // The analytic-number filter always applies. The RD and type filters are bypassed when
            // their Option parameter is 1. Both RD and type are bound to fixed values below.
            this.table_5_TPK.SetWhereFilter("((@RD_AnalitykMinOption = 1) OR ((RD_Analityk = @RD_AnalitykMin))) AND (Anal_ = @Anal_Min) AND ((@TP_pola_TPKMinOption = 1) OR ((TP_pola_TPK = @TP_pola_TPKMin)))");
            // Uses key 3 unless the caller has set a custom sort.
            this.table_5_TPK.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.table_5_TPK.GetKey(3, true)));
            this.DataSourcetable_5_TPK = this.table_5_TPK.GetSource();
            if ((this.DataSourcetable_5_TPK != null))
            {
                this.DataSourcetable_5_TPK.AddOption("RD_AnalitykMin", this.table_5_TPK.PrepareRD_Analityk(this.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                this.DataSourcetable_5_TPK.AddOption("RD_AnalitykMax", this.table_5_TPK.PrepareRD_Analityk(this.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                this.DataSourcetable_5_TPK.AddQuery("Anal_Min", this.table_5_TPK.PrepareAnal_(this.parent.parent.v_Anal.Konto_anal_));
                this.DataSourcetable_5_TPK.AddQuery("Anal_Max", this.table_5_TPK.PrepareAnal_(this.parent.parent.v_Anal.Konto_anal_));
                // Restricts the rows to type "3". This is the account-name row that RowFinalize
                // fills with the name.
                this.DataSourcetable_5_TPK.AddOption("TP_pola_TPKMin", this.table_5_TPK.PrepareTP_pola_TPK("3"));
                this.DataSourcetable_5_TPK.AddOption("TP_pola_TPKMax", this.table_5_TPK.PrepareTP_pola_TPK("3"));
                this.DataSourcetable_5_TPK.InitSource();
            }
        }

        /// <summary>Execute program, setup file and database channels and call RowLoadData for each data row until escape or end of data source</summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // start loop section
            for (int ___n = 0; this.RowLoadData(___n); ___n = (___n + 1))
            {
                // Runs before the mode-dependent write, so Insert and Update always see the name
                // just set.
                this.RowFinalize();
                if (this.executionControl.IsCreateMode)
                {
                    this.table_5_TPK.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.table_5_TPK.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.table_5_TPK.Delete();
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
            this.DataSourcetable_5_TPK = null;
            this.table_5_TPK.ResetIdentity();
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
            bool canContinue = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool skipRow = false;
            if ((canContinue && !(skipRow)))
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
            // In create mode the row number is never checked against the data source and
            // DataInitialize always returns true. Ending the loop then depends on the execution
            // control.
            if (!(this.executionControl.IsCreateMode))
            {
                this.table_5_TPK.ResetIdentity();
                if ((this.DataSourcetable_5_TPK == null))
                {
                    return false;
                }
                if (!(this.DataSourcetable_5_TPK.HasRow(RowNumber)))
                {
                    return false;
                }
                DataRowView row = this.DataSourcetable_5_TPK.ReadRow(RowNumber);
                this.table_5_TPK.ReadIdentity(row);
                this.table_5_TPK.ReadRD_Analityk(row);
                this.table_5_TPK.ReadAnal_(row);
                this.table_5_TPK.ReadTP_pola_TPK(row);
                this.table_5_TPK.ReadNZ_Konta(row);
                this.table_5_TPK.ReadSynt_(row);
                this.table_5_TPK.ReadSubs_(row);
            }
            else
            {
                // In create mode nothing is read. The row starts from empty strings and zeros, and
                // only the name is set later, so the keys have to be set elsewhere before the
                // Insert.
                this.table_5_TPK.ResetIdentity();
                this.table_5_TPK.RD_Analityk = "";
                this.table_5_TPK.Anal_ = 0;
                this.table_5_TPK.TP_pola_TPK = "";
                this.table_5_TPK.NZ_Konta = "";
                this.table_5_TPK.Synt_ = 0;
                this.table_5_TPK.Subs_ = 0;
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
