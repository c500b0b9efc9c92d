/*
 * Counts rows of K_UdzieloneSwiadczenia into the parent's v_Licznik. The rows must match the
 * parent's NrEwid and LpCZR, and optionally its code, have TerminWyplaty between v_Data_OD_String
 * and v_Data_DO_String, and have a NrWniosku that differs from the parent's P_NrWniosku. Run
 * builds the query in InitDatabase; then RowLoadData and DataInitialize copy each row into
 * tableK_UdzieloneSwiadczenia, and RowInitialize decides whether it counts. Unlike
 * Sprw_Okres_Przerwy, the loop walks every matching row and stops when the rows run out or Esc is
 * detected. This code only increments the counter, so the parent must set its starting value.
 */
using System;
using Tunit = KMPRuntime.Lang;

namespace ZENRIVAN.Oblicz_Ilosci_PROC
{
    public class Sumy
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Oblicz_Ilosci_PROC parent;
        public KMPRuntime.Database.DataEngine DataSourcetableK_UdzieloneSwiadczenia;
        public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();

        public Sumy()
        {
            RegisterFields();
        }
        public Sumy(ZENRIVAN.Oblicz_Ilosci_PROC.Oblicz_Ilosci_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Registers the six columns that DataInitialize reads, including KwotaDofinansowania,
        /// which RowInitialize tests.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
            tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
            tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
        }
        private void ResetDirty()
        {
            tableK_UdzieloneSwiadczenia.ResetDirty();
        }
        public static Sumy Provide(ZENRIVAN.Oblicz_Ilosci_PROC.Oblicz_Ilosci_PROC parentControl)
        {
            return new Sumy(parentControl);
        }
        /// <summary>
        /// A row counts when its KwotaDofinansowania is nonzero, or whenever the parent's code
        /// equals the parent's v_Kod_IKS code, a test that does not depend on the row. Example:
        /// rows with amounts 100, 0 and 50 add 2 to v_Licznik; if the two codes are equal, all
        /// three count and add 3.
        /// </summary>
        private void RowInitialize()
        {
            if (((tableK_UdzieloneSwiadczenia.KwotaDofinansowania != 0) || Tunit.Strings.StrEquals(this.parent.P_Kod_swiadczenia.K_Kod_ze_slownika, this.parent.v_Kod_IKS.K_Kod_ze_slownika)))
            {
                this.parent.v_Licznik = (this.parent.v_Licznik + 1);
            }
        }
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableK_UdzieloneSwiadczenia.SetFields("NrEwid,LpCZR,KodSwiadczenia,NrWniosku,KwotaDofinansowania,TerminWyplaty,LpZapisu");
            tableK_UdzieloneSwiadczenia.CreateTable();
            // Same shape as the filter in Sprw_Okres_Przerwy, but with the inclusive range from
            // v_Data_OD_String to v_Data_DO_String as strings, and it leaves out rows whose
            // NrWniosku equals the parent's P_NrWniosku value.
            tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND (LpCZR = @LpCZRMin) AND ((@KodSwiadczeniaMinOption = 1) OR (" +
                    "(KodSwiadczenia = @KodSwiadczeniaMin))) AND (((@parent_v_Data_OD_String_Data_ST" +
                    "RING <= TerminWyplaty) AND (TerminWyplaty <= @parent_v_Data_DO_String_Data_STRI" +
                    "NG)) AND (NrWniosku <> @parent_P_NrWniosku_Nr_dokumentu))");
            // A custom sort set on the control takes precedence over key 2 of the table.
            tableK_UdzieloneSwiadczenia.SetOrder(((executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(2, true))));
            DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
            // When GetSource returns null, nothing is bound and DataInitialize returns false on
            // the first row, so nothing is counted.
            if ((DataSourcetableK_UdzieloneSwiadczenia != null))
            {
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid(this.parent.P_NrEwidencyjny.Konto_anal_));
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid(this.parent.P_NrEwidencyjny.Konto_anal_));
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", tableK_UdzieloneSwiadczenia.PrepareLpCZR(this.parent.P_LpCzR));
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("LpCZRMax", tableK_UdzieloneSwiadczenia.PrepareLpCZR(this.parent.P_LpCzR));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("KodSwiadczeniaMin", tableK_UdzieloneSwiadczenia.PrepareKodSwiadczenia(this.parent.P_Kod_swiadczenia.K_Kod_ze_slownika));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("KodSwiadczeniaMax", tableK_UdzieloneSwiadczenia.PrepareKodSwiadczenia(this.parent.P_Kod_swiadczenia.K_Kod_ze_slownika));
                // Bound under the @parent_... names that the filter uses, including P_NrWniosku
                // for the exclusion test.
                DataSourcetableK_UdzieloneSwiadczenia.Add("parent_v_Data_OD_String_Data_STRING", this.parent.v_Data_OD_String.Data_STRING);
                DataSourcetableK_UdzieloneSwiadczenia.Add("parent_v_Data_DO_String_Data_STRING", this.parent.v_Data_DO_String.Data_STRING);
                DataSourcetableK_UdzieloneSwiadczenia.Add("parent_P_NrWniosku_Nr_dokumentu", this.parent.P_NrWniosku.Nr_dokumentu);
                DataSourcetableK_UdzieloneSwiadczenia.InitSource();
            }
        }
        /// <summary>
        /// The control must exist before InitDatabase and the source before RowLoadData, which is
        /// the order used here.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
            {
                this.RowInitialize();
                // Writes the row back according to the control's mode; when none of these modes is
                // set, the row is only read and counted.
                if (executionControl.IsCreateMode)
                {
                    tableK_UdzieloneSwiadczenia.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableK_UdzieloneSwiadczenia.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableK_UdzieloneSwiadczenia.Delete();
                }
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Clears the source reference and the table identity, so the next Run must call
        /// InitDatabase again.
        /// </summary>
        public virtual void Terminate()
        {
            this.CloseForm();
            DataSourcetableK_UdzieloneSwiadczenia = null;
            tableK_UdzieloneSwiadczenia.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Reads the row first and checks for Esc after it: breakEvent starts false, so PoolEscKey
        /// is actually polled on every call. The loop goes on only when a row was loaded and no Esc
        /// was seen; when it stops, the row just read stays in the table fields. Example: with 3
        /// matching rows, calls 0 to 2 return true and call 3 returns false. In create mode only
        /// Esc ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool runTask;
            runTask = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            bool breakEvent;
            breakEvent = false;
            breakEvent = breakEvent || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (((runTask && !(breakEvent))))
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
        /// Outside create mode, copies the identity and the six columns of row RowNumber into the
        /// table object, and returns false when there is no source or no such row. In create mode
        /// it zeroes the fields, including the amount, and always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if ((executionControl.IsCreateMode == false))
            {
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                if ((null == DataSourcetableK_UdzieloneSwiadczenia))
                {
                    return false;
                }
                else if ((DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber) == false))
                {
                    return false;
                }
                System.Data.DataRowView _TE2579_DataRow = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
                tableK_UdzieloneSwiadczenia.ReadIdentity(_TE2579_DataRow);
                tableK_UdzieloneSwiadczenia.ReadNrEwid(_TE2579_DataRow);
                tableK_UdzieloneSwiadczenia.ReadLpCZR(_TE2579_DataRow);
                tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(_TE2579_DataRow);
                tableK_UdzieloneSwiadczenia.ReadNrWniosku(_TE2579_DataRow);
                tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(_TE2579_DataRow);
                tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(_TE2579_DataRow);
            }
            else
            {
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                tableK_UdzieloneSwiadczenia.NrEwid = 0;
                tableK_UdzieloneSwiadczenia.LpCZR = 0;
                tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
                tableK_UdzieloneSwiadczenia.NrWniosku = "";
                tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0;
                tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
            }
            return true;
        }
        /// <summary>
        /// This step has no child to forward keys to, so it always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
