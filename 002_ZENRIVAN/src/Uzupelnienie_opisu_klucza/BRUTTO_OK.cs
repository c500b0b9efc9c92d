/*
 * Checks whether the Opis_kluczy table holds a row whose Klucz is "0000002" and whose
 * Kod_skladnika equals the parent's v_P_Skladnik dictionary code, and reports the result in the
 * parent's v_R_BRUTTO_OK flag. Run pushes an ExecutionControl and builds the filtered data source
 * in InitDatabase. It then drives the row loop through RowLoadData, which calls DataInitialize to
 * bind the query parameters and read the first matching row. The loop body runs at most once.
 * Afterwards the link's key fields hold either the found row or empty strings.
 */
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Uzupelnienie_opisu_klucza
{
    public class BRUTTO_OK
    {
        #region Properties

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public ZENRIVAN.Uzupelnienie_opisu_klucza.Uzupelnienie_opisu_klucza parent;

        /// <summary>
        /// Stays null until Run calls InitDatabase. While it is null, DataInitialize skips both
        /// binding the parameters and reading rows.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableOpis_kluczy;
        public ZENRIVAN.Model.TableOpis_kluczy tableOpis_kluczyLink0 = new ZENRIVAN.Model.TableOpis_kluczy();

        #endregion

        #region Constructors

        public BRUTTO_OK() 
        {
            RegisterFields();
        }

        public BRUTTO_OK(ZENRIVAN.Uzupelnienie_opisu_klucza.Uzupelnienie_opisu_klucza parentControl) 
        { 
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Creates this program's field stack and registers only the Klucz and Kod_skladnika
        /// columns of the linked table on it.
        /// </summary>
        private void RegisterFields() 
        {
            reflect = new FieldStack(this, false);
            tableOpis_kluczyLink0.RegisterKlucz(reflect);
            tableOpis_kluczyLink0.RegisterKod_skladnika(reflect);
        }

        private void ResetDirty() 
        {
            tableOpis_kluczyLink0.ResetDirty();
        }

        public static BRUTTO_OK Provide(ZENRIVAN.Uzupelnienie_opisu_klucza.Uzupelnienie_opisu_klucza parentControl) {
			return new BRUTTO_OK(parentControl);
		}

        #endregion

        #region Routines InitDatabase

        private void InitDatabase() 
        {
            // Limits the selected columns to the two key columns before the table is created. The
            // where filter refers only to the Min parameters, even though DataInitialize binds the
            // Max values alongside them.
            tableOpis_kluczyLink0.SetFields("Klucz"+","+"Kod_skladnika");
			tableOpis_kluczyLink0.CreateTable();
            tableOpis_kluczyLink0.SetWhereFilter("(Klucz = @KluczMin) AND (Kod_skladnika = @Kod_skladnikaMin)");
			tableOpis_kluczyLink0.SetOrder(tableOpis_kluczyLink0.GetKey(1,true));
            DataSource0tableOpis_kluczy = tableOpis_kluczyLink0.GetSource();
        }

        #endregion
        
        #region Constructors RUN

        public virtual void Run() 
        { 
            executionControl = new ExecutionControl('M', true, false, true, false);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns false on any call after a row has been recorded, so the body
            // runs at most once. Each of the three mode branches issues the same Update.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                if (executionControl.IsCreateMode) 
                {
					tableOpis_kluczyLink0.Update();
				}
				if (executionControl.IsUpdateMode) 
                {
					tableOpis_kluczyLink0.Update();
				}
				if (executionControl.IsDeleteMode) 
                {
					tableOpis_kluczyLink0.Update();
				}
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        #endregion
        
        #region Constructors Terminate

        public virtual void Terminate() 
        {
        }

        #endregion
        
        #region Routines CloseForm

        public virtual void CloseForm() 
        {
        }

        #endregion
        
        #region Routines RowLoadData

        public virtual bool RowLoadData(int RowNumber) 
        {
            executionControl.DisableKeys = true;
            bool newDataRead;
            if (executionControl.CurrentDataRow != -1)
            {
                // Because poolKeyResult starts as true, the test succeeds on every call made once
                // CurrentDataRow is not -1, whatever the keyboard state.
                bool poolKeyResult = true;
                poolKeyResult = poolKeyResult || Keyboard.PoolEscKey();
                if (poolKeyResult)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            newDataRead = DataInitialize(RowNumber);
            // Recorded before returning, so the next call sees a row number of 0 or more and ends
            // the loop.
            executionControl.CurrentDataRow = RowNumber;
            if (newDataRead)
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

        #endregion
        
        #region Routines RowInitialize

        private bool DataInitialize(int RowNumber) 
        {
            // Clears any identity left from an earlier read before the source is re-queried.
            tableOpis_kluczyLink0.ResetIdentity();
            if (DataSource0tableOpis_kluczy != null)
            {
                // The Min and Max parameters get identical values, so the query targets one exact
                // key pair.
                DataSource0tableOpis_kluczy.AddQuery("KluczMin", tableOpis_kluczyLink0.PrepareKlucz("0000002"));
                DataSource0tableOpis_kluczy.AddQuery("KluczMax", tableOpis_kluczyLink0.PrepareKlucz("0000002"));
                DataSource0tableOpis_kluczy.AddQuery("Kod_skladnikaMin", tableOpis_kluczyLink0.PrepareKod_skladnika(parent.v_P_Skladnik.K_Kod_ze_slownika));
                DataSource0tableOpis_kluczy.AddQuery("Kod_skladnikaMax", tableOpis_kluczyLink0.PrepareKod_skladnika(parent.v_P_Skladnik.K_Kod_ze_slownika));
                DataSource0tableOpis_kluczy.ReinitSource();
            }
            if (DataSource0tableOpis_kluczy != null)
            {
                // Only row 0 is read, and any further matching rows are ignored.
                if (DataSource0tableOpis_kluczy.HasRow(0))
                {
                    DataRowView DataRow0tableOpis_kluczy = DataSource0tableOpis_kluczy.ReadRow(0);
				    tableOpis_kluczyLink0.ReadIdentity(DataRow0tableOpis_kluczy);
                    tableOpis_kluczyLink0.ReadKlucz(DataRow0tableOpis_kluczy);
                    tableOpis_kluczyLink0.ReadKod_skladnika(DataRow0tableOpis_kluczy);
                                        
                    parent.v_R_BRUTTO_OK = true;
                }
			    else
                {
                    // When nothing matches, the link's key fields are blanked so they do not carry
                    // values from a previous lookup, and the parent flag is set to false.
                    tableOpis_kluczyLink0.ResetIdentity();
                    tableOpis_kluczyLink0.Klucz.K_Kod_ze_slownika = "";
                    tableOpis_kluczyLink0.Kod_skladnika.K_Kod_ze_slownika = "";
					parent.v_R_BRUTTO_OK = false;
                }
            }
            // Always returns true, even when no row matched. The found or not-found outcome
            // reaches the caller only through parent.v_R_BRUTTO_OK.
            return true;
        }

        #endregion
        
        #region Function ProcessKeys

        /// <summary>
        /// Never consumes a key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
            return false;
        }
        
        #endregion
    }
}
