/*
 * Sets the parent's v_bylo_ok flag and queues a close event, with no data access of its own. Run
 * puts an ExecutionControl on FormStack and runs the row loop, whose DataInitialize always
 * succeeds. Once the loop ends it calls TaskFinalize and then Terminate, and finally removes the
 * control from the stack.
 */
using System.Collections ;
using System.Windows.Forms ;
using KMPRuntime.Flow ;
using KMPRuntime.Lang ;
using KMPRuntime.Database ;
using KMPRuntime.Attribute ;
 
namespace ZENRIVAN.Tworzenie_budzetu_PR
{
    public class OK 
    {
        /// <summary>
        /// Created in Run; RowLoadData uses its CurrentDataRow to stop the loop and toggles
        /// DisableKeys around each load.
        /// </summary>
        public ExecutionControl executionControl ;
        public FieldStack reflect ;
        // declarations
        [ParentProgram (false, true)]	public DM_Pozycja_glowna parent;
        //--------------
        // constructors
        //--------------
        public OK()
            : base() 
        {
            RegisterFields() ;
        }
        public OK( DM_Pozycja_glowna parentControl )
            : base() 
        {
            parent = parentControl ;
            RegisterFields() ;
        } 
        void RegisterFields()
        {
            // No fields are registered on reflect after it is created.
            reflect = new FieldStack(this,false);
        }
        //-------------
        // call/return
        //-------------
        public static OK Provide( DM_Pozycja_glowna parentControl )
        {
            return new OK( parentControl ) ; 
        }
        //-------------
        // task events
        //-------------
        void TaskFinalize()
        {
            #line 34 "Source/Tworzenie_budzetu_PR/OK.kmp"
            // The flag is set only after the row loop has ended, just before the close event is
            // queued.
            parent.v_bylo_ok = true;
            #line 35 "Source/Tworzenie_budzetu_PR/OK.kmp"
            // EventClose goes into the keyboard queue rather than being handled here, so it
            // reaches whatever reads that queue next.
            Keyboard.KeyPut(EventDefs.EventClose);
            #line default
        }
        //------------------
        // processing logic
        //------------------
        public virtual void Run()
        {
            // initialize
            executionControl = new ExecutionControl( 'M', true, true, true, true );
            FormStack.Stack.Add(executionControl) ;
            // begin task loop 
            for ( int taskRow = 0; RowLoadData( taskRow ); taskRow++ )
            {
                executionControl.ApplicationEvents() ;
            }
            // finalize
            TaskFinalize() ;
            Terminate();
            // conclude
            FormStack.Stack.Remove(executionControl) ;
            return;
        }
        public virtual void Terminate()
        {
            return;
        }
        public virtual void CloseForm()
        {
            return;
        }
        /// <summary>
        /// Because LOC_1_0 is true, any call made while CurrentDataRow is not -1 returns false.
        /// Starting from -1, the loop body therefore runs once before the loop stops.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber )
        {
            bool dataReady ;
            executionControl.DisableKeys = true ;
            bool LOC_1_0 = true ;
            if ( executionControl.CurrentDataRow != -1 )
            {
                if ( LOC_1_0 )
                {
                    executionControl.DisableKeys = false ;
                    return false ;
                }
            }
            dataReady = DataInitialize( RowNumber ) ;
            // Recording the row number here is what makes the next call end the loop.
            executionControl.CurrentDataRow = RowNumber ;
            if ( dataReady )
            {
                executionControl.DisableKeys = false ;
                return true ;
            }
            executionControl.DisableKeys = false ;
            return false ;
        }
        /// <summary>
        /// There is no record to load, so the row is always reported ready.
        /// </summary>
        private bool DataInitialize( int RowNumber ) 
        {
            return true ;
        }
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            return false;
        }
    } 
} 
#line default
