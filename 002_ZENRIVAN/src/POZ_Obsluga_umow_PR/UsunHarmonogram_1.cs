/*
 * Works through the repayment-schedule rows of K_HarmonogramSplatSwiadczen that belong to the loan
 * currently held by the grandparent program (parent.parent). Each loaded row gets Insert, Update
 * or Delete according to the mode flags of this class's own ExecutionControl. Run pushes that
 * control onto FormStack, and InitDatabase builds the filtered, sorted data source. The loop then
 * calls RowLoadData with row numbers 0, 1, 2 and so on until it returns false, and RowLoadData
 * uses DataInitialize to copy one row into the table object's fields. Terminate and the FormStack
 * removal close the pass.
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
    public class UsunHarmonogram_1
    {

        /// <summary>
        /// Created fresh by each Run call, so RowLoadData and every other method that reads its
        /// mode flags need Run to have created it first.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// InitDatabase reads parent.parent.tableK_Udzielone_pozyczki, so a parent must be supplied
        /// through the Kasuj constructor or Provide before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Kasuj parent;
        

        public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();
        public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;


        public UsunHarmonogram_1()
        {
            RegisterFields();
        }

        public UsunHarmonogram_1(Kasuj parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // The FieldStack has to exist before the Register calls below, because each one
            // receives it as an argument.
            reflect = new FieldStack(this, false);

            tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);


        }

        private void ResetDirty()
        {
            tableK_HarmonogramSplatSwiadczen.ResetDirty();

        }

        public static UsunHarmonogram_1 Provide(Kasuj parentControl)
        {
            return new UsunHarmonogram_1(parentControl);

        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableK_HarmonogramSplatSwiadczen.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,LpZapisu");
            tableK_HarmonogramSplatSwiadczen.CreateTable();
            // NrEwid must always equal @NrEwidMin. The NrWniosku and RodzajZobowiazania tests each
            // drop out when their matching Option parameter equals 1; otherwise the column must
            // equal the Min value.
            tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");
            // A custom sort set on the execution control takes precedence; otherwise the table's
            // key number 2 is used, passed with true.
            tableK_HarmonogramSplatSwiadczen.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(2, true)));
            DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();

            // GetSource may give null. Then no parameters are bound and the source stays null, so
            // DataInitialize returns false outside create mode and the loop ends at once.
            if (DataSourcetableK_HarmonogramSplatSwiadczen != null)
            {
                // The loan's NrEwid.Konto_anal_ and NrUmowy feed the NrEwid and NrWniosku
                // parameters, and RodzajZobowiazania is fixed to "PP", so only that kind of
                // obligation is matched.
                DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(parent.parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(parent.parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMin", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.parent.tableK_Udzielone_pozyczki.NrUmowy));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMax", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.parent.tableK_Udzielone_pozyczki.NrUmowy));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania("PP"));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania("PP"));
                DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
            }
        }

        public virtual void Run()
        {

            // Run owns this control: it is added to FormStack here and removed at the end, after
            // Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // Outside create mode the loop ends at the first missing row or when Esc is polled. In
            // create mode DataInitialize always succeeds, so only Esc stops it.
            for (int nTask = 0 ; RowLoadData(nTask); nTask++)
            {
                if (executionControl.IsCreateMode)
                {
                    tableK_HarmonogramSplatSwiadczen.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableK_HarmonogramSplatSwiadczen.Update();
                    tableK_HarmonogramSplatSwiadczen.Delete();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableK_HarmonogramSplatSwiadczen.Delete();
                }


                executionControl.ApplicationEvents();
            }


            Terminate() ;
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm() ;


            // With the source dropped, a later RowLoadData without a new InitDatabase finds null
            // outside create mode and stops.
            DataSourcetableK_HarmonogramSplatSwiadczen = null;
 
            tableK_HarmonogramSplatSwiadczen.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }

        //MAIN LOOP

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on both return paths.
            executionControl.DisableKeys = true;


            bool _retval = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool nextRowNotAvailable = false;
            // An Esc press polled here stops the loop even when a row was read successfully.
            nextRowNotAvailable = nextRowNotAvailable || Keyboard.PoolEscKey();


            if (_retval && !nextRowNotAvailable)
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
            if (!executionControl.IsCreateMode)
            {
                // ResetIdentity runs before the early returns, so a failed read leaves no identity
                // from the previous row behind.
                tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                if (DataSourcetableK_HarmonogramSplatSwiadczen == null)
                {
                    return false;
                }
                if (!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))
                {
                    return false;
                }
				
                System.Data.DataRowView DataRow = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
                tableK_HarmonogramSplatSwiadczen.ReadIdentity(DataRow);
                tableK_HarmonogramSplatSwiadczen.ReadNrEwid(DataRow);
                tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(DataRow);
                tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(DataRow);
                tableK_HarmonogramSplatSwiadczen.ReadDataRaty(DataRow);
				
            }
            else
            {
                tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                // In create mode nothing is read: the fields get blank defaults (0 and empty
                // strings), and every row number reports success.
                tableK_HarmonogramSplatSwiadczen.NrEwid  = 0;
                tableK_HarmonogramSplatSwiadczen.NrWniosku  = "";
                tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania  = "";
                tableK_HarmonogramSplatSwiadczen.DataRaty  = "";
				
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
