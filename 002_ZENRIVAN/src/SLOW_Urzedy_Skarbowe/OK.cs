/*
 * Marks the parent Edycja as confirmed and asks for the window to close. Run pushes its control
 * and makes at most one pass through the row loop, handling application events. TaskFinalize then
 * sets parent.v_bylo_ok and posts EventClose. The control is popped after Terminate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace ZENRIVAN.SLOW_Urzedy_Skarbowe
{
    public class OK
    {
        public ExecutionControl                                              executionControl;
        public FieldStack                                                    reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Edycja                                                        parent;
        public OK()
        {
            RegisterFields();
        }
        public OK(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static OK Provide(Edycja parentControl)
        {
            return new OK(parentControl);
        }
        /// <summary>
        /// Runs after the loop whatever happened in it, so v_bylo_ok is set on every Run.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Returns true only when CurrentDataRow is still -1 on entry. A successful call sets it to
        /// RowNumber, so the next call stops. Example: call 0 with -1 returns true and sets 0; call
        /// 1 then sees 0 and returns false, giving one pass.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            bool ret_val;
            bool TMP_GUARD = true;
            if ((this.executionControl.CurrentDataRow != -1))
            {
                { if (TMP_GUARD) { executionControl.DisableKeys = false; return false; } };
            }
            ret_val = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret_val)
            {
                executionControl.DisableKeys = false; return true;
            }
            else
            {
                executionControl.DisableKeys = false; return false;
            }
        }
        /// <summary>
        /// Nothing to load, so it always succeeds.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// No keys are handled here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
