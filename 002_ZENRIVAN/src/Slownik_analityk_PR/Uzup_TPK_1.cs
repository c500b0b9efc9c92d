/*
 * Walks the table_5_TPK rows selected by Anal_, and optionally by RD_Analityk and TP_pola_TPK, and
 * inserts, updates or deletes each one according to the current mode. Run pushes an
 * ExecutionControl, starts the iCentr program in TaskInitialize, and builds and opens the query in
 * InitDatabase. It then loops through RowLoadData, RowInitialize and the mode-driven Insert,
 * Update or Delete until RowLoadData returns false. Outside create mode the loop ends at the first
 * missing row. In create mode DataInitialize returns true without reading, so only Esc ends the
 * loop.
 */
namespace ZENRIVAN.Slownik_analityk_PR
{
    using System.Data;
    using System.Collections;

    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;

    public class Uzup_TPK_1
    {
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [ParentProgram(false, true)]
        public ZENRIVAN.Slownik_analityk_PR.Typ_P parent;

        /// <summary>
        /// Public, set once by InitDatabase and set to null in Terminate; DataInitialize returns
        /// false while it is null.
        /// </summary>
        public DataEngine DataSourcetable_5_TPK;

        /// <summary>
        /// Child program started in TaskInitialize, terminated in Terminate, and reached by
        /// CloseForm.
        /// </summary>
        public ZENRIVAN.iCentr.iCentr ProgiCentr;

        public ZENRIVAN.Model.Table_5_TPK table_5_TPK = new ZENRIVAN.Model.Table_5_TPK();

        #region Uzup_TPK_1

        public Uzup_TPK_1()
        {
            RegisterFields();
        }

        public Uzup_TPK_1(Typ_P parentControl)
        {
            this.parent          = parentControl;

            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            table_5_TPK.RegisterRD_Analityk(reflect);
            table_5_TPK.RegisterAnal_(reflect);
            table_5_TPK.RegisterTP_pola_TPK(reflect);
            table_5_TPK.RegisterNZ_Konta(reflect);
            table_5_TPK.RegisterSynt_(reflect);
            table_5_TPK.RegisterSubs_(reflect);
        }

        private void ResetDirty()
        {
            table_5_TPK.ResetDirty();
        }

        public static Uzup_TPK_1 Provide(Typ_P parentControl)
        {
            return new Uzup_TPK_1(parentControl);
        }

        #endregion

        #region Task

        #region TaskInitialize

        /// <summary>
        /// Terminates any previous iCentr instance before creating a new one, so only one runs at a
        /// time; Run calls this before InitDatabase.
        /// </summary>
        private void TaskInitialize()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }

            ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
            ProgiCentr.Run();
        }

        #endregion

        #region RowInitialize

        /// <summary>
        /// Runs after each row load, so in update mode every row's NZ_Konta becomes the parent's
        /// v_NZ_SKR.Nazwa before Update.
        /// </summary>
        private void RowInitialize() // Uzup_TPK_1
        {
            table_5_TPK.NZ_Konta = parent.v_NZ_SKR.Nazwa;
        }

        #endregion

        #region InitDatabase

        /// <summary>
        /// RestoreCurrentMode comes first so IsCustomSort and the mode checks below see the
        /// restored state.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            table_5_TPK.SetFields("RD_Analityk,Anal_,TP_pola_TPK,NZ_Konta,Synt_,Subs_");
            table_5_TPK.CreateTable();
            // Anal_ is always matched. The RD_Analityk and TP_pola_TPK conditions are bypassed
            // when their @...MinOption parameter equals 1, and only those two are bound with
            // AddOption below.
            table_5_TPK.SetWhereFilter("((@RD_AnalitykMinOption = 1) OR ((RD_Analityk = @RD_AnalitykMin))) AND (Anal_ = @Anal_Min) AND ((@TP_pola_TPKMinOption = 1) OR ((TP_pola_TPK = @TP_pola_TPKMin)))");
            // Uses the control's custom sort when one is set, otherwise key 3 from GetKey.
            table_5_TPK.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : table_5_TPK.GetKey(3, true));
            DataSourcetable_5_TPK = table_5_TPK.GetSource();

            if (DataSourcetable_5_TPK != null)
            {
                DataSourcetable_5_TPK.AddOption("RD_AnalitykMin" , table_5_TPK.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSourcetable_5_TPK.AddOption("RD_AnalitykMax" , table_5_TPK.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                // The Anal_ key comes from the table_5_SL_anal buffer two parent levels up, not
                // from this class's parent v_ values.
                DataSourcetable_5_TPK.AddQuery("Anal_Min", table_5_TPK.PrepareAnal_  (parent.parent.table_5_SL_anal.Anal));
                DataSourcetable_5_TPK.AddQuery("Anal_Max", table_5_TPK.PrepareAnal_  (parent.parent.table_5_SL_anal.Anal));
                // Fixed literal used for both bounds of TP_pola_TPK.
                DataSourcetable_5_TPK.AddOption("TP_pola_TPKMin", table_5_TPK.PrepareTP_pola_TPK("3"));
                DataSourcetable_5_TPK.AddOption("TP_pola_TPKMax", table_5_TPK.PrepareTP_pola_TPK("3"));
                // Opened once per Run with InitSource; rows are then read by index in
                // DataInitialize.
                DataSourcetable_5_TPK.InitSource();
            }
        }

        #endregion

        /// <summary>
        /// Same skeleton as the other tasks, except that each mode maps to its own Insert, Update
        /// or Delete call instead of a shared write.
        /// </summary>
        public virtual void Run()
        {   
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            InitDatabase();            

            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();

                if (executionControl.IsCreateMode)
                {
                    table_5_TPK.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    table_5_TPK.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    table_5_TPK.Delete();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Ends iCentr, closes forms, drops the data source, and clears the row identity for any
        /// later Run.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }

            CloseForm();
            DataSourcetable_5_TPK = null;
            
            table_5_TPK.ResetIdentity();
        }

        #endregion

        #region CloseForm

        public virtual void CloseForm()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
        }

        #endregion

        #region RowLoadData

        /// <summary>
        /// The row is loaded before Esc is polled, so an Esc pressed here still costs one read.
        /// Example with rows 0–2 present and no Esc: calls 0, 1 and 2 return true, and call 3 fails
        /// on HasRow and returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) // Uzup_TPK_1
        {
            executionControl.DisableKeys = true;

            bool retval = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            bool cancelRow = false;

            cancelRow = cancelRow || Keyboard.PoolEscKey();

            if ((retval) && !(cancelRow))
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        #endregion

        #region DataInitialize

        /// <summary>
        /// Outside create mode it reads result row RowNumber and returns false when the source is
        /// null or the row does not exist. In create mode it blanks every column and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                table_5_TPK.ResetIdentity();

                if (DataSourcetable_5_TPK == null)
                {
                    return false;
                }

                if (!DataSourcetable_5_TPK.HasRow(RowNumber))
                {
                    return false;
                }

                DataRowView rowN = DataSourcetable_5_TPK.ReadRow(RowNumber);

                table_5_TPK.ReadIdentity(rowN);
                table_5_TPK.ReadRD_Analityk(rowN);
                table_5_TPK.ReadAnal_(rowN);
                table_5_TPK.ReadTP_pola_TPK(rowN);
                table_5_TPK.ReadNZ_Konta(rowN);
                table_5_TPK.ReadSynt_(rowN);
                table_5_TPK.ReadSubs_(rowN);
            }
            else
            {
                table_5_TPK.ResetIdentity();

                // Defaults for a new row: "" for text columns and 0 for numeric ones.
                table_5_TPK.RD_Analityk = "";
                table_5_TPK.Anal_ = 0;
                table_5_TPK.TP_pola_TPK = "";
                table_5_TPK.NZ_Konta = "";
                table_5_TPK.Synt_ = 0;
                table_5_TPK.Subs_ = 0;
            }

            return true;
        }

        #endregion

        /// <summary>
        /// Has no child tasks to pass keys to, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
