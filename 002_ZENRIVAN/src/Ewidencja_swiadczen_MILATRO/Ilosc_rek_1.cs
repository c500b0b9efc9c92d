/*
 * Counts the UdzieloneSwiadczenia records that share the NrEwid and NrWniosku of the ancestor
 * record reached through parent.parent.parent, and leaves the count in parent.v_Ilosc_rek. Run
 * sets the counter to zero and builds the filtered query. It then adds one for each row
 * RowLoadData accepts, until rows run out or Esc is seen. Rows are read into this class's own
 * tableK_UdzieloneSwiadczenia instance, not the ancestor's.
 */
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    using System;
    using System.Collections;
    using System.Data;

    public class Ilosc_rek_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wydruk_4_Korekta parent;
        public KMPRuntime.Database.DataEngine DataSourcetableK_UdzieloneSwiadczenia;
        /// <summary>
        /// Only its four registered columns are read per row, though the counting itself uses none
        /// of them.
        /// </summary>
        public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();

        public Ilosc_rek_1()
        {
            RegisterFields();
        }
        public Ilosc_rek_1(Wydruk_4_Korekta parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
            tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
        }
        private void ResetDirty()
        {
            tableK_UdzieloneSwiadczenia.ResetDirty();
        }
        public static Ilosc_rek_1 Provide(Wydruk_4_Korekta parentControl)
        {
            return new Ilosc_rek_1(parentControl);
        }
        private void TaskInitialize()
        {
            // Resets the shared counter on the parent so a new Run does not add to an earlier
            // count.
            this.parent.v_Ilosc_rek = (long)0;
        }
        private void RowInitialize()
        {
            // Runs once per accepted row, e.g. three matching rows leave v_Ilosc_rek at 3; if Esc
            // stops the loop early, the count covers only the rows seen so far.
            this.parent.v_Ilosc_rek = this.parent.v_Ilosc_rek + (long)1;
        }
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,LpCZR,KodSwiadczenia,LpZapisu");
            tableK_UdzieloneSwiadczenia.CreateTable();
            // NrEwid must match; the NrWniosku comparison drops out when @NrWnioskuMinOption
            // equals 1, and unlike the schedule query there is no RodzajZobowiazania condition.
            tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
            // Custom sort when set, otherwise GetKey(3, true); the order does not change the
            // count.
            tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true));
            DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
            // With no source, DataInitialize rejects row 0 outside create mode and the count stays
            // 0.
            if (DataSourcetableK_UdzieloneSwiadczenia != null)
            {
                // Both ends of the NrEwid range take the same ancestor value.
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid((decimal)parent.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid((decimal)parent.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
                DataSourcetableK_UdzieloneSwiadczenia.InitSource();
            }
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The counter grows in RowInitialize before any create, update or delete for that row.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                    tableK_UdzieloneSwiadczenia.Insert();
                if (executionControl.IsUpdateMode)
                    tableK_UdzieloneSwiadczenia.Update();
                if (executionControl.IsDeleteMode)
                    tableK_UdzieloneSwiadczenia.Delete();
                executionControl.ApplicationEvents();
            }
            // Nothing is printed; once Run returns, the result exists only in parent.v_Ilosc_rek.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableK_UdzieloneSwiadczenia = null;
            tableK_UdzieloneSwiadczenia.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // False when there is no source or no row at RowNumber, which ends the loop in Run.
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool ifVarTmp0_1 = false;
            // Esc is polled after each load, so pressing it ends the counting even when more rows
            // exist.
            ifVarTmp0_1 = ifVarTmp0_1 || Keyboard.PoolEscKey();
            if (result && !ifVarTmp0_1)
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
        private bool DataInitialize(int RowNumber)
        {
            // In create mode no row is read and true is always returned, so each pass of the loop
            // counts one until Esc is seen.
            if (!executionControl.IsCreateMode)
            {
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                if (DataSourcetableK_UdzieloneSwiadczenia == null)
                    return false;
                if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
                    return false;
                DataRowView _TableDataRow = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
                tableK_UdzieloneSwiadczenia.ReadIdentity(_TableDataRow);
                tableK_UdzieloneSwiadczenia.ReadNrEwid(_TableDataRow);
                tableK_UdzieloneSwiadczenia.ReadNrWniosku(_TableDataRow);
                tableK_UdzieloneSwiadczenia.ReadLpCZR(_TableDataRow);
                tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(_TableDataRow);
            }
            else
            {
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                tableK_UdzieloneSwiadczenia.NrEwid = (long)0;
                tableK_UdzieloneSwiadczenia.NrWniosku = "";
                tableK_UdzieloneSwiadczenia.LpCZR = (long)0;
                tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
