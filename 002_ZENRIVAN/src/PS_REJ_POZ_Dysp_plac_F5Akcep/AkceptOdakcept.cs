using System;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;



namespace ZENRIVAN.PS_REJ_POZ_Dysp_plac_F5Akcep
{
    /// <summary>
    /// Summary description for AkceptOdakcept.
    /// </summary>
    /// 
    public class AkceptOdakcept
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        //Parent program
        [ParentProgram(false, true)]
        public Brows parent;

        //List of tasks attached
        public Akceptacja TaskAkceptacja;
        public OdAkceptacja TaskOdAkceptacja;

        //----------------------------------------------------------
        // Default constructor
        //----------------------------------------------------------

        public AkceptOdakcept()
        {
            RegisterFields();
        }

        public AkceptOdakcept(Brows parentControl)
        {
            parent = parentControl; 
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack((Object)this, false);
        }

        //----------------------------------------------------------
        // Factory Method. It creates a new instance of task.
        //----------------------------------------------------------
        public static AkceptOdakcept Provide(Brows parentControl)
        {
            return new AkceptOdakcept(parentControl);
        }

        /// <summary>
        /// The refresh is queued as a keyboard event, so the view reloads after this task returns,
        /// not during it.
        /// </summary>
        private void TaskFinalize()
        {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
        }



        private void RowInitialize()
        {
            // The accept and withdraw checks are two separate ifs, not an else. The second check
            // reads the acceptance date again after the first task has run.
            if (Language.DVal(parent.tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING, "YYYYMMDD") == new DateTime(0))
            {
                TaskAkceptacja = Akceptacja.Provide(this);
                TaskAkceptacja.Run();
            }

            // Acceptance is withdrawn only when no payroll lists exist for the instruction.
            if (Language.DVal(parent.tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING, "YYYYMMDD") != new DateTime(0)  && !parent.v_czy_sa_listy_plac)
            {
                TaskOdAkceptacja = OdAkceptacja.Provide(this);
                TaskOdAkceptacja.Run();
            }
        }
        public virtual void Run()
        {
            // This control stays on FormStack for the whole run and comes off only after the
            // subtasks are terminated and their forms closed.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                RowNumber++;
                executionControl.ApplicationEvents();
            }

            TaskFinalize();

            Terminate();

            FormStack.Stack.Remove(executionControl);

        }

        public virtual void Terminate()
        {
            //Tasks termination and closure
            if (TaskAkceptacja != null)
                TaskAkceptacja.Terminate();
            if (TaskOdAkceptacja != null)
                TaskOdAkceptacja.Terminate();

            //Close the task forms
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskAkceptacja != null)
                TaskAkceptacja.CloseForm();
            if (TaskOdAkceptacja != null)
                TaskOdAkceptacja.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            //It is important to disable all keys (even an ESC key) when any database reading/writing
            //is in progress
            executionControl.DisableKeys = true;

            //Check ESC key and stop reading data from DB, when an ESC key is pressed
            Boolean Escape = true;
            Escape = Escape || Keyboard.PoolEscKey();

            //After the first row has been read, reading stops
            if (executionControl.CurrentDataRow != -1)
            {
                if (Escape)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            //Data is loaded to basefields
            Boolean retrievable = DataInitialize(RowNumber);

            //When retrievable = false that means the end of data was reached
            executionControl.CurrentDataRow = RowNumber;

            if (retrievable)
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

        /// <summary>
        /// This always reports a row, so the loop in Run ends only through the escape check in
        /// RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            //Send key to Tasks
            if (TaskAkceptacja != null)
                TaskAkceptacja.ProcessKeys(sendKeyBack);
            if (TaskOdAkceptacja != null)
                TaskOdAkceptacja.ProcessKeys(sendKeyBack);


            // The key is passed to each running subtask, but this method always reports it as
            // unhandled.
            return false;
        }
    }
}
