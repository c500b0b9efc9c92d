/*
 * Checks whether the record held by the parent Oblicz_Ilosci_PROC has a K_UdzieloneSwiadczenia row
 * whose TerminWyplaty falls between the parent's v_Data_RozPrz_String and v_Data_DO_1_String
 * values; if it finds one, it sets the parent's RET_Czy_OK to false with a message. Run creates
 * the ExecutionControl, and InitDatabase builds a filtered, ordered query from the parent's
 * fields. RowLoadData and DataInitialize then copy rows into tableK_UdzieloneSwiadczenia before
 * RowInitialize acts on them. Terminate drops the data source and resets the table identity. The
 * parent's fields must be set before Run, because InitDatabase reads them to build the query.
 */
using System;
using Tunit = KMPRuntime.Lang;

namespace ZENRIVAN.Oblicz_Ilosci_PROC
{
    public class Sprw_Okres_Przerwy
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Oblicz_Ilosci_PROC parent;
        /// <summary>
        /// InitDatabase sets this from GetSource and Terminate clears it; while it is null,
        /// DataInitialize reports that there is no row.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableK_UdzieloneSwiadczenia;
        public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();

        public Sprw_Okres_Przerwy()
        {
            RegisterFields();
        }
        public Sprw_Okres_Przerwy(ZENRIVAN.Oblicz_Ilosci_PROC.Oblicz_Ilosci_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Registers the five columns that DataInitialize reads back; LpZapisu, which is listed in
        /// SetFields, is not registered here.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
            tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
            tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
        }
        private void ResetDirty()
        {
            tableK_UdzieloneSwiadczenia.ResetDirty();
        }
        public static Sprw_Okres_Przerwy Provide(ZENRIVAN.Oblicz_Ilosci_PROC.Oblicz_Ilosci_PROC parentControl)
        {
            return new Sprw_Okres_Przerwy(parentControl);
        }
        /// <summary>
        /// Runs for each loaded row and does not look at the row's content, so finding any matching
        /// row is enough to mark the parent's result as failed with a message saying the required
        /// break period has not passed. Outside create mode, when no row matches, these parent
        /// fields keep their values.
        /// </summary>
        private void RowInitialize()
        {
            this.parent.RET_Czy_OK = false;
            this.parent.RET_Komunikat = "Nie minął okres wymaganej przerwy";
        }
        private void InitDatabase()
        {
            // Called on the control that Run has just created, so Run must create it before it
            // calls InitDatabase.
            executionControl.RestoreCurrentMode();
            tableK_UdzieloneSwiadczenia.SetFields("NrEwid,LpCZR,KodSwiadczenia,NrWniosku,TerminWyplaty,LpZapisu");
            tableK_UdzieloneSwiadczenia.CreateTable();
            // The filter keeps rows with the parent's NrEwid and LpCZR, with KodSwiadczenia equal
            // to the parent's code unless @KodSwiadczeniaMinOption is 1, and with TerminWyplaty
            // inside the inclusive range between the two parent date strings. The range compares
            // strings, so it follows date order only if the Data_STRING format sorts that way.
            tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND (LpCZR = @LpCZRMin) AND ((@KodSwiadczeniaMinOption = 1) OR (" +
                    "(KodSwiadczenia = @KodSwiadczeniaMin))) AND ((@parent_v_Data_RozPrz_String_Data" +
                    "_STRING <= TerminWyplaty) AND (TerminWyplaty <= @parent_v_Data_DO_1_String_Data_" +
                    "STRING))");
            // A custom sort set on the control takes precedence over key 2 of the table.
            tableK_UdzieloneSwiadczenia.SetOrder(((executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(2, true))));
            DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
            // When GetSource returns null, no parameters are bound and InitSource is not called;
            // DataInitialize then returns false on the first row.
            if ((DataSourcetableK_UdzieloneSwiadczenia != null))
            {
                // Each Min/Max pair gets the same parent value; the code is bound through
                // AddOption, while the number and LpCZR go through AddQuery.
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid(this.parent.P_NrEwidencyjny.Konto_anal_));
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid(this.parent.P_NrEwidencyjny.Konto_anal_));
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", tableK_UdzieloneSwiadczenia.PrepareLpCZR(this.parent.P_LpCzR));
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("LpCZRMax", tableK_UdzieloneSwiadczenia.PrepareLpCZR(this.parent.P_LpCzR));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("KodSwiadczeniaMin", tableK_UdzieloneSwiadczenia.PrepareKodSwiadczenia(this.parent.P_Kod_swiadczenia.K_Kod_ze_slownika));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("KodSwiadczeniaMax", tableK_UdzieloneSwiadczenia.PrepareKodSwiadczenia(this.parent.P_Kod_swiadczenia.K_Kod_ze_slownika));
                // These names match the @parent_... placeholders in the filter and supply the
                // range bounds as strings.
                DataSourcetableK_UdzieloneSwiadczenia.Add("parent_v_Data_RozPrz_String_Data_STRING", this.parent.v_Data_RozPrz_String.Data_STRING);
                DataSourcetableK_UdzieloneSwiadczenia.Add("parent_v_Data_DO_1_String_Data_STRING", this.parent.v_Data_DO_1_String.Data_STRING);
                DataSourcetableK_UdzieloneSwiadczenia.InitSource();
            }
        }
        /// <summary>
        /// Order matters: the control must exist before InitDatabase calls RestoreCurrentMode, and
        /// the source must exist before RowLoadData reads rows.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
            {
                this.RowInitialize();
                // Writes the row back according to the control's mode: Insert in create mode,
                // Update in update mode, Delete in delete mode; when none of these modes is set,
                // the row is only read.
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
        /// Clears the source reference, so a later DataInitialize without a fresh InitDatabase
        /// reports no rows, and then resets the table's identity.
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
        /// breakEvent starts true, so PoolEscKey is never called and the exit depends only on
        /// CurrentDataRow. If CurrentDataRow is -1 on the first call, row 0 is loaded and the
        /// second call returns false, so at most one matching row is examined, which is all
        /// RowInitialize needs.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool runTask;
            bool breakEvent = true;
            breakEvent = breakEvent || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (((executionControl.CurrentDataRow != -1) && breakEvent))
            {
                executionControl.DisableKeys = false;
                return false;
            }
            runTask = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if ((runTask))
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
        /// Outside create mode, copies the identity and the five columns of row RowNumber into the
        /// table object, and returns false when there is no source or no such row. In create mode
        /// it sets the fields to zero or to empty strings and always returns true.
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
                System.Data.DataRowView _TE2724_DataRow = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
                tableK_UdzieloneSwiadczenia.ReadIdentity(_TE2724_DataRow);
                tableK_UdzieloneSwiadczenia.ReadNrEwid(_TE2724_DataRow);
                tableK_UdzieloneSwiadczenia.ReadLpCZR(_TE2724_DataRow);
                tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(_TE2724_DataRow);
                tableK_UdzieloneSwiadczenia.ReadNrWniosku(_TE2724_DataRow);
                tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(_TE2724_DataRow);
            }
            else
            {
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                tableK_UdzieloneSwiadczenia.NrEwid = 0;
                tableK_UdzieloneSwiadczenia.LpCZR = 0;
                tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
                tableK_UdzieloneSwiadczenia.NrWniosku = "";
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
