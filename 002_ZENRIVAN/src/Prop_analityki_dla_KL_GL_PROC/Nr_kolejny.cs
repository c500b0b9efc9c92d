/*
 * Derives the next sequence number for the parent program. It selects table_5_SL_anal rows whose
 * RD_Analityk matches the parent's P_RD_Analityki.RD_analityk_P, takes the Anal value of the first
 * row in key order, and writes that value plus one into parent.v_POM_Sl_anal.Konto_anal_. Run
 * pushes an execution control onto FormStack and builds the query in InitDatabase. It then loops
 * on RowLoadData, which reads the row through DataInitialize, before RowInitialize computes the
 * number. Terminate runs and the control is removed from FormStack at the end.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Prop_analityki_dla_KL_GL_PROC
{
    public class Nr_kolejny
    {
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Prop_analityki_dla_KL_GL_PROC parent;
        public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_analLink0 = new ZENRIVAN.Model.Table_5_SL_anal();
        private DataEngine DataSource0table_5_SL_anal;

        public Nr_kolejny()
        {
            RegisterFields();
        }

        public Nr_kolejny(Prop_analityki_dla_KL_GL_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Both columns are registered here because InitDatabase selects exactly these two
            // fields.
            table_5_SL_analLink0.RegisterRD_Analityk(reflect);
            table_5_SL_analLink0.RegisterAnal(reflect);
        }

        private void ResetDirty()
        {
            table_5_SL_analLink0.ResetDirty();
        }

        public static Nr_kolejny Provide(Prop_analityki_dla_KL_GL_PROC parentControl)
        {
            return new Nr_kolejny(parentControl);
        }

        private void RowInitialize()
        {
            // When no row matches, DataInitialize sets Anal to 0, so the result is 1; if the first
            // row holds Anal 7, the result is 8.
            parent.v_POM_Sl_anal.Konto_anal_ = table_5_SL_analLink0.Anal + 1;
        }

        private void InitDatabase()
        {
            table_5_SL_analLink0.SetFields("RD_Analityk,Anal");
            table_5_SL_analLink0.CreateTable();
            // The filter uses only the RD_AnalitykMin parameter, which DataInitialize fills before
            // each read.
            table_5_SL_analLink0.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin)");
            table_5_SL_analLink0.SetOrder(table_5_SL_analLink0.GetKey(1, false));
            // This field is set to null in Terminate, and DataInitialize then skips both the query
            // refresh and the row read.
            DataSource0table_5_SL_anal = table_5_SL_analLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            {
                int RowNumber = 0;
                // RowLoadData loads row 0 only when CurrentDataRow is -1, and the call after that
                // returns false, so this body runs at most once.
                while (RowLoadData(RowNumber))
                {
                    RowInitialize();
                    if (executionControl.IsCreateMode)
                    {
                        table_5_SL_analLink0.Update();
                    }

                    if (executionControl.IsUpdateMode)
                    {
                        table_5_SL_analLink0.Update();
                    }

                    if (executionControl.IsDeleteMode)
                    {
                        table_5_SL_analLink0.Update();
                    }

                    executionControl.ApplicationEvents();
                    RowNumber++;
                }
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0table_5_SL_anal = null;
            table_5_SL_analLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool returnStatus;
            bool abortFlag = true;
            abortFlag = abortFlag || Keyboard.PoolEscKey();
            // abortFlag is already true, so the OR needs no further operand; once a row is
            // current, any call re-enables keys and returns false.
            if (executionControl.CurrentDataRow != -1)
            {
                if (abortFlag)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            returnStatus = DataInitialize(RowNumber);
            // Setting CurrentDataRow to a value other than -1 makes the next RowLoadData call end
            // the loop.
            executionControl.CurrentDataRow = RowNumber;
            if (returnStatus)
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
            // RowNumber is not read here; every call refreshes the query and reads only row 0.
            table_5_SL_analLink0.ResetIdentity();
            if (DataSource0table_5_SL_anal != null)
            {
                DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink0.PrepareRD_Analityk((parent.P_RD_Analityki.RD_analityk_P)));
                DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink0.PrepareRD_Analityk((parent.P_RD_Analityki.RD_analityk_P)));
                DataSource0table_5_SL_anal.ReinitSource();
            }

            if (DataSource0table_5_SL_anal != null)
            {
                if (DataSource0table_5_SL_anal.HasRow(0))
                {
                    DataRowView currentRow = DataSource0table_5_SL_anal.ReadRow(0);
                    table_5_SL_analLink0.ReadIdentity(currentRow);
                    table_5_SL_analLink0.ReadRD_Analityk(currentRow);
                    table_5_SL_analLink0.ReadAnal(currentRow);
                }
                else
                {
                    table_5_SL_analLink0.ResetIdentity();
                    table_5_SL_analLink0.RD_Analityk = "";
                    table_5_SL_analLink0.Anal = 0;
                }
            }

            // The method returns true even when no row matched, so the caller still computes a
            // number from the zeroed Anal.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
