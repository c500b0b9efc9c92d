/*
 * Reads rows of tableDEF_GrupySwiadczen filtered to one group code and one benefit code, which are
 * taken from tables of ancestor programs, and inserts, updates or deletes the loaded row according
 * to the current execution mode. InitDatabase builds the data source once. RowLoadData and
 * DataInitialize then load rows into the table object, and Run applies the mode action to each
 * loaded row. Terminate drops the source and resets the row identity.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using ZENRIVAN.Model;



namespace ZENRIVAN.SL_GrupySw_PRF5
{
    public class Odznacz
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        //DECLARATIONS
        [ParentProgram(false, true)]
        public ZaznaczOdz parent;
	
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; DataInitialize returns false while it is
        /// null.
        /// </summary>
        public DataEngine DataSourcetableDEF_GrupySwiadczen;

		/// <summary>
		/// Holds the fields and identity of the currently loaded row.
		/// </summary>
		public TableDEF_GrupySwiadczen tableDEF_GrupySwiadczen = new TableDEF_GrupySwiadczen();
	
        public Odznacz()
        {
			RegisterFields();
        }
        public Odznacz(ZaznaczOdz parentControl)
        {
            parent = parentControl;
			RegisterFields();
        }

        /// <summary>
        /// Only KodGrupy and KodSwiadczenia are registered with FieldStack.
        /// </summary>
        private void RegisterFields()
        {
			reflect = new FieldStack(this, false);
			tableDEF_GrupySwiadczen.RegisterKodGrupy(reflect);
			tableDEF_GrupySwiadczen.RegisterKodSwiadczenia(reflect);
        } 
        private void ResetDirty()
        {
			tableDEF_GrupySwiadczen.ResetDirty();
  		}
        public static Odznacz Provide(ZaznaczOdz parentControl)
        {
			return new Odznacz(parentControl);
        }
        /// <summary>
        /// Restores the mode, selects the two columns, applies the filter and order, then binds the
        /// filter parameters and initialises the source.
        /// </summary>
        private void InitDatabase()
        {
			executionControl.RestoreCurrentMode();
			tableDEF_GrupySwiadczen.SetFields("KodGrupy,KodSwiadczenia");
			tableDEF_GrupySwiadczen.CreateTable();
			// Each condition passes when its option parameter is 1 or the column equals the Min
			// value, so with KodGrupyMinOption 0 and KodGrupyMin "A" only rows with KodGrupy "A"
			// match.
			tableDEF_GrupySwiadczen.SetWhereFilter("((@KodGrupyMinOption = 1) OR ((KodGrupy = @KodGrupyMin))) AND ((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin)))");
			// A custom sort takes precedence over key 1 from the table.
			tableDEF_GrupySwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_GrupySwiadczen.GetKey(1, true));
            DataSourcetableDEF_GrupySwiadczen = tableDEF_GrupySwiadczen.GetSource();
            // When GetSource returns null, no options are bound and the source is not initialised.
            if (DataSourcetableDEF_GrupySwiadczen != null)
            {
				// The group code comes from four parent levels up and the benefit code from two
				// levels up; each Min and Max pair gets the same value.
				DataSourcetableDEF_GrupySwiadczen.AddOption("KodGrupyMin", tableDEF_GrupySwiadczen.PrepareKodGrupy(parent.parent.parent.parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
				DataSourcetableDEF_GrupySwiadczen.AddOption("KodGrupyMax", tableDEF_GrupySwiadczen.PrepareKodGrupy(parent.parent.parent.parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
				DataSourcetableDEF_GrupySwiadczen.AddOption("KodSwiadczeniaMin", tableDEF_GrupySwiadczen.PrepareKodSwiadczenia(parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSourcetableDEF_GrupySwiadczen.AddOption("KodSwiadczeniaMax", tableDEF_GrupySwiadczen.PrepareKodSwiadczenia(parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
                DataSourcetableDEF_GrupySwiadczen.InitSource();
            }
        } 

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

			InitDatabase();
            // Because RowLoadData always returns false once CurrentDataRow has been set, this loop
            // handles at most one row per Run.
            for (int i = 0; RowLoadData(i); i++)
            {
							if (executionControl.IsCreateMode)
				{
					tableDEF_GrupySwiadczen.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableDEF_GrupySwiadczen.Update();
					tableDEF_GrupySwiadczen.Delete();
				}

				if (executionControl.IsDeleteMode)
				{
					tableDEF_GrupySwiadczen.Delete();
				}

                executionControl.ApplicationEvents(); 
            }

            Terminate();
			FormStack.Stack.Remove(executionControl);
        } 

        /// <summary>
        /// CloseForm does nothing here; clearing the source makes any later DataInitialize outside
        /// create mode return false.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableDEF_GrupySwiadczen = null;
			tableDEF_GrupySwiadczen.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
 			executionControl.DisableKeys = true;
            bool returnResult;
			// dataArrived is always true, so Keyboard.PoolEscKey is never called.
			bool dataArrived = true;
			dataArrived = dataArrived || Keyboard.PoolEscKey();
			
			// data load from the 2nd time
			if (executionControl.CurrentDataRow != -1)
			{
				if (dataArrived == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

            returnResult = DataInitialize(RowNumber); 
            executionControl.CurrentDataRow = RowNumber; 

            if (returnResult) 
            {
				ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

			ResetDirty();
		    executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode it resets the identity and reads row RowNumber into the table; it
        /// returns false if there is no source or no such row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {

			if (executionControl.IsCreateMode == false)
			{
				tableDEF_GrupySwiadczen.ResetIdentity();
				if (DataSourcetableDEF_GrupySwiadczen == null)
				{
					return false;
				}

				if (DataSourcetableDEF_GrupySwiadczen.HasRow(RowNumber) == false)
				{
					return false;
				}
				DataRowView SourcetableDEF_GrupySwiadczen = DataSourcetableDEF_GrupySwiadczen.ReadRow(RowNumber);
				tableDEF_GrupySwiadczen.ReadIdentity(SourcetableDEF_GrupySwiadczen);
				tableDEF_GrupySwiadczen.ReadKodGrupy(SourcetableDEF_GrupySwiadczen);
				tableDEF_GrupySwiadczen.ReadKodSwiadczenia(SourcetableDEF_GrupySwiadczen);
			}
			else
			{
				// In create mode nothing is read: the identity is reset, both codes are blanked,
				// and the result is true.
				tableDEF_GrupySwiadczen.ResetIdentity();
				tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = "";
				tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
			}
			return true;
        }

 

        /// <summary>
        /// Handles no keys and ignores sendKeyBack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
             return false;
        }

    }
}
