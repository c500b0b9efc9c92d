/*
 * Runs one pass of a 'D'-mode task over the Dodatkowe_kody_DR table, keeping only rows whose
 * Symbol_drukarki matches the operator value held by the grandparent's tableDrukarki. Run
 * registers an ExecutionControl on FormStack and builds the filtered, sorted data source in
 * InitDatabase. It then loops with RowLoadData and DataInitialize, loading each row into the table
 * model and calling Insert, Update or Delete for each mode flag that is set. Terminate drops the
 * data source and resets the row identity before the control is removed from the stack.
 */
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN;
using ZENRIVAN.Model;

#pragma warning disable 109

namespace ZENRIVAN.iDrukarki_PRF5
{
    public class Usun_DOD
    {
        [ParentProgram(false, true)]
        public Usun parent;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Row source built by InitDatabase. It is null before that and again after Terminate, and
        /// while it is null DataInitialize reports no row outside create mode.
        /// </summary>
        public DataEngine DataSourcetableDodatkowe_kody_DR;
        public ZENRIVAN.Model.TableDodatkowe_kody_DR tableDodatkowe_kody_DR = new ZENRIVAN.Model.TableDodatkowe_kody_DR();
        
        public Usun_DOD() : base()
        {
            RegisterFields();
        }
        
        public Usun_DOD(Usun parentControl) : base()
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Creates the field stack before the table registers its Symbol_drukarki column into it.
        /// Both constructors call this.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDodatkowe_kody_DR.RegisterSymbol_drukarki(reflect);
        }
        
        private void ResetDirty()
        {
            tableDodatkowe_kody_DR.ResetDirty();
        }
        
        public static Usun_DOD Provide(Usun parentControl)
        {
            return new Usun_DOD(parentControl);
        }
        
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDodatkowe_kody_DR.SetFields("Symbol_drukarki");
            tableDodatkowe_kody_DR.CreateTable();
            tableDodatkowe_kody_DR.SetWhereFilter("((@Symbol_drukarkiMinOption = 1) OR ((Symbol_drukarki = @Symbol_drukarkiMin)))");
            // Uses the control's custom sort when one is set, otherwise the table's key 1.
            tableDodatkowe_kody_DR.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableDodatkowe_kody_DR.GetKey(1, true)));
            DataSourcetableDodatkowe_kody_DR = tableDodatkowe_kody_DR.GetSource();
            // Options are added and InitSource is called only when GetSource returned a source;
            // otherwise the field stays null.
            if ((DataSourcetableDodatkowe_kody_DR != null))
            {
                // Both bounds take the same value from parent.parent.tableDrukarki, so this step
                // requires parent and its own parent to be set, as the Provide path does.
                DataSourcetableDodatkowe_kody_DR.AddOption("Symbol_drukarkiMin", tableDodatkowe_kody_DR.PrepareSymbol_drukarki(parent.parent.tableDrukarki.Operator_Symbol_dr_.Operator));
                DataSourcetableDodatkowe_kody_DR.AddOption("Symbol_drukarkiMax", tableDodatkowe_kody_DR.PrepareSymbol_drukarki(parent.parent.tableDrukarki.Operator_Symbol_dr_.Operator));
                DataSourcetableDodatkowe_kody_DR.InitSource();
            }
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The three mode checks are independent, so every mode flag that is true on a row
            // triggers its own table call.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                if (executionControl.IsCreateMode)
                {
                    tableDodatkowe_kody_DR.Insert();
                }
                
                if (executionControl.IsUpdateMode)
                {
                    tableDodatkowe_kody_DR.Update();
                }
                
                if (executionControl.IsDeleteMode)
                {
                    tableDodatkowe_kody_DR.Delete();
                }
                
                executionControl.ApplicationEvents();
            }
            
            // Terminate runs while the control is still on FormStack, and the control is removed
            // only afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Calls CloseForm, which is empty here, then nulls the data source and clears the row
        /// identity.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableDodatkowe_kody_DR = null;
            tableDodatkowe_kody_DR.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool DataInitialized;
            bool exitProgram = 
            true;
            // exitProgram starts true, so the || never evaluates PoolEscKey, and the check below
            // returns false whenever CurrentDataRow is not -1. With -1 on entry, row 0 is loaded
            // and CurrentDataRow becomes 0, so the next call ends the Run loop after at most one
            // row.
            exitProgram = exitProgram || Keyboard.PoolEscKey();
            if ((executionControl.CurrentDataRow != -1))
            {
                if (exitProgram)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            DataInitialized = DataInitialize(RowNumber);
            // Recorded even when no row was found, so the next call sees a row index rather than
            // -1.
            executionControl.CurrentDataRow = RowNumber;
            if (DataInitialized)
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
        /// In create mode no source row is read: the identity is cleared, Symbol_drukarki is set to
        /// an empty string, and true is returned for any RowNumber. Otherwise false means the
        /// source is null or has no row at RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if ((!executionControl.IsCreateMode))
            {
                tableDodatkowe_kody_DR.ResetIdentity();
                if ((DataSourcetableDodatkowe_kody_DR == null))
                {
                    return false;
                }
                
                if ((!DataSourcetableDodatkowe_kody_DR.HasRow(RowNumber)))
                {
                    return false;
                }
                
                DataRowView dataRow = DataSourcetableDodatkowe_kody_DR.ReadRow(RowNumber);
                tableDodatkowe_kody_DR.ReadIdentity(dataRow);
                tableDodatkowe_kody_DR.ReadSymbol_drukarki(dataRow);
            }
            else
            {
                tableDodatkowe_kody_DR.ResetIdentity();
                tableDodatkowe_kody_DR.Symbol_drukarki.Operator = "";
            }
            
            return true;
        }
        
        /// <summary>
        /// Handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
