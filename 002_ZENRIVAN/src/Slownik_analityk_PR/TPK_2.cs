/*
 * Lists and maintains the table_5_TPK records whose Anal_ equals the grandparent's
 * v_ANAL.Konto_anal_, optionally narrowed to the analyst from the parent chain and to field type
 * "3". Run pushes an 'M' ExecutionControl onto FormStack. InitDatabase restores the saved mode and
 * opens the filtered, sorted source. Each loop pass loads one row through RowLoadData and
 * DataInitialize, RowFinalize stamps NZ_Konta from the grandparent's v_NZ_SKR.Nazwa, and the
 * current mode picks Insert, Update or Delete. Terminate drops the source and identity before the
 * control is removed from the stack.
 */
namespace ZENRIVAN.Slownik_analityk_PR
{
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    using ZENRIVAN;
    using ZENRIVAN.Model;

    public class TPK_2
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public DODMOD_2 parent;
        /// <summary>
        /// Set by InitDatabase; when it is null, DataInitialize returns false outside create mode,
        /// so the loop ends at once.
        /// </summary>
        public DataEngine DataSourcetable_5_TPK;
        public Table_5_TPK table_5_TPK = new Table_5_TPK();

        public TPK_2()
        {
            RegisterFields();
        }

        public TPK_2(DODMOD_2 parentControl)
        {
            parent = parentControl;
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

        public static TPK_2 Provide(DODMOD_2 parentControl)
        {
            return new TPK_2(parentControl);
        }

        /// <summary>
        /// Runs for every row before the write, so any record inserted or updated gets its NZ_Konta
        /// overwritten with the current name.
        /// </summary>
        private void RowFinalize()
        {
            table_5_TPK.NZ_Konta = parent.parent.v_NZ_SKR.Nazwa;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            table_5_TPK.SetFields("RD_Analityk,Anal_,TP_pola_TPK,NZ_Konta,Synt_,Subs_");
            table_5_TPK.CreateTable();
            // The RD_Analityk and TP_pola_TPK tests each sit behind an @...MinOption = 1 bypass,
            // matching the two parameters added with AddOption below; Anal_ has no bypass and is
            // always matched exactly.
            table_5_TPK.SetWhereFilter("((@RD_AnalitykMinOption = 1) OR ((RD_Analityk = @RD_AnalitykMin))) AND (Anal_ = @Anal_Min) AND ((@TP_pola_TPKMinOption = 1) OR ((TP_pola_TPK = @TP_pola_TPKMin)))");
            // A custom sort set on the control takes precedence; otherwise key 3 is used.
            table_5_TPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_TPK.GetKey(3, true));
            DataSourcetable_5_TPK = table_5_TPK.GetSource();

            if (DataSourcetable_5_TPK != null)
            {
                DataSourcetable_5_TPK.AddOption("RD_AnalitykMin", table_5_TPK.PrepareRD_Analityk(parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSourcetable_5_TPK.AddOption("RD_AnalitykMax", table_5_TPK.PrepareRD_Analityk(parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                // Anal_ is bound with AddQuery to the account number held in the grandparent's
                // v_ANAL, with Min and Max set alike.
                DataSourcetable_5_TPK.AddQuery("Anal_Min", table_5_TPK.PrepareAnal_(parent.parent.v_ANAL.Konto_anal_));
                DataSourcetable_5_TPK.AddQuery("Anal_Max", table_5_TPK.PrepareAnal_(parent.parent.v_ANAL.Konto_anal_));
                // The field type is fixed to "3" for both bounds.
                DataSourcetable_5_TPK.AddOption("TP_pola_TPKMin", table_5_TPK.PrepareTP_pola_TPK("3"));
                DataSourcetable_5_TPK.AddOption("TP_pola_TPKMax", table_5_TPK.PrepareTP_pola_TPK("3"));
                DataSourcetable_5_TPK.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);

            FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();

                // The three mode checks are independent, so each one that is true triggers its own
                // write on the same row.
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

        public virtual void Terminate()
        {
            // CloseForm runs before the source is released and the record identity is cleared.
            CloseForm();

            DataSourcetable_5_TPK = null;

            table_5_TPK.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool result = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            // refreshNecessary is never set true, so the return value follows result alone.
            bool refreshNecessary = false;

            if (result && !refreshNecessary)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode rows are read by index; the loop ends when RowNumber passes the
            // last row or there is no source.
            if (!executionControl.IsCreateMode)
            {
                table_5_TPK.ResetIdentity();

                if (DataSourcetable_5_TPK == null) return false;
                if (!DataSourcetable_5_TPK.HasRow(RowNumber)) return false;

                DataRowView row = DataSourcetable_5_TPK.ReadRow(RowNumber);

                table_5_TPK.ReadIdentity(row);
                table_5_TPK.ReadRD_Analityk(row);
                table_5_TPK.ReadAnal_(row);
                table_5_TPK.ReadTP_pola_TPK(row);
                table_5_TPK.ReadNZ_Konta(row);
                table_5_TPK.ReadSynt_(row);
                table_5_TPK.ReadSubs_(row);
            }
            else
            {
                // In create mode every field is blanked and true is returned on each call, so the
                // loop ends only once a later call finds the control no longer in create mode.
                table_5_TPK.ResetIdentity();
                table_5_TPK.RD_Analityk = "";
                table_5_TPK.Anal_ = 0L;
                table_5_TPK.TP_pola_TPK = "";
                table_5_TPK.NZ_Konta = "";
                table_5_TPK.Synt_ = 0;
                table_5_TPK.Subs_ = 0;
            }

            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
