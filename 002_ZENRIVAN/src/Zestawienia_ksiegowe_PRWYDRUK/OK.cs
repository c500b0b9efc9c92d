/*
 * Runs a single-screen step that loads at most one screen instance, lets the runtime process its
 * events, then reports success to the parent program and queues a close event. Run creates an
 * ExecutionControl, pushes it onto the shared FormStack, and repeatedly calls RowLoadData until it
 * returns false. RowLoadData stops as soon as CurrentDataRow holds a row other than -1, so the
 * loop body runs at most once. After the loop, TaskFinalize, Terminate and removal from the
 * FormStack follow in that order.
 */
#region Compiler directives
#define NET8
#region Imports
using System;
using System.Collections;
using System.Windows.Forms;



#endregion
#endregion

    namespace ZENRIVAN.Zestawienia_ksiegowe_PRWYDRUK
    {
        #region OK - CODE BEHIND CLASS
        public class OK
        {
            #region OK - Class level declarations

            /// <summary>
            /// Created in Run and read by RowLoadData, so Run must run before any row is loaded.
            /// </summary>
            public KMPRuntime.Flow.ExecutionControl executionControl;
            public KMPRuntime.Lang.FieldStack reflect;
            /// <summary>
            /// TaskFinalize writes v_bylo_ok through this reference, so it must be set before Run
            /// reaches finalization.
            /// </summary>
            [KMPRuntime.Attribute.ParentProgram(false, true)]
            public Zestawienia_ksiegowe_PRWYDRUK parent;
















            #endregion
            /// <summary>
            /// Leaves parent unassigned; only the other constructor and Provide set it.
            /// </summary>
            public  OK()
            {
            RegisterFields();
            
            }
            
            public  OK(Zestawienia_ksiegowe_PRWYDRUK parentControl)
            {
            parent = parentControl; //Instantiate a new page
            RegisterFields();
            
            }
            

            void RegisterFields()
            {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            
            }

            //Instantiate a new control
            #region Instantiate I_M_OK
            public static OK Provide(Zestawienia_ksiegowe_PRWYDRUK parentControl)
            {
            return new OK(parentControl);
            }

            #endregion

            #region TaskFinalize - Post Transaction event code
            //   Program counter = 1
            void TaskFinalize()
            {
            #region OK - User Events
            //   Program counter = 1
            parent.v_bylo_ok = (bool)( true );
            // Queues a close event only after the success flag is set on the parent.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
            #endregion
            }

            #endregion

            #region Run - Main Program
            public virtual void Run()
            {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
            // Stays registered while events are processed and is removed only after Terminate
            // returns.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // Example: if CurrentDataRow is -1, row 0 loads and returns true, and events run once.
            // The call for row 1 then sees CurrentDataRow 0 and returns false.
            for(int rowNumber = 0; RowLoadData(rowNumber);rowNumber++)
            {
            executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            }

            #endregion

            public virtual void Terminate()
            {
            }

            public virtual void CloseForm()
            {
            }

            #region RowLoadData - Loads a single screen instance
            /// <summary>
            /// For each screen instance to be displayed;
            ///  1. Data is first loaded from tables and all control values calculated and assigned 
            ///  2. The before screen event is called
            ///  
            ///  Once a screen instance has been loaded no further instances are loaded.
            /// </summary>

            public virtual bool RowLoadData(int RowNumber)
            {
            // Keys are blocked during loading and re-enabled on every return path below.
            executionControl.DisableKeys = true;

            bool process;

            // Add before trigger operation for custom version of server side before screen event handling 
            bool serverSideDisplay = true;

            // Any row already recorded ends loading, giving one screen instance per run.
            if ( executionControl.CurrentDataRow != -1 && serverSideDisplay )
            {
            executionControl.DisableKeys = false;
            return false;
            }

            process = DataInitialize(RowNumber);

            // Recorded whether or not DataInitialize succeeded, which stops later calls at the
            // check above.
            executionControl.CurrentDataRow = (int)RowNumber ;
            if ( process )
            {
            executionControl.DisableKeys = false;
            return true;
            }
            else
            {
            executionControl.DisableKeys = false;
            return false;
            }
            
            
            
            
            
            }
            #region DataInitialize - Manual code for Before Screen
            /// <summary>
            /// Returns true for every row number.
            /// </summary>
            private bool DataInitialize(Int32 RowNumber)
            {


            #region OK - Before Screen Events
            
            //   Program counter = 1
            return true;

            #endregion
            }

            #endregion

            #endregion

            #region ProcessKeys - Key Event handling
            /// <summary>
            /// Returns false whatever sendKeyBack is.
            /// </summary>
            public virtual bool ProcessKeys(bool sendKeyBack)
            {
            return false;

            }
            #endregion
            
            
            
            #region OK - User defined methods
            #endregion
            
        }
        #endregion



    }
