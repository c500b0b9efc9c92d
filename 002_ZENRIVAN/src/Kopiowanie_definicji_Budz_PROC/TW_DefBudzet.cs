/*
 * Runs the copy of DEF_Budzet definitions from one period to another. It reads every row whose
 * LpOkresu equals the parent program's P_Z_NrOkresu and, for each one, runs LC_DEF_Budzet to
 * obtain an LpZapisu, stores it in v_POM_LpZapisu, and then runs Link_1, which writes the source
 * row's columns into that record with LpOkresu set to P_DO_NrOkresu. Run pushes an
 * ExecutionControl on FormStack, opens the query once in InitDatabase, then loops
 * RowLoadData/DataInitialize, RowFinalize and the mode-dependent Insert/Update/Delete until rows
 * run out or Esc is pressed. Link_1 reads this class's tableDEF_Budzet buffer and v_POM_LpZapisu
 * through its parent field, so these must hold the current row before it runs.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.LC_DEF_Budzet;
using ZENRIVAN.Model;
using System;
using System.Data;

namespace ZENRIVAN.Kopiowanie_definicji_Budz_PROC
{
    public class TW_DefBudzet
    {
        /// <summary>
        /// Edit format used by v_POM_LpZapisu_String both to format the value and to parse text
        /// back into it.
        /// </summary>
        private const string format_v_POM_LpZapisu = "##########";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing store for v_POM_LpZapisu. The raw setter registered in reflect writes it
        /// directly, skipping the dirty flag and the change event.
        /// </summary>
        public long field_v_POM_LpZapisu;
        public bool isDirty_v_POM_LpZapisu;
        [ParentProgram(false, true)]
        public Kopiowanie_definicji_Budz_PROC parent;
        /// <summary>
        /// Opened once in InitDatabase with InitSource, then read by row index in DataInitialize;
        /// Terminate sets it to null.
        /// </summary>
        public DataEngine DataSourcetableDEF_Budzet;
        /// <summary>
        /// Current source row; Link_1.RowFinalize copies its columns into the target, so it must
        /// still hold the row loaded by DataInitialize when Link_1 runs.
        /// </summary>
        public TableDEF_Budzet tableDEF_Budzet = new TableDEF_Budzet();
        /// <summary>
        /// TaskLink_1 and ProgLC_DEF_Budzet are replaced on every row by RowFinalize, so Terminate,
        /// CloseForm and ProcessKeys reach only the instances created for the last row.
        /// </summary>
        public Link_1 TaskLink_1;
        public LC_DEF_Budzet.LC_DEF_Budzet ProgLC_DEF_Budzet;

        public TW_DefBudzet()
        {
            RegisterFields();
        }

        public TW_DefBudzet(Kopiowanie_definicji_Budz_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_POM_LpZapisu
        {
            get
            {
                return format_v_POM_LpZapisu;
            }
        }

        public virtual long v_POM_LpZapisu
        {
            get
            {
                return field_v_POM_LpZapisu;
            }
            set
            {
                // The flag and event fire only on a real change: RowFinalize setting 0 when the
                // field is already 0 does neither, while a change from 0 to 17 sets isDirty and
                // raises eventUpdate_v_POM_LpZapisu once.
                if (field_v_POM_LpZapisu != value)
                {
                    field_v_POM_LpZapisu = value;
                    isDirty_v_POM_LpZapisu = true;
                    if (eventUpdate_v_POM_LpZapisu != null)
                    {
                        eventUpdate_v_POM_LpZapisu(this, null);
                    }
                }
            }
        }

        public virtual string v_POM_LpZapisu_String
        {
            get
            {
                return Language.Str(v_POM_LpZapisu, format_v_POM_LpZapisu);
            }
            set
            {
                // Parses through the same format constant, so text and numeric forms stay
                // consistent, and assigns through the property, so a changed value marks dirty and
                // raises the event.
                v_POM_LpZapisu = Language.ValLong(value, format_v_POM_LpZapisu, null, 0);
            }
        }

        public event EventHandler eventUpdate_v_POM_LpZapisu;

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDEF_Budzet.RegisterLpZapisu(reflect);
            tableDEF_Budzet.RegisterLpOkresu(reflect);
            tableDEF_Budzet.RegisterPozBudzetuGlowna(reflect);
            tableDEF_Budzet.RegisterPozBudzetuSzczegolowa(reflect);
            tableDEF_Budzet.RegisterKodSwiadczenia(reflect);
            tableDEF_Budzet.RegisterA1(reflect);
            tableDEF_Budzet.RegisterA2(reflect);
            tableDEF_Budzet.RegisterA3(reflect);
            tableDEF_Budzet.RegisterA4(reflect);
            tableDEF_Budzet.RegisterA5(reflect);
            tableDEF_Budzet.RegisterA5_1(reflect);
            tableDEF_Budzet.RegisterA5_2(reflect);
            tableDEF_Budzet.RegisterA5_3(reflect);
            tableDEF_Budzet.RegisterA5_4(reflect);
            tableDEF_Budzet.RegisterA5_5(reflect);
            tableDEF_Budzet.RegisterK1(reflect);
            tableDEF_Budzet.RegisterK2(reflect);
            tableDEF_Budzet.RegisterK3(reflect);
            tableDEF_Budzet.RegisterD1(reflect);
            tableDEF_Budzet.RegisterD2(reflect);
            tableDEF_Budzet.RegisterD3(reflect);
            tableDEF_Budzet.RegisterD4(reflect);
            tableDEF_Budzet.RegisterD5(reflect);
            tableDEF_Budzet.RegisterL1(reflect);
            tableDEF_Budzet.RegisterL2(reflect);
            tableDEF_Budzet.RegisterL3(reflect);
            tableDEF_Budzet.RegisterL4(reflect);
            tableDEF_Budzet.RegisterL5(reflect);
            tableDEF_Budzet.RegisterN1(reflect);
            tableDEF_Budzet.RegisterN2(reflect);
            tableDEF_Budzet.RegisterN3(reflect);
            tableDEF_Budzet.RegisterN4(reflect);
            tableDEF_Budzet.RegisterN5(reflect);
            tableDEF_Budzet.RegisterA30_1(reflect);
            tableDEF_Budzet.RegisterA30_2(reflect);
            tableDEF_Budzet.RegisterA50(reflect);
            tableDEF_Budzet.RegisterOper(reflect);
            tableDEF_Budzet.RegisterDataCzas(reflect);
            // Exposes v_POM_LpZapisu under the name "v-POM LpZapisu" with four callbacks: a
            // getter, a setter through the property (dirty flag and event), a raw setter on the
            // backing field, and a dirty-flag reader.
            reflect.Register("v-POM LpZapisu", null, typeof(long), () =>
            {
                return v_POM_LpZapisu;
            }, val =>
            {
                v_POM_LpZapisu = (long)val;
            }, val =>
            {
                field_v_POM_LpZapisu = (long)val;
            }, () =>
            {
                return isDirty_v_POM_LpZapisu;
            });
        }

        /// <summary>
        /// Clears both the variable's flag and the buffer's flags after each row load, whether or
        /// not the load found a row.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_POM_LpZapisu = false;
            tableDEF_Budzet.ResetDirty();
        }

        public static TW_DefBudzet Provide(Kopiowanie_definicji_Budz_PROC parentControl)
        {
            return new TW_DefBudzet(parentControl);
        }

        /// <summary>
        /// Per-row copy step. The order matters: v_POM_LpZapisu must hold LC_DEF_Budzet's result
        /// before Link_1 runs, because Link_1's query filters on it.
        /// </summary>
        private void RowFinalize()
        {
            //Otworzenie nowej pozycji
            v_POM_LpZapisu = 0;
            //Po otwarciu slowniak charaketryzuj¹ca definicjê oblicczenia skladnika Okreœlenie identyfikatora [LC_DEF_Budzet] Then [LC_DEF_Budzet]/PRET_LpZapisu#()=[v_POM_LpZapisu]
            ProgLC_DEF_Budzet = LC_DEF_Budzet.LC_DEF_Budzet.Provide(this);
            // LC_DEF_Budzet receives this task as its parent and the current v_POM_LpZapisu, which
            // is 0 after the reset above; its answer is read back from PRET_LpZapisu once Run
            // returns.
            ProgLC_DEF_Budzet.Run(v_POM_LpZapisu);
            v_POM_LpZapisu = ProgLC_DEF_Budzet.PRET_LpZapisu;
            //Kopiowanie rekordu  Okreœlenie identyfikatora [DEF_Budzet]
            TaskLink_1 = Link_1.Provide(this);
            // Link_1 runs to completion here, reading this object's tableDEF_Budzet and
            // v_POM_LpZapisu, before the loop in Run applies its own mode action to the source
            // row.
            TaskLink_1.Run();
        }

        private void InitDatabase()
        {
            // Restores the control's current mode before the table and sort order are set up, so
            // IsCustomSort and CustomSort below are read after the restore.
            executionControl.RestoreCurrentMode();
            tableDEF_Budzet.SetFields("LpZapisu,LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,KodSwiadczenia,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            tableDEF_Budzet.CreateTable();
            //[TW_DefBudzet]/LpOkresu: 2
            tableDEF_Budzet.SetWhereFilter("(LpOkresu = @LpOkresuMin)");
            // A custom sort, when the control has one, replaces the default ordering by the
            // table's key number 2.
            tableDEF_Budzet.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Budzet.GetKey(2, true));
            DataSourcetableDEF_Budzet = tableDEF_Budzet.GetSource();
            if (DataSourcetableDEF_Budzet != null)
            {
                // Both parameters receive the same source period; the filter references only
                // @LpOkresuMin, so only rows of period P_Z_NrOkresu are returned.
                DataSourcetableDEF_Budzet.AddQuery("LpOkresuMin", tableDEF_Budzet.PrepareLpOkresu(parent.P_Z_NrOkresu));
                DataSourcetableDEF_Budzet.AddQuery("LpOkresuMax", tableDEF_Budzet.PrepareLpOkresu(parent.P_Z_NrOkresu));
                // Executed once; DataInitialize then walks the result by row index, unlike Link_1,
                // which re-queries on every load.
                DataSourcetableDEF_Budzet.InitSource();
            }
        }

        /// <summary>
        /// Mode 'Q' with all four flags true; for each source row the loop runs the copy in
        /// RowFinalize, then Insert, Update or Delete on the source buffer for whichever mode flags
        /// are set, then handles application events.
        /// </summary>
        public virtual void Run()
        {
            //Wyœwietlenie rekordu
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Ends when RowLoadData returns false: no row at RowIndex2 or Esc pressed. Example:
            // with three rows in period 2, indices 0, 1 and 2 run and index 3 stops the loop.
            for (int RowIndex2 = 0; RowLoadData(RowIndex2); RowIndex2++)
            {
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableDEF_Budzet.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDEF_Budzet.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDEF_Budzet.Delete();
                }
                //key LOP
                executionControl.ApplicationEvents();
            }
            // Terminate also terminates the last Link_1 and LC_DEF_Budzet instances before
            // executionControl leaves FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Children are terminated first, then CloseForm is called, which calls CloseForm on the
        /// same children again, and finally the source and the buffer identity are cleared.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskLink_1 != null)
            {
                TaskLink_1.Terminate();
            }
            if (ProgLC_DEF_Budzet != null)
            {
                ProgLC_DEF_Budzet.Terminate();
            }
            CloseForm();
            DataSourcetableDEF_Budzet = null;
            tableDEF_Budzet.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskLink_1 != null)
            {
                TaskLink_1.CloseForm();
            }
            if (ProgLC_DEF_Budzet != null)
            {
                ProgLC_DEF_Budzet.CloseForm();
            }
        }

        /// <summary>
        /// Unlike Link_1, the row is loaded before Esc is polled, so a pressed Esc stops the loop
        /// after that row is loaded but before it is processed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool foundKey = false;
            foundKey = foundKey || Keyboard.PoolEscKey();
            // Both paths clear the dirty flags and re-enable keys; only a loaded row with no Esc
            // keeps the loop going.
            if (result && !foundKey)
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
        /// Fills the buffer for row RowNumber of the source and reports whether there is such a
        /// row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row is read from the source. In create mode the source is
            // not touched; the buffer is blanked and true is returned, so only Esc can end the
            // loop in that mode.
            if (!executionControl.IsCreateMode)
            {
                tableDEF_Budzet.ResetIdentity();
                if (DataSourcetableDEF_Budzet == null)
                {
                    return false;
                }
                // Running past the last row, or having no source, returns false, which ends Run's
                // loop.
                if (!DataSourcetableDEF_Budzet.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRow0 = DataSourcetableDEF_Budzet.ReadRow(RowNumber);
                tableDEF_Budzet.ReadIdentity(dataRow0);
                tableDEF_Budzet.ReadLpZapisu(dataRow0);
                tableDEF_Budzet.ReadLpOkresu(dataRow0);
                tableDEF_Budzet.ReadPozBudzetuGlowna(dataRow0);
                tableDEF_Budzet.ReadPozBudzetuSzczegolowa(dataRow0);
                tableDEF_Budzet.ReadKodSwiadczenia(dataRow0);
                tableDEF_Budzet.ReadA1(dataRow0);
                tableDEF_Budzet.ReadA2(dataRow0);
                tableDEF_Budzet.ReadA3(dataRow0);
                tableDEF_Budzet.ReadA4(dataRow0);
                tableDEF_Budzet.ReadA5(dataRow0);
                tableDEF_Budzet.ReadA5_1(dataRow0);
                tableDEF_Budzet.ReadA5_2(dataRow0);
                tableDEF_Budzet.ReadA5_3(dataRow0);
                tableDEF_Budzet.ReadA5_4(dataRow0);
                tableDEF_Budzet.ReadA5_5(dataRow0);
                tableDEF_Budzet.ReadK1(dataRow0);
                tableDEF_Budzet.ReadK2(dataRow0);
                tableDEF_Budzet.ReadK3(dataRow0);
                tableDEF_Budzet.ReadD1(dataRow0);
                tableDEF_Budzet.ReadD2(dataRow0);
                tableDEF_Budzet.ReadD3(dataRow0);
                tableDEF_Budzet.ReadD4(dataRow0);
                tableDEF_Budzet.ReadD5(dataRow0);
                tableDEF_Budzet.ReadL1(dataRow0);
                tableDEF_Budzet.ReadL2(dataRow0);
                tableDEF_Budzet.ReadL3(dataRow0);
                tableDEF_Budzet.ReadL4(dataRow0);
                tableDEF_Budzet.ReadL5(dataRow0);
                tableDEF_Budzet.ReadN1(dataRow0);
                tableDEF_Budzet.ReadN2(dataRow0);
                tableDEF_Budzet.ReadN3(dataRow0);
                tableDEF_Budzet.ReadN4(dataRow0);
                tableDEF_Budzet.ReadN5(dataRow0);
                tableDEF_Budzet.ReadA30_1(dataRow0);
                tableDEF_Budzet.ReadA30_2(dataRow0);
                tableDEF_Budzet.ReadA50(dataRow0);
                tableDEF_Budzet.ReadOper(dataRow0);
                tableDEF_Budzet.ReadDataCzas(dataRow0);
            }
            else
            {
                // Same empty values as Link_1 uses for a missing target: 0 for numbers, "" for
                // text and dictionary or date strings, false for flags, and Dates.InitialDate for
                // DataCzas.
                tableDEF_Budzet.ResetIdentity();
                tableDEF_Budzet.LpZapisu = 0;
                tableDEF_Budzet.LpOkresu = 0;
                tableDEF_Budzet.PozBudzetuGlowna = 0;
                tableDEF_Budzet.PozBudzetuSzczegolowa = 0;
                tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = "";
                tableDEF_Budzet.A1 = "";
                tableDEF_Budzet.A2 = "";
                tableDEF_Budzet.A3 = "";
                tableDEF_Budzet.A4 = "";
                tableDEF_Budzet.A5 = "";
                tableDEF_Budzet.A5_1 = "";
                tableDEF_Budzet.A5_2 = "";
                tableDEF_Budzet.A5_3 = "";
                tableDEF_Budzet.A5_4 = "";
                tableDEF_Budzet.A5_5 = "";
                tableDEF_Budzet.K1.K_Kod_ze_slownika = "";
                tableDEF_Budzet.K2.K_Kod_ze_slownika = "";
                tableDEF_Budzet.K3.K_Kod_ze_slownika = "";
                tableDEF_Budzet.D1.Data_STRING = "";
                tableDEF_Budzet.D2.Data_STRING = "";
                tableDEF_Budzet.D3.Data_STRING = "";
                tableDEF_Budzet.D4.Data_STRING = "";
                tableDEF_Budzet.D5.Data_STRING = "";
                tableDEF_Budzet.L1 = false;
                tableDEF_Budzet.L2 = false;
                tableDEF_Budzet.L3 = false;
                tableDEF_Budzet.L4 = false;
                tableDEF_Budzet.L5 = false;
                tableDEF_Budzet.N1 = 0;
                tableDEF_Budzet.N2 = 0;
                tableDEF_Budzet.N3 = 0;
                tableDEF_Budzet.N4 = 0;
                tableDEF_Budzet.N5 = 0;
                tableDEF_Budzet.A30_1 = "";
                tableDEF_Budzet.A30_2 = "";
                tableDEF_Budzet.A50 = "";
                tableDEF_Budzet.Oper = "";
                tableDEF_Budzet.DataCzas = Dates.InitialDate;
            }
            return true;
        }

        /// <summary>
        /// Forwards the key call to whichever child instances exist, ignoring their results, and
        /// always reports false itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskLink_1 != null)
            {
                TaskLink_1.ProcessKeys(sendKeyBack);
            }
            if (ProgLC_DEF_Budzet != null)
            {
                ProgLC_DEF_Budzet.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
