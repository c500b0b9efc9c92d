/*
 * Saves the values edited in the parent Edycja into the SLOW_zawody record keyed by the parent's
 * V_Symbol code. Each pass re-queries the source with that code. It loads the matching record, or
 * blanks the fields if there is none, and then RowFinalize copies the parent's code, name and GUS
 * symbol over them. The record is written in whichever mode the control reports, and V_Modyfikacja
 * three parent levels up is set to true.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Zawody
{
    public class Zapisz
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Edycja parent;
        /// <summary>
        /// InitDatabase opens this source without parameters; DataInitialize supplies KODMin and
        /// KODMax and reinitialises it on every pass.
        /// </summary>
        private DataEngine DataSource0tableSLOW_zawody;
        public TableSLOW_zawody tableSLOW_zawodyLink0 = new TableSLOW_zawody();
        public Zapisz()
        {
            RegisterFields();
        }
        public Zapisz(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSLOW_zawodyLink0.RegisterKOD(reflect);
            tableSLOW_zawodyLink0.RegisterNAZWA(reflect);
            tableSLOW_zawodyLink0.RegisterSYMBOL_GUS(reflect);
        }
        private void ResetDirty()
        {
            tableSLOW_zawodyLink0.ResetDirty();
        }
        public static Zapisz Provide(Edycja parentControl)
        {
            return new Zapisz(parentControl);
        }
        private void RowFinalize()
        {
            // Parent values overwrite whatever was read, so Write carries the edited data;
            // parent.parent.parent must be non-null for the flag assignment.
            tableSLOW_zawodyLink0.KOD.K_Kod_ze_slownika = parent.V_Symbol.K_Kod_ze_slownika;
            tableSLOW_zawodyLink0.NAZWA.Nazwa = parent.V_Nazwa.Nazwa;
            tableSLOW_zawodyLink0.SYMBOL_GUS.K_Kod_ze_slownika = parent.V_Symbol_GUS.K_Kod_ze_slownika;
            parent.parent.parent.V_Modyfikacja = true;
        }
        private void InitDatabase()
        {
            tableSLOW_zawodyLink0.SetFields("KOD,NAZWA,SYMBOL_GUS");
            tableSLOW_zawodyLink0.CreateTable();
            // Matches a single code, whose value DataInitialize takes from parent.V_Symbol.
            tableSLOW_zawodyLink0.SetWhereFilter("(KOD = @KODMin)");
            tableSLOW_zawodyLink0.SetOrder(tableSLOW_zawodyLink0.GetKey(1, true));
            DataSource0tableSLOW_zawody = tableSLOW_zawodyLink0.GetSource();
        }
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int i = 0; RowLoadData(i); ++i)
            {
                RowFinalize();
                // Every mode branch calls Write; if the control reports more than one mode, Write
                // runs once for each matching branch.
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_zawodyLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_zawodyLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableSLOW_zawodyLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_zawodyLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableSLOW_zawody = null;
            tableSLOW_zawodyLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool isRowInitOK;
            // keyStopCondition is always true: if CurrentDataRow starts at -1, call 0 loads and
            // writes once and call 1 ends the loop.
            bool keyStopCondition = true;
            bool keyAnyBreak = false;
            keyAnyBreak = keyAnyBreak || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (keyAnyBreak || keyStopCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            isRowInitOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (isRowInitOK)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // The identity is cleared first so that none from an earlier pass survives when the
            // query finds nothing.
            tableSLOW_zawodyLink0.ResetIdentity();
            if (DataSource0tableSLOW_zawody != null)
            {
                // The code is read from the parent at this moment rather than in InitDatabase, so
                // a change to V_Symbol made before the save is used.
                DataSource0tableSLOW_zawody.AddQuery("KODMin", tableSLOW_zawodyLink0.PrepareKOD(parent.V_Symbol.K_Kod_ze_slownika));
                DataSource0tableSLOW_zawody.AddQuery("KODMax", tableSLOW_zawodyLink0.PrepareKOD(parent.V_Symbol.K_Kod_ze_slownika));
                DataSource0tableSLOW_zawody.ReinitSource();
            }

            if (DataSource0tableSLOW_zawody != null)
            {
                // Only row 0 is read, even if the query returns more rows.
                if (DataSource0tableSLOW_zawody.HasRow(0))
                {
                    System.Data.DataRowView dataRow = DataSource0tableSLOW_zawody.ReadRow(0);
                    tableSLOW_zawodyLink0.ReadIdentity(dataRow);
                    tableSLOW_zawodyLink0.ReadKOD(dataRow);
                    tableSLOW_zawodyLink0.ReadNAZWA(dataRow);
                    tableSLOW_zawodyLink0.ReadSYMBOL_GUS(dataRow);
                }
                else {
                    // No record has this code, so the identity is cleared and the fields are
                    // blanked; RowFinalize then fills them from the parent before Write.
                    tableSLOW_zawodyLink0.ResetIdentity();
                    tableSLOW_zawodyLink0.KOD.K_Kod_ze_slownika = "";
                    tableSLOW_zawodyLink0.NAZWA.Nazwa = "";
                    tableSLOW_zawodyLink0.SYMBOL_GUS.K_Kod_ze_slownika = "";

                }
            }
            // Returns true even when the source is null or empty, so the loop body, including
            // Write, still runs.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
