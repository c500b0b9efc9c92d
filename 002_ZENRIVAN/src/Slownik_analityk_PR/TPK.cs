/*
 * Walks the table_5_TPK records for the current analytic account and, for each one, sets NZ_Konta
 * to the name currently chosen in the grandparent screen. Each record is then inserted, updated or
 * deleted depending on the execution mode. InitDatabase must run before the loop because it builds
 * the data source that DataInitialize reads. RowLoadData and DataInitialize load one row per
 * iteration. Terminate drops the source afterwards.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.Slownik_analityk_PR
{
    public class TPK
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        public DataEngine DataSourcetable_5_TPK;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public DODMOD parent;
        /// <summary>
        /// Holds the fields of the row being processed. DataInitialize refills it on every
        /// iteration.
        /// </summary>
        public Table_5_TPK table_5_TPK = new Table_5_TPK();

        public TPK()
        {
            RegisterFields();
        }

        public TPK(DODMOD parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the six columns named in InitDatabase's SetFields list, in the same order.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);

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

        public static TPK Provide(DODMOD parentControl)
        {
            return new TPK(parentControl);
        }

        /// <summary>
        /// Runs after RowLoadData has reset dirty flags and before the mode-dependent write. The
        /// new name is what gets written.
        /// </summary>
        private void RowFinalize()
        {
            table_5_TPK.NZ_Konta = parent.parent.v_NZ_Skr.Nazwa;
        }

        /// <summary>
        /// Restores the current mode before building the query, because the mode checks later in
        /// Run and DataInitialize depend on it.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            table_5_TPK.SetFields("RD_Analityk,Anal_,TP_pola_TPK,NZ_Konta,Synt_,Subs_");
            table_5_TPK.CreateTable();
            // The RD_Analityk and TP_pola_TPK conditions each drop out when their Option parameter
            // equals 1. Anal_ is always matched exactly.
            table_5_TPK.SetWhereFilter("((@RD_AnalitykMinOption = 1) OR ((RD_Analityk = @RD_AnalitykMin))) AND (Anal_ = @Anal_Min) AND ((@TP_pola_TPKMinOption = 1) OR ((TP_pola_TPK = @TP_pola_TPKMin)))");
            // A custom sort set on the execution control replaces the default order from key 3.
            table_5_TPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_TPK.GetKey(3, true));
            DataSourcetable_5_TPK = table_5_TPK.GetSource();
            // With no source, no parameters are added. In any mode other than create,
            // DataInitialize then fails at row 0 and the loop never runs.
            if (DataSourcetable_5_TPK != null)
            {
                DataSourcetable_5_TPK.AddOption("RD_AnalitykMin", table_5_TPK.PrepareRD_Analityk(parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSourcetable_5_TPK.AddOption("RD_AnalitykMax", table_5_TPK.PrepareRD_Analityk(parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSourcetable_5_TPK.AddQuery("Anal_Min", table_5_TPK.PrepareAnal_(parent.parent.v_Anal.Konto_anal_));
                DataSourcetable_5_TPK.AddQuery("Anal_Max", table_5_TPK.PrepareAnal_(parent.parent.v_Anal.Konto_anal_));
                DataSourcetable_5_TPK.AddOption("TP_pola_TPKMin", table_5_TPK.PrepareTP_pola_TPK("3"));
                DataSourcetable_5_TPK.AddOption("TP_pola_TPKMax", table_5_TPK.PrepareTP_pola_TPK("3"));
                DataSourcetable_5_TPK.InitSource();
            }
        }

        /// <summary>
        /// Each pass loads row i, rewrites NZ_Konta and writes the row in the way the mode flags
        /// require. It stops at the first row DataInitialize rejects.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int i = 0; RowLoadData(i); i++)
            {
                RowFinalize();
                if (executionControl.IsCreateMode) { table_5_TPK.Insert(); }
                if (executionControl.IsUpdateMode) { table_5_TPK.Update(); }
                if (executionControl.IsDeleteMode) { table_5_TPK.Delete(); }
                executionControl.ApplicationEvents();
            }

            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Dropping the source and resetting the identity leave the table holder with no open rows.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetable_5_TPK = null;
            table_5_TPK.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Unlike a single-row screen, this has no check on CurrentDataRow, so every row number is
        /// attempted until DataInitialize returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataInit = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (dataInit)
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
        /// Outside create mode it reads the row at RowNumber into table_5_TPK, starting with its
        /// identity, and returns false once the source has no such row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                table_5_TPK.ResetIdentity();

                if (DataSourcetable_5_TPK == null) { return false; }
                if (!DataSourcetable_5_TPK.HasRow(RowNumber)) { return false; }

                DataRowView rowView = DataSourcetable_5_TPK.ReadRow(RowNumber);

                table_5_TPK.ReadIdentity(rowView);
                table_5_TPK.ReadRD_Analityk(rowView);
                table_5_TPK.ReadAnal_(rowView);
                table_5_TPK.ReadTP_pola_TPK(rowView);
                table_5_TPK.ReadNZ_Konta(rowView);
                table_5_TPK.ReadSynt_(rowView);
                table_5_TPK.ReadSubs_(rowView);
            }
            else
            {
                // In create mode nothing is read. The fields are reset to empty strings and zeros,
                // and the method returns true for every row number.
                table_5_TPK.ResetIdentity();
                table_5_TPK.RD_Analityk = ("");
                table_5_TPK.Anal_ = (int)(0);
                table_5_TPK.TP_pola_TPK = ("");
                table_5_TPK.NZ_Konta = ("");
                table_5_TPK.Synt_ = (int)(0);
                table_5_TPK.Subs_ = (int)(0);
            }
            return true;
        }

        /// <summary>
        /// This screen handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
