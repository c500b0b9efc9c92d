/*
 * Finishes a print confirmation step around an optional Nacisnij_F6 subtask. On entry it runs that
 * subtask if the last key was F6 and always clears the parent's R_Czy_naci_ESC. It then makes one
 * ApplicationEvents pass, queues an Esc key and terminates the subtask.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;

namespace ZENRIVAN.iPobr_PAR_Wydr_WYDRUK
{
    public class Zatw_Wydruk
    {
        /// <summary>
        /// Replaced on each entry where the last key was F6; Terminate and CloseForm forward to it
        /// when it is set.
        /// </summary>
        public Nacisnij_F6 TaskNacisnij_F6;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iPobr_PAR_Wydr_WYDRUK parent;

        public Zatw_Wydruk()
        {
            RegisterFields();
        }
        
        public Zatw_Wydruk(iPobr_PAR_Wydr_WYDRUK parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
        
        public static Zatw_Wydruk Provide(iPobr_PAR_Wydr_WYDRUK parentControl)
        {
            Zatw_Wydruk obj = new Zatw_Wydruk(parentControl);
            return obj;
        }
        
        private void TaskInitialize()
        {
            // The key name is upper-cased first, so "<f6>" also matches.
            if (Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<F6>"))
            {
                if (TaskNacisnij_F6 != null)
                {
                    // Terminates any previous subtask before a new one replaces it.
                    TaskNacisnij_F6.Terminate();
                }
                TaskNacisnij_F6 = Nacisnij_F6.Provide(this);
                TaskNacisnij_F6.Run();
            }
            // Cleared on every run, after any F6 subtask's Run has returned.
            parent.R_Czy_naci_ESC = false;
        }

        private void TaskFinalize()
        {
            // Posts Esc to the keyboard queue after the loop and before Terminate.
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            
            int rowNumber = 0;
            while (RowLoadData(rowNumber))
            {
                executionControl.ApplicationEvents();
                rowNumber++;
            }
            TaskFinalize();
            Terminate();
            
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            if (TaskNacisnij_F6 != null)
            {
                TaskNacisnij_F6.Terminate();
            }
        }
        
        public virtual void CloseForm()
        {
            if (TaskNacisnij_F6 != null)
            {
                TaskNacisnij_F6.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            bool EOF;
            bool CallBreak = true;
            // CallBreak already starts true, so the || short-circuits and PoolEscKey is not
            // evaluated.
            CallBreak = CallBreak || Keyboard.PoolEscKey();
            // DataInitialize always returns true, so the loop body runs at most once: the second
            // call finds CurrentDataRow set to 0 and returns false.
            if (executionControl.CurrentDataRow != -1)
            {
                if (CallBreak)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            EOF = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (EOF)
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

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
