/*
 * Reads one parameter row holding a temp-path value (K_TEMP) and, if that value doesn't match the
 * piece of the parent's file name of the same length, copies the parent's full file name into the
 * parent's window-name field. Run pushes a new ExecutionControl onto the shared FormStack and
 * opens the data source in InitDatabase. It then loops RowLoadData and RowInitialize, calling
 * Update in create, update or delete mode. Afterwards it runs Terminate and removes the control.
 * DataInitialize fills tableADM_ParametryLink0 from the source, and RowInitialize compares its
 * K_TEMP fields.
 */
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using ZENRIVAN;

namespace ZENRIVAN
{
    namespace iED_AK_PROC
    {
        public class Set
        {
            public ExecutionControl executionControl;
            public FieldStack reflect;
            [ParentProgram(false, true)]
            public iED_AK_PROC parent;

            /// <summary>
            /// Opened by InitDatabase and read by DataInitialize; it is null before Run and after
            /// Terminate, and then DataInitialize only resets the identity.
            /// </summary>
            DataEngine DataSource0tableADM_Parametry;

            public TableADM_Parametry tableADM_ParametryLink0 = new TableADM_Parametry();
            /// <summary>
            /// Leaves parent null, but RowInitialize reads parent, so Run needs an instance built
            /// with a parent.
            /// </summary>
            public Set()
            {
                this.RegisterFields();
            }
            public Set(iED_AK_PROC parentControl)
            {
                parent = parentControl;

                this.RegisterFields();
            }
            /// <summary>
            /// The FieldStack must exist before RegisterK_TEMP so K_TEMP's fields can be registered
            /// on it; both constructors call this.
            /// </summary>
            private void RegisterFields()
            {
                reflect = new FieldStack(this, false);
                tableADM_ParametryLink0.RegisterK_TEMP(reflect);
            }
            /// <summary>
            /// Called after each load so that the values just read don't count as edits.
            /// </summary>
            private void ResetDirty()
            {
                tableADM_ParametryLink0.ResetDirty();
            }

            static public Set Provide(iED_AK_PROC parentControl)
            {
                return new Set(parentControl);
            }
            private void RowInitialize()
            {
                {
                    // SSubstring takes from position 1 as many characters as trimmed K_TEMP has,
                    // so a 6-character K_TEMP is compared only with a 6-character piece of the
                    // parent's trimmed file name; any other text after that piece doesn't matter.
                    if (!Strings.StrEquals(Strings.RightTrim(tableADM_ParametryLink0.K_TEMP.Pelny_plik), Strings.SSubstring(Strings.RightTrim(parent.P_Nazwa_pliku.Pelny_plik), 1, Strings.SLength(Strings.RightTrim(tableADM_ParametryLink0.K_TEMP.Pelny_plik)))))
                    {
                        parent.v_NAZWA_OKNA = parent.P_Nazwa_pliku.Pelny_plik;
                    }
                }
            }
            private void InitDatabase()
            {
                // With K_TEMP as the only field and an empty filter, the source holds every
                // parameter row ordered by key 1; only its first row is ever read.
                tableADM_ParametryLink0.SetFields("K_TEMP");
                tableADM_ParametryLink0.CreateTable();
                tableADM_ParametryLink0.SetWhereFilter("");
                tableADM_ParametryLink0.SetOrder(tableADM_ParametryLink0.GetKey(1, true));
                DataSource0tableADM_Parametry = tableADM_ParametryLink0.GetSource();
            }
            public virtual void Run()
            {
                // Run creates a new control each time; it stays on the shared FormStack for the
                // whole loop and is removed only after Terminate.
                executionControl = new ExecutionControl('Q', true, true, true, true);
                FormStack.Stack.Add(executionControl);
                InitDatabase();
                for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
                {
                    RowInitialize();
                    // Each of the three modes calls the same Update, so the row is written back
                    // whichever mode is set.
                    if (executionControl.IsCreateMode)
                    {
                        tableADM_ParametryLink0.Update();
                    }
                    if (executionControl.IsUpdateMode)
                    {
                        tableADM_ParametryLink0.Update();
                    }

                    if (executionControl.IsDeleteMode)
                    {
                        tableADM_ParametryLink0.Update();
                    }

                    executionControl.ApplicationEvents();
                }
                Terminate();
                FormStack.Stack.Remove(executionControl);
            }
            /// <summary>
            /// Run calls this once after the loop; CloseForm is an empty hook for subclasses.
            /// </summary>
            public virtual void Terminate()
            {
                CloseForm();
                DataSource0tableADM_Parametry = null;
                tableADM_ParametryLink0.ResetIdentity();
            }
            public virtual void CloseForm()
            {
            }
            
            public virtual bool RowLoadData(int RowNumber)
            {
                executionControl.DisableKeys = true;

                bool initDataResult;

                bool dataBreak = true;
                // dataBreak already starts true, so the || short-circuits and PoolEscKey is not
                // evaluated; dataBreak is always true here.
                dataBreak = dataBreak || Keyboard.PoolEscKey();

                // If CurrentDataRow starts at -1, the first call loads row 0 and sets it to 0; the
                // call for row 1 then returns false, so Run's loop makes one pass.
                if (executionControl.CurrentDataRow != -1)
                {
                    if (dataBreak)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
                initDataResult = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;

                if (initDataResult)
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
                // RowNumber is not used: the source is re-read and row 0 is taken each time, an
                // empty source blanks Pelny_plik, and the method returns true in every case.
                tableADM_ParametryLink0.ResetIdentity();
                
                if (DataSource0tableADM_Parametry != null)
                {
                    DataSource0tableADM_Parametry.ReinitSource();
                }
                if (DataSource0tableADM_Parametry != null)
                {
                    if (DataSource0tableADM_Parametry.HasRow(0))
                    {
                        DataRowView dataReader = DataSource0tableADM_Parametry.ReadRow(0);
                        tableADM_ParametryLink0.ReadIdentity(dataReader);
                        tableADM_ParametryLink0.ReadK_TEMP(dataReader);
                    }
                    else
                    {
                        tableADM_ParametryLink0.ResetIdentity();
                        tableADM_ParametryLink0.K_TEMP.Pelny_plik = "";
                    }
                }
                return true;
            }
            /// <summary>
            /// No keys are handled; the method returns false whatever sendKeyBack is.
            /// </summary>
            public virtual bool ProcessKeys(bool sendKeyBack)
            {
                return false;
            }
        }
    }
}
