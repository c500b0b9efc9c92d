/*
 * Loads the K_Udzielone_pozyczki row whose LpZapisu matches the parent Brows program's current
 * row. When the logged user's date is later than that parent row's DataCalkSplaty, Status is set
 * to "5" before the mode-driven Insert, Update or Delete. The same date test is written into
 * parent.parent.vPowtorz.Tak_Nie and, after the loop, decides whether an exit event is queued. Run
 * creates the ExecutionControl and pushes it onto FormStack, InitDatabase binds the LpZapisu
 * filter, and RowLoadData limits the loop to at most one pass. Terminate and the FormStack removal
 * then end the run.
 */
using System;
using System.Data;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using ZENRIVAN.Model;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace ZENRIVAN.POZ_Obsluga_umow_PR
{
    public class Zakoncz_umowe
    {

        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set by the Brows constructor. InitDatabase, RowInitialize and TaskFinalize all read
        /// parent.tableK_Udzielone_pozyczki, and RowInitialize also writes to parent.parent.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Brows parent;
        

        public TableK_Udzielone_pozyczki tableK_Udzielone_pozyczki = new TableK_Udzielone_pozyczki();
        public DataEngine DataSourcetableK_Udzielone_pozyczki;


        public Zakoncz_umowe()
        {
            RegisterFields();
        }

        public Zakoncz_umowe(Brows parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableK_Udzielone_pozyczki.RegisterLpZapisu(reflect);
            tableK_Udzielone_pozyczki.RegisterStatus(reflect);


        }

        private void ResetDirty()
        {
            tableK_Udzielone_pozyczki.ResetDirty();

        }

        public static Zakoncz_umowe Provide(Brows parentControl)
        {
            return new Zakoncz_umowe(parentControl);

        }

        private void TaskFinalize()
        {
            // Runs once after the loop. It parses the parent row's DataCalkSplaty text as
            // YYYYMMDD, and if the logged user's date is later, it puts an exit event on the
            // keyboard queue.
            if (Users.LoggedUserDate > Language.DVal(parent.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING, "YYYYMMDD"))
            {
                Keyboard.KeyPut(EventDefs.EventExit);
            }
        }

        private void RowInitialize()
        {
            // Status changes to "5" only when that date has passed; otherwise the Status read by
            // DataInitialize stays as it is.
            if (Users.LoggedUserDate > Language.DVal(parent.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING, "YYYYMMDD"))
            {
                tableK_Udzielone_pozyczki.Status  = "5";
            }
            // Tak_Nie receives the result of the same comparison, whether true or false, so it is
            // overwritten on every pass.
            parent.parent.vPowtorz.Tak_Nie = Users.LoggedUserDate > Language.DVal(parent.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING, "YYYYMMDD");
        
        }
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableK_Udzielone_pozyczki.SetFields("LpZapisu,STATUS");
            tableK_Udzielone_pozyczki.CreateTable();
            // Matches only the record whose LpZapisu equals the parent's current LpZapisu; the Max
            // parameter is bound with the same value.
            tableK_Udzielone_pozyczki.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tableK_Udzielone_pozyczki.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableK_Udzielone_pozyczki.GetKey(1, true)));
            DataSourcetableK_Udzielone_pozyczki = tableK_Udzielone_pozyczki.GetSource();

            if (DataSourcetableK_Udzielone_pozyczki != null)
            {
                DataSourcetableK_Udzielone_pozyczki.AddQuery("LpZapisuMin", tableK_Udzielone_pozyczki.PrepareLpZapisu(parent.tableK_Udzielone_pozyczki.LpZapisu));
                DataSourcetableK_Udzielone_pozyczki.AddQuery("LpZapisuMax", tableK_Udzielone_pozyczki.PrepareLpZapisu(parent.tableK_Udzielone_pozyczki.LpZapisu));
                DataSourcetableK_Udzielone_pozyczki.InitSource();
            }
        }

        public virtual void Run()
        {

            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int nTask = 0 ; RowLoadData(nTask); nTask++)
            {
                // Runs before the mode actions, so a Status of "5" is already set when Insert or
                // Update is called.
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableK_Udzielone_pozyczki.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableK_Udzielone_pozyczki.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableK_Udzielone_pozyczki.Delete();
                }


                executionControl.ApplicationEvents();
            }

            TaskFinalize();

            Terminate() ;
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm() ;


            DataSourcetableK_Udzielone_pozyczki = null;
 
            tableK_Udzielone_pozyczki.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }

        //MAIN LOOP

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool _retval;

            // Because this starts true, the || short-circuits and PoolEscKey is never called. Any
            // call that finds CurrentDataRow other than -1 ends the loop, and the first pass sets
            // CurrentDataRow to 0, so the second call always returns false.
            bool nextRowNotAvailable = true;
            nextRowNotAvailable = nextRowNotAvailable || Keyboard.PoolEscKey();


            if (executionControl.CurrentDataRow != -1)
            {
                if (nextRowNotAvailable)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Reached only when CurrentDataRow is -1 on entry; the row is then read normally.
            _retval = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (_retval)
            {
                ResetDirty() ;
                executionControl.DisableKeys = false;

                return true;
            }


            ResetDirty() ;
            executionControl.DisableKeys = false;

            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode, a missing source or no row 0 returns false, so Run skips
            // RowInitialize and goes straight to TaskFinalize.
            if (!executionControl.IsCreateMode)
            {
                tableK_Udzielone_pozyczki.ResetIdentity();
                if (DataSourcetableK_Udzielone_pozyczki == null)
                {
                    return false;
                }
                if (!DataSourcetableK_Udzielone_pozyczki.HasRow(RowNumber))
                {
                    return false;
                }
				
                System.Data.DataRowView DataRow = DataSourcetableK_Udzielone_pozyczki.ReadRow(RowNumber);
                tableK_Udzielone_pozyczki.ReadIdentity(DataRow);
                tableK_Udzielone_pozyczki.ReadLpZapisu(DataRow);
                tableK_Udzielone_pozyczki.ReadStatus(DataRow);
				
            }
            else
            {
                // In create mode LpZapisu and Status get blank defaults, after which RowInitialize
                // may set Status to "5" before Insert.
                tableK_Udzielone_pozyczki.ResetIdentity();
                tableK_Udzielone_pozyczki.LpZapisu  = 0;
                tableK_Udzielone_pozyczki.Status  = "";
				
            }



            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        //END:MAIN LOOP
    }
}
