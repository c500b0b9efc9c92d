/*
 * Rewrites the Rozliczone_w_KP column of K_UdzieloneSwiadczenia rows that belong to the NrEwid,
 * and optionally the NrWniosku, of the parent's ROB_DyspozycjaWyplat record. Run pushes an
 * ExecutionControl in mode 'M', InitDatabase restores the mode and binds the filter, and the loop
 * reads rows one by one through RowLoadData and DataInitialize. For each row RowFinalize steps a
 * code above "1" down, then the row is inserted, updated or deleted according to the current mode.
 * Unlike the sibling forms, this loop goes on row by row until the source runs out or Esc is
 * pressed.
 */
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.Prezentacja_LWyplat_PROC
{
    public class Zmien_Rozliczone_w_KP
    {
        //--FORM-BEGIN--
        //PROGRAM: 
        //FORM_NAME: 
        //MODULE: 
        //PARENT_PROGRAM: 
        //MACHINE_STATES: [1]
        //PARENT_PROGRAM_UNIQUEID: -16
        //EC_FILE_NAME: Zmien_Rozliczone_w_KP
        //TAG: 
        //ANONYMOUS: 0
        //--FORM-END--

        public ExecutionControl executionControl;
        /// <summary>
        /// Registry of the five columns bound by RegisterFields; LpZapisu is selected in
        /// InitDatabase but not registered.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Usun_z_K_Dyspozycje_i_ROB parent;

        // --- DataSources ---
        public DataEngine  DataSourcetableK_UdzieloneSwiadczenia;

        // --- Tables ---
        public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();

        public Zmien_Rozliczone_w_KP()
        {
            RegisterFields();
        }
        public Zmien_Rozliczone_w_KP(Usun_z_K_Dyspozycje_i_ROB parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
        }
        
        private void ResetDirty()
        {
            //Identity
            tableK_UdzieloneSwiadczenia.ResetDirty();
        }

        public static Zmien_Rozliczone_w_KP Provide(Usun_z_K_Dyspozycje_i_ROB parentControl)
        {
            return new Zmien_Rozliczone_w_KP(parentControl);
        }

        #region EVENT_FUNCTION
        /// <summary>
        /// Maps a code that Language.ObjCompare ranks above "1" one step down: "3" becomes "2", and
        /// any other such value, for example "2", becomes "1". "1" and lower values are left as
        /// they are. It runs after the row is loaded and before the mode-based write, so that write
        /// carries the new value.
        /// </summary>
        private void RowFinalize()
        {
            if (Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "1") > 0)
            {
                tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "3") ? "2" : "1";
            }
        }
        #endregion EVENT_FUNCTION
        
        private void InitDatabase()
        {
            // Restored first because the sort choice and the create-mode test in DataInitialize
            // depend on this control.
            executionControl.RestoreCurrentMode();
        
            // --- TableK_UdzieloneSwiadczenia ---
            tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,LpCZR,KodSwiadczenia,Rozliczone_w_KP,LpZapisu");
            tableK_UdzieloneSwiadczenia.CreateTable();
            // When @NrWnioskuMinOption equals 1 the NrWniosku test is bypassed and every row of
            // the NrEwid matches; otherwise NrWniosku must equal @NrWnioskuMin.
            tableK_UdzieloneSwiadczenia.SetWhereFilter(@"(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
            // Uses the control's custom sort if it has one, otherwise the table's key 3.
            tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true));
            DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
            if (DataSourcetableK_UdzieloneSwiadczenia != null)
            {
                // NrEwid comes from the Konto_anal_ part of the parent's ROB NrEwid, with Min and
                // Max set alike for an exact match.
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.tableROB_DyspozycjaWyplat.NrEwid.Konto_anal_));
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.tableROB_DyspozycjaWyplat.NrEwid.Konto_anal_));
                // NrWniosku values come from the parent's Nr_dokumentu and are added with
                // AddOption, unlike the NrEwid pair added with AddQuery.
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.tableROB_DyspozycjaWyplat.NrWniosku.Nr_dokumentu));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.tableROB_DyspozycjaWyplat.NrWniosku.Nr_dokumentu));
                DataSourcetableK_UdzieloneSwiadczenia.InitSource();
            }
        }
        
        public virtual void Run()
        {
            // Pushed before InitDatabase, which reads it, and removed only after Terminate.
            executionControl = new ExecutionControl('M',true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                //---RowInitialize--START
                //---RowInitialize---END


                //---RowEvents--START
//EventDescription|RowAction|221|True|Wyliczanie wartości kolumny [Rozliczone_w_KP] (Rekord 1249 linia 31)|243|
RowFinalize();
                //---RowEvents---END
                if(executionControl.IsCreateMode)
                {
                   tableK_UdzieloneSwiadczenia.Insert();
                }
                if(executionControl.IsUpdateMode)
                {
                   // In update mode this write stores the value RowFinalize has just set.
                   tableK_UdzieloneSwiadczenia.Update();
                }
                if(executionControl.IsDeleteMode)
                {
                   tableK_UdzieloneSwiadczenia.Delete();
                }

                executionControl.ApplicationEvents();
            }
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

        //---RowLoadData--START
        public virtual bool RowLoadData(int RowNumber)
        {
            // The row is loaded before Esc is checked, so the loop advances by RowNumber until
            // DataInitialize finds no row or Esc is reported; either way dirty flags are cleared
            // and keys re-enabled.
            this.executionControl.DisableKeys = true;
            bool OK = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            bool sendKeyBack = false;
            // sendKeyBack starts false, so Keyboard.PoolEscKey is polled on every load, and a
            // pressed Esc ends the loop even when a row was read.
            sendKeyBack = sendKeyBack || (!false && Keyboard.PoolEscKey());
            if (OK && !sendKeyBack)
            {

           
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
        
            ResetDirty();
            executionControl.DisableKeys = false;

            return false;
        }
        //---RowLoadData---END

        //---DataInitialize--START
        private bool DataInitialize(int RowNumber)
        {
            // In create mode no row is read: the fields are set to zero or empty and true is
            // returned, so only Esc ends the loop.
            if (!executionControl.IsCreateMode)
            {
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                if (DataSourcetableK_UdzieloneSwiadczenia == null)
                {
                    return false;
                }
                // A RowNumber past the last row returns false, which ends the loop in Run.
                if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
                {
                    return false;
                }

                System.Data.DataRowView rd = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
                tableK_UdzieloneSwiadczenia.ReadIdentity(rd);
                tableK_UdzieloneSwiadczenia.ReadNrEwid(rd);
                tableK_UdzieloneSwiadczenia.ReadNrWniosku(rd);
                tableK_UdzieloneSwiadczenia.ReadLpCZR(rd);
                tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(rd);
                tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(rd);
            }
            else
            {
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                tableK_UdzieloneSwiadczenia.NrEwid = 0;
                tableK_UdzieloneSwiadczenia.NrWniosku = "";
                tableK_UdzieloneSwiadczenia.LpCZR = 0;
                tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
                tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
            }
            return true;
        }
        //---DataInitialize---END


        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are not handled here; the result is always false.
            return false;
        }   
    }
}
