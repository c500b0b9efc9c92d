/*
 * Works through REJ_DyspozycjaWyplatFS rows whose Rok and NrDyspozycji equal the values
 * Sprw_i_Usun_REJ filters on, reached here one parent level further up because the parent is that
 * form. Run pushes an ExecutionControl in mode 'M', InitDatabase restores the mode and binds the
 * query, and the loop loads a row through RowLoadData and DataInitialize before acting on it by
 * mode. In update mode the row is updated and then deleted, in delete mode it is deleted, and in
 * create mode a zeroed row is inserted. Only Rok and NrDyspozycji are selected, registered and
 * read.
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
    public class Usun_REJ
    {
        //--FORM-BEGIN--
        //PROGRAM: 
        //FORM_NAME: 
        //MODULE: 
        //PARENT_PROGRAM: 
        //MACHINE_STATES: [4]
        //PARENT_PROGRAM_UNIQUEID: -16
        //EC_FILE_NAME: Usun_REJ
        //TAG: 
        //ANONYMOUS: 0
        //--FORM-END--

        public ExecutionControl executionControl;
        /// <summary>
        /// Holds only Rok and NrDyspozycji, registered by RegisterFields.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Sprw_i_Usun_REJ parent;

        // --- DataSources ---
        public DataEngine  DataSourcetableREJ_DyspozycjaWyplatFS;

        // --- Tables ---
        public TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFS = new TableREJ_DyspozycjaWyplatFS();

        public Usun_REJ()
        {
            RegisterFields();
        }
        public Usun_REJ(Sprw_i_Usun_REJ parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableREJ_DyspozycjaWyplatFS.RegisterRok(reflect);
            this.tableREJ_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
        }
        
        private void ResetDirty()
        {
            //Identity
            tableREJ_DyspozycjaWyplatFS.ResetDirty();
        }

        /// <summary>
        /// Used by Sprw_i_Usun_REJ.RowInitialize; the parent link set here is what InitDatabase
        /// follows to reach the query values.
        /// </summary>
        public static Usun_REJ Provide(Sprw_i_Usun_REJ parentControl)
        {
            return new Usun_REJ(parentControl);
        }

        
        private void InitDatabase()
        {
            // Restored first, because both the custom-sort choice below and the create-mode test
            // in DataInitialize read this control.
            executionControl.RestoreCurrentMode();
        
            // --- TableREJ_DyspozycjaWyplatFS ---
            tableREJ_DyspozycjaWyplatFS.SetFields("Rok,NrDyspozycji");
            tableREJ_DyspozycjaWyplatFS.CreateTable();
            tableREJ_DyspozycjaWyplatFS.SetWhereFilter(@"(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
            // A custom sort on the control replaces the default order by the table's key 1.
            tableREJ_DyspozycjaWyplatFS.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableREJ_DyspozycjaWyplatFS.GetKey(1, true));
            DataSourcetableREJ_DyspozycjaWyplatFS = tableREJ_DyspozycjaWyplatFS.GetSource();
            if (DataSourcetableREJ_DyspozycjaWyplatFS != null)
            {
                // Five parent steps from here land on the same object that Sprw_i_Usun_REJ reaches
                // with four, so both forms filter by one Rok and NrDyspozycji; Min and Max carry
                // the same value.
                DataSourcetableREJ_DyspozycjaWyplatFS.AddQuery("RokMin", tableREJ_DyspozycjaWyplatFS.PrepareRok(parent.parent.parent.parent.parent.P_Rok.Rok));
                DataSourcetableREJ_DyspozycjaWyplatFS.AddQuery("RokMax", tableREJ_DyspozycjaWyplatFS.PrepareRok(parent.parent.parent.parent.parent.P_Rok.Rok));
                DataSourcetableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableREJ_DyspozycjaWyplatFS.PrepareNrDyspozycji(parent.parent.parent.parent.parent.P_NrDyspozycji));
                DataSourcetableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableREJ_DyspozycjaWyplatFS.PrepareNrDyspozycji(parent.parent.parent.parent.parent.P_NrDyspozycji));
                DataSourcetableREJ_DyspozycjaWyplatFS.InitSource();
            }
        }
        
        public virtual void Run()
        {
            // The control is pushed before InitDatabase, which reads it, and removed only after
            // Terminate.
            executionControl = new ExecutionControl('M',true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                //---RowInitialize--START
                //---RowInitialize---END


                if(executionControl.IsCreateMode)
                {
                   tableREJ_DyspozycjaWyplatFS.Insert();
                }
                if(executionControl.IsUpdateMode)
                {
                   // In update mode the loaded row is written back and then deleted, in that
                   // order.
                   tableREJ_DyspozycjaWyplatFS.Update();
                   tableREJ_DyspozycjaWyplatFS.Delete();
                }
                if(executionControl.IsDeleteMode)
                {
                   tableREJ_DyspozycjaWyplatFS.Delete();
                }

                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // CloseForm does nothing here; Terminate then drops the source and clears the identity
            // read for the last row.
            CloseForm();
        
        
            DataSourcetableREJ_DyspozycjaWyplatFS = null;
            tableREJ_DyspozycjaWyplatFS.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        //---RowLoadData--START
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool OK;
            {
                bool sendKeyBack = true;
                // sendKeyBack is already true before the || is evaluated, so Esc is not polled.
                // The check below returns false for any call after CurrentDataRow has left -1, and
                // since the first pass sets it to 0, the loop body runs at most once.
                sendKeyBack = sendKeyBack || (!false && Keyboard.PoolEscKey());
                if (executionControl.CurrentDataRow != -1)
                {
                    if (sendKeyBack)
                    {
                        this.executionControl.DisableKeys = false;
                        return false;
                    }
                }
            }
            // A false result means there is no source or no row at RowNumber; CurrentDataRow is
            // still set and dirty flags still cleared before the loop ends.
            OK = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            if (OK)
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
            // Outside create mode the row at RowNumber is read from the source. In create mode
            // both fields are set to zero for a new record, and true is returned without touching
            // the source.
            if (!executionControl.IsCreateMode)
            {
                tableREJ_DyspozycjaWyplatFS.ResetIdentity();
                if (DataSourcetableREJ_DyspozycjaWyplatFS == null)
                {
                    return false;
                }
                // A RowNumber past the last row returns false, which ends the loop in Run.
                if (!DataSourcetableREJ_DyspozycjaWyplatFS.HasRow(RowNumber))
                {
                    return false;
                }

                System.Data.DataRowView rd = DataSourcetableREJ_DyspozycjaWyplatFS.ReadRow(RowNumber);
                tableREJ_DyspozycjaWyplatFS.ReadIdentity(rd);
                tableREJ_DyspozycjaWyplatFS.ReadRok(rd);
                tableREJ_DyspozycjaWyplatFS.ReadNrDyspozycji(rd);
            }
            else
            {
                tableREJ_DyspozycjaWyplatFS.ResetIdentity();
                tableREJ_DyspozycjaWyplatFS.Rok = 0;
                tableREJ_DyspozycjaWyplatFS.NrDyspozycji = 0;
            }
            return true;
        }
        //---DataInitialize---END


        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No child task exists here, so keys are not handled and false is returned.
            return false;
        }   
    }
}
