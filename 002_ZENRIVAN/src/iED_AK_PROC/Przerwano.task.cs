/*
 * Writes one line into the ROB_Ed_AK table for the parent TW_Rob program. Run pushes an
 * ExecutionControl onto FormStack, increments the parent's v_Licznik, binds the table, then loads
 * rows through RowLoadData, which fills the row from that counter and the P Linia parameter. The
 * loop writes the row for whichever modes are active, then Terminate releases the source and the
 * control is popped. The counter is state shared with the parent and is read only after being
 * incremented.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
namespace ZENRIVAN.iED_AK_PROC
{
/// <summary>
/// This is the task for Przerwano
/// </summary>
public class Przerwano
{
	                /// <summary>
	                /// Field registry built in RegisterFields; both constructors fill it with P
	                /// Linia and the table's Nr_lini and LINIA fields.
	                /// </summary>
	                public FieldStack reflect;

    public virtual DataLinia_wydruku P_Linia 
    { 
        get 
        { 
            return data_P_Linia; 
        }
    } 

    public ExecutionControl executionControl;
    [ParentProgram(false,true)]
    public TW_Rob parent;
    public ZENRIVAN.Model.TableROB_Ed_AK tableROB_Ed_AKLink1 = new Model.TableROB_Ed_AK();
    private DataEngine DataSource1tableROB_Ed_AK;
    	/// <summary>
    	/// Backing value for P_Linia; Run(string) fills it and DataInitialize copies it into the
    	/// table's LINIA column.
    	/// </summary>
    	private DataLinia_wydruku data_P_Linia = new DataLinia_wydruku();

    public Przerwano()
    {
        RegisterFields();
    }
    
    public Przerwano( TW_Rob parentControl ) 
    {
        parent = parentControl;
        RegisterFields();
    }

    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        data_P_Linia.Register( reflect, "P Linia" );
        tableROB_Ed_AKLink1.RegisterNr_lini(reflect);
        tableROB_Ed_AKLink1.RegisterLINIA(reflect);
    }

    /// <summary>
    /// Called after every load attempt, so the values DataInitialize just assigned start with clean
    /// dirty flags.
    /// </summary>
    private void ResetDirty()
    {  
        P_Linia.isDirty_Linia_wydruku = false;
        tableROB_Ed_AKLink1.ResetDirty();
    }

	    public static Przerwano Provide(
	      TW_Rob parentControl)
	    {
	        Przerwano taskInstance =
	            new Przerwano( parentControl );
	        return taskInstance;
	    }

    private void TaskInitialize()
    {
        
        {
// Runs once per Run call, before InitDatabase; the incremented value becomes the row's Nr_lini, so
// a counter of 4 yields line number 5.
parent.v_Licznik = parent.v_Licznik+1;

        }
    }

    private void InitDatabase()
    {
        tableROB_Ed_AKLink1.SetFields( "Nrlini,LINIA");
        tableROB_Ed_AKLink1.CreateTable();
        tableROB_Ed_AKLink1.SetWhereFilter( "");
        tableROB_Ed_AKLink1.SetOrder( tableROB_Ed_AKLink1.GetKey( 1, true));
        DataSource1tableROB_Ed_AK = tableROB_Ed_AKLink1.GetSource();
    }

	    /// <summary>
	    /// The main processing loop for the task
	    /// </summary>
            public virtual void Run()
	    {
            // Pushed onto FormStack here and removed only after Terminate; RowLoadData reads and
            // sets its CurrentDataRow and DisableKeys.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add( executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData returns false once CurrentDataRow is no longer -1, so starting from -1
            // the body runs for row 0 only and the loop stops at row 1.
            for( int rowCounter = 0; RowLoadData(rowCounter); rowCounter++) {
                {
                    // Each mode check calls Write on its own, so the row is written once for every
                    // mode flag that is set.
                    if( executionControl.IsCreateMode)
                    {
                        tableROB_Ed_AKLink1.Write();
                    }
                }
                {
                if( executionControl.IsUpdateMode)
                {
                    tableROB_Ed_AKLink1.Write();
                }
            }

                {
                    if( executionControl.IsSelectMode)
                    {
                        tableROB_Ed_AKLink1.Write();
                    }
                }
                {
                if( executionControl.IsDeleteMode)
                {
                    tableROB_Ed_AKLink1.Write();
                }
            }

            executionControl.ApplicationEvents();
	   }
	        Terminate();
            FormStack.Stack.Remove( executionControl);
            }

            public virtual void Run(string ParamP_Linia)
            {
               // Converts the text parameter with the field's format before running; the value
               // reaches the table only through DataInitialize.
               P_Linia.field_Linia_wydruku = Language.ZeroStr(ParamP_Linia, P_Linia.FormatLinia_wydruku);            Run();
            }

        /// <summary>
        /// This function is called by the Run function once all processing
        /// is in place. It releases the data source and resets the table.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            // With the reference cleared, a later DataInitialize skips ReinitSource.
            DataSource1tableROB_Ed_AK = null;
            tableROB_Ed_AKLink1.ResetIdentity();
        }
	public virtual void CloseForm() 
	{
	}
	    
	    /// <summary>
	    /// For each row, this function is called first to ensure that the
	    /// data has been loaded. Only the first row is loaded.
	    /// </summary>
	    public virtual bool RowLoadData(int RowNumber)
	   {
            executionControl.DisableKeys = true;
	   	        bool retVal;
	        bool unloadingRow = true;
        	// unloadingRow is always true, so any already-loaded row ends the loop; DisableKeys is
        	// set back to false on every return path.
        	if(executionControl.CurrentDataRow!=-1) {
                   if( unloadingRow) {
                       executionControl.DisableKeys = false;
                       return false;
                   }
               }
               retVal = DataInitialize( RowNumber);
               executionControl.CurrentDataRow=RowNumber;
               if( retVal) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
               }
                ResetDirty();
            executionControl.DisableKeys = false;
            return false;
	   }      

	    /// <summary>
	    /// Initializes all data in a row before its inserted into the buffer
	    /// </summary>
	    private bool DataInitialize( int RowNumber)
	    {
	        // Clears the table identity and reinitialises the source before the fields are
	        // assigned for the new row.
	        tableROB_Ed_AKLink1.ResetIdentity();
	        if (DataSource1tableROB_Ed_AK != null) {
	        	DataSource1tableROB_Ed_AK.ReinitSource();
	        }
        tableROB_Ed_AKLink1.Nr_lini = parent.v_Licznik;
        tableROB_Ed_AKLink1.LINIA.Linia_wydruku = P_Linia.Linia_wydruku; // input/Modifiable/Writeable
        return true;
	   }


	    public virtual bool ProcessKeys( bool sendKeyBack)
	    {
            return false;
        }
	  }
	}
