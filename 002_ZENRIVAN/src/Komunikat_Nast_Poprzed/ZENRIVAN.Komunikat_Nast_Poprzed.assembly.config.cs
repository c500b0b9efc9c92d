/*
 * Three small tasks that each, in Run, push a new ExecutionControl onto FormStack.Stack, set flags
 * on their parent chain, queue a close event with Keyboard.KeyPut, drive a row loop through
 * RowLoadData, then run Terminate and pop the control. The classes differ only in TaskInitialize
 * and RowLoadData. All three set v_Dobry_klawisz_ two parents up, and the second and third also
 * write 1 or -1 into Kontrola_PgUp_Dn three parents up. parent must be set, through the
 * one-argument constructor or Provide, before Run, because TaskInitialize dereferences it.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.Komunikat_Nast_Poprzed
{
    public class Nie_2
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Ilosc3 parent;

        
        /// <summary>
        /// Leaves parent null, so calling Run on an instance built this way throws
        /// NullReferenceException in TaskInitialize.
        /// </summary>
        public Nie_2()
        {
            this.RegisterFields();
        }

        public Nie_2(Ilosc3 parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
            
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
         
         public static Nie_2 Provide(Ilosc3 parentControl)
        {
            return new Nie_2(parentControl);
        }
        
        /// <summary>
        /// Runs after the control is on FormStack.Stack, so the queued EventClose is posted while
        /// this task's control is the latest entry.
        /// </summary>
        private void TaskInitialize()
        {
            this.parent.parent.v_Dobry_klawisz_ = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // The loop runs ApplicationEvents once per row for which RowLoadData returns true; row
            // numbers start at 0.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed, so CloseForm still sees this task's
            // control on the stack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Terminate()
        {
            this.CloseForm();
            
        }
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// If CurrentDataRow is -1 on entry, row 0 is loaded and true is returned; the next call
        /// sees CurrentDataRow 0 and returns false, so ApplicationEvents runs exactly once.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // DisableKeys is true only while the row is evaluated; every return path sets it back
            // to false.
            this.executionControl.DisableKeys = true;
            bool returnValue;
            bool v1 = true;



            // v1 is always true here, so the test reduces to whether CurrentDataRow differs from
            // -1.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (v1 == true)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }


            returnValue = this.DataInitialize(RowNumber);
            // Storing the row number here is what makes the following call stop at the check
            // above.
            this.executionControl.CurrentDataRow = RowNumber;
            if (returnValue == true)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Always accepts the row, so the result of RowLoadData depends only on the CurrentDataRow
        /// check.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Reports every key as unhandled, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }




    public class Nastepny_2
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Ilosc3 parent;

        public Nastepny_2()
        {
            this.RegisterFields();
        }

        public Nastepny_2(Ilosc3 parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();

        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        public static Nastepny_2 Provide(Ilosc3 parentControl)
        {
            return new Nastepny_2(parentControl);
        }

        private void TaskInitialize()
        {
            // Writes 1 to Kontrola_PgUp_Dn; Poprzedni_2 writes -1 to the same field, and the sign
            // is the only difference between the two tasks.
            this.parent.parent.parent.Kontrola_PgUp_Dn = 1;
            this.parent.parent.v_Dobry_klawisz_ = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        /// <summary>
        /// Unlike Nie_2, does not call CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            
        }
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool returnValue;
            returnValue = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool v1 = true;
            
            // Because v1 is already true, the || short-circuits and PoolEscKey is not called; v1
            // stays true.
            v1 = v1 || Keyboard.PoolEscKey();

            // With v1 true the condition is false, so this returns false on row 0 and Run goes
            // straight to Terminate without calling ApplicationEvents.
            if (returnValue == true && v1 == false)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.executionControl.DisableKeys = false;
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

    public class Poprzedni_2
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Ilosc3 parent;

        public Poprzedni_2()
        {
            this.RegisterFields();
        }

        public Poprzedni_2(Ilosc3 parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();

        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        public static Poprzedni_2 Provide(Ilosc3 parentControl)
        {
            return new Poprzedni_2(parentControl);
        }

        private void TaskInitialize()
        {
            // Writes -1 to Kontrola_PgUp_Dn three parents up, the value that marks this task apart
            // from Nastepny_2.
            this.parent.parent.parent.Kontrola_PgUp_Dn = -1;
            this.parent.parent.v_Dobry_klawisz_ = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Terminate()
        {
            
        }
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool returnValue;
            returnValue = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            bool v1 = true;

            // As in Nastepny_2, the short-circuit skips PoolEscKey and leaves v1 true, so
            // RowLoadData returns false on the first call.
            v1 = v1 || Keyboard.PoolEscKey();

            if (returnValue == true && v1 == false)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.executionControl.DisableKeys = false;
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
