/*
 * Moves v_X on parent.parent.parent right by v_SKOK_DX_DY while it is below 280, then sets
 * v_MODYFIKACJA on parent.parent and queues an Esc key. Run adds a new ExecutionControl to
 * FormStack and loops on RowLoadData, calling ApplicationEvents. It then runs TaskFinalize and
 * Terminate, and removes the control from the stack.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iED_AK_PROC
{
    public class Right
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Set only by the WYSWIETL constructor or Provide, and TaskFinalize needs
        /// parent.parent.parent to exist.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public WYSWIETL parent;
        
        
        public Right() {
            
            
            this.RegisterFields();
        }
        
        
        public Right(WYSWIETL parentControl) {
            
            parent = parentControl;
            this.RegisterFields();
        }
        
        
        private void RegisterFields() {
            
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        
        
        public static Right Provide(WYSWIETL parentControl) {
            
            return new Right(parentControl);
        }
        
        
        private void TaskFinalize() {
            
            // The check is made before adding, so v_X can pass 280 once. With a step of 8, 276
            // becomes 284, and later calls leave it unchanged.
            if (parent.parent.parent.v_X < 280) {
                parent.parent.parent.v_X = (parent.parent.parent.v_X + parent.parent.parent.v_SKOK_DX_DY);
            }
            // Done whether or not v_X moved.
            parent.parent.v_MODYFIKACJA = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }
        
        
        public virtual void Run() {
            
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            int RowNumber = 0;
            // Row 0 is loaded on the first call. The second call sees CurrentDataRow set and
            // returns false.
            while (this.RowLoadData(RowNumber)) {
                {
                    this.executionControl.ApplicationEvents();
                }
                RowNumber++;
            }
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        
        public virtual void Terminate() {
            
            this.CloseForm();
        }
        
        
        public virtual void CloseForm() {
        }
        
        
        public virtual bool RowLoadData(int RowNumber) {
            
            // Keys are disabled during the call and enabled again on each return path.
            this.executionControl.DisableKeys = true;
            bool RequeryNeeded;
            bool EXIT_FLAG = true;
            // A true left operand short-circuits ||, so PoolEscKey is skipped and EXIT_FLAG stays
            // true.
            EXIT_FLAG = (EXIT_FLAG || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if (this.executionControl.CurrentDataRow != (-1)) {
                if (EXIT_FLAG) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is updated after DataInitialize, and the exit check on the next call
            // relies on it.
            RequeryNeeded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (RequeryNeeded) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        
        private bool DataInitialize(int RowNumber) {
            
            return true;
        }
        
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            
            return false;
        }
    }
}
