/*
 * Copies one DEF_Budzet record into the record chosen by the caller. It loads the row whose
 * LpZapisu equals the parent TW_DefBudzet's v_POM_LpZapisu, overwrites its columns from the
 * parent's current row, and hands it to Update as the mode flags dictate. TW_DefBudzet builds it
 * through Provide and runs it once per source row, after LC_DEF_Budzet has set v_POM_LpZapisu. Run
 * registers its ExecutionControl on FormStack, prepares the query in InitDatabase, then alternates
 * RowLoadData/DataInitialize, which load or blank the buffer, with RowFinalize, which copies from
 * the parent. It finishes with Terminate and unregisters. Its only inputs are read through parent:
 * the tableDEF_Budzet buffer, v_POM_LpZapisu and, one level up, P_DO_NrOkresu.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System.Data;

namespace ZENRIVAN.Kopiowanie_definicji_Budz_PROC
{
    public class Link_1
    {
        /// <summary>
        /// Created fresh at the start of every Run and pushed on FormStack for the duration of that
        /// run; the mode flags tested in Run and the CurrentDataRow used by RowLoadData both live
        /// here.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public TW_DefBudzet parent;
        /// <summary>
        /// Query source returned by GetSource in InitDatabase, re-parameterised and reinitialised
        /// on every DataInitialize call, and set to null by Terminate; DataInitialize checks it for
        /// null before each use.
        /// </summary>
        private DataEngine DataSource0tableDEF_Budzet;
        /// <summary>
        /// Single-row buffer for the target record: DataInitialize fills it from the database or
        /// with empty values, RowFinalize overwrites most columns from the parent, and Update
        /// writes it.
        /// </summary>
        public TableDEF_Budzet tableDEF_BudzetLink0 = new TableDEF_Budzet();

        public Link_1()
        {
            RegisterFields();
        }

        public Link_1(TW_DefBudzet parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers every column accessor of the buffer into reflect, in the same column order as
        /// the SetFields list in InitDatabase, so adding a column means changing both lists and the
        /// Read/copy/blank sequences below.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDEF_BudzetLink0.RegisterLpZapisu(reflect);
            tableDEF_BudzetLink0.RegisterLpOkresu(reflect);
            tableDEF_BudzetLink0.RegisterPozBudzetuGlowna(reflect);
            tableDEF_BudzetLink0.RegisterPozBudzetuSzczegolowa(reflect);
            tableDEF_BudzetLink0.RegisterKodSwiadczenia(reflect);
            tableDEF_BudzetLink0.RegisterA1(reflect);
            tableDEF_BudzetLink0.RegisterA2(reflect);
            tableDEF_BudzetLink0.RegisterA3(reflect);
            tableDEF_BudzetLink0.RegisterA4(reflect);
            tableDEF_BudzetLink0.RegisterA5(reflect);
            tableDEF_BudzetLink0.RegisterA5_1(reflect);
            tableDEF_BudzetLink0.RegisterA5_2(reflect);
            tableDEF_BudzetLink0.RegisterA5_3(reflect);
            tableDEF_BudzetLink0.RegisterA5_4(reflect);
            tableDEF_BudzetLink0.RegisterA5_5(reflect);
            tableDEF_BudzetLink0.RegisterK1(reflect);
            tableDEF_BudzetLink0.RegisterK2(reflect);
            tableDEF_BudzetLink0.RegisterK3(reflect);
            tableDEF_BudzetLink0.RegisterD1(reflect);
            tableDEF_BudzetLink0.RegisterD2(reflect);
            tableDEF_BudzetLink0.RegisterD3(reflect);
            tableDEF_BudzetLink0.RegisterD4(reflect);
            tableDEF_BudzetLink0.RegisterD5(reflect);
            tableDEF_BudzetLink0.RegisterL1(reflect);
            tableDEF_BudzetLink0.RegisterL2(reflect);
            tableDEF_BudzetLink0.RegisterL3(reflect);
            tableDEF_BudzetLink0.RegisterL4(reflect);
            tableDEF_BudzetLink0.RegisterL5(reflect);
            tableDEF_BudzetLink0.RegisterN1(reflect);
            tableDEF_BudzetLink0.RegisterN2(reflect);
            tableDEF_BudzetLink0.RegisterN3(reflect);
            tableDEF_BudzetLink0.RegisterN4(reflect);
            tableDEF_BudzetLink0.RegisterN5(reflect);
            tableDEF_BudzetLink0.RegisterA30_1(reflect);
            tableDEF_BudzetLink0.RegisterA30_2(reflect);
            tableDEF_BudzetLink0.RegisterA50(reflect);
            tableDEF_BudzetLink0.RegisterOper(reflect);
            tableDEF_BudzetLink0.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Called after each load, both when a record was found and when the buffer was blanked, so
        /// the buffer's dirty state starts clean before RowFinalize assigns the copied values.
        /// </summary>
        private void ResetDirty()
        {
            tableDEF_BudzetLink0.ResetDirty();
        }

        /// <summary>
        /// Factory used by TW_DefBudzet.RowFinalize; a new instance is built for every source row,
        /// so no state carries over between copies.
        /// </summary>
        public static Link_1 Provide(TW_DefBudzet parentControl)
        {
            return new Link_1(parentControl);
        }

        /// <summary>
        /// Overwrites the loaded target row with the parent's current source row. LpZapisu, Oper
        /// and DataCzas are not assigned here, so they keep what DataInitialize set: the target's
        /// own values, or 0, "" and Dates.InitialDate when no target was found. Example: a source
        /// row with LpOkresu 2 and P_DO_NrOkresu 5 produces a buffer with LpOkresu 5 and the
        /// source's other copied columns.
        /// </summary>
        private void RowFinalize()
        {
            // The period comes from the top-level program (parent.parent), not from the source
            // row, which is what moves the copy into the target period.
            tableDEF_BudzetLink0.LpOkresu = parent.parent.P_DO_NrOkresu;
            tableDEF_BudzetLink0.PozBudzetuGlowna = parent.tableDEF_Budzet.PozBudzetuGlowna;
            tableDEF_BudzetLink0.PozBudzetuSzczegolowa = parent.tableDEF_Budzet.PozBudzetuSzczegolowa;
            // Dictionary-backed columns (KodSwiadczenia, K1–K3) are copied through their inner
            // K_Kod_ze_slownika value, and the date columns D1–D5 through their Data_STRING text,
            // rather than by assigning the field objects themselves.
            tableDEF_BudzetLink0.KodSwiadczenia.K_Kod_ze_slownika = parent.tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika;
            tableDEF_BudzetLink0.A1 = parent.tableDEF_Budzet.A1;
            tableDEF_BudzetLink0.A2 = parent.tableDEF_Budzet.A2;
            tableDEF_BudzetLink0.A3 = parent.tableDEF_Budzet.A3;
            tableDEF_BudzetLink0.A4 = parent.tableDEF_Budzet.A4;
            tableDEF_BudzetLink0.A5 = parent.tableDEF_Budzet.A5;
            tableDEF_BudzetLink0.A5_1 = parent.tableDEF_Budzet.A5_1;
            tableDEF_BudzetLink0.A5_2 = parent.tableDEF_Budzet.A5_2;
            tableDEF_BudzetLink0.A5_3 = parent.tableDEF_Budzet.A5_3;
            tableDEF_BudzetLink0.A5_4 = parent.tableDEF_Budzet.A5_4;
            tableDEF_BudzetLink0.A5_5 = parent.tableDEF_Budzet.A5_5;
            tableDEF_BudzetLink0.K1.K_Kod_ze_slownika = parent.tableDEF_Budzet.K1.K_Kod_ze_slownika;
            tableDEF_BudzetLink0.K2.K_Kod_ze_slownika = parent.tableDEF_Budzet.K2.K_Kod_ze_slownika;
            tableDEF_BudzetLink0.K3.K_Kod_ze_slownika = parent.tableDEF_Budzet.K3.K_Kod_ze_slownika;
            tableDEF_BudzetLink0.D1.Data_STRING = parent.tableDEF_Budzet.D1.Data_STRING;
            tableDEF_BudzetLink0.D2.Data_STRING = parent.tableDEF_Budzet.D2.Data_STRING;
            tableDEF_BudzetLink0.D3.Data_STRING = parent.tableDEF_Budzet.D3.Data_STRING;
            tableDEF_BudzetLink0.D4.Data_STRING = parent.tableDEF_Budzet.D4.Data_STRING;
            tableDEF_BudzetLink0.D5.Data_STRING = parent.tableDEF_Budzet.D5.Data_STRING;
            tableDEF_BudzetLink0.L1 = parent.tableDEF_Budzet.L1;
            tableDEF_BudzetLink0.L2 = parent.tableDEF_Budzet.L2;
            tableDEF_BudzetLink0.L3 = parent.tableDEF_Budzet.L3;
            tableDEF_BudzetLink0.L4 = parent.tableDEF_Budzet.L4;
            tableDEF_BudzetLink0.L5 = parent.tableDEF_Budzet.L5;
            tableDEF_BudzetLink0.N1 = parent.tableDEF_Budzet.N1;
            tableDEF_BudzetLink0.N2 = parent.tableDEF_Budzet.N2;
            tableDEF_BudzetLink0.N3 = parent.tableDEF_Budzet.N3;
            tableDEF_BudzetLink0.N4 = parent.tableDEF_Budzet.N4;
            tableDEF_BudzetLink0.N5 = parent.tableDEF_Budzet.N5;
            tableDEF_BudzetLink0.A30_1 = parent.tableDEF_Budzet.A30_1;
            tableDEF_BudzetLink0.A30_2 = parent.tableDEF_Budzet.A30_2;
            tableDEF_BudzetLink0.A50 = parent.tableDEF_Budzet.A50;
        }

        /// <summary>
        /// Only sets up the table and query shape; InitSource is not called here because
        /// DataInitialize adds the parameters and calls ReinitSource itself on every load.
        /// </summary>
        private void InitDatabase()
        {
            tableDEF_BudzetLink0.SetFields("LpZapisu,LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,KodSwiadczenia,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            tableDEF_BudzetLink0.CreateTable();
            // The filter uses only @LpZapisuMin, so at most the rows with that one LpZapisu are
            // returned.
            tableDEF_BudzetLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            // Ordered by the table's key number 1; DataInitialize reads only the first row of the
            // result.
            tableDEF_BudzetLink0.SetOrder(tableDEF_BudzetLink0.GetKey(1, true));
            DataSource0tableDEF_Budzet = tableDEF_BudzetLink0.GetSource();
        }

        public virtual void Run()
        {
            // Mode 'M' with all four flags true; RestoreCurrentMode is not called here, unlike in
            // TW_DefBudzet.InitDatabase.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop index is passed to RowLoadData, but DataInitialize ignores it, and
            // RowLoadData's CurrentDataRow check ends the loop after the first pass.
            for (int RowIndex1 = 0; RowLoadData(RowIndex1); RowIndex1++)
            {
                RowFinalize();
                // The create, update and delete branches all call Update; if more than one mode
                // flag is set, Update runs once per set flag for the same row.
                if (executionControl.IsCreateMode)
                {
                    tableDEF_BudzetLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDEF_BudzetLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDEF_BudzetLink0.Update();
                }
                //key LOP
                executionControl.ApplicationEvents();
            }
            // Terminate runs while executionControl is still on FormStack and removal follows it;
            // an exception earlier in Run skips both.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Only clears this task's own state; CloseForm is empty here, and ResetIdentity leaves the
        /// buffer without a record identity after the run.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableDEF_Budzet = null;
            tableDEF_BudzetLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Decides whether Run's loop continues. Keys are disabled while the row is loaded and are
        /// re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool foundKey = true;
            // foundKey already starts as true, so the || short-circuits and Keyboard.PoolEscKey is
            // not called.
            foundKey = foundKey || Keyboard.PoolEscKey();
            // As foundKey is true, only CurrentDataRow matters here. Once a previous call has
            // stored its RowNumber (0 or more), the next call returns false, so Run performs at
            // most one copy.
            if (executionControl.CurrentDataRow != -1 && foundKey)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            result = DataInitialize(RowNumber);
            // Recorded after the load; it is what stops the next RowLoadData call in the check
            // above.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Loads the target record into the buffer. RowNumber is not used: every call re-runs the
        /// query for the parent's v_POM_LpZapisu and looks only at row 0 of the result.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Cleared first so that a stale identity from a previous load cannot survive either
            // branch below.
            tableDEF_BudzetLink0.ResetIdentity();
            if (DataSource0tableDEF_Budzet != null)
            {
                // Both parameters get the same value, taken from parent.v_POM_LpZapisu, which
                // TW_DefBudzet.RowFinalize sets from LC_DEF_Budzet.PRET_LpZapisu just before
                // running this task.
                DataSource0tableDEF_Budzet.AddQuery("LpZapisuMin", tableDEF_BudzetLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
                DataSource0tableDEF_Budzet.AddQuery("LpZapisuMax", tableDEF_BudzetLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
                DataSource0tableDEF_Budzet.ReinitSource();
            }
            if (DataSource0tableDEF_Budzet != null)
            {
                // A matching record is read whole, including its identity, into the buffer; the
                // read sequence follows the same column order as RegisterFields.
                if (DataSource0tableDEF_Budzet.HasRow(0))
                {
                    DataRowView dataRow1 = DataSource0tableDEF_Budzet.ReadRow(0);
                    tableDEF_BudzetLink0.ReadIdentity(dataRow1);
                    tableDEF_BudzetLink0.ReadLpZapisu(dataRow1);
                    tableDEF_BudzetLink0.ReadLpOkresu(dataRow1);
                    tableDEF_BudzetLink0.ReadPozBudzetuGlowna(dataRow1);
                    tableDEF_BudzetLink0.ReadPozBudzetuSzczegolowa(dataRow1);
                    tableDEF_BudzetLink0.ReadKodSwiadczenia(dataRow1);
                    tableDEF_BudzetLink0.ReadA1(dataRow1);
                    tableDEF_BudzetLink0.ReadA2(dataRow1);
                    tableDEF_BudzetLink0.ReadA3(dataRow1);
                    tableDEF_BudzetLink0.ReadA4(dataRow1);
                    tableDEF_BudzetLink0.ReadA5(dataRow1);
                    tableDEF_BudzetLink0.ReadA5_1(dataRow1);
                    tableDEF_BudzetLink0.ReadA5_2(dataRow1);
                    tableDEF_BudzetLink0.ReadA5_3(dataRow1);
                    tableDEF_BudzetLink0.ReadA5_4(dataRow1);
                    tableDEF_BudzetLink0.ReadA5_5(dataRow1);
                    tableDEF_BudzetLink0.ReadK1(dataRow1);
                    tableDEF_BudzetLink0.ReadK2(dataRow1);
                    tableDEF_BudzetLink0.ReadK3(dataRow1);
                    tableDEF_BudzetLink0.ReadD1(dataRow1);
                    tableDEF_BudzetLink0.ReadD2(dataRow1);
                    tableDEF_BudzetLink0.ReadD3(dataRow1);
                    tableDEF_BudzetLink0.ReadD4(dataRow1);
                    tableDEF_BudzetLink0.ReadD5(dataRow1);
                    tableDEF_BudzetLink0.ReadL1(dataRow1);
                    tableDEF_BudzetLink0.ReadL2(dataRow1);
                    tableDEF_BudzetLink0.ReadL3(dataRow1);
                    tableDEF_BudzetLink0.ReadL4(dataRow1);
                    tableDEF_BudzetLink0.ReadL5(dataRow1);
                    tableDEF_BudzetLink0.ReadN1(dataRow1);
                    tableDEF_BudzetLink0.ReadN2(dataRow1);
                    tableDEF_BudzetLink0.ReadN3(dataRow1);
                    tableDEF_BudzetLink0.ReadN4(dataRow1);
                    tableDEF_BudzetLink0.ReadN5(dataRow1);
                    tableDEF_BudzetLink0.ReadA30_1(dataRow1);
                    tableDEF_BudzetLink0.ReadA30_2(dataRow1);
                    tableDEF_BudzetLink0.ReadA50(dataRow1);
                    tableDEF_BudzetLink0.ReadOper(dataRow1);
                    tableDEF_BudzetLink0.ReadDataCzas(dataRow1);
                }
                else
                {
                    // No record with that LpZapisu: the buffer is set to the empty value of each
                    // column type (0, "", false, Dates.InitialDate), and RowFinalize then fills in
                    // everything except LpZapisu, Oper and DataCzas.
                    tableDEF_BudzetLink0.ResetIdentity();
                    tableDEF_BudzetLink0.LpZapisu = 0;
                    tableDEF_BudzetLink0.LpOkresu = 0;
                    tableDEF_BudzetLink0.PozBudzetuGlowna = 0;
                    tableDEF_BudzetLink0.PozBudzetuSzczegolowa = 0;
                    tableDEF_BudzetLink0.KodSwiadczenia.K_Kod_ze_slownika = "";
                    tableDEF_BudzetLink0.A1 = "";
                    tableDEF_BudzetLink0.A2 = "";
                    tableDEF_BudzetLink0.A3 = "";
                    tableDEF_BudzetLink0.A4 = "";
                    tableDEF_BudzetLink0.A5 = "";
                    tableDEF_BudzetLink0.A5_1 = "";
                    tableDEF_BudzetLink0.A5_2 = "";
                    tableDEF_BudzetLink0.A5_3 = "";
                    tableDEF_BudzetLink0.A5_4 = "";
                    tableDEF_BudzetLink0.A5_5 = "";
                    tableDEF_BudzetLink0.K1.K_Kod_ze_slownika = "";
                    tableDEF_BudzetLink0.K2.K_Kod_ze_slownika = "";
                    tableDEF_BudzetLink0.K3.K_Kod_ze_slownika = "";
                    tableDEF_BudzetLink0.D1.Data_STRING = "";
                    tableDEF_BudzetLink0.D2.Data_STRING = "";
                    tableDEF_BudzetLink0.D3.Data_STRING = "";
                    tableDEF_BudzetLink0.D4.Data_STRING = "";
                    tableDEF_BudzetLink0.D5.Data_STRING = "";
                    tableDEF_BudzetLink0.L1 = false;
                    tableDEF_BudzetLink0.L2 = false;
                    tableDEF_BudzetLink0.L3 = false;
                    tableDEF_BudzetLink0.L4 = false;
                    tableDEF_BudzetLink0.L5 = false;
                    tableDEF_BudzetLink0.N1 = 0;
                    tableDEF_BudzetLink0.N2 = 0;
                    tableDEF_BudzetLink0.N3 = 0;
                    tableDEF_BudzetLink0.N4 = 0;
                    tableDEF_BudzetLink0.N5 = 0;
                    tableDEF_BudzetLink0.A30_1 = "";
                    tableDEF_BudzetLink0.A30_2 = "";
                    tableDEF_BudzetLink0.A50 = "";
                    tableDEF_BudzetLink0.Oper = "";
                    tableDEF_BudzetLink0.DataCzas = Dates.InitialDate;
                }
            }
            // Returns true in both branches and also when the source is null, so the load result
            // never stops Run's loop by itself.
            return true;
        }

        /// <summary>
        /// Has no child tasks to forward keys to and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
