/*
 * Runs a one-pass step under the parent Zestawienie_Ulga_PS_RA_010_PR program. Run pushes an
 * ExecutionControl onto FormStack and lets RowLoadData drive a loop that passes at most once.
 * TaskFinalize then sets the parent's v_bylo_ok flag and queues a close event before the control
 * is popped. No data is read, because DataInitialize always succeeds.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Daj_KwoteWolnaRok_Rok_ER_PROC;
using ZENRIVAN.Zestawienie_Ulga_PS_RA_010_PR;
using System;
using System.Collections.Generic;

namespace ZENRIVAN.Zestawienie_Ulga_PS_RA_010_PR
{
    using System.Windows.Forms;
    
    [System.Serializable()]
    public class OK {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Zestawienie_Ulga_PS_RA_010_PR parent;
        
        public OK() {
            this.RegisterFields();
        }
        
        public OK(Zestawienie_Ulga_PS_RA_010_PR parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }
        
        public static OK Provide(Zestawienie_Ulga_PS_RA_010_PR parentControl) {
            return new OK(parentControl);
        }

        
        
        
        
        /// <summary>
        /// The parent's flag is set before EventDefs.EventClose goes into the keyboard queue, so
        /// the flag is already true when that close event is handled.
        /// </summary>
        private void TaskFinalize() {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        
        
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            int RowNumber = 0;
            // RowLoadData returns true on the first call and false on the next, so
            // ApplicationEvents runs once and the finalize step follows.
            while (this.RowLoadData(RowNumber)) {
                this.executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate() {
        }
        
        public virtual void CloseForm() {
        }

        
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool DetailDataNotNull;
            bool SmallJumpLimit = true;
            // On the first call, CurrentDataRow is set to RowNumber 0 below. After that,
            // SmallJumpLimit being true makes every later call return false. There is no key check
            // here, and DisableKeys is set back to false on each return path.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (SmallJumpLimit) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            DetailDataNotNull = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (DetailDataNotNull) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
