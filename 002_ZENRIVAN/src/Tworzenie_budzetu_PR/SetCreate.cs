/*
 * Finds a SLOW_Budzet entry for the current period and sets the parent's v_Nr_PozGL to that
 * entry's PozBudzetuGlowna plus 10, which is the value Link copies into PozBudzetuGlowna. Run puts
 * an ExecutionControl on FormStack and binds a query filtered on the LpOkresu taken from three
 * parent levels up. In the row loop, DataInitialize reads the first row in key order and
 * RowInitialize derives the number from it. Update is still issued per mode flag, and Terminate
 * releases the data source and identity before the control leaves FormStack.
 */
using System.Collections ;
using System.Data ;
using System.Windows.Forms ;
using KMPRuntime.Flow ;
using KMPRuntime.Lang ;
using KMPRuntime.Database ;
using KMPRuntime.Attribute ;
using ZENRIVAN.Model ;
 
namespace ZENRIVAN.Tworzenie_budzetu_PR
{
    public class SetCreate 
    {
        public ExecutionControl executionControl ;
        public FieldStack reflect ;
        // declarations
        public ZENRIVAN.Model.TableSLOW_Budzet tableSLOW_BudzetLink0 = new ZENRIVAN.Model.TableSLOW_Budzet() ;
        /// <summary>
        /// Set by InitDatabase and set to null by Terminate; DataInitialize queries only while it
        /// is non-null.
        /// </summary>
        DataEngine DataSource0tableSLOW_Budzet;
        [ParentProgram (false, true)]	public DM_Pozycja_glowna parent;
        //--------------
        // constructors
        //--------------
        public SetCreate()
            : base() 
        {
            RegisterFields() ;
        }
        public SetCreate( DM_Pozycja_glowna parentControl )
            : base() 
        {
            parent = parentControl ;
            RegisterFields() ;
        } 
        void RegisterFields()
        {
            reflect = new FieldStack(this,false);
            tableSLOW_BudzetLink0.RegisterLpOkresu(reflect);
            tableSLOW_BudzetLink0.RegisterPozBudzetuGlowna(reflect);
            tableSLOW_BudzetLink0.RegisterPozBudzetuSzczegolowa(reflect);
        }
        //--------------
        // dirty
        //--------------
        void ResetDirty()
        {
            tableSLOW_BudzetLink0.ResetDirty();
        }
        //-------------
        // call/return
        //-------------
        public static SetCreate Provide( DM_Pozycja_glowna parentControl )
        {
            return new SetCreate( parentControl ) ; 
        }
        //----------------
        // row processing
        //----------------
        private void RowInitialize()
        {
            #line 54 "Source/Tworzenie_budzetu_PR/SetCreate.kmp"
            // Example: if the first row read has PozBudzetuGlowna 30, v_Nr_PozGL becomes 40. If no
            // row matched, DataInitialize set the field to 0, so the result is 10.
            parent.v_Nr_PozGL = tableSLOW_BudzetLink0.PozBudzetuGlowna + 10;
            #line default
        }
        private void InitDatabase()
        {
            tableSLOW_BudzetLink0.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,LpZapisu");
            tableSLOW_BudzetLink0.CreateTable();
            // The filter uses only @LpOkresuMin; DataInitialize gives LpOkresuMax the same value.
            tableSLOW_BudzetLink0.SetWhereFilter("(LpOkresu = @LpOkresuMin)");
            // RowInitialize depends on this order, because only row 0 of the result is read.
            tableSLOW_BudzetLink0.SetOrder(tableSLOW_BudzetLink0.GetKey(2,false));
            DataSource0tableSLOW_Budzet = tableSLOW_BudzetLink0.GetSource();
        }
        //------------------
        // processing logic
        //------------------
        public virtual void Run()
        {
            // initialize
            executionControl = new ExecutionControl( 'Q', true, true, true, true );
            FormStack.Stack.Add(executionControl) ;
            // Must run before the loop, because DataInitialize queries only when the data source
            // is non-null.
            InitDatabase();
            // begin task loop 
            for ( int taskRow = 0; RowLoadData( taskRow ); taskRow++ )
            {
                // Runs after the row is loaded, so it sees either the first matching record or the
                // zeroed fields.
                RowInitialize();
                // Each mode check is separate, so Update runs once for each flag that is true.
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_BudzetLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_BudzetLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_BudzetLink0.Update();
                }
                executionControl.ApplicationEvents() ;
            }
            // finalize
            Terminate();
            // conclude
            FormStack.Stack.Remove(executionControl) ;
            return;
        }
        public virtual void Terminate()
        {
            CloseForm();
            // With the source cleared, any later DataInitialize call skips the query until
            // InitDatabase runs again.
            DataSource0tableSLOW_Budzet = null;
            tableSLOW_BudzetLink0.ResetIdentity();
            return;
        }
        public virtual void CloseForm()
        {
            return;
        }
        /// <summary>
        /// Because LOC_1_0 is true, any call made while CurrentDataRow is not -1 returns false.
        /// Starting from -1, one row is loaded and the loop body runs once.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber )
        {
            bool dataReady ;
            executionControl.DisableKeys = true ;
            bool LOC_1_0 = true ;
            LOC_1_0 = LOC_1_0 || Keyboard.PoolEscKey();
            if ( executionControl.CurrentDataRow != -1 )
            {
                if ( LOC_1_0 )
                {
                    executionControl.DisableKeys = false ;
                    return false ;
                }
            }
            dataReady = DataInitialize( RowNumber ) ;
            // Recording the row number here is what makes the next RowLoadData call return false.
            executionControl.CurrentDataRow = RowNumber ;
            if ( dataReady )
            {
                // Dirty flags are cleared right after reading, so the values just read start out
                // clean.
                ResetDirty() ;
                executionControl.DisableKeys = false ;
                return true ;
            }
            ResetDirty() ;
            executionControl.DisableKeys = false ;
            return false ;
        }
        /// <summary>
        /// Returns true whether or not a row was found. RowNumber is not used, and row 0 of the
        /// freshly rerun query is read.
        /// </summary>
        private bool DataInitialize( int RowNumber ) 
        {
            tableSLOW_BudzetLink0.ResetIdentity() ;
            if ( DataSource0tableSLOW_Budzet != null )
            {
                // The period comes from three parent levels up, and both parameters get the same
                // value.
                DataSource0tableSLOW_Budzet.AddQuery("LpOkresuMin",tableSLOW_BudzetLink0.PrepareLpOkresu(parent.parent.parent.v_LpOkresu));
                DataSource0tableSLOW_Budzet.AddQuery("LpOkresuMax",tableSLOW_BudzetLink0.PrepareLpOkresu(parent.parent.parent.v_LpOkresu));
                DataSource0tableSLOW_Budzet.ReinitSource();
            }
            if ( DataSource0tableSLOW_Budzet != null )
            {
                // An empty result is not treated as a failure: the fields are zeroed instead,
                // which RowInitialize turns into the value 10.
                if ( DataSource0tableSLOW_Budzet.HasRow(0) )
                {
                    DataRowView LOC_1_row = DataSource0tableSLOW_Budzet.ReadRow(0);
                    tableSLOW_BudzetLink0.ReadIdentity( LOC_1_row ) ;
                    tableSLOW_BudzetLink0.ReadLpOkresu( LOC_1_row ) ;
                    tableSLOW_BudzetLink0.ReadPozBudzetuGlowna( LOC_1_row ) ;
                    tableSLOW_BudzetLink0.ReadPozBudzetuSzczegolowa( LOC_1_row ) ;
                }
                else
                {
                tableSLOW_BudzetLink0.ResetIdentity() ;
 tableSLOW_BudzetLink0.LpOkresu = 0 ;
 tableSLOW_BudzetLink0.PozBudzetuGlowna = 0 ;
 tableSLOW_BudzetLink0.PozBudzetuSzczegolowa = 0 ;
                }
            }
            return true ;
        }
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            return false;
        }
    } 
} 
#line default
