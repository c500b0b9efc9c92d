/*
 * Writes the current parameter row's Symbol into the ROB_Symbol table. TW_Ster_LINK runs it for
 * each permitted parameter row, after pointing TableROB_Symbol at its working file. InitDatabase
 * prepares a source filtered on Symbol, and DataInitialize re-queries it with the parent's Symbol
 * and copies that Symbol into the record. Run then writes the record in whichever of create,
 * update, select or delete mode the control is in. Terminate drops the source and clears the
 * record's identity.
 */
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;
using ZENRIVAN.ParaB_obsluga_parametrow_PR;

namespace ZENRIVAN.ParaB_obsluga_parametrow_PR
{
    public class LINK
    {

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false,true)]
        public TW_Ster_LINK parent = null;

        /// <summary>
        /// Record for the single Symbol column; where it is stored comes from the static source set
        /// by TW_Ster_LINK.InitDatabaseNames.
        /// </summary>
        public TableROB_Symbol tableROB_SymbolLink0 = new TableROB_Symbol();

        private DataEngine DataSource0tableROB_Symbol = null;
        #region Coding

        #endregion
        #region Generated register
        public LINK()
        {
            RegisterFields();
        }

        public LINK(TW_Ster_LINK parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion
        private void RegisterFields()
        {
            reflect = new FieldStack(this);

            this.tableROB_SymbolLink0.RegisterSymbol(reflect);
        }

        private void ResetDirty()
        {
            this.tableROB_SymbolLink0.ResetDirty();
        }

        public static LINK Provide(TW_Ster_LINK parentControl)
        {
            return new LINK(parentControl);
        }

        private void InitDatabase()
        {
            tableROB_SymbolLink0.SetFields("Symbol");
            tableROB_SymbolLink0.CreateTable();
            // The filter compares Symbol with @SymbolMin, which DataInitialize fills from the
            // parent's current Symbol.
            tableROB_SymbolLink0.SetWhereFilter("(Symbol = @SymbolMin)");
            tableROB_SymbolLink0.SetOrder(tableROB_SymbolLink0.GetKey(1,true));
            DataSource0tableROB_Symbol = tableROB_SymbolLink0.GetSource();

        }

        public virtual void Run()
        {
        executionControl = new ExecutionControl('M',true,true,true,true);

        FormStack.Stack.Add(executionControl);

        InitDatabase();

    // Each mode branch calls Write, so the record is written whatever mode the control reports.
    for (int RowIndex=0; RowLoadData(RowIndex); RowIndex++)
    {
        if (executionControl.IsCreateMode)
        {
            tableROB_SymbolLink0.Write();
        }
        if (executionControl.IsUpdateMode)
        {
            tableROB_SymbolLink0.Write();
        }
        if (executionControl.IsSelectMode)
        {
            tableROB_SymbolLink0.Write();
        }
        if (executionControl.IsDeleteMode)
        {
            tableROB_SymbolLink0.Write();
        }
        executionControl.ApplicationEvents();
    }

    Terminate();

        FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
        DataSource0tableROB_Symbol = null;

            // Clears the identity so a later Run does not start with the last record's identity.
            tableROB_SymbolLink0.ResetIdentity();
        }

        virtual public void CloseForm()
        {
        }

        #region Coding

        #endregion
        public virtual bool RowLoadData(int RowNumber)
{
    executionControl.DisableKeys = true;

bool logicalBreak = true;
// logicalBreak is always true here, so once a row number is in CurrentDataRow the next call
// returns false and the loop ends after one row.
if (executionControl.CurrentDataRow!=-1)
{
    if (logicalBreak)
    {
        executionControl.DisableKeys = false;
        return false;
    }
}

    bool result = DataInitialize(RowNumber);

    executionControl.CurrentDataRow = RowNumber;

    if (result)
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
                // Clears any identity left by an earlier load before the source is re-queried.
                tableROB_SymbolLink0.ResetIdentity();

        if (DataSource0tableROB_Symbol!=null)
        {
            // Both query values come from the parent's current parameter row, prepared through
            // PrepareSymbol; ReinitSource then reloads the source with them.
            DataSource0tableROB_Symbol.AddQuery("SymbolMin", tableROB_SymbolLink0.PrepareSymbol(parent.tableParametry_BAZA_Ster.Symbol));
            DataSource0tableROB_Symbol.AddQuery("SymbolMax", tableROB_SymbolLink0.PrepareSymbol(parent.tableParametry_BAZA_Ster.Symbol));
            DataSource0tableROB_Symbol.ReinitSource();
        }

        // The Symbol is copied even when the source is null, so Write still receives the parent's
        // value.
        tableROB_SymbolLink0.Symbol = parent.tableParametry_BAZA_Ster.Symbol;

            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool ret_ = false;
            return ret_;
        }
    }
}
