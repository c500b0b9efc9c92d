/*
 * Runs a pass over the SPRW_PodatekBEE rows picked by a TYP filter built from the parent program's
 * v_TYP. For each row it inserts the record, updates and then deletes it, or deletes it, depending
 * on the ExecutionControl mode. Run creates that control and pushes it on FormStack, and
 * InitDatabase builds the filtered, ordered source. RowLoadData and DataInitialize then copy each
 * row's identity, TYP, DataCzas and Oper into tableSPRW_PodatekBEE before the mode actions use it.
 * Terminate drops the source and clears the table identity before Run pops the control.
 */
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime;
using ZENRIVAN.Model;

namespace ZENRIVAN.START_Naliczenie_Spr_Podatek
{
    public class Kasuj
    {

        /// <summary>
        /// Null until Run creates it. InitDatabase, RowLoadData and DataInitialize all dereference
        /// it, so they can only be used once Run has started.
        /// </summary>
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        
        /// <summary>
        /// The parameterless constructor leaves this null. InitDatabase reads parent.v_TYP, so Run
        /// needs an instance built with a parent, as Provide builds it.
        /// </summary>
        [ParentProgram(false, true)]
        public START_Naliczenie_Spr_Podatek parent = null;
        
        /// <summary>
        /// Set by InitDatabase and nulled by Terminate. While it is null, DataInitialize returns
        /// false outside create mode, which ends the row loop.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableSPRW_PodatekBEE;
        public ZENRIVAN.Model.TableSPRW_PodatekBEE tableSPRW_PodatekBEE = new ZENRIVAN.Model.TableSPRW_PodatekBEE();
        
        public Kasuj()
        {
            RegisterFields();
        }
        
        public Kasuj(START_Naliczenie_Spr_Podatek parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            // Only TYP, DataCzas and Oper are registered with the FieldStack, although
            // InitDatabase also selects LpZapisu.
            reflect = new FieldStack(this, false);
            tableSPRW_PodatekBEE.RegisterTYP(reflect);
            tableSPRW_PodatekBEE.RegisterDataCzas(reflect);
            tableSPRW_PodatekBEE.RegisterOper(reflect);
        }
        
        private void ResetDirty()
        {
            tableSPRW_PodatekBEE.ResetDirty();
        }
        
        public static Kasuj Provide(START_Naliczenie_Spr_Podatek parentControl)
        {
            return new Kasuj(parentControl);
        }
        
        /// <summary>Initialize task database.</summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSPRW_PodatekBEE.SetFields("TYP,DataCzas,Oper,LpZapisu");
            tableSPRW_PodatekBEE.CreateTable();
            // A row passes when the TYPMinOption option equals 1 or its TYP equals the TYPMin
            // option. Both options are supplied below from parent.v_TYP.
            tableSPRW_PodatekBEE.SetWhereFilter("((@TYPMinOption = 1) OR ((TYP = @TYPMin)))");
            // A custom sort held by the execution control takes precedence over key 3 of the
            // table.
            tableSPRW_PodatekBEE.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSPRW_PodatekBEE.GetKey(3, true)));
            DataSourcetableSPRW_PodatekBEE = tableSPRW_PodatekBEE.GetSource();
            // Dynamic query and option filters can be initialized here.
            if (DataSourcetableSPRW_PodatekBEE != null)
            {
                // The options are added before InitSource. With the parent's v_TYP set to "PO",
                // TYPMin and TYPMax both hold the prepared form of "PO".
                DataSourcetableSPRW_PodatekBEE.AddOption("TYPMin", tableSPRW_PodatekBEE.PrepareTYP((parent.v_TYP)));
                DataSourcetableSPRW_PodatekBEE.AddOption("TYPMax", tableSPRW_PodatekBEE.PrepareTYP((parent.v_TYP)));
                //
                DataSourcetableSPRW_PodatekBEE.InitSource();
            }
        }
        
        /// <summary>Process task execution.</summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            
            // Row numbers count up from 0, and the loop stops at the first row number for which
            // RowLoadData returns false.
            for (int rowIter = 0;RowLoadData(rowIter); rowIter++)
            {
                //
                if (executionControl.IsCreateMode)
                {
                    tableSPRW_PodatekBEE.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    // In update mode the row is updated and then deleted, in that order.
                    tableSPRW_PodatekBEE.Update();
                    tableSPRW_PodatekBEE.Delete();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSPRW_PodatekBEE.Delete();
                }
                //
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack; it is removed only
            // afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>Perform cleanup.</summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableSPRW_PodatekBEE = null;
            tableSPRW_PodatekBEE.ResetIdentity();
        }
        
        /// <summary>Close form.</summary>
        public virtual void CloseForm()
        {
        }
        
        /// <summary>Load or refresh data row.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads. Both return paths clear the dirty flags and
            // re-enable keys, and CurrentDataRow is set to RowNumber even when no row was found.
            executionControl.DisableKeys = true;
            //
            bool isOk = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            //
            if (isOk)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>Returns false if no rows are found.</summary>
        private bool DataInitialize(int RowNumber)
        {
            //Clear identity and read the row unless creating
            if (!(executionControl.IsCreateMode))
            {
                // Outside create mode the identity is cleared first, so a missing row leaves no
                // earlier identity behind. A found row then supplies the identity and the three
                // registered fields.
                tableSPRW_PodatekBEE.ResetIdentity();
                if (DataSourcetableSPRW_PodatekBEE == null)
                {
                    // There is no physical data source (or it has been closed), so nothing more to do.
                    return false;
                }
                if (!(DataSourcetableSPRW_PodatekBEE.HasRow(RowNumber)))
                {
                    return false;
                }
                DataRowView selectedRow = DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber);
                tableSPRW_PodatekBEE.ReadIdentity(selectedRow);
                tableSPRW_PodatekBEE.ReadTYP(selectedRow);
                tableSPRW_PodatekBEE.ReadDataCzas(selectedRow);
                tableSPRW_PodatekBEE.ReadOper(selectedRow);
            }
            else
            {
                // Create mode reads nothing and always returns true. It starts from an empty TYP
                // and Oper and the initial date.
                tableSPRW_PodatekBEE.ResetIdentity();
                // Set fields to default values.
                tableSPRW_PodatekBEE.TYP = "";
                tableSPRW_PodatekBEE.DataCzas = Dates.InitialDate;
                tableSPRW_PodatekBEE.Oper = "";
            }
            return true;
        }
        
        /// <summary>Key processing; nothing to handle here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        
    }
}
